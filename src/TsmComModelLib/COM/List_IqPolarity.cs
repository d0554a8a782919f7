/*
 * Builds the normal and inverted choices in that order and finds them by SCPI text, name property
 * or enum value. When nothing matches it falls back to index 0, normal.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_IqPolarity
    {
        protected int m_default_index;
        /// <summary>
        /// Static, so one array is shared by every instance and replaced each time one is
        /// constructed.
        /// </summary>
        protected static IqPolarity[] list;

        public List_IqPolarity()
        {
            list = new IqPolarity[2] 
            {
                new IqPolarity(IqPolarity.Type.NORMAL),
                new IqPolarity(IqPolarity.Type.INVERTED)
            };
            m_default_index = 0;
        }

        public IqPolarity[] Items
        {
            get { return list; }
        }

        /// <summary>
        /// Compares with the name property, which holds SCPI text, using case-sensitive equality.
        /// INVerted returns 1, while Inverted returns 0.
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
        /// Both enum members are present, so the fallback is reached only for values outside the
        /// enum.
        /// </summary>
        public int getIndex(IqPolarity.Type type)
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

        public IqPolarity getItem(string name)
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
        
        public IqPolarity getItem(IqPolarity.Type type)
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
        /// Same result as getIndex(string), because name and SCPI return the same string.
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

        public IqPolarity getItemBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return list[i];
                }
            }
            // A miss returns the normal entry, never null.
            return list[m_default_index];
        }
    }
}
