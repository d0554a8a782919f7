/*
 * Holds one on/off flag and converts it to and from "1" and "0". When reading text it accepts ON
 * and OFF in any letter case and treats anything else as off; SETUP_NAME is the same conversion.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
	/// <summary>
	/// State の概要の説明です
	/// </summary>
	public class State
	{
		
		//
		// instance variiabler
		//
		protected bool m_state;
	    
		public State()
		{
            Value = false;
		}
		public State(bool state)
		{
			Value = state;
		}
		public bool Value
		{
			get
			{
				return m_state;
			}
			set
			{
				m_state = value;
			}
		}

		public string SCPI
		{
			get
			{
				if(m_state)
				{
					return "1";
				}
				else
				{
					return "0";
				}
			}
			set
			{
				switch(value.ToUpper())
				{
					case "ON":
					case "1":
						m_state = true;
						break;
					case "OFF":
					case "0":
						m_state = false;
						break;
					default:
						m_state = false;
						break;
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
	}
}
