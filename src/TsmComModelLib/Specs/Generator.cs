/*
 * Holds the baseband generator settings: IQ polarity, frame sync source, polarity and delay, clock
 * source and reference frequency, chip rate, and the pulse-shaping filter with its optimization
 * and its alpha and BT parameters. The constructor fills every field with a default. Each property
 * returns the stored object itself, so settings are read and changed through those objects, and no
 * field is ever replaced.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
	using System;
	using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;


	/// <summary>
	/// class Generator。
	/// </summary>
	public class Generator
	{
        private IqPolarity m_IqPolarity = null;
        private FrameSync m_frameSyncSource = null;
        private FrameSyncPolarity m_frameSyncPolarity = null;
        /// <summary>
        /// Delay in chips, an integer from 0 to 4,000,000.
        /// </summary>
        private NumValue m_frameSyncDelay = null;
        /// <summary>
        /// Clock source and its reference frequency in Hz are stored separately. The frequency
        /// moves in whole-MHz steps.
        /// </summary>
        private ClockSource m_bbgClockSrc = null;
        private NumValue m_bbgClockRefFreq = null;
        private NumValue m_bbgChipRate = null;
        private Filter m_filter = null;
        private FilterOptimize m_filterOptimize = null;
        private NumValue m_filter_alpha = null;
        private NumValue m_filter_Bbt = null;

        /// <summary>
        /// class Generator no-reference constructor
        /// </summary>
		public Generator()
		{
            m_IqPolarity = new COM.IqPolarity(); // Normal type
            m_frameSyncSource = new COM.FrameSync(COM.FrameSync.Type.FS80); // FS80 type
            m_frameSyncPolarity = new COM.FrameSyncPolarity(COM.FrameSyncPolarity.Type.POS); // Positive type
            m_frameSyncDelay = new COM.NumValue(0, 4000000, 0, 1, 0, true, false); // value, max, min, res, decimals
            m_bbgClockSrc = new COM.ClockSource(ClockSource.Type.INTERNAL); // from INTERNAL type.
		    // Generator - BBG_ClockSourceRefFrequency, value=10M max=100M min=1M res=1M
            m_bbgClockRefFreq = new COM.NumValue(10000000, 100000000, 1000000, 1000000, 0, true, true);
            // Chip rate in chips per second: the default is 1.28 M, the allowed range is 0.32 M to
            // 1.408 M in 1 kHz steps, with no decimals.
            m_bbgChipRate = new COM.NumValue(1280000, 1408000, 320000, 1000, 0, true, true);
            m_filter = new Filter(Filter.Type.ROOTNYQUIST); // ROOT NYQUIST FILTER
            m_filterOptimize = new FilterOptimize(FilterOptimize.Type.EVM); // EVM
            // Alpha is the roll-off of the root Nyquist filter, which is the default. It starts at
            // 0.22 with a ceiling of 1.0, a step of 0.01 and two decimals.
            m_filter_alpha = new NumValue(0.22, 1.0, 0.0, 0.01, 2, true, true);
            // BT is for Gaussian filtering, with a default of 0.5 and the same 0.01 step and two
            // decimals as alpha. Both values are kept whichever filter type is selected, so
            // switching the filter does not lose the other setting.
            m_filter_Bbt = new NumValue(0.5, 1.0, 0.0, 0.01, 2, true, true);
         }

        /// <summary>
        ///  IQ實部/虛部
        /// </summary>
        public TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM.IqPolarity IQ_Polarity
        {
            // Returns the live object rather than a copy, as every property here does, so two
            // callers see each other's changes.
            get
            {
                return this.m_IqPolarity;
            }
        }

        /// <summary>
        /// FRAME SYNC SOURCE
        ///  內部,發訊機(TX),Trigger out 於 Marker 1 (80ms 週期)
        /// </summary>
        public FrameSync FrameSyncSource
        {
            get
            {
                return this.m_frameSyncSource;
            }
        }

        /// <summary>
        ///  FRAME SYNC 極性
        /// </summary>
        public FrameSyncPolarity FrameSyncPolarity
        {
            get
            {
                return this.m_frameSyncPolarity;
            }
        }

        /// <summary>
        /// FRAME SYNC DELAY 延遲 CHIP NUMBER
        /// 延遲晶片數量   
        /// 0.0000 至 4,000,000, 1          
        /// </summary>
        public NumValue FrameSyncDelay
        {
            get
            {
                return this.m_frameSyncDelay;
            }
        }

        /// <summary>
        ///  TRANSMITTER CLOCK SOURCE      
        ///  INTERNAL 內部 or Q2 - PLL to Q1 as reference 接受訊機使用 Q1 當作參考時鐘
        /// </summary>
        public ClockSource BBG_ClockSource
        {
            get
            {
                return this.m_bbgClockSrc;
            }
        }

        /// <summary>
        /// CLOCK FREQ REF          
        /// 內部參考頻率 10 至 100, 1 MHz        
        /// </summary>
        public NumValue BBG_ClockSourceRefFrequency
        {
            get
            {
                return this.m_bbgClockRefFreq;
            }
        }

        /// <summary>
        /// 晶片傳輸率     
        /// TD-SCDMA晶片傳輸率  
        /// 1.28至1.408, 0.32  
        /// </summary>
        public NumValue BBG_ChipRate
        {
            get
            {
                return this.m_bbgChipRate;
            }
        }

        /// <summary>
        /// 濾波器 
        /// 峰值因数增大濾波器    
        /// 平方根奈奎斯特 or 高斯 or 接近高斯 濾波器 
        /// </summary>
        public Filter Filter
        {
            get
            {
                return this.m_filter;
            }
        }

        /// <summary>
        ///  FILTER OPTIMIZATION       
        /// Optimize for EVM 以EVM最佳化
        /// </summary>
        public FilterOptimize FilterOptimization
        {
            get
            {
                return this.m_filterOptimize;
            }
        }

        /// <summary>
        ///  Filter alpha (0.22 to 1)          平方根奈奎斯特濾波器 alpha: (0.22, 1, default is 0.22)
        /// </summary>
        public NumValue FilterAlpha
        {
            get
            {
                return this.m_filter_alpha;
            }
        }

        /// <summary>
        ///  Filter Bbt (0.5 to 1)              高斯 (0.5, 1, default is 0.5)
        /// </summary>
        public NumValue FilterBbt
        {
            get
            {
                return this.m_filter_Bbt;
            }
        }
	};
}
