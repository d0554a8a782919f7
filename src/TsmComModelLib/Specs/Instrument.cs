/*
 * Holds the two RF output settings, carrier frequency in Hz and output level in dBm. Each is a
 * NumValue built from decimal literals and handed out as the same object by its property.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
	using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

    /// <summary>
    /// instruments
    /// </summary>
    public class Instrument
    {
        /// <summary>
        /// Center frequency Hz
        /// </summary>
        private NumValue m_esgFreq = null;
        /// <summary>
        /// Output Amplitude dBm
        /// </summary>
        private NumValue m_esgAmpl = null;

        /// <summary>
        /// class instrument no-reference constructor
        /// </summary>
        public Instrument()
        {
            // Starts at 1 GHz with a 6 GHz ceiling and two decimals.
            m_esgFreq = new COM.NumValue( 1000000000m, 6000000000m, 100000m, 100000000m, 2, true, false );
            // Level starts at 0 dBm and may range from -136 to 25 dBm in 0.01 dB steps with two
            // decimals.
            m_esgAmpl = new COM.NumValue( 0m, 25m, -136m, 0.01m, 2, true, false );
        }

        /// <summary>
        /// Center frequency      Hz     
        /// 1 GHz to 6 GHz     
        /// </summary>
        public COM.NumValue EsgFrequency
        {
            get
            {
                return m_esgFreq;
            }
        }

        /// <summary>
        /// Output amplitude   dBm    
        ///  dBm at Esg 
        /// -136 to 25 (Default =0, resolution= 0.01dBm)
        /// </summary>
        public COM.NumValue EsgAmplitude
        {
            get
            {
                return m_esgAmpl;
            }
        }
    };
}
