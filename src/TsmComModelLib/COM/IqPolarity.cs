/*
 * Represents IQ polarity, normal or inverted, as an enum. makeValues keeps the display text and
 * SCPI text in step on every Value write. The text setters parse without regard to case and fall
 * back to normal, which is also the default.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Iq polarity
    /// </remarks>
    public class IqPolarity
    {
        public enum Type
        {
            /// <summary>
            /// Normal
            /// </summary>
            NORMAL,
            /// <summary>
            /// Inverted
            /// </summary>
            INVERTED
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - NORMAL by default.
        /// </summary>
        public IqPolarity()
        {
            Value = Type.NORMAL;
        }

        /// <summary>
        /// Assignment constructor
        /// </summary>
        public IqPolarity(Type type)
        {
            Value = type;
        }

        public IqPolarity.Type Value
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
            // SCPI text uses the mixed-case short and long convention: NORM and NORMal, INV and
            // INVerted.
            switch (m_type)
            {
                case Type.NORMAL:
                    m_name = "Normal"; m_scpi = "NORMal";
                    break;
                case Type.INVERTED:
                    m_name = "Inverted"; m_scpi = "INVerted";
                    break;
            }
        }

        public string name
        {
            set
            {
                // Unmatched text selects NORMAL rather than keeping the current choice.
                Type type = Type.NORMAL;
                // Normal, NORMal and normal all select NORMAL. Only long forms are recognised, so
                // INV falls back to NORMAL. Null throws from ToUpper.
                switch (value.ToUpper())
                {
                    case "NORMAL": type = Type.NORMAL; break;
                    case "INVERTED": type = Type.INVERTED; break;
                }
                Value = type;
            }
            get
            {
                // Returns SCPI text, NORMal or INVerted.
                return m_scpi;
            }
        }

        public string SCPI
        {
            set
            {
                Type type = Type.NORMAL;
                switch (value.ToUpper())
                {
                    case "NORMAL": type = Type.NORMAL; break;
                    case "INVERTED": type = Type.INVERTED; break;
                }
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// Saved-setting text read and written through SCPI, so INVerted round trips.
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
