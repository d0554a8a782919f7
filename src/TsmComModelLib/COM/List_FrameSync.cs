/*
 * Builds the two frame-sync choices, 80 ms first, and finds them by text or enum. When nothing
 * matches it returns index 0 or the 80 ms entry.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_FrameSync
    {
        protected int m_default_index;
        /// <summary>
        /// Static, so all instances share one array, which is replaced on each construction.
        /// Entries from Items are the shared objects themselves.
        /// </summary>
        protected static FrameSync[] list;

        public List_FrameSync()
        {
            list = new FrameSync[2] 
            {
                new FrameSync(FrameSync.Type.FS80),
                new FrameSync(FrameSync.Type.FS1000)
            };
            m_default_index = 0;
        }

        public FrameSync[] Items
        {
            get { return list; }
        }

        /// <summary>
        /// Matches the name property, which holds SCPI text. FS1000 returns 1, while the display
        /// text 1 s matches nothing and returns 0.
        /// </summary>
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

        public int getIndex(FrameSync.Type type)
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

        public FrameSync getItem(string name)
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

        public FrameSync getItem(FrameSync.Type type)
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
        /// Same result as getIndex(string), since name and SCPI both return the SCPI string.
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

        public FrameSync getItemBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return list[i];
                }
            }
            // A miss returns the 80 ms entry, never null.
            return list[m_default_index];
        }
    }
}
