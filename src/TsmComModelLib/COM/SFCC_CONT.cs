/*
 * Maps each channel code to three text forms and a 16-bit mask, and keeps them consistent by
 * deriving all of them from one enum value. Every setter ends by assigning Value, whether it takes
 * the enum, the display name, the command text or the setup text. The Value setter then calls
 * makeValues to refill the name, command, setup and mask fields. Unrecognised text always falls
 * back to SF16C1C2, which is also what the parameterless constructor selects.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
	/// <summary>
	/// SFCC_CONT の概要の説明です
	/// </summary>
	public class SFCC_CONT
	{
		// instance variables
		
		public enum Type
		{
			/// <summary>
			/// Member names count codes from 1 while the display and command text count from 0, so
			/// SF8C1 is shown as "SF8, C0"; each SF16 member covers a pair of codes, SF16C1C2 being
			/// "SF16, C0/C1".
			/// </summary>
			SF8C1,
			SF8C2,
			SF8C3,
			SF8C4,
			SF8C5,
			SF8C6,
			SF8C7,
			SF8C8,
            SF16C1C2,
            SF16C3C4,
            SF16C5C6,
            SF16C7C8,
            SF16C9C10,
            SF16C11C12,
            SF16C13C14,
            SF16C15C16
		};
		/// <summary>
		/// This is the single source of truth; the name, command, setup and mask fields are written
		/// only by makeValues, from this value.
		/// </summary>
		private Type m_type;
	    private string m_name;
	    private string m_setup;
	    private string m_scpi;

		/// <summary>
		/// Each code owns two adjacent bits, so the eight SF8 codes tile all 16 bits. An SF16 pair
		/// uses the same two bits as the SF8 code in the same position, so SF8C1 and SF16C1C2 both
		/// give 0x0003.
		/// </summary>
		private ushort m_mask;	// bit mask value
	
		/// <summary>
		/// Starts on SF16C1C2, the same entry the text setters fall back to.
		/// </summary>
		public SFCC_CONT()
		{
			Value = Type.SF16C1C2;
		}
		public SFCC_CONT(Type type)
		{
			Value = type;
		}
		public Type Value
		{
			get
			{
				return m_type;
			}
			set
			{
				this.m_type = (Type)value;
				// Refreshes the derived fields on every assignment, including a repeat of the same
				// value; anything that writes m_type without this leaves the text and mask
				// describing the old code.
				makeValues();
			}
		}
		/// <summary>
		/// Fills the derived fields from a fixed table. Within each group the mask moves two bits
		/// per code: code k, counted from 0, gives 0x3 shifted left by 2k, so SF8C6 is code 5 and
		/// gives 0x3 &lt;&lt; 10 = 0x0C00. A value outside the enum matches no case and leaves the
		/// fields unchanged.
		/// </summary>
		private void makeValues()
		{
			switch(m_type)
			{
				case Type.SF8C1:
					m_name = "SF8, C0";
					// For SF8 codes the command text and the setup text are the same string.
					m_scpi = "SF8C0";
					m_mask = 0x0003;
					m_setup = "SF8C0";
					break;
				case Type.SF8C2:
					m_name = "SF8, C1";
					m_scpi = "SF8C1";
					m_mask = 0x000C;
					m_setup = "SF8C1";
					break;
				case Type.SF8C3:
					m_name = "SF8, C2";
					m_scpi = "SF8C2";
					m_mask = 0x0030;
					m_setup = "SF8C2";
					break;
				case Type.SF8C4:
					m_name = "SF8, C3";
					m_scpi = "SF8C3";
					m_mask = 0x00C0;
					m_setup = "SF8C3";
					break;
				case Type.SF8C5:
					m_name = "SF8, C4";
					m_scpi = "SF8C4";
					m_mask = 0x0300;
					m_setup = "SF8C4";
					break;
				case Type.SF8C6:
					m_name = "SF8, C5";
					m_scpi = "SF8C5";
					m_mask = 0x0C00;
					m_setup = "SF8C5";
					break;
				case Type.SF8C7:
					m_name = "SF8, C6";
					m_scpi = "SF8C6";
					m_mask = 0x3000;
					m_setup = "SF8C6";
					break;
				case Type.SF8C8:
					m_name = "SF8, C7";
					m_scpi = "SF8C7";
					m_mask = 0xC000;
					m_setup = "SF8C7";
					break;
                case Type.SF16C1C2:
                    m_name = "SF16, C0/C1";
                    // The command text names only the first code of the pair, while the setup text
                    // names both, so SCPI and SETUP_NAME differ for every SF16 entry.
                    m_scpi = "SF16C0";
                    m_mask = 0x0003;
                    m_setup = "SF16C0C1";
                    break;
                case Type.SF16C3C4:
                    m_name = "SF16, C2/C3";
                    m_scpi = "SF16C2";
                    m_mask = 0x000C;
                    m_setup = "SF16C2C3";
                    break;
                case Type.SF16C5C6:
                    m_name = "SF16, C4/C5";
                    m_scpi = "SF16C4";
                    m_mask = 0x0030;
                    m_setup = "SF16C4C5";
                    break;
                case Type.SF16C7C8:
                    m_name = "SF16, C6/C7";
                    m_scpi = "SF16C6";
                    m_mask = 0x00C0;
                    m_setup = "SF16C6C7";
                    break;
                case Type.SF16C9C10:
                    m_name = "SF16, C8/C9";
                    m_scpi = "SF16C8";
                    m_mask = 0x0300;
                    m_setup = "SF16C8C9";
                    break;
                case Type.SF16C11C12:
                    m_name = "SF16, C10/C11";
                    m_scpi = "SF16C10";
                    m_mask = 0x0C00;
                    m_setup = "SF16C10C11";
                    break;
                case Type.SF16C13C14:
                    m_name = "SF16, C12/C13";
                    m_scpi = "SF16C12";
                    m_mask = 0x3000;
                    m_setup = "SF16C12C13";
                    break;
                case Type.SF16C15C16:
                    m_name = "SF16, C14/C15";
                    m_scpi = "SF16C14";
                    m_mask = 0xC000;
                    m_setup = "SF16C14C15";
                    break;
            }
	    }
		
		/// <summary>
		/// Setting parses a display name back into Value. The input is upper-cased first, so "sf8,
		/// c3" selects SF8C4. A null string throws from ToUpper, and unmatched text selects
		/// SF16C1C2.
		/// </summary>
		public string name
		{
			get
			{
				return m_name;
			}
			set
			{
				switch(value.ToUpper())
				{
					case "SF8, C0":
						Value = Type.SF8C1;
						break;
					case "SF8, C1":
						Value = Type.SF8C2;
						break;
					case "SF8, C2":
						Value = Type.SF8C3;
						break;
					case "SF8, C3":
						Value = Type.SF8C4;
						break;
					case "SF8, C4":
						Value = Type.SF8C5;
						break;
					case "SF8, C5":
						Value = Type.SF8C6;
						break;
					case "SF8, C6":
						Value = Type.SF8C7;
						break;
					case "SF8, C7":
						Value = Type.SF8C8;
						break;
                    case "SF16, C0/C1":
		            {
		                Value = Type.SF16C1C2;
                        break;
		            }
                    case "SF16, C2/C3":
                    {
		                Value = Type.SF16C3C4;
                        break;
		            }
                    case "SF16, C4/C5":
                    {
		                Value = Type.SF16C5C6;
                        break;
		            }
                    case "SF16, C6/C7":
                    {
		                Value = Type.SF16C7C8;
                        break;
		            }
                    case "SF16, C8/C9":
                    {
		                Value = Type.SF16C9C10;
                        break;
		            }
                    case "SF16, C10/C11":
                    {
		                Value = Type.SF16C11C12;
                        break;
		            }
                    case "SF16, C12/C13":
                    {
		                Value = Type.SF16C13C14;
                        break;
		            }
                    case "SF16, C14/C15":
                    {
		                Value = Type.SF16C15C16;
                        break;
		            }
                    // Unrecognised text resets to a fixed code instead of keeping the previous
                    // one.
                    default:
                    {
		                Value = Type.SF16C1C2;
                        break;
		            }
		        }

		    }
		}
		
		/// <summary>
		/// Accepts the single-code command form: "SF16C4" selects SF16C5C6. The pair form
		/// "SF16C4C5" is unmatched here and falls to the default, so setup text must go through
		/// SETUP_NAME.
		/// </summary>
		public string SCPI
		{
			get
			{
				return m_scpi;
			}
			set
			{
				switch(value.ToUpper())
				{
					case "SF8C0":
						Value = Type.SF8C1;
						break;
					case "SF8C1":
						Value = Type.SF8C2;
						break;
					case "SF8C2":
						Value = Type.SF8C3;
						break;
					case "SF8C3":
						Value = Type.SF8C4;
						break;
					case "SF8C4":
						Value = Type.SF8C5;
						break;
					case "SF8C5":
						Value = Type.SF8C6;
						break;
					case "SF8C6":
						Value = Type.SF8C7;
						break;
					case "SF8C7":
						Value = Type.SF8C8;
						break;
                    case "SF16C0":
                    {
                        Value = Type.SF16C1C2;
                        break;
                    }
                    case "SF16C2":
                    {
                        Value = Type.SF16C3C4;
                        break;
                    }
                    case "SF16C4":
                    {
                        Value = Type.SF16C5C6;
                        break;
                    }
                    case "SF16C6":
                    {
                        Value = Type.SF16C7C8;
                        break;
                    }
                    case "SF16C8":
                    {
                        Value = Type.SF16C9C10;
                        break;
                    }
                    case "SF16C10":
                    {
                        Value = Type.SF16C11C12;
                        break;
                    }
                    case "SF16C12":
                    {
                        Value = Type.SF16C13C14;
                        break;
                    }
                    case "SF16C14":
                    {
                        Value = Type.SF16C15C16;
                        break;
                    }
                    default:
                    {
                        Value = Type.SF16C1C2;
                        break;
                    }
                }
			}
		}

		/// <summary>
		/// Accepts the setup form, which for SF16 names both codes ("SF16C4C5" selects SF16C5C6).
		/// The single-code form "SF16C4" is unmatched here and falls back to SF16C1C2.
		/// </summary>
		public string SETUP_NAME
		{
			get {return m_setup; }
			set
			{
				switch(value.ToUpper())
				{
					case "SF8C0":
						Value = Type.SF8C1;
						break;
					case "SF8C1":
						Value = Type.SF8C2;
						break;
					case "SF8C2":
						Value = Type.SF8C3;
						break;
					case "SF8C3":
						Value = Type.SF8C4;
						break;
					case "SF8C4":
						Value = Type.SF8C5;
						break;
					case "SF8C5":
						Value = Type.SF8C6;
						break;
					case "SF8C6":
						Value = Type.SF8C7;
						break;
					case "SF8C7":
						Value = Type.SF8C8;
						break;
					case "SF16C0C1":
						Value = Type.SF16C1C2;
						break;
					case "SF16C2C3":
						Value = Type.SF16C3C4;
						break;
					case "SF16C4C5":
						Value = Type.SF16C5C6;
						break;
					case "SF16C6C7":
						Value = Type.SF16C7C8;
						break;
					case "SF16C8C9":
						Value = Type.SF16C9C10;
						break;
					case "SF16C10C11":
						Value = Type.SF16C11C12;
						break;
					case "SF16C12C13":
						Value = Type.SF16C13C14;
						break;
					case "SF16C14C15":
						Value = Type.SF16C15C16;
						break;
					default:
						Value = Type.SF16C1C2;
						break;
				}
			}
		}
		/// <summary>
		/// Read-only; it changes only through Value.
		/// </summary>
		public ushort mask
		{
			get
			{
				return m_mask;
			}
		}

		/// <summary>
		/// Returns the display name, so a default instance prints as "SF16, C0/C1".
		/// </summary>
		public override string ToString()
		{
			return m_name;
		}
	}
}
