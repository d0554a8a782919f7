/*
 * Describes one resource unit: slot and channel position, on/off state, power, spreading code,
 * user number, data source and timing offset, plus an uplink flag set from outside. Both
 * constructors build the same objects with identical bounds and differ only in the starting
 * values. The uplink flag decides what timingOffset reports: the stored offset for uplink, and
 * otherwise a shared zero value kept in a static field.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
	using System;
	using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

    /// <summary>
    /// Resource Unit class
    /// </summary>
    public class RU
    {
        /// <summary>
        /// Neither constructor sets this flag, so a new unit counts as downlink (false) until
        /// Uplink is assigned.
        /// </summary>
        protected bool m_uplink;
        protected COM.NumValue m_slotNo;
        protected COM.NumValue m_channelNo;
        protected COM.State m_state = null;
        protected NumValue m_power = null;
        protected SFCC_TRUNC m_sfcc = null;
        protected NumValue m_user = null;
        protected NumValue m_timingOffset = null;
        protected DataSource m_data = null;
        /// <summary>
        /// One zero-valued NumValue shared by every RU and returned by timingOffset for downlink
        /// units. Because the same object is handed out everywhere, a change made through it is
        /// seen by all downlink units.
        /// </summary>
        private static NumValue m_0 = null;

        /// <summary>
        /// constructor RU
        /// </summary>
        public RU()
        {
            // Slot is an integer from 0 to 6, and channel is an integer from 0 to 15.
            m_slotNo = new COM.NumValue( 0, 6, 0, 1, 0, true, false );
            m_channelNo = new COM.NumValue( 0, 15, 0, 1, 0, true, false );

            m_state = new State(false);
            m_power = new NumValue( -3, 0, // value, max
                                        -60, // min
                                        0.001, 3, 
                                        true, true ); // power res is 0.001dBm
            m_sfcc = new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C1); // default type is SF_16C1      
            m_user = new NumValue(1, 16, 1, 1, 0, true, false);
            m_data = new DataSource(DataSource.Type.PN9);
            // Offset in chips from -5 to 5 in eighth-chip steps; for example, 1.375 is eleven
            // steps. Three decimals hold 0.125 exactly.
            m_timingOffset = new NumValue( 0, 5, -5, 0.125, 3, true, true );

            // Created only by the first RU constructed, by either constructor, and reused after
            // that.
            if (m_0 == null)
            {
                m_0 = new NumValue(0.0, 0.0, 0.0, 0.0, 3, false, false);
            }
        }

        /// <summary>
        /// constructor RU
        /// </summary>
        /// <param name="slotNo">時槽號碼</param>
        /// <param name="chNo">頻道號碼</param>
        /// <param name="power">功率</param>
        /// <param name="sfcc">SF/C1C2</param>
        /// <param name="datatype">資料來源</param>
        /// <param name="userNumber">使用者號碼</param>
        /// <param name="timingOffset">時間偏移量</param>
        public RU( int slotNo, int chNo, double power, COM.SFCC_TRUNC.Type sfcc, COM.DataSource.Type datatype, int userNumber, double timingOffset )
        {
            m_slotNo = new COM.NumValue( slotNo, 6, 0, 1, 0, true, false );
            m_channelNo = new COM.NumValue( chNo, 15, 0, 1, 0, true, false );

            m_state = new State(false);
            // The caller's power becomes the starting value. The bounds stay -60 to 0 dBm at 0.001
            // dB, as in the default constructor, so a unit has the same limits whichever
            // constructor built it.
            m_power = new NumValue( power, 0, -60, // min
                0.001, 3,     // power res is 0.001dBm
                true, true );
            m_sfcc = new SFCC_TRUNC(sfcc);
            m_user = new NumValue(userNumber, 16, 1, 1, 0, true, false);
            m_data = new DataSource(datatype);
            m_timingOffset = new NumValue( timingOffset, 5, -5, // min
                                        0.125, 3, 
                                        true, true );

            // Repeated here because this constructor may be the first to run.
            if (m_0 == null)
            {
                m_0 = new NumValue(0.0, 0.0, 0.0, 0.0, 3, false, false);
            }
        }

        /// <summary>
        /// 時槽號碼 
        /// 時槽號碼 0 至 6         
        /// </summary>
        public COM.NumValue SlotNumber
        {
            get
            {
                return m_slotNo;
            }
        }

        /// <summary>
        /// 頻道號碼       
        /// 頻道號碼 0 至 15          
        /// </summary>
        public COM.NumValue ChannelNumber
        {
            get
            {
                return m_channelNo;
            }
        }

        /// <summary>
        /// state of RU        
        /// Status ( Set / Off )         
        /// </summary>
        public COM.State state
        {
            get
            {
                return m_state;
            }
        }

        /// <summary>
        /// 功率   
        /// dBm      
        /// </summary>
        public NumValue power
        {
            get
            {
                return m_power;
            }
        }

        /// <summary>
        /// 擴頻因數  
        /// 擴頻因數  
        /// </summary>
        public SFCC_TRUNC sfcc
        {
            get
            {
                return m_sfcc;
            }
        }

        /// <summary>
        /// 用戶數量          
        /// 用於擴頻碼的裝載的用戶 1 to 16          
        /// </summary>
        public NumValue userNumber
        {
            get
            {
                return m_user;
            }
        }

        /// <summary>
        /// 時間偏移量 - TX Only
        /// chip(s)      
        /// </summary>
        public NumValue timingOffset
        {
            get
            {
                // For a downlink unit the stored offset is hidden and zero is reported. The stored
                // value is kept and can still be reached through timingOffsetAtSetup.
                if (this.m_uplink == true)
                    return m_timingOffset;
                else
                {
                    return m_0;
                }
            }
        }


        /// <summary>
        /// timeingOffset (used at TX store initial setup)
        /// </summary>
        public NumValue timingOffsetAtSetup
        {
            // Returns the stored offset regardless of the uplink flag.
            get
            {
                return m_timingOffset;
            }
        }

        /// <summary>
        /// is Uplink?
        /// </summary>
        public bool Uplink
        {
            get
            {
                return this.m_uplink;
            }

            set
            {
                this.m_uplink = value;
            }
        }

        /// <summary>
        /// 資料類型      
        /// 調制資料類型      
        /// </summary>
        public COM.DataSource Data
        {
            get
            {
                return m_data;
            }
        }
    };
}
