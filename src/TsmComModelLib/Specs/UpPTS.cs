/*
 * Holds the uplink pilot slot settings: on/off state, power, sync1 code and timing offset. Each is
 * created once in the constructor and handed out as a live object with no setter. Unlike the
 * channel unit's offset, timingOffset here returns the stored value with no direction check.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
    public class UpPTS
    {
        #region "Private fields"
        private COM.State m_state;
        private COM.NumValue m_power;
        private COM.NumValue m_sync1;
        private COM.NumValue m_toffset;
        #endregion
        #region "Constructor"
        public UpPTS()
        {
            // Starts switched off, as slots and channel units do.
            m_state = new COM.State(false);
            m_power = new COM.NumValue(-3.0, 0.0, -40, 0.001, 3, true, true);
            m_sync1 = new COM.NumValue(0, 127, 0);
            m_toffset = new COM.NumValue(0.0, 5.0, -5.0, 0.125, 3, true, true);
        }
        #endregion
        #region "Attributes"
        public COM.State state
        {
            get
            {
                return m_state;
            }
        }
        public COM.NumValue power
        {
            get
            {
                return m_power;
            }
        }
        public COM.NumValue sync1
        {
            get
            {
                return m_sync1;
            }
        }
        public COM.NumValue timingOffset
        {
            get
            {
                return m_toffset;
            }
        }
        #endregion
    }
}
