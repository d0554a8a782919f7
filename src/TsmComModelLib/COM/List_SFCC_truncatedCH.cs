/*
 * Holds one fixed instance of each truncated channel code, grouped by SF number 1, 2, 4, 8 and 16
 * and by code within each group. It looks entries up by display name, enum value or command text.
 * Every lookup is a linear scan with exact comparison, and a miss returns the default position
 * instead of signalling failure.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
	/// <summary>
	/// List_SFCC_truncatedCH の概要の説明です
	/// </summary>
	public class List_SFCC_truncatedCH
	{
		//
		// instance variiabler
		//
		protected int m_default_index;
		/// <summary>
		/// Built once in the constructor; its order defines the indices the lookups return.
		/// </summary>
		protected SFCC_TRUNC[] list;
		public List_SFCC_truncatedCH()
		{
			list = new SFCC_TRUNC[]{	new SFCC_TRUNC(SFCC_TRUNC.Type.SF1C1),
										
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF2C1),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF2C2),
										
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF4C1),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF4C2),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF4C3),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF4C4),
										
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C1),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C2),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C3),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C4),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C5),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C6),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C7),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF8C8),
										
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C1),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C2),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C3),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C4),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C5),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C6),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C7),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C8),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C9),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C10),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C11),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C12),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C13),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C14),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C15),
										new SFCC_TRUNC(SFCC_TRUNC.Type.SF16C16)
			};
			// Index 15 is SF16C1, the first SF16 entry: one SF1, two SF2, four SF4 and eight SF8
			// entries fill indices 0 to 14.
			m_default_index = 15;
		}
		/// <summary>
		/// Returns the array itself, so callers share these instances and see any change made to
		/// them.
		/// </summary>
		public SFCC_TRUNC[] Items
		{
			get
			{
				return list;
			}
		}
		/// <summary>
		/// Comparison is ordinal and case-sensitive. An unknown or null name returns 15, which
		/// cannot be told apart from a real match on SF16C1.
		/// </summary>
		public int getIndex(string name)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].name == name)
				{
					return i;
				}
			}
			return m_default_index;
		}
		public int getIndex(SFCC_TRUNC.Type type)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].Value == type)
				{
					return i;
				}
			}
			return m_default_index;
		}
		public SFCC_TRUNC getItem(string name)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].name == name)
				{
					return list[i];
				}
			}
			return list[m_default_index];
		}
		public SFCC_TRUNC getItem(SFCC_TRUNC.Type type)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].Value == type)
				{
					return list[i];
				}
			}
			return list[m_default_index];
		}

		
		/// <summary>
		/// Matches the command text exactly; a miss also yields the default index.
		/// </summary>
		public int getIndexBySCPI(string name)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].SCPI == name)
				{
					return i;
				}
			}
			return m_default_index;
		}
		public SFCC_TRUNC getItemBySCPI(string name)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].SCPI == name)
				{
					return list[i];
				}
			}
			return list[m_default_index];
		}
	}
}
