/*
 * Keeps the settings of one channel unit in a slot as a set of value objects. Either constructor
 * creates all of them, and read-only properties hand them out, so callers change a setting by
 * changing the returned object rather than replacing it. The Uplink flag is the only state with a
 * setter, and it decides what timingOffset yields: the stored offset when true, or one zero-valued
 * object shared by all instances when false. Data, error-rate and data-error settings come as
 * two-entry arrays, and every element is a separate object, so editing one entry leaves its
 * partner untouched.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
    public class RTRU
    {
        #region "Private fields"
        /// <summary>
        /// Starts false, as a bool field does, so a new instance reports the zero timing offset
        /// until Uplink is set to true.
        /// </summary>
        protected bool m_uplink;
        protected COM.NumValue m_slotNo;                    
        protected COM.NumValue m_channelNo;                 
        protected COM.State m_state = null;
        protected COM.NumValue m_power = null;
        protected COM.SFCC_CONT m_sfcc = null;
        protected COM.NumValue m_user = null;
        protected COM.NumValue m_timingOffset = null;
        /// <summary>
        /// Two entries, each its own DataSource set to PN9; the Data property returns this array
        /// itself, so callers can swap elements as well as edit them.
        /// </summary>
        protected COM.DataSource[] m_data = null;
        private COM.DataSource m_pcb = null;
        private COM.DataSource m_tcb = null;
        private COM.DataSource m_scb = null;
        private COM.CodingType m_codingType = null;
        private COM.NumValue[] m_rate_BER = null;
        private COM.NumValue[] m_rate_BLER = null;
        private COM.DataErr[] m_dataErr = null;
        #endregion
        #region "Constructor"
        /// <summary>
        /// Builds every field with fixed defaults (channel off, PN9 on all data sources, uncoded,
        /// no data error), so no instance field is left null.
        /// </summary>
        public RTRU()
        {
            m_slotNo = new COM.NumValue(0, 6, 0);
            m_channelNo = new COM.NumValue(0, 15, 0);
            m_state = new COM.State(false);
            m_power = new COM.NumValue(-3.0, 0.0, -60, 0.001, 3, true, true);
            m_sfcc = new COM.SFCC_CONT(COM.SFCC_CONT.Type.SF16C1C2);
            m_user = new COM.NumValue(1, 16, 1);
            m_timingOffset = new COM.NumValue(0.0, 5.0, -5.0, 0.125, 3, true, true);
            #region "Fix error"
            // m_0 is static, so only the first constructor call across all instances creates it;
            // the null check keeps later calls from replacing the object that earlier instances
            // already returned from timingOffset.
            if (m_0 == null)
            {
                m_0 = new COM.NumValue(0.0, 0.0, 0.0, 0.0, 3, false, false);
            }
            #endregion
            m_data = new COM.DataSource[] { new COM.DataSource(COM.DataSource.Type.PN9),
                                            new COM.DataSource(COM.DataSource.Type.PN9) };
            m_pcb = new COM.DataSource(COM.DataSource.Type.PN9);
            m_tcb = new COM.DataSource(COM.DataSource.Type.PN9);
            m_scb = new COM.DataSource(COM.DataSource.Type.PN9);
            m_codingType = new COM.CodingType(COM.CodingType.Type.UNCODED);
            // BER and BLER each get two separate entries built with the same arguments.
            m_rate_BER = new COM.NumValue[] { new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false), 
                                              new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false) };
            m_rate_BLER = new COM.NumValue[]{ new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false), 
                                              new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false) };
            m_dataErr = new COM.DataErr[] { new COM.DataErr(COM.DataErr.Type.NONE), new COM.DataErr(COM.DataErr.Type.NONE) };
        }
        /// <summary>
        /// Sets up the same fields as the parameterless constructor, taking slot, channel, power,
        /// spreading factor, user number and timing offset from the caller.
        /// </summary>
        public RTRU(int slotNo, int chNo, double power, COM.SFCC_CONT.Type sfcc, 
            COM.DataSource.Type datatype1, int userNumber, double timingOffset)
        {
            m_slotNo = new COM.NumValue(slotNo, 6, 0);
            m_channelNo = new COM.NumValue(chNo, 15, 0);
            m_state = new COM.State(false);
            m_power = new COM.NumValue(power, 0.0, -60, 0.001, 3, true, true);
            // Taken from the caller; the parameterless constructor fixes it at SF16C1C2.
            m_sfcc = new COM.SFCC_CONT(sfcc);
            m_user = new COM.NumValue(userNumber, 16, 1);
            m_timingOffset = new COM.NumValue(timingOffset, 5.0, -5.0, 0.125, 3, true, true);
            #region "Fix error"
            if (m_0 == null)
            {
                m_0 = new COM.NumValue(0.0, 0.0, 0.0, 0.0, 3, false, false);
            }
            #endregion
            m_data = new COM.DataSource[] { new COM.DataSource(COM.DataSource.Type.PN9),
                                            new COM.DataSource(COM.DataSource.Type.PN9) };
            m_pcb = new COM.DataSource(COM.DataSource.Type.PN9);
            m_tcb = new COM.DataSource(COM.DataSource.Type.PN9);
            m_scb = new COM.DataSource(COM.DataSource.Type.PN9);
            m_codingType = new COM.CodingType(COM.CodingType.Type.UNCODED);
            m_rate_BER = new COM.NumValue[] { new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false), 
                                              new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false) };
            m_rate_BLER = new COM.NumValue[]{ new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false), 
                                              new COM.NumValue(0.0, 1.0, 0.0, 0.000001, 6, true, false) };
            m_dataErr = new COM.DataErr[] { new COM.DataErr(COM.DataErr.Type.NONE), new COM.DataErr(COM.DataErr.Type.NONE) };
        }
        #endregion
        #region "Attributes"
        public COM.NumValue SlotNumber
        {
            get
            {
                return m_slotNo;
            }
        }
        public COM.NumValue ChannelNumber
        {
            get
            {
                return m_channelNo;
            }
        }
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
        public COM.SFCC_CONT sfcc
        {
            get
            {
                return m_sfcc;
            }
        }
        public COM.NumValue userNumber
        {
            get
            {
                return m_user;
            }
        }
        /// <summary>
        /// Reads m_uplink on every call, so the result follows later changes to Uplink. With Uplink
        /// false it returns the shared m_0, and with Uplink true it returns this instance's own
        /// m_timingOffset. Edits made to the object returned while Uplink is false reach the
        /// downlink result of every instance.
        /// </summary>
        public COM.NumValue timingOffset
        {
            get
            {
                if (m_uplink)
                {
                    return m_timingOffset;
                }
                else
                {
                    return m_0;
                }
            }
        }
        /// <summary>
        /// Returns m_timingOffset whatever Uplink is, so the stored offset can be read or set while
        /// the unit is marked as downlink, and it is what timingOffset will return once Uplink
        /// becomes true.
        /// </summary>
        public COM.NumValue timingOffsetAtSetup
        {
            get
            {
                return m_timingOffset;
            }
        }
        /// <summary>
        /// Changing it only switches which object timingOffset returns; the stored offset is kept
        /// either way.
        /// </summary>
        public bool Uplink
        {
            get
            {
                return m_uplink;
            }
            set
            {
                m_uplink = value;
            }
        }        
        public COM.DataSource[] Data
        {
            get
            {
                return m_data;
            }
        }
        public COM.DataSource Pcb
        {
            get
            {
                return m_pcb;
            }
        }
        public COM.DataSource Tcb
        {
            get
            {
                return m_tcb;
            }
        }
        public COM.DataSource Scb
        {
            get
            {
                return m_scb;
            }
        }
        public COM.CodingType CodingType
        {
            get
            {
                return m_codingType;
            }
        }
        public COM.NumValue[] BER_Rate
        {
            get
            {
                return m_rate_BER;
            }
        }
        public COM.NumValue[] BLER_Rate
        {
            get
            {
                return m_rate_BLER;
            }
        }
        public COM.DataErr[] DataErr
        {
            get
            {
                return m_dataErr;
            }
        }
        #endregion
        #region "Private field"
        /// <summary>
        /// Zero-valued object shared by all instances and created lazily by the constructors; being
        /// static, it outlives any one RTRU.
        /// </summary>
        static COM.NumValue m_0 = null;
        #endregion
    }
}
