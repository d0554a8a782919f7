/*
 * Holds the three phase options (NONE, S1, S2) in one array shared by all instances, and maps a
 * display name, enum value or command token to an item or its position. Each lookup is a linear
 * scan using exact, case-sensitive equality, and any miss returns the entry at the default index
 * instead of failing.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_Phase
    {
        /// <summary>
        /// Result of every lookup that finds no match; the constructor sets it to 1, the S1 entry.
        /// </summary>
        protected int m_default_index;
        /// <summary>
        /// Static, so each new List_Phase replaces the array that every instance reads, and Items
        /// returns this same array rather than a copy.
        /// </summary>
        protected static Phase[] list;

        public List_Phase()
        {
            list = new Phase[] { new Phase(Phase.Type.NONE), new Phase(Phase.Type.S1), new Phase(Phase.Type.S2) };
            m_default_index = 1;
        }

        public Phase[] Items
        {
            get { return list; }
        }

        public int getIndex(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].name == name)
                {
                    return i;
                }
            }
            return m_default_index;
        }

        public int getIndex(Phase.Type type)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].Value == type)
                {
                    return i;
                }
            }
            return m_default_index;
        }

        public Phase getItem(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].name == name)
                {
                    return list[i];
                }
            }
            return list[m_default_index];
        }

        public Phase getItem(Phase.Type type)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].Value == type)
                {
                    return list[i];
                }
            }
            return list[m_default_index];
        }

        /// <summary>
        /// An unknown token yields 1, the same result as a real match on S1, so callers cannot tell
        /// the two apart.
        /// </summary>
        public int getIndexBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return i;
                }
            }
            return m_default_index;
        }

        public Phase getItemBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return list[i];
                }
            }
            return list[m_default_index];
        }
    }
}
