/*
 * Represents the signalling phase, NONE, S1 or S2, as an enum. makeValues derives its display and
 * SCPI text on each Value write, and the two are identical for every member. The text setters
 * compare exact, case-sensitive strings and fall back to S1, not NONE.
 */
using System;
using System.Windows.Forms;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    /// <remarks>
    /// Signaling phase.
    /// </remarks>
    public class Phase
    {
        public enum Type
        {
            /// <summary>
            /// None
            /// </summary>
            NONE,
            /// <summary>
            /// Phase 1
            /// </summary>
            S1,
            /// <summary>
            /// Phase 2
            /// </summary>
            S2
        }

        private Type m_type;
        private string m_name;
        private string m_scpi;

        /// <summary>
        /// Default constructor - S1 by default.
        /// </summary>
        public Phase()
        {
            // S1, not the first member NONE, is the default.
            Value = Type.S1;
        }

        /// <summary>
        /// Assignment constructor.
        /// </summary>
        public Phase(Type type)
        {
            Value = type;
        }

        public Phase.Type Value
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
        /// Value property assignment handler.
        /// </summary>
        private void makeValues()
        {
            // Each member uses its own name as both display and SCPI text, so name, SCPI and
            // ToString agree.
            switch (m_type)
            {
                case Type.NONE:
                    m_name = "NONE"; m_scpi = "NONE";
                    break;
                case Type.S1:
                    m_name = "S1"; m_scpi = "S1";
                    break;
                case Type.S2:
                    m_name = "S2"; m_scpi = "S2";
                    break;
            }
        }

        public string name
        {
            set
            {
                // Unmatched text selects S1; NONE is chosen only by the exact string NONE.
                Type type = Type.S1;
                // No upper-casing, so s2 falls back to S1. A null value matches no case and also
                // yields S1 without throwing.
                switch (value)
                {
                    case "NONE": type = Type.NONE; break;
                    case "S1": type = Type.S1; break;
                    case "S2": type = Type.S2; break;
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
                Type type = Type.S1;
                // Same exact, case-sensitive parse as the name setter, with the same S1 fallback.
                switch (value)
                {
                    case "NONE": type = Type.NONE; break;
                    case "S1": type = Type.S1; break;
                    case "S2": type = Type.S2; break;
                }
                Value = type;
            }
            get
            {
                return m_scpi;
            }
        }

        /// <summary>
        /// Saved-setting text routed through SCPI, so S2 round trips.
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
