/*
 * Builds the EVM and ACP choices and finds them by text, returning index 0, EVM, when nothing
 * matches. Unlike the other lists, it has no lookup by enum value.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_FilterOptimize
    {
        protected int m_default_index;
        /// <summary>
        /// Static and shared by all instances; each new instance replaces it.
        /// </summary>
        protected static FilterOptimize[] list;

        public List_FilterOptimize()
        {
            list = new FilterOptimize[2] 
            {
                new FilterOptimize(FilterOptimize.Type.EVM),
                new FilterOptimize(FilterOptimize.Type.ACP)
            };
            m_default_index = 0;
        }

        public FilterOptimize[] Items
        {
            get { return list; }
        }

        public int getIndex(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                // Case-sensitive: EVM returns 0 and ACP returns 1, but acp falls back to 0.
                if (list[i].name == name)
                {
                    return i;
                }
            }
            return m_default_index;
        }

        public FilterOptimize getItem(string name)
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

        public FilterOptimize getItemBySCPI(string name)
        {
            for (int i = 0; i < list.GetLength(0); i++)
            {
                if (list[i].SCPI == name)
                {
                    return list[i];
                }
            }
            // A miss returns the EVM entry, never null.
            return list[m_default_index];
        }
    }
}
