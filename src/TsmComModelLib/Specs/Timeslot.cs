/*
 * Keeps one slot's settings: its number, on/off state, power, direction and sixteen channel units.
 * The constructor clamps the number first and then builds one unit per channel with it, so the
 * units carry the clamped value. Setting Uplink afterwards pushes the direction to every unit,
 * which keeps the slot and its units in agreement.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs
{
    public class Timeslot
    {
        #region "Private fields"
        private int m_timeslot;
        private bool m_uplink;
        private COM.State m_state;
        private RU[] m_ru;
        private COM.NumValue m_power;
        #endregion
        #region "Constructor"
        public Timeslot(int timeslot)
        {
            // Runs before the unit array is built because each RU reads m_timeslot; for example,
            // Timeslot(9) is clamped to 6 and all sixteen units get slot 6.
            this.TimeslotNumber = timeslot;
            m_state = new COM.State(false);
            // Channel n, from 0 to 15, gets code type SF16C(n+1), power -3.0, PN9 data, user 1 and
            // offset 0.0.
            m_ru = new RU[]
            {
                new RU(this.m_timeslot, 0, -3.0, COM.SFCC_TRUNC.Type.SF16C1, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 1, -3.0, COM.SFCC_TRUNC.Type.SF16C2, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 2, -3.0, COM.SFCC_TRUNC.Type.SF16C3, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 3, -3.0, COM.SFCC_TRUNC.Type.SF16C4, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 4, -3.0, COM.SFCC_TRUNC.Type.SF16C5, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 5, -3.0, COM.SFCC_TRUNC.Type.SF16C6, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 6, -3.0, COM.SFCC_TRUNC.Type.SF16C7, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 7, -3.0, COM.SFCC_TRUNC.Type.SF16C8, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 8, -3.0, COM.SFCC_TRUNC.Type.SF16C9, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 9, -3.0, COM.SFCC_TRUNC.Type.SF16C10, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 10, -3.0, COM.SFCC_TRUNC.Type.SF16C11, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 11, -3.0, COM.SFCC_TRUNC.Type.SF16C12, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 12, -3.0, COM.SFCC_TRUNC.Type.SF16C13, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 13, -3.0, COM.SFCC_TRUNC.Type.SF16C14, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 14, -3.0, COM.SFCC_TRUNC.Type.SF16C15, COM.DataSource.Type.PN9, 1, 0.0),
                new RU(this.m_timeslot, 15, -3.0, COM.SFCC_TRUNC.Type.SF16C16, COM.DataSource.Type.PN9, 1, 0.0)
            };
            m_power = new COM.NumValue(0.0, 0.0, -60, 0.001, 3, true, false);
            // Assigns the field, not the property, so no direction is pushed to the units here.
            m_uplink = false;

        }
        #endregion
        #region "Attributes"
        public int TimeslotNumber
        {
            get
            {
                return m_timeslot;
            }
            // Clamps into 0..6 instead of throwing: -2 becomes 0 and 8 becomes 6. Units built
            // earlier keep the number they were given; only m_timeslot changes.
            set
            {
                int val = value;

                if (val < 0)
                {
                    val = 0;
                }
                if (val > 6)
                {
                    val = 6;
                }
                m_timeslot = val;
            }
        }
        public COM.State state
        {
            get
            {
                return m_state;
            }
        }
        /// <summary>
        /// Returns the live array, so callers edit the units in place.
        /// </summary>
        public RU[] RU
        {
            get
            {
                return m_ru;
            }
        }
        public bool Uplink
        {
            get
            {
                return m_uplink;
            }
            set
            {
                m_uplink = value;
                // Loops over the whole array, so all sixteen units follow the slot with the value
                // just stored.
                foreach (Specs.RU ru in m_ru)
                {
                    ru.Uplink = m_uplink;
                }
            }
        }
        public COM.NumValue Power
        {
            get
            {
                return m_power;
            }
        }            
        #endregion
    }
}
