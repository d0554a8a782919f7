/*
 * Builds the three data-error choices in a fixed order and finds them by SCPI text, by the name
 * property or by enum value. When nothing matches it returns index 0 or the first entry.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_DataErr
    {
        protected int m_default_index;
        /// <summary>
        /// Static, so every instance shares one array, and each new instance replaces it with fresh
        /// DataErr objects. A reference taken from Items earlier keeps pointing at the old array.
        /// </summary>
        protected static DataErr[] list;

        public List_DataErr()
        {
             // Order sets the indexes: NONE 0, BER 1, BLER 2.
             list = new DataErr[3] 
            {
                new DataErr(DataErr.Type.NONE),
                new DataErr(DataErr.Type.BER),
                new DataErr(DataErr.Type.BLER)
            };
            m_default_index = 0;
       }

        public DataErr[] Items
        {
            get { return list; }
        }

        /// <summary>
        /// The name property returns SCPI text, so this matches NONE, BER or BLER with
        /// case-sensitive equality. For example, none matches nothing and yields the default 0.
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

        /// <summary>
        /// Linear search; an enum value not in the array returns the default index.
        /// </summary>
        public int getIndex(DataErr.Type type)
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

        public DataErr getItem(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].name == name)
                {
                    return list[i];
                }
            }
            // A miss returns the default entry, never null.
            return list[m_default_index];
        }

        public DataErr getItem(DataErr.Type type)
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

        public DataErr getItemBySCPI(string name)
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
