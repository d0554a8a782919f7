/*
 * Base for the data-source choice lists. Subclasses fill list in their constructors, and this
 * class searches it by name property, enum value or SCPI text.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public abstract class List_DataSource
    {
        protected int m_default_index;
        /// <summary>
        /// Unlike the other choice lists, this array belongs to each instance. It stays null until
        /// a subclass constructor assigns it.
        /// </summary>
        protected DataSource[] list;

        public List_DataSource()
        {
        }

        public DataSource[] Items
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
            // A miss returns 0 directly rather than m_default_index; both are 0 in the two
            // subclasses.
            return 0;
        }

        public int getIndex(DataSource.Type type)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].Value == type)
                {
                  return i;
                }
            }
            // Looking up USER in the truncated-channel list, which lacks it, returns 0.
            return 0;
        }

        public DataSource getItem(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].name == name)
                {
                    return list[i];
                }
            }
            return list[0];
        }
    
        public int getIndexBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// Case-sensitive equality against the stored SCPI text, so pn9 returns the first entry.
        /// </summary>
        public DataSource getItemBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return list[i];
                }
            }
            return list[0];
        }
    }
}
