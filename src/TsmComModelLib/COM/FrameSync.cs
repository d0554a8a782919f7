/*
 * Represents the frame sync period choice, 80 ms or 1 s, as an enum. makeValues derives its
 * display text and SCPI text whenever Value is set. Both text setters compare exact,
 * case-sensitive strings and fall back to 80 ms, which is also the default.
 */
using System;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Frame sync time
    /// </remarks>
    public class FrameSync
    {
        public enum Type
        {
            /// <summary>
            /// 80ms
            /// </summary>
            FS80,
            /// <summary>
            /// 1000ms
            /// </summary>
            FS1000
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - 80ms by default.
        /// </summary>
        public FrameSync()
        {
            Value = Type.FS80;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public FrameSync(Type type)
        {
            Value = type;
        }

        public FrameSync.Type Value
        {
            set
            {
                m_type = value;
                makeValues();
            }
            get
            {
                return m_type;
            }
        }


        /// <summary>
        /// Value property assignment handler
        /// </summary>
        private void makeValues()
        {
            // Display text is a period written for people, 80 ms or 1 s, while SCPI text is the
            // enum name, FS80 or FS1000.
            switch (m_type)
            {
                case Type.FS80:
                    m_name = "80 ms"; m_scpi = "FS80";
                    break;
                case Type.FS1000:
                    m_name = "1 s"; m_scpi = "FS1000";
                    break;
            }
        }

        public string name
        {
            set
            {
                // Unmatched or null text selects FS80; a switch on a null string matches no case
                // without throwing.
                Type type = Type.FS80;
                switch (value)
                {
                    case "80 ms": type = Type.FS80; break;
                    case "1 s": type = Type.FS1000; break;
                }
                Value = type;
            }
            get
            {
                // Returns the SCPI text, FS80 or FS1000.
                return m_scpi;
            }
        }

        /// <summary>
        /// SCPI
        /// </summary>
        public string SCPI
        {
            set
            {
                Type type = Type.FS80;
                // No upper-casing here, so fs1000 matches nothing and falls back to FS80.
                switch (value)
                {
                    case "FS80": type = Type.FS80; break;
                    case "FS1000": type = Type.FS1000; break;
                }
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// Saved-setting text routed through SCPI, so FS1000 round trips.
        /// </summary>
        public string SETUP_NAME
        {
            get { return this.SCPI; }
            set { this.SCPI = value; }
        }

        public override string ToString()
        {
            return m_name;
        }
    }
}
