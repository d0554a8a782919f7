/*
 * Holds the downlink pilot slot settings: on/off state, power, SYNC_DL code and phase. Each is
 * kept in a COM value object that a read-only property hands out directly, so callers change a
 * setting by modifying the returned object.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
	using System;
	using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;


	/// <summary>
	/// DwPTS MODEL
	/// </summary>
	public class DwPTS
    {
        /// <summary>
        /// DwPTS 狀態
        /// </summary>
        private State m_state;

        /// <summary>
        /// DwPTS功率 dBm
        /// </summary>
        private NumValue m_power;

        /// <summary>
        /// DwPTS SYNC_DL碼 0~127
        /// </summary>
        private NumValue m_sync;

        /// <summary>
        /// DwPTS 相位
        /// </summary>
        private Phase m_phase;


        /// <summary>
        /// class DwPTS建構子
        /// </summary>
        public DwPTS()
        {
            // The pilot slot starts switched off.
            m_state = new State(false);

            // Starts at -3 dBm and may range from -40 up to 0 in 0.001 dB steps, shown with three
            // decimals.
            m_power = new NumValue( 
                             -3, 0, // value, max, using 0.001 step
                             -40, 0.001, 3, true, true );

            // Integer code that starts at 0 and stays within 0 to 127 with a step of 1.
            m_sync = new NumValue( 0, 127, 0, 1, 0, true, false );

            m_phase = new Phase(Phase.Type.S1); // S1 type

        }

        #region Get Method
        /// <summary>
        /// DwPTS狀態   
        /// </summary>
        public COM.State state
        {
            get
            {
                return m_state;
            }
        }

        /// <summary>
        /// Power of DwPTS       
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
        /// SYNC_DL代碼 0至127     
        /// </summary>

        public NumValue sync
        {
            get
            {
                return m_sync;
            }
        }

        /// <summary>
        /// 相位     
        /// degree       
        /// </summary>

        public Phase phase
        {
            get
            {
                return m_phase;
            }
        }

        #endregion
    };
}
