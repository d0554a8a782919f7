/*
 * Sits between the Windows Forms main window and a model wrapper that talks SCPI to the
 * instrument, checking and adjusting the wrapper's slot and channel settings. Slots are numbered 0
 * to 6 for traffic slots, 7 for DwPTS and 8 for UpPTS, and every power helper branches on that
 * numbering. Generation runs the identification, option and firmware queries, then
 * areAllUserFileExistWhenDataTypeIsUser, then prepareForSendingUserBitData, then repeated
 * sendUserBitDatas calls until one returns false. ComponentObject and MainFormObject must be set
 * before most methods run, because m_component and m_main are used without null checks.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using Microsoft.Win32;

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// Holds the per-channel user bit data, the cached PN sequences and the apply-state flags for
	/// one main window, and delegates every instrument read and write to m_component.
	/// </summary>
	public class ComStubClass
	{
		/// <summary>
		/// Must be assigned through ComponentObject before almost any other member is called.
		/// </summary>
		private TsmComModelLib.ModelWrapperClass m_component = null;
		private MainForm m_main = null;

		public string m_defaultDir;
		public string m_filename;

		/// <summary>
		/// Indexed [channel 0..7, kind 0..4], with kind order DATA0, DATA1, PCB, TCB, SCB;
		/// getUserData and usrBitTransferConvtents.m_type use the same column numbers.
		/// </summary>
		private UserBitDataClass[,] m_userFileData;

		/// <summary>
		/// Built by prepareForSendingUserBitData and walked by sendUserBitDatas through
		/// m_enumerator.
		/// </summary>
		private ArrayList m_usrDataBitList = null;
		private IEnumerator m_enumerator = null;
		/// <summary>
		/// True when the next sendUserBitDatas call should advance to a new entry and print its
		/// title; false when it should send the current entry.
		/// </summary>
		private bool m_usrBitSendSeqIsTitleDisplay = true;

		private string m_pn9 = "";
		private string m_pn15 = "";

		//--------------------------------------------------------
		// This flag indicates settings are new, and not send to instrument yet.
		// If this flag is true, the Generate/Apply button shall be highlighted.
		//--------------------------------------------------------
		private bool m_applyNeeded = false;
		/// <summary>
		/// Set by applyStart and cleared by applyCompleted or applyAbort.
		/// </summary>
		private bool m_applying = false;

		//============================================================
		// initiate LMGUI context
		//============================================================
		public ComStubClass()
		{
			int i;

			// Every cell is filled below, so getUserData never returns null for an index in range.
			m_userFileData = new UserBitDataClass[8, 5];

			for(i=0;i<8;i++)
			{
				// Channel i
				m_userFileData[i, 0] = new UserBitDataClass();
				m_userFileData[i, 0].setType(UserBitDataClass.UserDatatypeEnum.DATA0);
				m_userFileData[i, 0].setChannel(i);
				m_userFileData[i, 1] = new UserBitDataClass();
				m_userFileData[i, 1].setType(UserBitDataClass.UserDatatypeEnum.DATA1);
				m_userFileData[i, 1].setChannel(i);
				m_userFileData[i, 2] = new UserBitDataClass();
				m_userFileData[i, 2].setType(UserBitDataClass.UserDatatypeEnum.PCB);
				m_userFileData[i, 2].setChannel(i);
				m_userFileData[i, 3] = new UserBitDataClass();
				m_userFileData[i, 3].setType(UserBitDataClass.UserDatatypeEnum.TCB);
				m_userFileData[i, 3].setChannel(i);
				m_userFileData[i, 4] = new UserBitDataClass();
				m_userFileData[i, 4].setType(UserBitDataClass.UserDatatypeEnum.SCB);
				m_userFileData[i, 4].setChannel(i);
			}

			m_applyNeeded = false;

			m_defaultDir = "";
			m_filename = "";

			// Both sequences are built eagerly here, so genPn9 and genPn15 normally just return
			// the cached strings.
			m_pn9 = creatPn9();
			m_pn15 = creatPn15();
		}

		//============================================================
		// Functions invoked by MainForm
		//============================================================
		public UserBitDataClass getUserData(int ch, int type)
		{
			// An out-of-range ch or type throws IndexOutOfRangeException.
			return m_userFileData[ch, type];
		}

		/// <summary>
		/// The setter rejects null by throwing NullReferenceException, so the wrapper cannot be
		/// cleared once set.
		/// </summary>
		public TsmComModelLib.ModelWrapperClass ComponentObject
		{
			get
			{
				return m_component;
			}
			set
			{
				if(value != null)
				{
					m_component = value;
					return;
				}
				else
				{
					throw(new NullReferenceException());
				}
			}
		}
        
		/// <summary>
		/// Unlike ComponentObject, this accepts null, and later status writes would then throw.
		/// </summary>
		public MainForm MainFormObject
		{
			set
			{
				m_main = value;
			}
			get
			{
				return m_main;
			}
		}

		//============================================================
		// Functions invoked by ModelWrapper
		//============================================================
		public TsmComModelLib.COM.DataSource.Type fromScpiStringToDataSourceType(string type, string fix4)
		{
			// Only type is compared case-insensitively. fix4 is the pattern's decimal value, as
			// SCPI_Fix4 writes it, and is matched as four binary digits. A value outside 0..15 or
			// an unknown type falls back to F0000, so ("fix4", "5") gives F0101 while ("fix4",
			// "16") gives F0000.
			switch (type.ToUpper())
			{
				case "FIX4":
					switch (Convert.ToString(int.Parse(fix4), 2).PadLeft(4, '0'))
					{
						case "0000"   : return TsmComModelLib.COM.DataSource.Type.F0000;
						case "0001"   : return TsmComModelLib.COM.DataSource.Type.F0001;
						case "0010"   : return TsmComModelLib.COM.DataSource.Type.F0010;
						case "0011"   : return TsmComModelLib.COM.DataSource.Type.F0011;
						case "0100"   : return TsmComModelLib.COM.DataSource.Type.F0100;
						case "0101"   : return TsmComModelLib.COM.DataSource.Type.F0101;
						case "0110"   : return TsmComModelLib.COM.DataSource.Type.F0110;
						case "0111"   : return TsmComModelLib.COM.DataSource.Type.F0111;
						case "1000"   : return TsmComModelLib.COM.DataSource.Type.F1000;
						case "1001"   : return TsmComModelLib.COM.DataSource.Type.F1001;
						case "1010"   : return TsmComModelLib.COM.DataSource.Type.F1010;
						case "1011"   : return TsmComModelLib.COM.DataSource.Type.F1011;
						case "1100"   : return TsmComModelLib.COM.DataSource.Type.F1100;
						case "1101"   : return TsmComModelLib.COM.DataSource.Type.F1101;
						case "1110"   : return TsmComModelLib.COM.DataSource.Type.F1110;
						case "1111"   : return TsmComModelLib.COM.DataSource.Type.F1111;
					}
					return TsmComModelLib.COM.DataSource.Type.F0000;
				case "PN9"    : return TsmComModelLib.COM.DataSource.Type.PN9;
				case "PN15"   : return TsmComModelLib.COM.DataSource.Type.PN15;
				case "USER"   : return TsmComModelLib.COM.DataSource.Type.USER;
			}
			return TsmComModelLib.COM.DataSource.Type.F0000;
		}
		
		//============================================================
		// Functions for generation routine
		//============================================================
		public bool ConnectAndCheckInstrumentCapabilities()
		{
			string idnResponse;

			// A null reply is treated as no connection; otherwise both the vendor text and the
			// model text must appear somewhere in the reply.
			idnResponse = m_component.sendScpiQueryCommand("*IDN?");

			if(idnResponse == null)
			{
				m_main.m_writeStatusLine("Unable to connect to the instrument.", false);
				return false;
			}

			if(idnResponse.IndexOf("Agilent Technologies") == -1)
			{
				m_main.m_writeStatusLine("Instrument is not Agilent Technologies E4438C.", false);
				return false;
			}

			if(idnResponse.IndexOf("E4438C") == -1)
			{
				m_main.m_writeStatusLine("Instrument is not Agilent Technologies E4438C.", false);
				return false;
			}

			return true;
		}

		//-----------------------------------------------
		// SCPI :DIAG:INFO:OPT?
		//-----------------------------------------------
		public bool isEsgTSMOptionCapabilityGood()
		{
			string response;

			response = m_component.sendScpiQueryCommand(":DIAG:INFO:OPT?");

			// A plain substring test, so the option code may sit anywhere in the returned option
			// list.
			if (response.IndexOf("411") == -1) return false;

			return true;
		}

		//-----------------------------------------------
		// SCPI :DIAG:INFO:REVision?
		// 2007/06/07
		// ESG-D: C.03.11(67) or later shall be accepted.
		// ESG-E: C.03.13(67) or later shall be accepted.
		// As MXG doesn't have "(67)" suffix, simplify
		// acceptable range to C.03.11 or later.
		//-----------------------------------------------
		public bool isEsgFwVersionCompatibleWith()
		{
			string response;

			response = m_component.sendScpiQueryCommand(":DIAG:INFO:REVision?");

			// A substring test: "C.03.15" passes through "C.03.1", while a reply starting "C.04."
			// fails both checks.
			if (   response.IndexOf("C.03.1") == -1
				&& response.IndexOf("C.03.2") == -1)
				return false;

			return true;
		}

		/// <summary>
		/// A channel is selected only when it is on and its assigned slot is enabled; each of its
		/// five sources set to USER adds one (channel, kind) entry. This resets the enumerator and
		/// title flag and must run before sendUserBitDatas. Returns the number of entries queued.
		/// </summary>
		public int prepareForSendingUserBitData()
		{
			int ch;

			m_usrDataBitList = new ArrayList();
			m_usrDataBitList.Clear();
			
			for(ch=0; ch<8; ch++)
			{
				if(m_component.getContinuousChannelIsOn(ch) && (m_component.getTimeSlotIsOn(m_component.getContinuousChannelSlotNumber(ch))))
				{
					if(m_component.getContinuousChannelDataType(ch, 0) == TsmComModelLib.COM.DataSource.Type.USER)
						m_usrDataBitList.Add(new usrBitTransferConvtents(ch, 0));

					if(m_component.getContinuousChannelDataType(ch, 1) == TsmComModelLib.COM.DataSource.Type.USER)
						m_usrDataBitList.Add(new usrBitTransferConvtents(ch, 1));

					if(m_component.getContinuousChannelPCBDataType(ch) == TsmComModelLib.COM.DataSource.Type.USER)
						m_usrDataBitList.Add(new usrBitTransferConvtents(ch, 2));

					if(m_component.getContinuousChannelTCBDataType(ch) == TsmComModelLib.COM.DataSource.Type.USER)
						m_usrDataBitList.Add(new usrBitTransferConvtents(ch, 3));

					if(m_component.getContinuousChannelSCBDataType(ch) == TsmComModelLib.COM.DataSource.Type.USER)
						m_usrDataBitList.Add(new usrBitTransferConvtents(ch, 4));
				}
			}
			
			m_enumerator = m_usrDataBitList.GetEnumerator();
			m_usrBitSendSeqIsTitleDisplay = true;


			return m_usrDataBitList.Count;

		}

		public bool sendUserBitDatas()
		{
			usrBitTransferConvtents tmp = null;

			if(m_usrBitSendSeqIsTitleDisplay)
			{
				if(m_enumerator.MoveNext()==false)
				{
					return false;
				}
				
				tmp = (usrBitTransferConvtents)m_enumerator.Current;

				m_main.m_writeStatusLine("Sending " + getUserData(tmp.m_ch, tmp.m_type).getFilename() + " ..", false);
				m_usrBitSendSeqIsTitleDisplay = false;

				return true;
			}

			// Current stays valid here because the previous title call advanced the enumerator.
			tmp = (usrBitTransferConvtents)m_enumerator.Current;

			UserBitDataClass data = getUserData(tmp.m_ch, tmp.m_type);

			if(m_component.sendUserBitFile(data.getFilename(), data.getDataLength(), data.getData()))
			{
				m_main.m_writeStatusLine("done. ", true);
			}
			else
			{
				m_main.m_writeStatusLine("fail. ", true);
			}

			m_usrBitSendSeqIsTitleDisplay = true;
			
			return true;
		}

		//============================================================
		// Help functions for GUI-button response
		//============================================================
		public bool isUplinkSlot(int slotNo)
		{
			// Which slots are uplink slots ??
			// TS0, TS6, DwPTS are never uplink slot.
			// TS1 to TS5 are uplink slot when there are symbols after switching point.
			// UpPTS is always uplink slot.

			if(slotNo == 0) return false;
			// Slot 7 is DwPTS and slot 8 is UpPTS under this class's numbering.
			if(slotNo == 7) return false;
			if(slotNo == 8) return true;

			// For slots 1 to 6 the switching point alone decides: with a switching point of 3,
			// slots 1 to 3 are uplink and 4 to 6 are not.
			if(m_component.getSwitchingPoint() >= slotNo) return true;

			return false;
		}

		/// <summary>
		/// Uses the same channel and slot selection as prepareForSendingUserBitData, so every entry
		/// that will be sent has data. It stops at the first USER source whose data length is zero
		/// or less, reports that file name and returns false.
		/// </summary>
		public bool areAllUserFileExistWhenDataTypeIsUser()
		{
			int ch;

			for(ch=0; ch<8; ch++)
			{
				if(m_component.getContinuousChannelIsOn(ch) && (m_component.getTimeSlotIsOn(m_component.getContinuousChannelSlotNumber(ch))))
				{
					if(m_component.getContinuousChannelDataType(ch, 0) == TsmComModelLib.COM.DataSource.Type.USER && getUserData(ch, 0).getDataLength() <= 0)
					{
						m_main.m_writeStatusLine(getUserData(ch, 0).getFilename() + " is not defined.", false);
						return false;
					}

					if(m_component.getContinuousChannelDataType(ch, 1) == TsmComModelLib.COM.DataSource.Type.USER && getUserData(ch, 1).getDataLength() <= 0)
					{
						m_main.m_writeStatusLine(getUserData(ch, 1).getFilename() + " is not defined.", false);
						return false;
					}

					if(m_component.getContinuousChannelPCBDataType(ch) == TsmComModelLib.COM.DataSource.Type.USER && getUserData(ch, 2).getDataLength() <= 0)
					{
						m_main.m_writeStatusLine(getUserData(ch, 2).getFilename() + " is not defined.", false);
						return false;
					}

					if(m_component.getContinuousChannelTCBDataType(ch) == TsmComModelLib.COM.DataSource.Type.USER && getUserData(ch, 3).getDataLength() <= 0)
					{
						m_main.m_writeStatusLine(getUserData(ch, 3).getFilename() + " is not defined.", false);
						return false;
					}

					if(m_component.getContinuousChannelSCBDataType(ch) == TsmComModelLib.COM.DataSource.Type.USER && getUserData(ch, 4).getDataLength() <= 0)
					{
						m_main.m_writeStatusLine(getUserData(ch, 4).getFilename() + " is not defined.", false);
						return false;
					}
				}
			}

			return true;
		}

		//=================================================================
		// Private functions
		//=================================================================
		//--------------------------------------------
		// m_areThereOnChannelInSlot():
		// return true if there is At least one active
		// channel in the slot.
		//--------------------------------------------
		public bool m_areThereOnChannelInSlot(int timeslot)
		{
			int c;

			// DwPTS and UpPTS have no channels of their own, so their on flags stand in for the
			// channel scan.
			if(timeslot == 7)
				return m_component.getDwPTSIsOn();
			else if(timeslot == 8)
				return m_component.getUpPTSIsOn();
			else
				if(m_component.getTimeSlotIsOn(timeslot))
				{
					// Scan all channels. At least one channel must be on.
					for (c=0; c<16; c++)
						if (m_component.getTruncatedChannelIsOn(timeslot, c)) return true;

					// Scan all allowed continuous channels.
					for (c=0; c<8; c++)
						if(m_component.getContinuousChannelIsOn(c) && (m_component.getContinuousChannelSlotNumber(c) == timeslot)) return true;
				}

			return false;
		}

		//--------------------------------------------
		// m_normalizeAllChannelPowersInAllTimeSlot():
		//--------------------------------------------
		public void m_normalizeAllChannelPowersInAllTimeSlot()
		{
			int i;

			// Covers all nine slots, including DwPTS and UpPTS, which only get clamped.
			for(i=0; i<9; i++)
				m_normalizeChannelPowersInTimeSlot(i);

		}

		//--------------------------------------------
		// m_getTimeSlotRelativePower()
		//--------------------------------------------
		public double m_getTimeSlotRelativePower(int timeslot)
		{
			// Returns the stored dB value for the slot without clamping; clamping happens only on
			// the set side.
			if(timeslot == 7)
				return m_component.getDwPTSPower_db();
			else if(timeslot == 8)
				return m_component.getUpPTSPower_db();
			else 
				return m_component.getTimeSlotPower_db(timeslot);
		}

		//--------------------------------------------
		// m_setTimeSlotRelativePower()
		//--------------------------------------------
		public void m_setTimeSlotRelativePower(int timeslot, double power)
		{
			if(timeslot == 7)
			{
				// DwPTS and UpPTS are limited to -40..0 dB and traffic slots to -60..0 dB, so a
				// request of -50 dB becomes -40 dB on DwPTS but stays -50 dB on TS3.
				if(power > 0) power = 0;
				if(power < -40) power = -40;

				m_component.setDwPTSPower_db(power);
			}
			else if(timeslot == 8)
			{
				if(power > 0) power = 0;
				if(power < -40) power = -40;

				m_component.setUpPTSPower_db(power);
			}
			else
			{
				if(power > 0) power = 0;
				if(power < -60) power = -60;

				m_component.setTimeSlotPower_db(timeslot, power);
			}
		}

		//--------------------------------------------
		// m_normalizeTimeslotRelativePower()
		//--------------------------------------------
		public void m_normalizeTimeslotRelativePower()
		{
			int i;
			// The starting value is below any level the setters allow, so the first slot with an
			// on channel always becomes the top.
			double topPower = -999;
			bool isValid = false;

			// Only slots with at least one on channel take part, in both passes; other slots keep
			// their levels.
			for(i=0; i<9; i++)
			{
				// Is there at least one ON channel in THIS slot?
				if(m_areThereOnChannelInSlot(i))
				{
					// get THIS slot's relative power to slot peak power setting
					double tsRelPower = m_getTimeSlotRelativePower(i);

					// Is it larger than the top power slot?
					if(topPower < tsRelPower)
					{
						isValid = true;
						topPower = tsRelPower;
					}
				}
			}

			// When no slot has an on channel, nothing is written.
			if(isValid)
			{
				for(i=0; i<9; i++)
				{
					// If there is a channel in THIS time slot...
					if(m_areThereOnChannelInSlot(i))
					{
						// get THIS slot's relative power to slot peak power setting
						double tsRelPower = m_getTimeSlotRelativePower(i);

						// Shifts every active slot so the loudest one sits at 0 dB: levels of -3
						// and -5 dB become 0 and -2 dB.
						m_setTimeSlotRelativePower(i, tsRelPower - topPower);
					}
				}
			}
		}
  
		//--------------------------------------------
		// seek channel configuration conflition 
		//--------------------------------------------
		public bool m_checkSFCCConfliction(int timeslot)
		{
			// Entries 0..15 hold truncated channel masks and 16..23 continuous channel masks; off
			// channels, and continuous channels in other slots, keep the default 0, which can
			// never overlap.
			int[] maskTable = new int[24];
			bool conflictFlag = false;

			// scan truncated channel sfcc
			for (int i=0; i<16; ++i)
				if (m_component.getTruncatedChannelIsOn(timeslot, i))
					maskTable[i] = m_component.List_SFCC_TRUNC.getItem(m_component.getTruncatedChannelSFCC(timeslot, i)).mask;
				else
					maskTable[i] = 0;			


			// scan continuous channel sfcc
			for (int i=0; i<8; ++i)
				if ((m_component.getContinuousChannelIsOn(i)) && (m_component.getContinuousChannelSlotNumber(i)==timeslot))
					maskTable[i+16] = m_component.List_SFCC_CONT.getItem(m_component.getContinuousChanelSFCC(i)).mask;

			// check each sfcc
			for (int i=0; i<24; ++i)
			{
				// Two channels conflict when their masks share any bit, so 0b0011 and 0b0110
				// overlap on bit 1 and give true.
				int current_mask = maskTable[i];
				
				// Each pair is tested in both orders, and the first overlap ends the method.
				for (int j=0; j<24; ++j)
					if ((i!=j) && ((current_mask & maskTable[j])!=0))
						return true;
			}

			return conflictFlag;
		}

		//--------------------------------------------
		// check whether a user number exceeds the maximum
		//--------------------------------------------
		public bool m_checkUserNumberExceed(int timeslot)
		{
			// A user number equal to the maximum is allowed; only strictly larger values count as
			// exceeding.
			int maxUserNumber = m_component.getMaxNumUsers();

			for (int i=0; i<16; ++i)
				if(m_component.getTruncatedChannelIsOn(timeslot, i))
					if(m_component.getTruncatedChannelUserNumber(timeslot, i)>maxUserNumber)
						return true;

			// scan continuous channel user number
			for (int i=0; i<8; ++i)
				if ((m_component.getContinuousChannelIsOn(i)) &&
					(m_component.getContinuousChannelSlotNumber(i)==timeslot) && 
					(m_component.getContinuousChannelUserNumber(i)>maxUserNumber))
						return true;
			return false;
		}

		//--------------------------------------------
		// m_normalizeChannelPowersInTimeSlot():
		//--------------------------------------------
		public void m_normalizeChannelPowersInTimeSlot(int timeslot)
		{
			// For TS0..TS6 the channel powers are rescaled so their linear sum equals the slot
			// power, then clamped to -60..0 dB. DwPTS and UpPTS only have their own level clamped
			// to -40..0 dB.
			double  dwPtsPower, upPtsPower;

			// Independent channel power normalization for DwPTS.
			if(timeslot == 7)
			{
				dwPtsPower = m_component.getDwPTSPower_db();

				if(dwPtsPower > 0) dwPtsPower = 0;
				if(dwPtsPower < -40) dwPtsPower = -40;

				m_component.setDwPTSPower_db(dwPtsPower);

				return;
			}

			// Independent channel power normalization for UpPTS.
			if(timeslot == 8)
			{
				upPtsPower = m_component.getUpPTSPower_db();

				if(upPtsPower > 0) upPtsPower = 0;
				if(upPtsPower < -40) upPtsPower = -40;

				m_component.setUpPTSPower_db(upPtsPower);

				return;
			}


			// Normaliza channel power for TSn
			double linearSum = 0;
			double slotPower;

			bool isValid = false;
			
			bool[] t_isValid = new bool[16];
			double[] t_power = new double[16];

			bool[] c_isValid = new bool[8];
			double[] c_power = new double[8];

			for(int i=0; i<16; i++)
			{
				t_isValid[i] = false;
				t_power[i] = 0;
			}

			for(int i=0; i<8; i++)
			{
				c_isValid[i] = false;
				c_power[i] = 0;
			}

			// If the time slot is not enabled, do nothing.
			if(m_component.getTimeSlotIsOn(timeslot))
			{
				// Normaliza channel power for TSn
				// Transform dB to linear value
				for(int i=0; i<16; i++)
					if(m_component.getTruncatedChannelIsOn(timeslot, i))
					{
						t_isValid[i] = true;
						isValid = true;

						t_power[i] = m_component.getTruncatedChannelPower_db(timeslot, i);

						linearSum += m_dBtoLinear(t_power[i]);
					}

				for(int i=0; i<8; i++)
					if(m_component.getContinuousChannelIsOn(i) && (m_component.getContinuousChannelSlotNumber(i) == timeslot))
					{
						c_isValid[i] = true;
						isValid = true;

						c_power[i] = m_component.getContinuousChanelPower_db(i);

						linearSum += m_dBtoLinear(c_power[i]);
					}
			}

			// No valid channel in this slot.
			if(!isValid) return;

			// Worked example: two channels at 0 dB give linearSum 2 (3.01 dB); with a slot power
			// of -5 dB the offset is -8.01, so each channel becomes -8.01 dB and their sum is -5
			// dB.
			slotPower = m_component.getTimeSlotPower_db(timeslot) - m_linaerTodB(linearSum);

			for(int i=0; i<16; i++)
				if(t_isValid[i])
				{
					// If clamping changes a value, the channel sum no longer exactly matches the
					// slot power.
					double powerTmp = t_power[i] + slotPower;
					
					if(powerTmp > 0) powerTmp = 0;
					if(powerTmp < -60) powerTmp = -60;

					m_component.setTruncatedChannelPower_db(timeslot, i, powerTmp);
				}

			for(int i=0; i<8; i++)
				if(c_isValid[i])
				{
					double powerTmp = c_power[i] + slotPower;
					
					if(powerTmp > 0) powerTmp = 0;
					if(powerTmp < -60) powerTmp = -60;

					m_component.setContinuousChanelPower_db(i, powerTmp);
				}
		}

		//--------------------------------------------
		// m_dBtoLinear()
		//--------------------------------------------
		public double m_dBtoLinear(double dbValue)
		{
			// Power ratio conversion, so -3 dB gives about 0.501.
			return System.Math.Pow(10, (dbValue / 10));
		}

		//--------------------------------------------
		// m_linaerTodB()
		//--------------------------------------------
		public double m_linaerTodB(double linearValue)
		{
			// Zero gives negative infinity and a negative input gives NaN; the normalization only
			// passes a positive sum because it returns early when no channel is on.
			return 10*System.Math.Log10(linearValue);
		}



		//--------------------------------------------
		// pn data
		//--------------------------------------------
		public string genPn9()
		{
			// The constructor fills m_pn9 and no code here clears it, so this normally returns the
			// cached string.
			if (m_pn9.Length==0)
				m_pn9 = creatPn9();
			return m_pn9;
		}

		//--------------------------------------------
		// pn data
		//--------------------------------------------
		public string genPn15()
		{
			if (m_pn15.Length==0)
				m_pn15 = creatPn15();
			return m_pn15;
		}

		/// <summary>
		/// Uses a nine-cell register with every cell starting at 1, walking the index 0, 8, 7, ...,
		/// 1, 0 and XORing each cell with the cell five positions ahead. It emits 511 characters,
		/// one full PN9 period, and the first nine are all "1".
		/// </summary>
		public string creatPn9()
		{
			string  pnString = "";
			int     i, j;
			int [] shiftRegister = new int[31];

			// initiation
			for (i=0; i<9; ++i)
				shiftRegister[i] = 1;

			// one loop
			i=0;
			for (j=0; j<511; ++j)
			{
				// copy the finformation to string
				pnString += (String)((shiftRegister[i]==0)? "0": "1");

				// update shift register
				shiftRegister[i] = shiftRegister[i] ^ shiftRegister[(i+5)%9];

				// update the counter
				i = (i+9-1)%9;
				
			}
			return pnString;
		}

		/// <summary>
		/// Same structure with fifteen cells over 32767 steps, but each emitted character is the
		/// inverse of the register bit, so the all-ones start yields fifteen "0" characters first.
		/// Each cell is XORed with the next cell in the walk.
		/// </summary>
		public string creatPn15()
		{
			string  pnString = "";
			int     i, j;
			int[] shiftRegister = new int[31];

			// initiation
			for (i=0; i<15; ++i)
				shiftRegister[i] = 1;

			// one loop
			i=0;
			for (j=0; j<32767; ++j)
			{
				// copy the finformation to string
				pnString += (shiftRegister[i]==0)? "1": "0";

				// update shift register
				shiftRegister[i] = shiftRegister[i] ^ shiftRegister[(i+15-1)%15];

				// update the counter
				i = (i+15-1)%15;
			}

			return pnString;
		}

		/// <summary>
		/// Example: with a maximum of 8 users the step is floor(128/8) = 16, so user 3 gives 16 * 5
		/// = 80 and user 8 gives 0. A maximum of 0 makes the step infinite and Convert.ToInt32
		/// throws OverflowException.
		/// </summary>
		public int calcMidambleOffsetValue(int userNumber)
		{
			int maxUserNumber = m_component.getMaxNumUsers();

			return System.Convert.ToInt32(System.Math.Floor(128.0/maxUserNumber))*(maxUserNumber-userNumber);
		}

		//=======================================================
		// Get/set system variables from/to Windows registory
		//=======================================================
		public void getSystemVariables()
		{
			string mruCount;
			string mruDevice;
			string connectType;
			string gpibBoard;
			string gpibPrimaryAddr;
			string defaultDir;
			string filename;

			// When the key does not exist, nothing changes and the constructor's empty directory
			// and filename remain.
			RegistryKey regKey = Registry.CurrentUser.OpenSubKey("Software\\Agilent\\Signal Studio\\E4438C\\TDSCDMA_TSM");

			if(regKey != null)
			{

				mruCount      = regKey.GetValue("MRU_COUNT", "1").ToString();
				mruDevice     = regKey.GetValue("MRU1", "ESG4438C").ToString();
				connectType   = regKey.GetValue("CONNETCT_TYPE", "TCPIP").ToString();
				gpibBoard     = regKey.GetValue("GPIB_BOARD", "0").ToString();
				gpibPrimaryAddr = regKey.GetValue("GPIB_ADDER_PRIMARY", "19").ToString();
				defaultDir    = regKey.GetValue("DEFAULT_FILE_DIR", "").ToString();
				filename      = regKey.GetValue("DEFAULT_FILE_NAME", "").ToString();

				// Connection settings are applied only when the count reads "1";
				// setSystemVariables always writes "1", so values it saved are restored.
				if(mruCount == "1")
				{
					m_component.setInstrumentNameOrIpAddress(mruDevice);
					m_component.setGpibBoardNumber(System.Convert.ToInt32(gpibBoard));
					m_component.setGpibPrimaryAddress(System.Convert.ToInt32(gpibPrimaryAddr));

					// Any stored type other than "TCPIP" selects GPIB.
					if(connectType == "TCPIP")
					{
						m_component.setRemoteEsgConnectionType(TsmComModelLib.IO.Interface.IO_ConnectionType.LAN);
					}
					else
					{
						m_component.setRemoteEsgConnectionType(TsmComModelLib.IO.Interface.IO_ConnectionType.GPIB);
					}
				}

				// The directory and filename are restored even when the connection settings are
				// skipped.
				m_defaultDir = defaultDir;
				m_filename = filename;

				regKey.Close();
			}

		}

		/// <summary>
		/// CreateSubKey opens the key if it already exists, so each save overwrites the earlier
		/// values.
		/// </summary>
		public void setSystemVariables()
		{
			RegistryKey regKey = Registry.CurrentUser.CreateSubKey("Software\\Agilent\\Signal Studio\\E4438C\\TDSCDMA_TSM");

			if(regKey != null)
			{
				regKey.SetValue("MRU_COUNT", "1");
				regKey.SetValue("MRU1", m_component.getInstrumentNameOrIpAddress());

				if(m_component.getRemoteEsgConnectionType() == TsmComModelLib.IO.Interface.IO_ConnectionType.LAN)
				{
					regKey.SetValue("CONNETCT_TYPE", "TCPIP");
				}
				else
				{
					regKey.SetValue("CONNETCT_TYPE", "GPIB");
				}

				regKey.SetValue("GPIB_BOARD", m_component.getGpibBoardNumber().ToString());
				regKey.SetValue("GPIB_ADDER_PRIMARY", m_component.getGpibPrimaryAddress().ToString());

				regKey.SetValue("DEFAULT_FILE_DIR", m_defaultDir);
				regKey.SetValue("DEFAULT_FILE_NAME", m_filename);

				regKey.Close();
			}
		}

		//=======================================================
		// Functions for synchronize GUI and instrument status
		//=======================================================
		public void applyNeeded()
		{
			// Cleared only by applyCompleted; applyAbort leaves it set so the pending changes stay
			// flagged.
			m_applyNeeded = true;
		}

		public bool doesApplyNeeded()
		{
			return m_applyNeeded;
		}

		public bool doesApplyStarted()
		{
			return m_applying;
		}

		public void applyStart()
		{
			// Disables the whole main form and shows the wait cursor until applyCompleted or
			// applyAbort runs.
			m_applying = true;

			// Invalid GUI controls
			m_main.Enabled = false;
			Cursor.Current = Cursors.WaitCursor;
		}

		public void applyCompleted()
		{
			// Clears both flags, marking the current settings as sent to the instrument.
			m_applying = false;
			m_applyNeeded = false;

			// Enable GUI controls
			m_main.Enabled = true;
			Cursor.Current = Cursors.Default;
		}

		public void applyAbort()
		{
			// Unlike applyCompleted, m_applyNeeded is left as it was because the settings were not
			// fully applied.
			m_applying = false;

			// Enable GUI controls
			m_main.Enabled = true;
			Cursor.Current = Cursors.Default;
		}

		//============================================================
		// internal definition
		//============================================================
		private class usrBitTransferConvtents
		{
			/// <summary>
			/// m_ch is the channel 0..7 and m_type the kind column 0..4 of m_userFileData.
			/// </summary>
			public int m_ch;
			public int m_type;

			public usrBitTransferConvtents(int ch, int type)
			{
				m_ch = ch;
				m_type = type;
			}
		}
	}
}
