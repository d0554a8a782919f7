/*
 * Represents the modulation filter choice as an enum kept in step with display text and SCPI text;
 * makeValues derives both whenever Value is set. The name setter parses exact display text, and
 * the SCPI setter parses SCPI words without regard to case. Each falls back to Root Nyquist when
 * nothing matches.
 */
using System;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Filter Type
    /// </remarks>
    public class Filter
    {
        public enum Type
        {
            /// <summary>
            /// Root nyquist filter
            /// </summary>
            ROOTNYQUIST,
            /// <summary>
            /// Nyquist filter
            /// </summary>
            NYQUIST,
            /// <summary>
            /// Gaussian filter
            /// </summary>
            GAUSSIAN,
            /// <summary>
            /// Rectangle filter
            /// </summary>
            RECTANGEL
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - Root Nyquist by default.
        /// </summary>
        public Filter()
        {
            // Root Nyquist is the default; going through Value fills the strings.
            Value = Type.ROOTNYQUIST;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public Filter(Type type)
        {
            Value = type;
        }

        /// <summary>
        /// Type variable
        /// </summary>
        public Filter.Type Value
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
            // SCPI strings use the mixed-case convention of the SCPI standard. The upper-case
            // letters form the short form and the whole word the long form, such as RNYQ and
            // RNYQuist.
            switch (m_type)
            {
                case Type.ROOTNYQUIST:
                    m_name = "Root Nyquist"; m_scpi = "RNYQuist";
                    break;
                case Type.NYQUIST:
                    m_name = "Nyquist"; m_scpi = "NYQuist";
                    break;
                case Type.GAUSSIAN:
                    m_name = "Gaussian"; m_scpi = "GAUSsian";
                    break;
                case Type.RECTANGEL:
                    m_name = "Rectangle"; m_scpi = "RECTangle";
                    break;
            }
        }

        public string name
        {
            set
            {
                // Default for unmatched text, so an unknown string selects Root Nyquist rather
                // than keeping the previous filter.
                Type type = Type.ROOTNYQUIST;
                // Compares case-sensitively against display text. A null value matches no case and
                // also yields Root Nyquist.
                switch (value)
                {
                    case "Root Nyquist": type = Type.ROOTNYQUIST; break;
                    case "Nyquist": type = Type.NYQUIST; break;
                    case "Gaussian": type = Type.GAUSSIAN; break;
                    case "Rectangle": type = Type.RECTANGEL; break;
                }
                Value = type;
            }
            get
            {
                // Returns SCPI text such as GAUSsian, not the display text Gaussian.
                return m_scpi;
            }
        }

        /// <summary>
        /// SCPI parameter.
        /// </summary>
        public string SCPI
        {
            set
            {
                Type type = Type.ROOTNYQUIST;
                // The case labels are upper-case, so GAUSsian becomes GAUSSIAN and matches, and
                // the text returned by the getter parses back. Only the long forms are recognised:
                // a short form such as GAUS falls back to Root Nyquist. Null throws from ToUpper.
                switch(value.ToUpper())
                {
                    case "RNYQUIST": type = Type.ROOTNYQUIST; break;
                    case "NYQUIST": type = Type.NYQUIST; break;
                    case "GAUSSIAN": type = Type.GAUSSIAN; break;
                    case "RECTANGLE": type = Type.RECTANGEL; break;
                }
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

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
