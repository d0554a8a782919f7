/*
 * Represents whether filter optimisation targets EVM or ACP. makeValues keeps the display and SCPI
 * text, which are the same word, in step with the enum. Both text setters parse without regard to
 * case and fall back to EVM.
 */
using System;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Filter Optimize option
    /// </remarks>
    public class FilterOptimize
    {
        public enum Type
        {
            /// <summary>
            /// EVM
            /// </summary>
            EVM,
            /// <summary>
            /// ACP
            /// </summary>
            ACP
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - EVM by default
        /// </summary>
        public FilterOptimize()
        {
            // EVM is the default, set through Value so the strings exist.
            Value = Type.EVM;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public FilterOptimize(Type type)
        {
            Value = type;
        }

        public FilterOptimize.Type Value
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
            // Both members use one word for display and SCPI text, so name, SCPI and ToString all
            // return the same string.
            switch (m_type)
            {
                case Type.EVM:
                    m_name = "EVM"; m_scpi = "EVM";
                    break;
                case Type.ACP:
                    m_name = "ACP"; m_scpi = "ACP";
                    break;
            }
        }

        public string name
        {
            set
            {
                // Unmatched text selects EVM rather than keeping the previous choice.
                Type type = Type.EVM;
                // acp or Acp selects ACP; a null value throws from ToUpper.
                switch (value.ToUpper())
                {
                    case "EVM": type = Type.EVM; break;
                    case "ACP": type = Type.ACP; break;
                }
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

        public string SCPI
        {
            set
            {
                Type type = Type.EVM;
                switch (value.ToUpper())
                {
                    case "EVM": type = Type.EVM; break;
                    case "ACP": type = Type.ACP; break;
                }
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// Reads and writes through SCPI, so a saved ACP restores ACP.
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
