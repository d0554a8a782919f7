/*
 * Supplies the data-source choices for a continuous channel: the same eighteen as the truncated
 * list plus USER. All lookups are inherited from List_DataSource.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
    public class List_DataSource_ContinuousCH : List_DataSource
    {

        /// <summary>
        /// Default constructor
        /// </summary>
        public List_DataSource_ContinuousCH()
        {
            // Order fixes the indexes: fixed patterns 0 to 15, PN9 16, PN15 17 and USER 18. FILE
            // and DIG are absent, so looking them up by type returns 0.
            list = new DataSource[19] 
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
                new DataSource(DataSource.Type.PN15),
                new DataSource(DataSource.Type.USER)
            };
            // Index 0 is the F0000 entry.
            m_default_index = 0;
        }
    }
}
