/*
 * Supplies the data-source choices offered for a truncated channel: the sixteen fixed patterns
 * plus PN9 and PN15. Every lookup is inherited from List_DataSource.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_DataSource_truncatedCH : List_DataSource
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public List_DataSource_truncatedCH()
        {
            // Array order fixes the indexes: F0000 is 0, F1111 is 15, PN9 is 16 and PN15 is 17.
            // FILE, DIG and USER are absent, so looking up USER by type returns 0.
            list = new DataSource[18] 
            {
                // 0~15 is fixed pattern.
                new DataSource(DataSource.Type.F0000),
                new DataSource(DataSource.Type.F0001),
                new DataSource(DataSource.Type.F0010),
                new DataSource(DataSource.Type.F0011),
                new DataSource(DataSource.Type.F0100),
                new DataSource(DataSource.Type.F0101),
                new DataSource(DataSource.Type.F0110),
                new DataSource(DataSource.Type.F0111),
                new DataSource(DataSource.Type.F1000),
                new DataSource(DataSource.Type.F1001),
                new DataSource(DataSource.Type.F1010),
                new DataSource(DataSource.Type.F1011),
                new DataSource(DataSource.Type.F1100),
                new DataSource(DataSource.Type.F1101),
                new DataSource(DataSource.Type.F1110),
                new DataSource(DataSource.Type.F1111),
                new DataSource(DataSource.Type.PN9),
                new DataSource(DataSource.Type.PN15)
            };
            // Index 0 is the F0000 entry.
            m_default_index = 0;
        }
    }
}
