/*
 * Offers the sixteen continuous channel codes as one shared array, eight SF8 codes followed by
 * eight SF16 pairs. It resolves a display name, enum value, command text or setup text to an index
 * or an entry. Each lookup is a linear scan with exact string comparison. When nothing matches it
 * returns position 8, so callers always get a usable entry.
 */
using System;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM
{
	/// <summary>
	/// List_SFCC_continuousCH の概要の説明です
	/// </summary>
	public class List_SFCC_ContinuousCH
	{
		//
		// instance variiabler
		//
		protected int m_default_index;
		/// <summary>
		/// The lookups return positions in this array, so reordering it changes their results.
		/// </summary>
		protected SFCC_CONT[] list;
		public List_SFCC_ContinuousCH()
		{
		    list = new SFCC_CONT[]{
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C1),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C2),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C3),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C4),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C5),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C6),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C7),
                                    new SFCC_CONT(SFCC_CONT.Type.SF8C8),                                       
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C1C2),
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C3C4),
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C5C6),
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C7C8),
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C9C10),
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C11C12),
                                       new SFCC_CONT(SFCC_CONT.Type.SF16C13C14),
									   new SFCC_CONT(SFCC_CONT.Type.SF16C15C16)
									};
			// Position 8 holds SF16C1C2, the same code an SFCC_CONT falls back to, so a miss here
			// and a failed text parse in the item agree.
			m_default_index = 8;
		}
		public SFCC_CONT[] Items
		{
			get
			{
				return list;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match: "sf8, c0" finds nothing and returns 8, although the item's
		/// own name setter would accept it.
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
		public int getIndex(SFCC_CONT.Type type)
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
		public SFCC_CONT getItem(string name)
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
		public SFCC_CONT getItem(SFCC_CONT.Type type)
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
		/// <summary>
		/// Takes the single-code command form, so "SF16C4" gives the SF16C5C6 entry; the pair form
		/// needs getItemBySetup.
		/// </summary>
		public SFCC_CONT getItemBySCPI(string name)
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

		/// <summary>
		/// Matches the setup form, such as "SF16C4C5"; SF8 entries use the same text in both forms,
		/// so either method finds them.
		/// </summary>
		public SFCC_CONT getItemBySetup(string name)
		{
			for(int i=0;i<list.GetLength(0);i++)
			{
				if(list[i].SETUP_NAME == name)
				{
					return list[i];
				}
			}
			return list[m_default_index];
		}
	}
}
