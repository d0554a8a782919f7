/*
 * Represents frame sync polarity, positive or negative, as an enum. makeValues derives its display
 * and SCPI text on every Value write. The text setters compare without regard to case and fall
 * back to positive, which is also the default.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Frame sync polarity
    /// </remarks>
    public class FrameSyncPolarity
    {
        public enum Type
        {
            /// <summary>
            /// Positive
            /// </summary>
            POS,
            /// <summary>
            /// Negative
            /// </summary>
            NEG
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - POSITIVE by default.
        /// </summary>
        public FrameSyncPolarity()
        {
            Value = Type.POS;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public FrameSyncPolarity(Type type)
        {
            Value = type;
        }

        public FrameSyncPolarity.Type Value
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
            // SCPI text follows the SCPI mixed-case convention: POS is the short form and POSitive
            // the long form.
            switch (m_type)
            {
                case Type.POS:
                    m_name = "Positive"; m_scpi = "POSitive";
                    break;
                case Type.NEG:
                    m_name = "Negative"; m_scpi = "NEGative";
                    break;
            }
        }

        public string name
        {
            set
            {
                // Unmatched text selects POS rather than keeping the current choice.
                Type type = Type.POS;
                // Upper-casing lets the display text Positive and the SCPI text POSitive both
                // match. Short forms are not recognised, so NEG falls back to POS. Null throws
                // from ToUpper.
                switch (value.ToUpper())
                {
                    case "POSITIVE": type = Type.POS; break;
                    case "NEGATIVE": type = Type.NEG; break;
                }
                Value = type;
            }
            get
            {
                // Returns SCPI text such as NEGative.
                return m_scpi;
            }
        }

        public string SCPI
        {
            set
            {
                Type type = Type.POS;
                switch (value.ToUpper())
                {
                    case "POSITIVE": type = Type.POS; break;
                    case "NEGATIVE": type = Type.NEG; break;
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
            // Saved-setting text routed through SCPI, so NEGative round trips.
            get { return this.SCPI; }
            set { this.SCPI = value; }
        }

        public override string ToString()
        {
            return m_name;
        }
    }
}
