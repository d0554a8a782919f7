/*
 * Builds the four filter choices in a fixed order and finds them by SCPI text, name property or
 * enum value. On a miss it falls back to index 0, Root Nyquist.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_Filter
    {
        protected int m_default_index;
        /// <summary>
        /// Static and shared by all instances; each constructor call replaces the array with new
        /// Filter objects.
        /// </summary>
        protected static Filter[] list;

        public List_Filter()
        {
            // Indexes: Root Nyquist 0, Nyquist 1, Gaussian 2, Rectangle 3.
            list = new Filter[4] 
            {
                new Filter(Filter.Type.ROOTNYQUIST),
                new Filter(Filter.Type.NYQUIST),
                new Filter(Filter.Type.GAUSSIAN),
                new Filter(Filter.Type.RECTANGEL)
            };
            m_default_index = 0;
        }

        public Filter[] Items
        {
            get { return list; }
        }

        /// <summary>
        /// The name property returns SCPI text, so this searches for forms like NYQuist, not
        /// Nyquist.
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

        public int getIndex(Filter.Type type)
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

        public Filter getItem(string name)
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

        public Filter getItem(Filter.Type type)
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
        /// Uses ordinal, case-sensitive equality. GAUSsian returns 2, while GAUSSIAN matches
        /// nothing and returns the default 0, so callers must pass the mixed-case form.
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

        public Filter getItemBySCPI(string name)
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
