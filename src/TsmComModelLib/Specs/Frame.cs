/*
 * Gathers the settings of one TD-SCDMA frame: seven ordinary timeslots, the two pilot slots, eight
 * resource units, and frame-wide numbers such as switching point, basic midamble, scrambling code
 * and maximum user count. The constructor creates every part, and read-only properties hand them
 * out by reference, so edits go straight into this frame. SwitchingPoint is the one setter with
 * side effects: it stores the value and then marks each timeslot and resource unit as uplink or
 * downlink from it.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
	using System;
	using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

	/// <summary>
	/// class Frame。提供 TD-SCDMA 訊框的相關資訊供 remote PC 下載用(Store)或 local 上傳用(Read)。
    /// local 與遠端 PC 的 frame 應為同一個架構 此 Frame 只是剛好以同一個架構用在要傳出去
    /// 或從遠端 PC 讀回來。
	/// </summary>
	public class Frame
	{
        /// <summary>
        ///  狀態
        /// </summary>
        private State m_state = null;
        /// <summary>
        ///  普通時槽 0 ~ 6
        /// </summary>
        private Timeslot[] m_TS = null;
        /// <summary>
        ///  DwPTS時槽
        /// </summary>
        private DwPTS m_DwPTS = null;
        /// <summary>
        ///  UpPTS時槽
        /// </summary>
        private UpPTS m_UpPTS = null;
        /// <summary>
        ///  切換點 1~6
        /// </summary>
        private NumValue m_switchingPoint = null;
        
        /// <summary>
        /// 基本的Midamble代碼 0~127
        /// </summary>
        private NumValue m_basicMidamble = null;

        /// <summary>
        /// 擾頻碼 0~127
        /// </summary>
        private NumValue m_scramblingCode = null;

        /// <summary>
        /// 最大使用者數量 2~16
        /// </summary>
        private NumValue m_maxUserNumber = null;

        /// <summary>
        /// RTRU序列
        /// </summary>
        private RTRU[] m_rtRU = null;

        /// <summary>
        /// class Frame no-reference constructor
        /// 初始化 m_TS, m_DwPTS, m_UpPTS, m_switchingPoint, m_basicMidamble
        /// m_scramblingCode, m_maxUserNumber, m_rtRU
        /// </summary>
		public Frame()
		{
            m_state = new State(false);

            // Each Timeslot receives its own index, 0 to 6, which the SwitchingPoint setter
            // compares against.
            m_TS = new Timeslot[7] {  new Timeslot(0), 
                                      new Timeslot(1),
                                      new Timeslot(2), 
                                      new Timeslot(3),
                                      new Timeslot(4), 
                                      new Timeslot(5),
                                      new Timeslot(6) 
                                   };

            // All eight units start in slot 0 with -3, PN9 data and a distinct pair of SF16 codes,
            // which together cover codes 1 to 16. Because they sit in slot 0, they start out as
            // downlink.
            m_rtRU = new RTRU[8] { new RTRU(0, 0, -3, SFCC_CONT.Type.SF16C1C2, DataSource.Type.PN9, 1, 0.0),
                                  new RTRU(0, 1, -3, SFCC_CONT.Type.SF16C3C4, DataSource.Type.PN9, 1, 0.0),
                                  new RTRU(0, 2, -3, SFCC_CONT.Type.SF16C5C6, DataSource.Type.PN9, 1, 0.0),
                                  new RTRU(0, 3, -3, SFCC_CONT.Type.SF16C7C8, DataSource.Type.PN9, 1, 0.0),
                                  new RTRU(0, 4, -3, SFCC_CONT.Type.SF16C9C10, DataSource.Type.PN9, 1, 0.0),
                                  new RTRU(0, 5, -3, SFCC_CONT.Type.SF16C11C12, DataSource.Type.PN9, 1, 0.0), 
                                  new RTRU(0, 6, -3, SFCC_CONT.Type.SF16C13C14, DataSource.Type.PN9, 1, 0.0),
                                  new RTRU(0, 7, -3, SFCC_CONT.Type.SF16C15C16, DataSource.Type.PN9, 1, 0.0)}; // init S compatible

            m_DwPTS = new DwPTS();

            m_UpPTS = new UpPTS();

            // Midamble and scrambling code are integers from 0 to 127 with a default of 0.
            m_basicMidamble = new NumValue(0, 127, 0, 1, 0, true, false );
            m_scramblingCode = new NumValue(0, 127, 0, 1, 0, true, false );
            // Default and ceiling are both 16, with a minimum of 2 and a step of 2.
            m_maxUserNumber = new NumValue(16, 16, 2, 2, 0, true, true );
            m_switchingPoint = new NumValue( 1, 6, 1, 1, 0, true, false );
            // Assigning the switching point to itself runs the setter once, so every timeslot and
            // unit gets its uplink flag from the switching point.
            this.SwitchingPoint = m_switchingPoint.intValue;
		}

        /// <summary>
        ///  設定切換點，此為int值
        /// </summary>
        public int SwitchingPoint
        {
            get
            {
                return m_switchingPoint.intValue;
            }

            set
            {
                // The loops below read the stored value back rather than the argument, so the
                // flags follow what m_switchingPoint actually holds.
                m_switchingPoint.intValue = value;
                // Slots from 1 up to the switching point are uplink and the rest are downlink, so
                // timeslot 0 is always downlink. With a switching point of 3, TS1–TS3 are uplink
                // and TS0 and TS4–TS6 are downlink.
                foreach (Timeslot ts in m_TS)
                    if (1 <= ts.TimeslotNumber && ts.TimeslotNumber <= m_switchingPoint.intValue)
                        ts.Uplink = true;
                    else
                        ts.Uplink = false;
                // Applies the same range test to each unit's slot number, compared as decimals. A
                // unit moved into a new slot gets its flag only on the next SwitchingPoint
                // assignment.
                foreach (RTRU r in m_rtRU)
                    if (!(new decimal(1) <= r.SlotNumber.Value && r.SlotNumber.Value <= m_switchingPoint.Value ))
                        r.Uplink = false;
                    else
                        r.Uplink = true;
            }
        }

        /// <summary>
        /// 取得普通TS 
        /// </summary>
        public TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs.Timeslot[] TS
        {
            get
            {
                return m_TS;
            }
        }

        /// <summary>
        /// 取得DwPTS
        /// </summary>
        public DwPTS DwPTS
        {
            get
            {
                return m_DwPTS;
            }
        }

        /// <summary>
        /// 取得UpPTS
        /// </summary>
        public UpPTS UpPTS
        {
            get
            {
                return m_UpPTS;
            }
        }


        /// <summary>
        /// frame energy    StatusBar    
        /// Status( "No Wave" or "Set" )      
        /// </summary>
        public COM.State State
        {
            get
            {
                return m_state;
            }
        }

        /// <summary>
        /// 切換點 Ts         
        /// 1~6      
        /// </summary>
        public NumValue M_SwitchingPoint
        {
            // Changing the returned object directly does not run the SwitchingPoint setter, so the
            // uplink flags stay as they were. Assigning SwitchingPoint keeps them in step.
            get
            {
                return m_switchingPoint;
            }
        }

        /// <summary>
        /// 取得RTRU序列
        /// </summary>
        public RTRU[] rtRU
        {
            get
            {
                return m_rtRU;
            }
        }

        /// <summary>
        /// 取得基礎中間碼系統識別符 0~127
        /// 通常為0
        /// </summary>
        public NumValue BasicMidambleCodeID
        {
            get
            {
                return m_basicMidamble;
            }
        }

        /// <summary>
        /// 取得擾頻碼 0~127
        /// 通常為0
        /// </summary>
        public NumValue ScramblingCode
        {
            get
            {
                return m_scramblingCode;
            }
        }

        /// <summary>
        /// 取得最大使用者數量 2~16
        /// 通常為16
        /// </summary>
        public NumValue MaxUserNumber
        {
            get
            {
                return m_maxUserNumber;
            }
        }

    };
}
