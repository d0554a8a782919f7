/*
 * Models one spreading-factor and code-channel choice out of 31: one SF1, two SF2, four SF4, eight
 * SF8 and sixteen SF16 channels. Value is the only stored state. Assigning it directly, or through
 * the name and SCPI setters that parse strings back into an enum member, runs makeValues, which
 * rewrites the display name, command token and mask together. The mask places every choice in one
 * 16-bit field in which each SF16 channel is one bit and each lower spreading factor covers the
 * bits of the SF16 channels beneath it. Parsing never fails on unknown text; it falls back to
 * SF16C1.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class SFCC_TRUNC
    {
        /// <summary>
        /// Members number channels from 1, but the names and tokens built in makeValues number them
        /// from 0, so SF8C3 is shown as "SF8, C2" and sent as SF8C2.
        /// </summary>
        public enum Type
        {
            SF1C1,
            SF2C1,
            SF2C2,
            SF4C1,
            SF4C2,
            SF4C3,
            SF4C4,
            SF8C1,
            SF8C2,
            SF8C3,
            SF8C4,
            SF8C5,
            SF8C6,
            SF8C7,
            SF8C8,
            SF16C1,
            SF16C2,
            SF16C3,
            SF16C4,
            SF16C5,
            SF16C6,
            SF16C7,
            SF16C8,
            SF16C9,
            SF16C10,
            SF16C11,
            SF16C12,
            SF16C13,
            SF16C14,
            SF16C15,
            SF16C16,
        }

        /// <summary>
        /// The three fields below are derived from this one and are written only by makeValues.
        /// </summary>
        private Type m_type;
        private string m_name;
        private string m_scpi;
        /// <summary>
        /// Each SF16 channel owns one bit; a channel at spreading factor SF owns 16/SF adjacent
        /// bits starting at bit channelIndex × (16/SF).
        /// </summary>
        private ushort m_mask;

        /// <summary>
        /// The default choice is SF16C1, shown as "SF16, C0 (17.6)" with mask 0x01.
        /// </summary>
        public SFCC_TRUNC()
        {
            Value = Type.SF16C1;
        }
        public SFCC_TRUNC(Type type)
        {
            Value = type;
        }

        public Type Value
        {
            get { return m_type; }
            // Every change, including those made by the name and SCPI setters, passes through
            // here, so the name, token and mask are rebuilt together.
            set
            {
                m_type = value;
                makeValues();
            }
        }

        /// <summary>
        /// There is no default branch, so a value outside the enum, such as one cast from an int,
        /// leaves the previous name, token and mask in place. On a fresh instance this would mean
        /// null strings and a zero mask.
        /// </summary>
        private void makeValues()
        {
            switch (m_type)
            {
                // SF1 fills the whole field, the union of all sixteen SF16 bits.
                case Type.SF1C1:
                    {
                        m_name = "SF1, C0 (281.6)";
                        m_scpi = "SF1C0";
                        m_mask = 0xFFFF;
                    }
                    break;
                // The two SF2 channels split the field into the low byte and the high byte.
                case Type.SF2C1:
                    {
                        m_name = "SF2, C0 (140.8)";
                        m_scpi = "SF2C0";
                        m_mask = 0xFF;
                    }
                    break;
                case Type.SF2C2:
                    {
                        m_name = "SF2, C1 (140.8)";
                        m_scpi = "SF2C1";
                        m_mask = 0xFF00;
                    }
                    break;
                // Each SF4 channel covers four bits; for example, channel index 2 gives 0xF << 8 =
                // 0xF00.
                case Type.SF4C1:
                    {
                        m_name = "SF4, C0 (70.4)";
                        m_scpi = "SF4C0";
                        m_mask = 0x0F;
                    }
                    break;
                case Type.SF4C2:
                    {
                        m_name = "SF4, C1 (70.4)";
                        m_scpi = "SF4C1";
                        m_mask = 0xF0;
                    }
                    break;
                case Type.SF4C3:
                    {
                        m_name = "SF4, C2 (70.4)";
                        m_scpi = "SF4C2";
                        m_mask = 0xF00;
                    }
                    break;
                case Type.SF4C4:
                    {
                        m_name = "SF4, C3 (70.4)";
                        m_scpi = "SF4C3";
                        m_mask = 0xF000;
                    }
                    break;
                // SF8 channels cover bit pairs; for example, C5 is 0x3 << (5 × 2) = 0xC00, the
                // same bits as SF16 C10 and C11 (0x400 | 0x800).
                case Type.SF8C1:
                    {
                        m_name = "SF8, C0 (35.2)";
                        m_scpi = "SF8C0";
                        m_mask = 0x03;
                    }
                    break;
                case Type.SF8C2:
                    {
                        m_name = "SF8, C1 (35.2)";
                        m_scpi = "SF8C1";
                        m_mask = 0x0C;
                    }
                    break;
                case Type.SF8C3:
                    {
                        m_name = "SF8, C2 (35.2)";
                        m_scpi = "SF8C2";
                        m_mask = 0x30;
                    }
                    break;
                case Type.SF8C4:
                    {
                        m_name = "SF8, C3 (35.2)";
                        m_scpi = "SF8C3";
                        m_mask = 0xC0;
                    }
                    break;
                case Type.SF8C5:
                    {
                        m_name = "SF8, C4 (35.2)";
                        m_scpi = "SF8C4";
                        m_mask = 0x300;
                    }
                    break;
                case Type.SF8C6:
                    {
                        m_name = "SF8, C5 (35.2)";
                        m_scpi = "SF8C5";
                        m_mask = 0xC00;
                    }
                    break;
                case Type.SF8C7:
                    {
                        m_name = "SF8, C6 (35.2)";
                        m_scpi = "SF8C6";
                        m_mask = 0x3000;
                    }
                    break;
                case Type.SF8C8:
                    {
                        m_name = "SF8, C7 (35.2)";
                        m_scpi = "SF8C7";
                        m_mask = 0xC000;
                    }
                    break;
                // Each SF16 channel is the single bit 1 << channelIndex, so C15 is 0x8000.
                case Type.SF16C1:
                    {
                        m_name = "SF16, C0 (17.6)";
                        m_scpi = "SF16C0";
                        m_mask = 0x01;
                    }
                    break;
                case Type.SF16C2:
                    {
                        m_name = "SF16, C1 (17.6)";
                        m_scpi = "SF16C1";
                        m_mask = 0x02;
                    }
                    break;
                case Type.SF16C3:
                    {
                        m_name = "SF16, C2 (17.6)";
                        m_scpi = "SF16C2";
                        m_mask = 0x04;
                    }
                    break;
                case Type.SF16C4:
                    {
                        m_name = "SF16, C3 (17.6)";
                        m_scpi = "SF16C3";
                        m_mask = 0x08;
                    }
                    break;
                case Type.SF16C5:
                    {
                        m_name = "SF16, C4 (17.6)";
                        m_scpi = "SF16C4";
                        m_mask = 0x10;
                    }
                    break;
                case Type.SF16C6:
                    {
                        m_name = "SF16, C5 (17.6)";
                        m_scpi = "SF16C5";
                        m_mask = 0x20;
                    }
                    break;
                case Type.SF16C7:
                    {
                        m_name = "SF16, C6 (17.6)";
                        m_scpi = "SF16C6";
                        m_mask = 0x40;
                    }
                    break;
                case Type.SF16C8:
                    {
                        m_name = "SF16, C7 (17.6)";
                        m_scpi = "SF16C7";
                        m_mask = 0x80;
                    }
                    break;
                case Type.SF16C9:
                    {
                        m_name = "SF16, C8 (17.6)";
                        m_scpi = "SF16C8";
                        m_mask = 0x100;
                    }
                    break;
                case Type.SF16C10:
                    {
                        m_name = "SF16, C9 (17.6)";
                        m_scpi = "SF16C9";
                        m_mask = 0x200;
                    }
                    break;
                case Type.SF16C11:
                    {
                        m_name = "SF16, C10 (17.6)";
                        m_scpi = "SF16C10";
                        m_mask = 0x400;
                    }
                    break;
                case Type.SF16C12:
                    {
                        m_name = "SF16, C11 (17.6)";
                        m_scpi = "SF16C11";
                        m_mask = 0x800;
                    }
                    break;
                case Type.SF16C13:
                    {
                        m_name = "SF16, C12 (17.6)";
                        m_scpi = "SF16C12";
                        m_mask = 0x1000;
                    }
                    break;
                case Type.SF16C14:
                    {
                        m_name = "SF16, C13 (17.6)";
                        m_scpi = "SF16C13";
                        m_mask = 0x2000;
                    }
                    break;
                case Type.SF16C15:
                    {
                        m_name = "SF16, C14 (17.6)";
                        m_scpi = "SF16C14";
                        m_mask = 0x4000;
                    }
                    break;
                case Type.SF16C16:
                    {
                        m_name = "SF16, C15 (17.6)";
                        m_scpi = "SF16C15";
                        m_mask = 0x8000;
                    }
                    break;
            }
        }

        /// <summary>
        /// The setter turns a display name back into a choice. Input is upper-cased before
        /// matching, and every label is already upper-case, so the input's casing does not matter,
        /// but spacing and the bracketed number must match exactly. A null value throws on ToUpper.
        /// </summary>
        public string name
        {
            get { return m_name; }
            set
            {
                // This fallback is kept when no case matches, so unrecognized text silently
                // selects SF16, C0 instead of raising an error.
                Type t = Type.SF16C1;
                switch (value.ToUpper())
                {
                    case "SF1, C0 (281.6)": t = Type.SF1C1; break;
                    case "SF2, C0 (140.8)": t = Type.SF2C1; break;
                    case "SF2, C1 (140.8)": t = Type.SF2C2; break;
                    case "SF4, C0 (70.4)": t = Type.SF4C1; break;
                    case "SF4, C1 (70.4)": t = Type.SF4C2; break;
                    case "SF4, C2 (70.4)": t = Type.SF4C3; break;
                    case "SF4, C3 (70.4)": t = Type.SF4C4; break;
                    case "SF8, C0 (35.2)": t = Type.SF8C1; break;
                    case "SF8, C1 (35.2)": t = Type.SF8C2; break;
                    case "SF8, C2 (35.2)": t = Type.SF8C3; break;
                    case "SF8, C3 (35.2)": t = Type.SF8C4; break;
                    case "SF8, C4 (35.2)": t = Type.SF8C5; break;
                    case "SF8, C5 (35.2)": t = Type.SF8C6; break;
                    case "SF8, C6 (35.2)": t = Type.SF8C7; break;
                    case "SF8, C7 (35.2)": t = Type.SF8C8; break;
                    case "SF16, C0 (17.6)": t = Type.SF16C1; break;
                    case "SF16, C1 (17.6)": t = Type.SF16C2; break;
                    case "SF16, C2 (17.6)": t = Type.SF16C3; break;
                    case "SF16, C3 (17.6)": t = Type.SF16C4; break;
                    case "SF16, C4 (17.6)": t = Type.SF16C5; break;
                    case "SF16, C5 (17.6)": t = Type.SF16C6; break;
                    case "SF16, C6 (17.6)": t = Type.SF16C7; break;
                    case "SF16, C7 (17.6)": t = Type.SF16C8; break;
                    case "SF16, C8 (17.6)": t = Type.SF16C9; break;
                    case "SF16, C9 (17.6)": t = Type.SF16C10; break;
                    case "SF16, C10 (17.6)": t = Type.SF16C11; break;
                    case "SF16, C11 (17.6)": t = Type.SF16C12; break;
                    case "SF16, C12 (17.6)": t = Type.SF16C13; break;
                    case "SF16, C13 (17.6)": t = Type.SF16C14; break;
                    case "SF16, C14 (17.6)": t = Type.SF16C15; break;
                    case "SF16, C15 (17.6)": t = Type.SF16C16; break;

                }
                Value = t;
            }
        }
        /// <summary>
        /// The setter parses a command token the same way as name. For example, "sf8c5" becomes
        /// "SF8C5" and selects SF8C6, whose mask is 0xC00. Unknown tokens fall back to SF16C1.
        /// </summary>
        public string SCPI
        {
            get { return m_scpi; }
            set
            {
                Type t = Type.SF16C1;
                switch (value.ToUpper())
                {
                    case "SF1C0": t = Type.SF1C1; break;
                    case "SF2C0": t = Type.SF2C1; break;
                    case "SF2C1": t = Type.SF2C2; break;
                    case "SF4C0": t = Type.SF4C1; break;
                    case "SF4C1": t = Type.SF4C2; break;
                    case "SF4C2": t = Type.SF4C3; break;
                    case "SF4C3": t = Type.SF4C4; break;
                    case "SF8C0": t = Type.SF8C1; break;
                    case "SF8C1": t = Type.SF8C2; break;
                    case "SF8C2": t = Type.SF8C3; break;
                    case "SF8C3": t = Type.SF8C4; break;
                    case "SF8C4": t = Type.SF8C5; break;
                    case "SF8C5": t = Type.SF8C6; break;
                    case "SF8C6": t = Type.SF8C7; break;
                    case "SF8C7": t = Type.SF8C8; break;
                    case "SF16C0": t = Type.SF16C1; break;
                    case "SF16C1": t = Type.SF16C2; break;
                    case "SF16C2": t = Type.SF16C3; break;
                    case "SF16C3": t = Type.SF16C4; break;
                    case "SF16C4": t = Type.SF16C5; break;
                    case "SF16C5": t = Type.SF16C6; break;
                    case "SF16C6": t = Type.SF16C7; break;
                    case "SF16C7": t = Type.SF16C8; break;
                    case "SF16C8": t = Type.SF16C9; break;
                    case "SF16C9": t = Type.SF16C10; break;
                    case "SF16C10": t = Type.SF16C11; break;
                    case "SF16C11": t = Type.SF16C12; break;
                    case "SF16C12": t = Type.SF16C13; break;
                    case "SF16C13": t = Type.SF16C14; break;
                    case "SF16C14": t = Type.SF16C15; break;
                    case "SF16C15": t = Type.SF16C16; break;

                }
                Value = t;
            }
        }
        /// <summary>
        /// Alias for SCPI in both directions, so setup names use the same tokens, the same
        /// case-insensitive matching and the same fallback.
        /// </summary>
        public string SETUP_NAME
        {
            get { return this.SCPI; }
            set { this.SCPI = value; }
        }

        /// <summary>
        /// Read-only, so the mask changes only through Value, name or SCPI. The AND of two masks is
        /// non-zero exactly when the two choices share an SF16 channel bit; for example, SF4 C0
        /// (0x0F) and SF16 C3 (0x08) give 0x08.
        /// </summary>
        public ushort mask
        {
            get { return m_mask; }
        }

        /// <summary>
        /// Returns the display name, so a control that lists these objects shows text such as
        /// "SF16, C0 (17.6)" rather than the type name.
        /// </summary>
        public override string ToString()
        {
            return m_name;
        }
    }
}
