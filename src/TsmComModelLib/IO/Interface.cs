/*
 * Wraps one instrument connection. Callers set the connection type and address, then
 * OpenConnection builds a GPIB or LAN object behind the abstract IO_Interface, and every send goes
 * through it. Send methods return false or an empty string while no such object exists.
 * ScpiCommands gathers command strings into an ordered list.
 */
using System.Collections;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO
{
	/// <summary>
	/// Interface の概要の説明です
	/// </summary>
	
	// IoHandler
	// I/F のタイプは複数あるが、外部プログラムのアドレスは常にこれと、
	// コマンドフォーマットの 2 つになる。
	//
	// 使い方
	//		インスタンスを作成。
	//		パラメータを指定。
	//		OpenConnection
	//		SendQuery / SendCommand
	//
	internal class Interface
	{
		public enum IO_ConnectionType
		{
			//added 090609
			GPIB=0,
			//added 090609 控え用
			LAN=1,
		}
	

		private IO_ConnectionType m_connectionType;
		private int m_gpibBoardNo;
		private int m_gpibAdder;
		private string m_lanNameOrIp;

		
		private IO_Interface m_io = null;

		public Interface()
		{
			m_connectionType = IO_ConnectionType.LAN;
			m_gpibBoardNo = 0;
			// Defaults to LAN, board 0 and GPIB address 19; the LAN target is a name passed to
			// Open as is.
			m_gpibAdder = 19;
			//分割納品用少々変更 097/01/20 E4438CのIPアドレスはNI MAXで設定しています
			m_lanNameOrIp = "E4438C";
		}
		public IO_ConnectionType ConnectionType
		{
			get
			{
				return m_connectionType;
			}
			set
			{
				m_connectionType = value;
			}
		}
		public int GpibBoardNumber
		{
			get
			{
				return m_gpibBoardNo;
			}
			set
			{
				m_gpibBoardNo = value;
			}
		}
		public int GpibAddress
		{
			get
			{
				return m_gpibAdder;
			}
			set
			{
				m_gpibAdder = value;
			}
		}
		public string NameOrIp
		{
			get
			{
				return m_lanNameOrIp;
			}
			set
			{
				m_lanNameOrIp = value;
			}
		}

		public bool OpenConnection()
		{
			// Reopening closes the previous object first, so only one connection is held at a
			// time.
			if(m_io != null)
			{
				CloseConnection();
			}
			string tmp;
			switch (m_connectionType)
			{
				case IO_ConnectionType.GPIB:
					m_io = new IO_GPIB();
					// Builds a VISA-style resource string: board 0 and address 19 give
					// "GPIB0::19::INSTR".
					tmp = "GPIB" + m_gpibBoardNo.ToString() + "::" + m_gpibAdder.ToString() + "::INSTR";
					break;
				case IO_ConnectionType.LAN:
					m_io = new IO_LAN();
					tmp  = m_lanNameOrIp;
					break;
				default:
					m_io = null;
					return true;
			}
			// Every new object gets a timeout of 5000 before Open is called.
			m_io.IoTimeout = 5000;
			return m_io.Open(tmp);
		}
		public void CloseConnection()
		{
			if(m_io != null)
			{
				m_io.Close();
			}
		}

		public bool SendScpiCommand(string cmd)
		{
			if(m_io == null)
			{
				return false;
			}
			return m_io.SendCommand(cmd);
		}
		/// <summary>
		/// A query is a send followed by a read. If the send fails, no read is attempted and the
		/// result is the empty string, the same as when not connected.
		/// </summary>
		public string SendScpiQueryCommand(string cmd)
		{
			if(m_io == null)
			{
				return "";
			}
			if(m_io.SendCommand(cmd))
			{
				return m_io.Receive();
			}
			else
			{
				return "";
			}
		}
		public bool SendIEEEblock(string cmd,byte[] data)
		{
			if(m_io == null)
			{
				return false;
			}
			// Block transfers get a longer timeout, 10000 on GPIB and 20000 otherwise, and the
			// saved value is restored after the send whatever its result.
			uint tmp_timeout = m_io.IoTimeout;
			switch(m_connectionType)
			{
				case IO_ConnectionType.GPIB:
					m_io.IoTimeout = 10000;
					break;
				default:
					m_io.IoTimeout = 20000;
					break;
			}

			bool ret = m_io.SendIEEEBlockData(cmd,data);
			m_io.IoTimeout = tmp_timeout;
			return ret;
		}

		public bool SendScpiCommands(ScpiCommands cmds)
		{
			if(m_io == null)
			{
				return false;
			}
			return true;
		}
		
	}


 	public class ScpiCommands
	{
		// instance variables
		protected ArrayList m_list = null;
		protected IEnumerator m_enumerator = null;

		public ScpiCommands()
		{
			m_list = new ArrayList();
			m_list.Clear();
		}

		public void Add(string cmd)
		{
			m_list.Add(cmd);
		}
		public void Add(ScpiCommands cmds)
		{
			m_list.AddRange(cmds.m_list);
		}
		public void Clear()
		{
			m_list.Clear();
		}
		#region operator
		/// <summary>
		/// Both operators append to the left operand and return it, so a + "X" changes a itself
		/// instead of producing a new list.
		/// </summary>
		public static ScpiCommands operator+(ScpiCommands A,string B)
		{
			A.Add(B);
			return A;
		}
		public static ScpiCommands operator+(ScpiCommands A,ScpiCommands B)
		{
			A.Add(B);
			return A;
		}
		#endregion operator
		public int prepareToSend()
		{
			m_enumerator = m_list.GetEnumerator();
			return m_list.Count;
		}

		#region accessors
		public string this[int index]
		{
			get
			{
				return (string)m_list[index];
			}
		}
		public int Length
		{
			get
			{
				return m_list.Count;
			}
		}
		#endregion accessors
	}

	/// <summary>
	/// IO_Interface の概要の説明です
	/// </summary>
	internal abstract class IO_Interface
	{
		//
		// Property 
		// I/F ライブラリに依存しないパラメータ
		//
		public abstract bool Debug
		{
			get;
			set;
		}
		/// <summary>
		/// Interface reads this value and writes it back around block sends, so implementations
		/// must return what was last set.
		/// </summary>
		public abstract uint IoTimeout
		{
			get;
			set;
		}

		//
		// Method
		//
		public abstract bool Open(string deviceIdentifyName);
		public abstract void Close();

		// SCPI command
		public abstract bool SendCommand(string cmd);
		public abstract string Receive();

		// SCPI IEEE Block Data
		public abstract bool SendIEEEBlockData(string cmd,byte[] data);
	}
}
