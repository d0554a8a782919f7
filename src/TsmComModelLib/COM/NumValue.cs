/*
 * Stores a decimal setting with optional clamping to a minimum and maximum, and exposes it as
 * decimal, int, double and fixed-point text. All typed setters pass through Value, which applies
 * the limits only while RangeCheck is on. The text setter parses straight into the field and falls
 * back to the constructor's starting value on failure.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
	/// <summary>
	/// NumValue の概要の説明です
	/// </summary>
	public class NumValue
	{
		// instance variables
		protected decimal m_value;
		protected decimal m_default;
		private bool m_rangeCheck;
		private bool m_stepCheck;

		protected decimal m_minLimit;
		protected decimal m_maxLimit;
		protected decimal m_step;
		protected int m_fraction;
	
		public NumValue()
		{
			m_step = 1;
			m_rangeCheck = false;
			m_stepCheck = false;
			m_value = 0;
			m_default = m_value;
		}
		public NumValue(decimal Value, decimal max, decimal min, decimal step, int fraction, bool rangeCheck, bool stepCheck)
		{
			// Value is assigned while RangeCheck is still false, so the starting value and
			// m_default are stored unclamped even if they lie outside the limits.
			this.Value = Value;
			this.Max = max;
			this.Min = min;
			this.Step = step;
			this.Fraction = fraction;
			this.RangeCheck = rangeCheck;
			this.StepCheck = stepCheck;
			m_default = m_value;
		}
		public NumValue(int Value, int max, int min, int step, int fraction, bool rangeCheck, bool stepCheck)
		{
			this.intValue = Value;
			this.intMax = max;
			this.intMin = min;
			this.intStep = step;
			this.Fraction = fraction;
			this.RangeCheck = rangeCheck;
			this.StepCheck = stepCheck;
			m_default = m_value;
		}
		/// <summary>
		/// A whole number kept within max and min, in steps of 1 with no fraction.
		/// </summary>
		public NumValue(int Value, int max, int min)
			: this(Value, max, min, 1, 0, true, false)
		{
		}
		public NumValue(double Value, double max, double min, double step, int fraction, bool rangeCheck, bool stepCheck)
		{
			this.doubleValue = Value;
			this.doubleMax = max;
			this.doubleMin = min;
			this.doubleStep = step;
			this.Fraction = fraction;
			this.RangeCheck = rangeCheck;
			this.StepCheck = stepCheck;
			m_default = m_value;
		}
		public bool RangeCheck
		{
			get
			{
				return m_rangeCheck;
			}
			set
			{
				m_rangeCheck = value;
			}
		}
		/// <summary>
		/// Turning step checking on also turns range checking on, because the step code runs only
		/// inside the range branch; turning it off leaves RangeCheck as it was.
		/// </summary>
		public bool StepCheck
		{
			get
			{
				return m_stepCheck;
			}
			set
			{
				m_stepCheck = value;
				if(m_stepCheck)
				{
					// Rangecheck Must be true
					m_rangeCheck = true;
				}
			}
		}
	
		public decimal  Value
		{
			get
			{
				return m_value;
			}
			set
			{
				decimal tmp_value = value;
				if(m_rangeCheck)
				{
					// Max is tested before Min, so with reversed limits the minimum wins: max 5,
					// min 10 and input 7 give 5, then 10.
					if(tmp_value > m_maxLimit)
					{
						tmp_value = m_maxLimit;
					}
					if(tmp_value < m_minLimit)
					{
						tmp_value = m_minLimit;
					}
					if(m_stepCheck)
					{
						decimal tmp = Math.Round((tmp_value - m_minLimit)/m_step);
						tmp_value = tmp*m_step + m_minLimit;
					}
				}
				m_value = tmp_value;
			}
		}

		/// <summary>
		/// The cast truncates toward zero, so 2.9 reads as 2 and -2.9 as -2; values outside the int
		/// range throw OverflowException.
		/// </summary>
		public int intValue
		{
			get
			{
				return (int)Value;
			}
			set
			{
				Value = Convert.ToDecimal(value);
			}
		}
		public double doubleValue
		{
			get
			{
				return Convert.ToDouble(Value);
			}
			set
			{
				Value = Convert.ToDecimal(value);
			}
		}

		public decimal Max
		{
			get
			{
				return m_maxLimit;
			}
			set
			{
				m_maxLimit = value;
			}
		}
		
		public int intMax
		{
			get
			{
				return (int)Max;
			}
			set
			{
				Max = Convert.ToDecimal(value);
			}
		}
		public double doubleMax
		{
			get
			{
				return Convert.ToDouble(Max);
			}
			set
			{
				Max = Convert.ToDecimal(value);
			}
		}

		public decimal Min
		{
			get
			{
				return m_minLimit;
			}
			set
			{
				m_minLimit = value;
			}
		}

		public int intMin
		{
			get
			{
				return (int)Min;
			}
			set
			{
				Min = Convert.ToDecimal(value);
			}
		}
		public double doubleMin
		{
			get
			{
				return Convert.ToDouble(Min);
			}
			set
			{
				Min = Convert.ToDecimal(value);
			}
		}

		public decimal Step
		{
			get
			{
				return m_step;
			}
			set
			{
				m_step = value;
			}
		}

		public int intStep
		{
			get
			{
				return (int)Step;
			}
			set
			{
				Step = Convert.ToDecimal(value);
			}
		}
		public double doubleStep
		{
			get
			{
				return Convert.ToDouble(Step);
			}
			set
			{
				Step = Convert.ToDecimal(value);
			}
		}
		public int  Fraction
		{
			get
			{
				return m_fraction;
			}
			set
			{
				m_fraction = value;
			}
		}

		/// <summary>
		/// The setter writes m_value directly, so parsed text is never clamped, and unparseable
		/// text restores m_default. Parsing uses the current culture.
		/// </summary>
		public string SCPI
		{
			get
			{
				return ToString();
			}
			set
			{
				try
				{
					m_value = Convert.ToDecimal(value);
				}
				catch
				{
					m_value = m_default;
				}
			}
		}

		public string SETUP_NAME
		{
			get
			{
				return SCPI;
			}
			set
			{
				SCPI = value;
			}
		}

		/// <summary>
		/// A new NumberFormatInfo has invariant defaults such as '.' as separator. "F" takes its
		/// digit count from NumberDecimalDigits, so 2.345678 with Fraction 2 gives "2.35". A
		/// Fraction outside 0 to 99 makes that setter throw.
		/// </summary>
		public override string ToString()
		{
			System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
			nfi.NumberDecimalDigits = m_fraction;
			return m_value.ToString("F",nfi);
		}
		public double ToDouble()
		{
			return Convert.ToDouble(m_value);
		}
		/// <summary>
		/// Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4; intValue truncates
		/// instead.
		/// </summary>
		public double ToInt()
		{
			return Convert.ToInt32(m_value);
		}
	}
}
