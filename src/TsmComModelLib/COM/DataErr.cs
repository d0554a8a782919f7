/*
 * Represents the data-error measurement choice, None, BER or BLER, as an enum with matching
 * display and SCPI text. makeValues derives the text whenever Value is set. The name and SCPI
 * setters parse text back into the enum and fall back to NONE.
 */
using System;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Data error selection
    /// </remarks>
    public class DataErr
    {
        public enum Type
        {
            /// <summary>
            /// None
            /// </summary>
            NONE,
            /// <summary>
            /// Bit Error Rate
            /// </summary>
            BER,
            /// <summary>
            /// Block Error Rate
            /// </summary>
            BLER
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - NONE be default.
        /// </summary>
        public DataErr()
        {
            // Set through Value so the strings exist from construction. NONE gives display text
            // None and SCPI text NONE.
            Value = Type.NONE;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public DataErr(Type type)
        {
            Value = type;
        }

        public DataErr.Type Value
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
            // Display and SCPI text differ only for NONE, whose display form is None.
            switch (m_type)
            {
                case Type.NONE:
                    m_name = "None"; m_scpi = "NONE";
                    break;
                case Type.BER:
                    m_name = "BER"; m_scpi = "BER";
                    break;
                case Type.BLER:
                    m_name = "BLER"; m_scpi = "BLER";
                    break;
            }
        }

        /// <summary>
        /// SCPI parameter.
        /// </summary>
        public string name
        {
            set
            {
                // Starts at NONE, so text that matches no case selects NONE instead of keeping the
                // previous choice.
                Type type = Type.NONE;
                // Upper-casing lets None, none and NONE all match; a null value throws from
                // ToUpper. Because the display and SCPI forms differ only in case, this setter
                // accepts either.
                switch (value.ToUpper())
                {
                    case "NONE": type = Type.NONE; break;
                    case "BER": type = Type.BER; break;
                    case "BLER": type = Type.BLER; break;
                }
                Value = type;
            }
            // Returns the SCPI form; ToString gives the display text.
            get
            {
                return m_scpi;
            }
        }

        public string SCPI
        {
            set
            {
                Type type = Type.NONE;
                switch (value.ToUpper())
                {
                    case "NONE": type = Type.NONE; break;
                    case "BER": type = Type.BER; break;
                    case "BLER": type = Type.BLER; break;
                }
                // Going through Value refreshes both strings in one place.
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// Saved-setting text routed through SCPI, so a stored BLER restores BLER.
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
