/*
 * Holds one data-source choice as an enum value and keeps its GUI display text and SCPI parameter
 * in step with it. Every write ends in makeValues, whether it comes through Value, name or SCPI.
 * makeValues rebuilds both strings from m_type, so the three views agree once a setter returns.
 * The name and SCPI setters parse text back into the enum. ToString yields the display text for
 * list controls, while the name and SCPI getters both yield the SCPI form. SETUP_NAME is an alias
 * of SCPI for saving and restoring a setting as text.
 */
using System;
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{

    /// <remarks>
    /// Key class properties:
    /// <list type="bullet">
    /// <item>Name
    /// <description> Verbous name to display on MS-Windows GUI.</description>
    /// </item>
    /// <item>SCPI
    /// <description>Short name for SCPI command parameter.</description>
    /// </item>
    /// <item>Value
    /// <description>Datasource ENUM class variable.</description>
    /// </item>
    /// </list>
    /// </remarks>
    public class DataSource
    {
        /// <summary>
        /// Data source selection
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Access to data list outside.
            /// </summary>
            FILE,
            /// <summary>
            /// Digital module interface. DTB Only.
            /// </summary>
            DIG,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0000,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0001,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0010,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0011,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0100,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0101,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0110,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F0111,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1000,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1001,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1010,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1011,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1100,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1101,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1110,
            /// <summary>
            /// Internal, fixed 16bit pattern.
            /// </summary>
            F1111,
            /// <summary>
            /// Internal PN9
            /// </summary>
            PN9,
            /// <summary>
            /// Internal PN15
            /// </summary>
            PN15,
            /// <summary>
            /// Use User-defined pattern
            /// </summary>
            USER
        }

        /// <summary>
        /// The single stored choice. m_name and m_scpi are derived from it and are only valid after
        /// makeValues has run for its current value.
        /// </summary>
        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DataSource()
        {
            // Assigns through Value rather than m_type so makeValues fills both strings. Writing
            // the field alone would leave them null, and ToString would then return null.
            Value = Type.F0000;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public DataSource(Type type)
        {
            // Any Type member is accepted, and the Value setter builds its strings at once.
            Value = type;
        }

        /// <summary>
        /// Datasource ENUM
        /// </summary>
        public Type Value
        {
            // Every assignment recomputes the derived strings, so callers can change the choice at
            // any time without a separate refresh step.
            set
            {
                // Stored before makeValues runs because makeValues switches on the field, not on
                // the incoming value.
                m_type = value;
                makeValues();
            }
            get
            {
                return m_type;
            }
        }


        /// <summary>
        /// Value property assignment handler.
        /// </summary>
        private void makeValues()
        {
            // Covers every member of Type. A value cast from an integer outside the enum matches
            // no case, so the strings from the previous choice stay, or null if none was ever set.
            switch (m_type)
            {
                case Type.FILE:
                    m_name = "File";
                    m_scpi = "FILE";
                    break;
                case Type.DIG:
                    m_name = "Digital interface";
                    m_scpi = "DIG";
                    break;
                // The fixed patterns pair a display string made of 0x plus the four digits with
                // the enum name as SCPI text. For example, F0110 gives name 0x0110 and SCPI F0110.
                case Type.F0000:
                    m_name = "0x0000";
                    m_scpi = "F0000";
                    break;
                case Type.F0001:
                    m_name = "0x0001";
                    m_scpi = "F0001";
                    break;
                case Type.F0010:
                    m_name = "0x0010";
                    m_scpi = "F0010";
                    break;
                case Type.F0011:
                    m_name = "0x0011";
                    m_scpi = "F0011";
                    break;
                case Type.F0100:
                    m_name = "0x0100";
                    m_scpi = "F0100";
                    break;
                case Type.F0101:
                    m_name = "0x0101";
                    m_scpi = "F0101";
                    break;
                case Type.F0110:
                    m_name = "0x0110";
                    m_scpi = "F0110";
                    break;
                case Type.F0111:
                    m_name = "0x0111";
                    m_scpi = "F0111";
                    break;
                case Type.F1000:
                    m_name = "0x1000";
                    m_scpi = "F1000";
                    break;
                case Type.F1001:
                    m_name = "0x1001";
                    m_scpi = "F1001";
                    break;
                case Type.F1010:
                    m_name = "0x1010";
                    m_scpi = "F1010";
                    break;
                case Type.F1011:
                    m_name = "0x1011";
                    m_scpi = "F1011";
                    break;
                case Type.F1100:
                    m_name = "0x1100";
                    m_scpi = "F1100";
                    break;
                case Type.F1101:
                    m_name = "0x1101";
                    m_scpi = "F1101";
                    break;
                case Type.F1110:
                    m_name = "0x1110";
                    m_scpi = "F1110";
                    break;
                case Type.F1111:
                    m_name = "0x1111";
                    m_scpi = "F1111";
                    break;
                // PN9 and PN15 use the same text for display and SCPI.
                case Type.PN9:
                    m_name = "PN9";
                    m_scpi = "PN9";
                    break;
                case Type.PN15:
                    m_name = "PN15";
                    m_scpi = "PN15";
                    break;
                case Type.USER:
                    m_name = "User";
                    m_scpi = "USER";
                    break;
            }
        }

        /// <summary>
        /// Name property for GUI display
        /// </summary>
        public string name
        {
            // Parses exact, case-sensitive display text. Text that matches no case, including
            // null, leaves m_type as it was, so the object keeps its previous choice rather than
            // falling back to a default.
            set
            {
                switch (value)
                {
                    case "File": m_type = Type.FILE; break;
                    case "Digital Interface": case "Digital interface": m_type = Type.DIG; break;
                    case "0x0000": m_type = Type.F0000; break;
                    case "0x0001": m_type = Type.F0001; break;
                    case "0x0010": m_type = Type.F0010; break;
                    case "0x0011": m_type = Type.F0011; break;
                    case "0x0100": m_type = Type.F0100; break;
                    case "0x0101": m_type = Type.F0101; break;
                    case "0x0110": m_type = Type.F0110; break;
                    case "0x0111": m_type = Type.F0111; break;
                    case "0x1000": m_type = Type.F1000; break;
                    case "0x1001": m_type = Type.F1001; break;
                    case "0x1010": m_type = Type.F1010; break;
                    case "0x1011": m_type = Type.F1011; break;
                    case "0x1100": m_type = Type.F1100; break;
                    case "0x1101": m_type = Type.F1101; break;
                    case "0x1110": m_type = Type.F1110; break;
                    case "0x1111": m_type = Type.F1111; break;
                    case "PN9": m_type = Type.PN9; break;
                    case "PN15": m_type = Type.PN15; break;
                    case "User": m_type = Type.USER; break;
                }
                // Needed because the cases above write m_type directly and so bypass the Value
                // setter, which would otherwise refresh the strings.
                makeValues();
            }

            // Returns the SCPI string, not the display text; ToString supplies the display text.
            // The list classes compare against this value when they look an entry up by name.
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// SCPI parameter
        /// </summary>
        public string SCPI
        {
            set
            {
                // Upper-casing makes the match case-insensitive, so pn15 or Pn15 selects PN15. A
                // null value throws NullReferenceException from ToUpper, and unmatched text keeps
                // the current choice.
                switch (value.ToUpper())
                {
                    case "FILE": m_type = Type.FILE; break;
                    case "DIG": m_type = Type.DIG; break;
                    case "F0000": m_type = Type.F0000; break;
                    case "F0001": m_type = Type.F0001; break;
                    case "F0010": m_type = Type.F0010; break;
                    case "F0011": m_type = Type.F0011; break;
                    case "F0100": m_type = Type.F0100; break;
                    case "F0101": m_type = Type.F0101; break;
                    case "F0110": m_type = Type.F0110; break;
                    case "F0111": m_type = Type.F0111; break;
                    case "F1000": m_type = Type.F1000; break;
                    case "F1001": m_type = Type.F1001; break;
                    case "F1010": m_type = Type.F1010; break;
                    case "F1011": m_type = Type.F1011; break;
                    case "F1100": m_type = Type.F1100; break;
                    case "F1101": m_type = Type.F1101; break;
                    case "F1110": m_type = Type.F1110; break;
                    case "F1111": m_type = Type.F1111; break;
                    case "PN9": m_type = Type.PN9; break;
                    case "PN15": m_type = Type.PN15; break;
                    case "USER": m_type = Type.USER; break;
                }
                makeValues();
            }
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// Text form used for storing a setting. It reads and writes through SCPI, so a stored
        /// F1010 restores F1010 and its display text 0x1010.
        /// </summary>
        public string SETUP_NAME
        {
            get { return this.SCPI; }
            set { this.SCPI = value; }
        }

        /// <summary>
        /// Windows Forms list controls show an item's ToString by default, so this is where the
        /// human-readable text reaches the GUI.
        /// </summary>
        public override string ToString()
        {
            return m_name;
        }
    }

}
