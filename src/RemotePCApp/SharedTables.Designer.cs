#pragma warning disable 1591

namespace RemotePCApp
{
	internal class SharedTables
	{
		internal static System.Collections.Hashtable Table1;
		internal static System.Collections.Hashtable Table2;
		internal static System.Collections.Hashtable Table3;
		internal static System.Collections.Hashtable Table4;
		internal static System.Collections.Hashtable Table5;
		internal static System.Collections.Hashtable Table6;
		internal static System.Collections.Hashtable Table7;
		internal static System.Collections.Hashtable Table8;
		internal static System.Collections.Hashtable Table9;
		internal static System.Collections.Hashtable Table10;
	}
}

#pragma warning restore 1591
