/*
 * Builds the positive and negative polarity choices in that order and finds them by SCPI text,
 * name property or enum. On a miss it returns index 0 or the positive entry.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_FrameSyncPolarity
    {
        protected int m_default_index;
        /// <summary>
        /// Static and shared by all instances; each constructor replaces it with new objects.
        /// </summary>
        protected static FrameSyncPolarity[] list;

        public List_FrameSyncPolarity()
        {
            list = new FrameSyncPolarity[2] 
            {
                new FrameSyncPolarity(FrameSyncPolarity.Type.POS),
                new FrameSyncPolarity(FrameSyncPolarity.Type.NEG)
            };
            m_default_index = 0;
        }

        public FrameSyncPolarity[] Items
        {
            get { return list; }
        }

        /// <summary>
        /// The name property returns SCPI text, so the match is against POSitive or NEGative with
        /// case-sensitive equality. NEGative gives 1, while Negative gives 0.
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
        /// Both enum members are in the array, so the fallback is reached only for values outside
        /// the enum.
        /// </summary>
        public int getIndex(FrameSyncPolarity.Type type)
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

        public FrameSyncPolarity getItem(string name)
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
        
        public FrameSyncPolarity getItem(FrameSyncPolarity.Type type)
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
        /// Same result as getIndex(string), since both properties return the same string.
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

        public FrameSyncPolarity getItemBySCPI(string name)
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
