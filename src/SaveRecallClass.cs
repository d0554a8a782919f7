/*
 * Persists the TD-SCDMA model held by a ModelWrapperClass to XML and restores it from XML, with
 * the user bit buffers kept through a ComStubClass. Writing emits an ESGC_TDSCDMA root with OPTION
 * 411, a SETUP element at version C.02.50 that mirrors the model's settings as nested elements,
 * and a USERDATA element with one entry per non-empty buffer. Reading first resets everything to
 * defaults and then picks a reader by what the document contains. A VERSION of 1.3 selects the
 * flat legacy reader, which unpacks packed hex channel strings. A C.02.50 SETUP with a frequency
 * selects the nested reader, and user data is read for any file. Every value goes through
 * XPathQuery, which falls back to a per-field default when a node is absent, and most groups of
 * setters end with applyNeeded on the tool object.
 */
using System;
using System.Text;
using System.IO;

using System.Xml.XPath;
using System.Xml;
using System.Windows.Forms;

using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// Summary description for SaveRecallClass.
	/// </summary>
	public class SaveRecallClass
	{
		/// <summary>
		/// Model that every setting is read from and written to; it must be assigned through
		/// ComponentObject before any read, write or initialize call, since all of them dereference
		/// it.
		/// </summary>
		ModelWrapperClass m_component = null;
		/// <summary>
		/// Supplies user bit buffers, data-source conversion and applyNeeded; like m_component it
		/// must be set, through Tool_Object, before use.
		/// </summary>
		ComStubClass m_tools = null;
		/// <summary>
		/// Gates the Console traces in XPathQuery and the legacy record parsers; it starts false
		/// and nothing in this class changes it.
		/// </summary>
		bool debugPrint = false;

		/// <summary>
		/// Leaves both references null, so the two properties must be set before anything else is
		/// called.
		/// </summary>
		public SaveRecallClass()
			{
			}
		public ModelWrapperClass ComponentObject
		{
			get
			{
				return m_component;
			}
			set
			{
				// Rejects null by throwing, so once assigned the model reference can't be cleared
				// through this property.
				if(value != null)
				{
					m_component = value;
				}
				else
				{
					throw new NullReferenceException();
				}
			}
		}

		public ComStubClass Tool_Object
		{
			get {return m_tools;}

			set 
			{ 
				// Same null guard as ComponentObject: a null assignment throws and leaves the
				// previous tool object in place.
				if(value != null)
				{
					m_tools = value;
				}
				else
				{
					throw new NullReferenceException();
				}
			}
		}
		#region XML READ

		/// <summary>
		/// Loads a whole setup from the stream. The model is reset first, so any field or channel
		/// the file omits ends at its default value, and a file that matches neither version check
		/// changes nothing but the user buffers. The two version checks are independent ifs, so a
		/// document carrying both markers is read by both readers, legacy first. Parse errors from
		/// XPathDocument or from the Convert calls in the readers reach the caller and leave the
		/// model partly loaded.
		/// </summary>
		public void ReadSavedSettings(System.IO.Stream rstream)
		{
			// Get XPATH tools

			XPathDocument myXPathDocument = new XPathDocument( rstream );
			XPathNavigator myXPathNavigator = myXPathDocument.CreateNavigator();
			// Resetting here also calls getSystemVariables and applyNeeded on the tool object
			// before any file value is applied.
			InitializeSettings();
			// The fallback -1 can never equal 1.3, so a file without a VERSION element skips the
			// legacy reader.
			string item = XPathQuery(myXPathNavigator, "ESGC_TDSCDMA/VERSION", "-1");
			// ESGC_TDSCDMA/VERSION 1.3 means this is the xml headerfor C.02.41

			if(item == "1.3")
			{
				// then this is from C.02.41
				m_readC0241SavedSettings(myXPathDocument, myXPathNavigator);
			}


			// The OPTION and VERSION predicates mean a file written by WriteCurrentSettings passes
			// this check, while a SETUP with any other version attribute is not read here.
			item = XPathQuery(myXPathNavigator, "ESGC_TDSCDMA[@OPTION=\"411\"]/SETUP[@VERSION=\"C.02.50\"]/SOURce/FREQuency", "-1");
			// ESGC_TDSCDMA/SETUP/VERSION C.02.50 means this is for C.02.50
			if(item != "-1")
			{
				// then this is from C.02.50
				m_readC0250SavedSettings(myXPathDocument, myXPathNavigator);
			}

			// do this for both C.02.41 and for C.02.50
			m_read_ESG_UserFiles(myXPathDocument, myXPathNavigator);

			// WORK AROUND for lacking Sensitive Properties
			m_component.setSwitchingPoint(m_component.getSwitchingPoint());

		}
		
		/// <summary>
		/// Restores user bit buffers for 8 channels and 5 kinds per channel, stored at slots 0 to 4
		/// of getUserData as D0, D1, PCB, TCB, SCB. An entry is recognised by its length child;
		/// only that child's presence matters, and the text of bit is what gets loaded, or an empty
		/// string if bit is missing. Slots with no entry are not touched by this method.
		/// </summary>
		private void m_read_ESG_UserFiles(XPathDocument myXPathDocument, XPathNavigator myXPathNavigator)
		{

			// read the user file parts of the XML
			string mainPath = "ESGC_TDSCDMA[@OPTION=\"411\"]/USERDATA";
			for(int i=0; i<8; i++)
			{


				// couple of set up stuff
				string xml_check_expr = "";
				// Names are CCH<i> plus a suffix; for example, channel 3 PCB is looked up as
				// USERDATA/CCH3PCB. The writer names its elements from getFilename, so the two
				// only meet if those file names follow this pattern.
				string base_xml_expr = mainPath + "/CCH"+i.ToString();
				string userDataResult = "";

				// D0
				xml_check_expr = base_xml_expr + "D0/length";
				userDataResult = XPathQuery(myXPathNavigator, xml_check_expr, "-1");
				if(userDataResult != "-1")
				{
					// Data, channel and type are set together, so slot (i,0) is bound to channel i
					// and the DATA0 kind whatever it held before.
					userDataResult = XPathQuery(myXPathNavigator, base_xml_expr + "D0/bit", "");
					m_tools.getUserData(i,0).setData(userDataResult);
					m_tools.getUserData(i,0).setChannel(i);
					m_tools.getUserData(i,0).setType(UserBitDataClass.UserDatatypeEnum.DATA0);
				}

				// D1
				xml_check_expr = base_xml_expr + "D1/length";
				userDataResult = XPathQuery(myXPathNavigator, xml_check_expr, "-1");
				if(userDataResult != "-1")
				{
					userDataResult = XPathQuery(myXPathNavigator, base_xml_expr + "D1/bit", "");
					m_tools.getUserData(i,1).setData(userDataResult);
					m_tools.getUserData(i,1).setChannel(i);
					m_tools.getUserData(i,1).setType(UserBitDataClass.UserDatatypeEnum.DATA1);
				}

				// PCB
				xml_check_expr = base_xml_expr + "PCB/length";
				userDataResult = XPathQuery(myXPathNavigator, xml_check_expr, "-1");
				if(userDataResult != "-1")
				{
					userDataResult = XPathQuery(myXPathNavigator, base_xml_expr + "PCB/bit", "");
					// Slot index 2 is PCB, 3 is TCB and 4 is SCB, the same order the writer walks
					// with j.
					m_tools.getUserData(i,2).setData(userDataResult);
					m_tools.getUserData(i,2).setChannel(i);
					m_tools.getUserData(i,2).setType(UserBitDataClass.UserDatatypeEnum.PCB);
				}

				// TCB
				xml_check_expr = base_xml_expr + "TCB/length";
				userDataResult = XPathQuery(myXPathNavigator, xml_check_expr, "-1");
				if(userDataResult != "-1")
				{
					userDataResult = XPathQuery(myXPathNavigator, base_xml_expr + "TCB/bit", "");
					m_tools.getUserData(i,3).setData(userDataResult);
					m_tools.getUserData(i,3).setChannel(i);
					m_tools.getUserData(i,3).setType(UserBitDataClass.UserDatatypeEnum.TCB);
				}

				// SCB
				xml_check_expr = base_xml_expr + "SCB/length";
				userDataResult = XPathQuery(myXPathNavigator, xml_check_expr, "-1");
				if(userDataResult != "-1")
				{
					userDataResult = XPathQuery(myXPathNavigator, base_xml_expr + "SCB/bit", "");
					m_tools.getUserData(i,4).setData(userDataResult);
					m_tools.getUserData(i,4).setChannel(i);
					m_tools.getUserData(i,4).setType(UserBitDataClass.UserDatatypeEnum.SCB);
				}

			}


		}

		/// <summary>
		/// Reads the nested C.02.50 layout written by m_write_ESG_setups into the model, element
		/// for element. Each default passed to XPathQuery matches the value InitializeSettings
		/// already set, so a missing node leaves that field as reset. Numeric text goes through
		/// Convert with the current culture and throws on empty or malformed text. Enumerated text
		/// is looked up in the model's lists by name. applyNeeded is called once at the end rather
		/// than after each setting.
		/// </summary>
		private void m_readC0250SavedSettings( XPathDocument myXPathDocument, XPathNavigator myXPathNavigator)
		{
			// Get ESG and BB Generator Settings
			string mainSetupPath = "ESGC_TDSCDMA[@OPTION=\"411\"]/SETUP[@VERSION=\"C.02.50\"]";
			string xml_expr = mainSetupPath + "/SOURce/FREQuency/CW";
			string stringResult = XPathQuery(myXPathNavigator, xml_expr, "1000000000");
			m_component.setRemoteEsgFrequency_hz(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/POWer";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setRemoteEsgAmplitude_dbm(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/STATe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "OFF");
			// ConverBool is one shared converter: its SCPI text must be assigned before Value is
			// read, and each boolean below repeats that pair back to back so no other setting can
			// change it in between.
			m_component.ConverBool.SCPI = stringResult;
			m_component.setModeIsOn( m_component.ConverBool.Value );

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/CRATe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1280000");
			m_component.setBasebandDataClockChipRate_cps(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/BBCLock";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "INTernal");
			// Enumerated settings are resolved by getItem on the matching model list, so the
			// stored text must be one of that list's names, for example INTernal for the clock
			// source.
			m_component.setBasebandDataClockSource( m_component.List_ClockSource.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/POLarity";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "NORMal");
			m_component.setPhasePolarity( m_component.List_IQ_Phase.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/SCODe";
			stringResult = XPathQuery( myXPathNavigator, xml_expr, "0");
			m_component.setScrambleCode(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/SPOint";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
			// The switching point is loaded before the time slots, and ReadSavedSettings sets it
			// again after the user data.
			m_component.setSwitchingPoint(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/MNUSers";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "16");
			m_component.setMaxNumUsers(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/MBASe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setMidambleBase(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FILTer/TYPE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "RNYQuist");
			// Type, alpha and BBT are restored independently, so both filter parameters survive a
			// round trip whichever filter type is selected.
			m_component.setFilterType( m_component.List_Filter.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FILTer/ALPHa";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0.22");
			m_component.setFilterAlpha(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FILTer/CHANnel";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "EVM");
			m_component.setFilterOptimization( m_component.List_FilterOpt.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FILTer/BBT";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0.5");
			m_component.setFilterBbt(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FSYNC/SOURce";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "FS80");
			m_component.setFrameSyncSource( m_component.List_FrameSyncType.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FSYNC/POLarity";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "POSitive");
			m_component.setFrameSyncSourcePolarity( m_component.List_FramSyncPolarity.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/FSYNC/DELay";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setFrameSyncSourceDelay(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/REFerence/EXTernal/FREQuency";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "10000000");
			m_component.setBasebandDataClockExternalReferenceFrequency_hz(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/DWPTs/STATe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "ON");
			m_component.ConverBool.SCPI = stringResult;
			m_component.setDwPTSIsOn(m_component.ConverBool.Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/DWPTs/POWer";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "-3");
			m_component.setDwPTSPower_db(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/DWPTs/RPATtern";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "S1");
			m_component.setDwPTSRotationPattern( m_component.List_DwPTS_Phase.getItem(stringResult).Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/DWPTs/SCODe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setDwPTSSyncCode(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/UPPTs/STATe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "ON");
			m_component.ConverBool.SCPI = stringResult;
			m_component.setUpPTSIsOn(m_component.ConverBool.Value);

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/UPPTs/POWer";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "-3");
			m_component.setUpPTSPower_db(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/UPPTs/SCODe";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setUpPTSSyncCode(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/UPPTs/TOFFset";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setUpPTSTimeOffset(Convert.ToDouble(stringResult));

			// Seven time slots, each with 16 truncated channels, give 112 channel records. Element
			// names are TSLOt<ts> and TCHannel<ru>; for example, slot 2 channel 9 is
			// TSLOt2/TCHannel9.
			for(int ts=0; ts<7; ts++)
			{
				string xml_ts_expr = mainSetupPath +"/SOURce/RADio/TDSCdma/TSM/BBG/TSLOt"+ts.ToString();

				xml_expr = xml_ts_expr + "/STATe";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "ON");
				m_component.ConverBool.SCPI = stringResult;
				m_component.setTimeSlotIsOn(ts,m_component.ConverBool.Value);

				xml_expr = xml_ts_expr + "/POWer";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
				m_component.setTimeSlotPower_db(ts,Convert.ToDouble(stringResult));

				for(int ru=0; ru<16; ru++)
				{
					// TCHannel
					// Below is a truncated channel
					string xml_tch_expr = xml_ts_expr + "/TCHannel"+ru.ToString();

					// STATe
					xml_expr = xml_tch_expr+"/STATe";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "OFF");
					m_component.ConverBool.SCPI = stringResult;
					m_component.setTruncatedChannelIsOn(ts,ru,m_component.ConverBool.Value);

					// SFCCode
					xml_expr = xml_tch_expr+"/SFCCode";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "SF16C0");
					// Truncated codes are matched by SCPI name with getItemBySCPI, while
					// continuous codes further down use getItemBySetup, so the two lists are
					// searched differently.
					m_component.setTruncatedChannelSFCC( ts, ru, m_component.List_SFCC_TRUNC.getItemBySCPI(stringResult).Value);

					// POWer
					xml_expr = xml_tch_expr+"/POWer";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "-3");
					m_component.setTruncatedChannelPower_db(ts,ru,Convert.ToDouble(stringResult));

					// DATA type and cases
					xml_expr = xml_tch_expr+"/DATA/TYPE";
					// The data source is stored as two fields, TYPE and FIX4, and
					// fromScpiStringToDataSourceType combines them into one model value, so both
					// must be read before the setter is called.
					string tch_type_string =  XPathQuery(myXPathNavigator, xml_expr, "FIX4");
	
					xml_expr = xml_tch_expr+"/DATA/FIX4";
					string fix4_string = XPathQuery(myXPathNavigator, xml_expr, "0");
					m_component.setTruncatedChannelDataType(ts, ru, m_tools.fromScpiStringToDataSourceType(tch_type_string, fix4_string));
					
					// User Number
					xml_expr = xml_tch_expr+"/UNUMber";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
					m_component.setTruncatedChannelUserNumber(ts, ru, Convert.ToInt32(stringResult));

					// TOFFset
					xml_expr = xml_tch_expr+"/TOFFset";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
					// The offset goes to the ForSetup setter, matching the timingOffsetAtSetup
					// value the writer saves.
					m_component.setTruncatedChannelTimeOffsetForSetup(ts, ru, Convert.ToDouble(stringResult));

				}
			}

			// Eight continuous channels, CCHannel0 to CCHannel7. Each has a slot number, a coding
			// type, two data streams and PCB, TCB and SCB sources.
			for(int ccCh=0; ccCh<8; ccCh++)
			{
				string xml_cc_expr = mainSetupPath + "/SOURce/RADio/TDSCdma/TSM/BBG/CCHannel"+ccCh.ToString();

				// STATe
				xml_expr = xml_cc_expr + "/STATe";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "OFF");
				m_component.ConverBool.SCPI = stringResult;
				m_component.setContinuousChannelIsOn(ccCh,m_component.ConverBool.Value);

				// TSLOt
				xml_expr = xml_cc_expr + "/TSLot";
				// The element name is TSLot with a lower-case l, exactly as m_write_ESG_setups
				// writes it; it is a different element from the TSLOt<ts> slot elements.
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
				m_component.setContinuousChannelSlotNumber(ccCh, Convert.ToInt32(stringResult));

				// SFCCode
				xml_expr = xml_cc_expr + "/SFCCode";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "SF16C0C1");
				// The fallback SF16C0C1 is used only when the node is absent. It is the code the
				// reset gives channel 0, not necessarily the code for this channel.
				m_component.setContinuousChanelSFCC( ccCh, m_component.List_SFCC_CONT.getItemBySetup(stringResult).Value);

				// POWer
				xml_expr = xml_cc_expr + "/POWer";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "-3");
				m_component.setContinuousChanelPower_db(ccCh,Convert.ToDouble(stringResult));

				// UNUMber
				xml_expr = xml_cc_expr + "/UNUMber";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
				m_component.setContinuousChannelUserNumber(ccCh, Convert.ToInt32(stringResult));

				// TOFFset
				xml_expr = xml_cc_expr + "/TOFFset";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
				m_component.setContinuousChannelTimeOffsetForSetup(ccCh, Convert.ToDouble(stringResult));
		
				// CCType
				xml_expr = xml_cc_expr + "/CCType";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "UNCoded");
				m_component.setContinuousChannelCodingType(ccCh, m_component.List_CodingType.getItemBySCPI(stringResult).Value);

				// DATA 0 or 1 type and cases
				for(int d=0; d<2; d++)
				{
					// d selects DATA0 or DATA1; each has its own data source, error insertion
					// type, and BER and BLER values.
					string dataPath = xml_cc_expr + "/DATA"+d.ToString();

					// type
					xml_expr = dataPath+"/TYPE";
					string type_string =  XPathQuery(myXPathNavigator, xml_expr, "FIX4");
	
					xml_expr = dataPath+"/FIX4";
					string fix4_string = XPathQuery(myXPathNavigator, xml_expr, "0");
					m_component.setContinuousChannelDataType(ccCh, d, m_tools.fromScpiStringToDataSourceType(type_string, fix4_string));

					// EINSert
					xml_expr = dataPath+"/EINSert";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "NONE");
					m_component.setContinuousChannelDataTypeErrType( ccCh, d, m_component.List_DataErr.getItem(stringResult).Value);

					// BER
					xml_expr = dataPath+"/BER";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
					m_component.setContinuousChannelDataTypeValueBER(ccCh, d, Convert.ToDouble(stringResult));

					// BLER
					xml_expr = dataPath+"/BLER";
					stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
					m_component.setContinuousChannelDataTypeValueBLER(ccCh, d, Convert.ToDouble(stringResult));

				}

				// PCB DATA TYPE AND CASES
				string xml_pcb_expr = xml_cc_expr + "/PCB/DATA/TYPE";
				// PCB, TCB and SCB each store only a data source, read from their DATA/TYPE and
				// DATA/FIX4 pair.
				string tch_type_string =  XPathQuery(myXPathNavigator, xml_pcb_expr, "FIX4");
	
				xml_pcb_expr = xml_cc_expr + "/PCB/DATA/FIX4";
				string pcb_fix4_string = XPathQuery(myXPathNavigator, xml_pcb_expr, "0");
				m_component.setContinuousChannelPCBDataType(ccCh, m_tools.fromScpiStringToDataSourceType(tch_type_string, pcb_fix4_string));

				// TCB DATA TYPE AND CASES
				string xml_tcb_expr = xml_cc_expr + "/TCB/DATA/TYPE";
				string tcb_type_string =  XPathQuery(myXPathNavigator, xml_tcb_expr, "FIX4");
	
				xml_tcb_expr = xml_cc_expr + "/TCB/DATA/FIX4";
				string tcb_fix4_string = XPathQuery(myXPathNavigator, xml_tcb_expr, "0");
				m_component.setContinuousChannelTCBDataType(ccCh, m_tools.fromScpiStringToDataSourceType(tcb_type_string, tcb_fix4_string));

				// SCB DATA TYPE AND CASES
				string xml_scb_expr = xml_cc_expr + "/SCB/DATA/TYPE";
				string scb_type_string =  XPathQuery(myXPathNavigator, xml_scb_expr, "FIX4");
	
				xml_scb_expr = xml_cc_expr + "/SCB/DATA/FIX4";
				string scb_fix4_string = XPathQuery(myXPathNavigator, xml_scb_expr, "0");
				m_component.setContinuousChannelSCBDataType(ccCh, m_tools.fromScpiStringToDataSourceType(scb_type_string, scb_fix4_string));


			}


			// WORK AROUND for lacking Sensitive Properties
			m_tools.applyNeeded();
		}

/////////////////////////////////
		private void m_readC0241SavedSettings( XPathDocument myXPathDocument, XPathNavigator myXPathNavigator)
		{
			//	***OPTION 411*********** SET UP
			string mainSetupPath = "ESGC_TDSCDMA";
			// Legacy layout: every setting is a direct child of the root with a short name, and
			// many values are numeric codes that the parse240 helpers turn into names before the
			// list lookup. Truncated and continuous channels arrive as packed hex strings, RU0 to
			// RU111 and RT0 to RT7, which read240StaticRU and read240ActiveRU unpack.
			string xml_expr = mainSetupPath + "/TXSTATE";
			string stringResult = XPathQuery(myXPathNavigator, xml_expr, "OFF");
			m_component.ConverBool.SCPI = stringResult;
			m_component.setModeIsOn(m_component.ConverBool.Value);

			xml_expr = mainSetupPath + "/ULSLOTS";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
			m_component.setSwitchingPoint(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/SCRCODE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setScrambleCode(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/MAXUSERS";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "16");
			m_component.setMaxNumUsers(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/MIDAMBLE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setMidambleBase(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/CHIPRATE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1280000");
			m_component.setBasebandDataClockChipRate_cps(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/FILTERTYPE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
			// The numeric filter code is mapped to a name first, so 3 becomes GAUSsian; unknown
			// codes fall back to RNYQuist.
			m_component.setFilterType( m_component.List_Filter.getItem(parse240FilterType(stringResult)).Value );

			// FILTERPARAM is a single value whose meaning depends on the code. For codes 1 and 2
			// it is stored as alpha; for every other code it is stored as BBT, with a default of
			// 0.5. The other parameter keeps its reset value.
			if((stringResult == "1")||(stringResult == "2"))
			{
				xml_expr = mainSetupPath + "/FILTERPARAM";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "0.22");
				m_component.setFilterAlpha(Convert.ToDouble(stringResult));
			}
			else
			{
				xml_expr = mainSetupPath + "/FILTERPARAM";
				stringResult = XPathQuery(myXPathNavigator, xml_expr, "0.5");
				m_component.setFilterBbt(Convert.ToDouble(stringResult));
			}


			xml_expr = mainSetupPath + "/FILTEROPT";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			// With the default 0 this maps to ACP; only 1 selects EVM.
			m_component.setFilterOptimization(m_component.List_FilterOpt.getItem(parse240FilterOpt(stringResult)).Value);

			xml_expr = mainSetupPath + "/IQPHASEINVERT";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			// Any value other than 0 selects inverted polarity; in the same way, any EXTCHIPCLOCK
			// other than 0 selects the external clock below.
			m_component.setPhasePolarity( m_component.List_IQ_Phase.getItem(parse240IQPhasePolarity(stringResult)).Value);

			xml_expr = mainSetupPath + "/EXTCHIPCLOCK";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setBasebandDataClockSource( m_component.List_ClockSource.getItem(parse240ChipClockSrc(stringResult)).Value);

			xml_expr = mainSetupPath + "/DWPTSON";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
			// The legacy on/off text, default 1, is passed unchanged to ConverBool rather than
			// through a parse240 mapping.
			m_component.ConverBool.SCPI = stringResult;
			m_component.setDwPTSIsOn(m_component.ConverBool.Value);

			xml_expr = mainSetupPath + "/DLSYNCCODE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setDwPTSSyncCode(Convert.ToInt32(stringResult));
	
			xml_expr = mainSetupPath + "/DWPTSPOWER";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "-3");
			m_component.setDwPTSPower_db(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/DWPTSPHASEPATTERN";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "S1");
			// Rotation codes 0, 1 and 2 map to NONE, S1 and S2. The default text S1 is not one of
			// those codes, so it also lands on S1 through the fallback.
			m_component.setDwPTSRotationPattern(m_component.List_DwPTS_Phase.getItem(parse240PhaseRotation(stringResult)).Value);

			xml_expr = mainSetupPath + "/ULSYNCCODE";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setUpPTSSyncCode(Convert.ToInt32(stringResult));

			xml_expr = mainSetupPath + "/UPPTSPOWER";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "-3");
			m_component.setUpPTSPower_db(Convert.ToDouble(stringResult));

			xml_expr = mainSetupPath + "/UPPTSON";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "1");
			m_component.ConverBool.SCPI = stringResult;
			m_component.setUpPTSIsOn(m_component.ConverBool.Value);

			xml_expr = mainSetupPath + "/UPPTSOFS";
			stringResult = XPathQuery(myXPathNavigator, xml_expr, "0");
			m_component.setUpPTSTimeOffset(Convert.ToDouble(stringResult));

			//	***OPTION 411*********** STATIC
			// MAJOR HACK

			for(int ru=0; ru<112; ru++)
			{
				// The loop covers 112 static records, RU0 to RU111. ts is used only in the
				// fallback string, written as one hex digit; the time slot actually applied comes
				// from the record itself. The channel is ru%16, so RU37 targets channel 5.
				int ts = ru/7;
				string xml_tsru_expr = mainSetupPath + "/RU" + ru.ToString();

				// 00 04 00 0001 FDA8 0000 0001 0
				// 00 04 00 0001 FDA8 0000 0001 0
				// ts 04 ru 0001 FDA8 0000 0001 0
				string xml_default_tsru = "00"+ts.ToString("X")+"4000001FDA800000010";
				xml_expr = xml_tsru_expr;
				// A missing RU element is replaced by the generated fallback string, which goes
				// through the same fixed-offset parser.
				stringResult = XPathQuery(myXPathNavigator, xml_expr, xml_default_tsru);

				read240StaticRU( (ru%16), stringResult);
			}
			//	***OPTION 411*********** ACTIVE
			// MAJOR HACK

			for(int ru=0; ru<8; ru++)
			{
				// Eight continuous records, RT0 to RT7, map one to one onto continuous channels 0
				// to 7. Here ru/7 is 0 except for RT7, where it is 1, and it affects only the
				// fallback string.
				int ts = ru/7;
				string xml_tsru_expr = mainSetupPath + "/RT" + ru.ToString();

				// 00 04 00 0001 FDA8 0000 0001 0
				// 00 03 00 0001 FDA8 0000 0001
				// ts 03 ru 0001 FDA8 0000 0001
				string xml_default_tsru = "00"+ts.ToString("X")+"3000001FDA8000000001";
				xml_expr = xml_tsru_expr;
				stringResult = XPathQuery(myXPathNavigator, xml_expr, xml_default_tsru);

				read240ActiveRU(ru, stringResult);
			}

			// applyNeeded runs again here, although each record parser has already called it.
			m_tools.applyNeeded();

		}


		/// <summary>
		/// Unpacks one static record by fixed character offsets, every field in hex: 0 enable, 1
		/// time slot, 2 the sf digit, 3 the cc exponent, 4 to 7 a signed offset, 8 to 9 the user
		/// number, 10 to 13 signed power in hundredths, 14 to 21 four seed bytes. Only the last
		/// seed byte is used, as the data source. The string needs at least 22 characters, and a
		/// non-hex character throws FormatException out of ReadSavedSettings.
		/// </summary>
		private void read240StaticRU(int ch, string cmd)

		{
			// strip it to pieces as hex
			int d_enable = parse240Hex(cmd.Substring(0, 1));
			int d_timeslot = parse240Hex(cmd.Substring(1, 1));
			int d_sfcc_sf = parse240Hex(cmd.Substring(2, 1));
			// The digit is an exponent: digit 4 gives 1 << 4 = 16.
			int d_sfcc_cc = (1 << parse240Hex(cmd.Substring(3, 1)));
			double d_offset = parse240Signed(cmd.Substring(4, 4)) / 8;
			int d_user = parse240Hex(cmd.Substring(8, 2));
			double d_power = parse240Power(cmd.Substring(10, 4));
			int d_tseed0 = parse240Hex(cmd.Substring(14, 2));
			int d_tseed1 = parse240Hex(cmd.Substring(16, 2));
			int d_pseed0 = parse240Hex(cmd.Substring(18, 2));
			int d_pseed1 = parse240Hex(cmd.Substring(20, 2));

			if(debugPrint)
			{
				System.Console.WriteLine(	"read240RU: {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}",
					d_enable,d_timeslot,d_sfcc_sf, d_sfcc_cc,d_offset,d_user,d_power,d_tseed0,d_tseed1,d_pseed0,d_pseed1	);
			}
			// The target slot is the record's own time-slot digit, and any non-zero enable digit
			// turns the channel on.
			m_component.setTruncatedChannelIsOn(d_timeslot, ch, (d_enable==0)?false:true);
			// parse240staticSFCC gets the shifted value as its first argument, placed after SF,
			// and the sf digit as its second, placed after C. An sf digit of 3 and an exponent
			// digit of 4 produce SF16C3.
			m_component.setTruncatedChannelSFCC(	d_timeslot, ch, m_component.List_SFCC_TRUNC.getItemBySCPI(parse240staticSFCC(d_sfcc_cc, d_sfcc_sf)).Value);
			m_component.setTruncatedChannelPower_db(d_timeslot, ch, d_power);
			// A seed byte from 0 to 15 becomes a FIX4 pattern of that value; 16 gives PN9, 17
			// gives PN15 and anything else PN9.
			m_component.setTruncatedChannelDataType(d_timeslot, ch, 
				m_tools.fromScpiStringToDataSourceType(	parse240dataType(d_pseed1),	parse240dataTypeFix4(d_pseed1).ToString()));
			m_component.setTruncatedChannelUserNumber(d_timeslot, ch, d_user);
			m_component.setTruncatedChannelTimeOffsetForSetup(d_timeslot, ch, d_offset);
			m_tools.applyNeeded();
		}

		/// <summary>
		/// Same layout as a static record plus a coding-type digit at offset 22, so at least 23
		/// characters are required. The channel index comes from the caller, and the time-slot
		/// field becomes the channel's slot number. The four seed bytes feed four sources: the last
		/// one goes to DATA0, and the first three go to PCB, TCB and SCB in order. DATA1 keeps its
		/// reset value.
		/// </summary>
		private void read240ActiveRU(int ch, string cmd)
		{
			// strip it to pieces as hex
			int a_enable = parse240Hex(cmd.Substring(0, 1));
			int a_timeslot = parse240Hex(cmd.Substring(1, 1));
			int a_sfcc_sf = parse240Hex(cmd.Substring(2, 1));
			int a_sfcc_cc = (1 << parse240Hex(cmd.Substring(3, 1)));
			// Integer division truncates toward zero: a raw FFF4 is -12 and gives -1, while 000C
			// gives 1.
			int a_offset = parse240Signed(cmd.Substring(4, 4))/8;
			int a_user = parse240Hex(cmd.Substring(8, 2));
			double a_power = parse240Power(cmd.Substring(10, 4));
			int a_tseed0 = parse240Hex(cmd.Substring(14, 2));
			int a_tseed1 = parse240Hex(cmd.Substring(16, 2));
			int a_pseed0 = parse240Hex(cmd.Substring(18, 2));
			int a_pseed1 = parse240Hex(cmd.Substring(20, 2));
			int a_cctype = parse240Hex(cmd.Substring(22, 1));

			if(debugPrint)
			{
				System.Console.WriteLine(	"read240RT: {0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11}",
					a_enable, a_timeslot, a_sfcc_sf, a_sfcc_cc, a_offset, a_user,
					a_power, a_tseed0, a_tseed1, a_pseed0, a_pseed1, a_cctype	);
			}
			m_component.setContinuousChannelIsOn(ch, (a_enable==0)?false:true );
			m_component.setContinuousChannelSlotNumber(ch, a_timeslot);
			// parse240activSFCC adds a second code when its first argument is 16: a first argument
			// of 16 with sf digit 4 gives SF16C4C5.
			m_component.setContinuousChanelSFCC( ch, m_component.List_SFCC_CONT.getItemBySetup(parse240activSFCC(a_sfcc_cc, a_sfcc_sf)).Value);
			m_component.setContinuousChanelPower_db(ch,a_power);
			m_component.setContinuousChannelUserNumber(ch, a_user);
			m_component.setContinuousChannelTimeOffsetForSetup(ch, a_offset);
			// The coding-type digit, 0 to 15, indexes parse240ChannelType; 15 falls back to
			// UNCoded.
			m_component.setContinuousChannelCodingType(ch, m_component.List_CodingType.getItemBySCPI(parse240ChannelType(a_cctype)).Value);

			m_component.setContinuousChannelDataType(ch, 0, m_tools.fromScpiStringToDataSourceType(
																parse240dataType(a_pseed1),
																parse240dataTypeFix4(a_pseed1).ToString() ) );

			// manditory continuous type
			m_component.setContinuousChannelPCBDataType(ch, m_tools.fromScpiStringToDataSourceType(
																parse240dataType(a_tseed0),
																parse240dataTypeFix4(a_tseed0).ToString() )  );
			m_component.setContinuousChannelTCBDataType(ch, m_tools.fromScpiStringToDataSourceType(
																parse240dataType(a_tseed1),
																parse240dataTypeFix4(a_tseed1).ToString() )  );
			m_component.setContinuousChannelSCBDataType(ch, m_tools.fromScpiStringToDataSourceType(
																parse240dataType(a_pseed0),
																parse240dataTypeFix4(a_pseed0).ToString() )  ); 

			m_tools.applyNeeded();
		}

		/// <summary>
		/// Parses hex text of any length into an int; a non-hex character makes Convert throw
		/// FormatException.
		/// </summary>
		private int parse240Hex(string srcStr)
		{
			return Convert.ToInt32(srcStr, 16);
		}

		/// <summary>
		/// Reads up to four hex digits as a 16-bit two's-complement value, so FFF8 gives -8 and
		/// 0008 gives 8; more than four significant digits overflow.
		/// </summary>
		private Int16 parse240Signed(string srcStr)
		{
			
			return (Convert.ToInt16(srcStr, 16));
		}

		/// <summary>
		/// Does the same two's-complement reading by hand on an unsigned value, then divides by
		/// 100. FED4 is 65236, which is above 32767, so 65236 - 65536 = -300 and the result is
		/// -3.0.
		/// </summary>
		private double parse240Power(string srcStr)
		{
			int intVal = Convert.ToUInt16(srcStr, 16);
			int intVal2 = intVal>32767?intVal-65536:intVal;
			double dblVal = Convert.ToDouble(intVal2)/100;
			return dblVal;
		}

		/// <summary>
		/// Builds SF&lt;sf&gt;C&lt;cc&gt; from two decimal numbers; 16 and 3 give SF16C3.
		/// </summary>
		private string parse240staticSFCC(int sf, int cc)
		{
			return "SF"+sf.ToString().ToUpper()+"C"+cc.ToString().ToUpper();
		}

		/// <summary>
		/// For 16 the name lists two adjacent codes, cc and cc+1, the SF16C&lt;n&gt;C&lt;n+1&gt;
		/// form that continuous channels get at reset; other values give a single code.
		/// </summary>
		private string parse240activSFCC(int sf, int cc)
		{
			string returnString = "SF"+sf.ToString().ToUpper()+"C"+cc.ToString();
			if(sf == 16) returnString += ("C"+(cc+1).ToString());
			return returnString;
		}

		/// <summary>
		/// Indices 0 to 15 select FIX4; 16 and 17 select PN9 and PN15, and any other index also
		/// gives PN9. parse240dataTypeFix4 supplies the matching pattern, so index 5 yields FIX4
		/// with 5 and index 17 yields PN15 with 0.
		/// </summary>
		private string parse240dataType(int linearIndex)
		{	
			if(((linearIndex)>=0)&&((linearIndex)<=15)) return "FIX4";
			if(((linearIndex)==16)) return "PN9";
			if(((linearIndex)==17)) return "PN15";
			return "PN9";		
		}

		private int parse240dataTypeFix4(int linearIndex)
		{	
			if(((linearIndex)>=0)&&((linearIndex)<=15)) return linearIndex;
			if(((linearIndex)==16)) return 0;
			if(((linearIndex)==17)) return 0;
			return 0;		
		}

		/// <summary>
		/// The index order follows the legacy coding-type codes. The names are later looked up with
		/// getItemBySCPI, so each one must exist in List_CodingType.
		/// </summary>
		private string parse240ChannelType(int index)
		{
			switch (index)
			{
				case 0: return "UNCoded";
				case 1: return "TCH_EFS";
				case 2: return "TCH_F96_M1";
				case 3: return "TCH_F96_M2";
				case 4: return "BCCHT";
				case 5: return "PCHT";
				case 6: return "AGCHT";
				case 7: return "NCHT";
				case 8: return "CBCHT";
				case 9: return "TCH_F144_M1";
				case 10: return "TCH_F144_M2";
				case 11: return "RACHT";
				case 12: return "FACHT";
				case 13: return "HOACHT";
				case 14: return "FNICHT";
				default:    return "UNCoded";
			}
		}

		/// <summary>
		/// Legacy filter codes 1, 2, 3 and 13 are recognised; anything else, including empty text,
		/// gives RNYQuist.
		/// </summary>
		private string parse240FilterType(string index)
		{
			switch (index)
			{
				case "1": return "RNYQuist";
				case "2": return "NYQuist";
				case "3": return "GAUSsian";
				case "13": return "RECTangle";
				default: return "RNYQuist";
			}
		}

		/// <summary>
		/// The two-way legacy switches here and below all work alike: only the listed code selects
		/// the first name, and every other string selects the fallback.
		/// </summary>
		private string parse240FilterOpt(string index)
		{
			switch (index)
			{
				case "1": return "EVM";
				default: return "ACP";
			}
		}

		private string parse240IQPhasePolarity(string index)
		{
			switch (index)
			{
				case "0": return "NORMal";
				default: return "INVerted";
			}
		}

		private string parse240ChipClockSrc(string index)
		{
			switch (index)
			{
				case "0": return "INTernal";
				default: return "EXTernal";
			}
		}

		private string parse240PhaseRotation(string index)
		{
			switch (index)
			{
				case "0": return "NONE";
				case "1": return "S1";
				case "2": return "S2";
				default: return "S1";
			}
		}

		/// <summary>
		/// Returns the string value of the last node the expression selects, or defaultStr when it
		/// selects none. An invalid expression throws inside Select and is swallowed, so it also
		/// yields the default. An element that exists but is empty yields an empty string rather
		/// than the default, and the Convert calls in the readers then throw on it.
		/// </summary>
		private string XPathQuery(XPathNavigator myXPathNavigator, string xpathexpr, string defaultStr)
		{
			string returnString = defaultStr;
			try
			{
				XPathNodeIterator iter = myXPathNavigator.Select(xpathexpr);
				while (iter.MoveNext())
				{
					// Later matches overwrite earlier ones, so duplicated elements resolve to the
					// last one in document order.
					returnString = iter.Current.Value;
				}
				
			}
			catch (Exception e)
			{
				if(debugPrint)
				{
					Console.WriteLine("Exception: {0}", e.ToString());
				}
			}	
			if(debugPrint)
			{
				Console.WriteLine("{0} {1}", xpathexpr, returnString);
			}
			return returnString;
		}
		#endregion

		#region XML WRITE METHODS
		// store the ESG setup
		public void WriteCurrentSettings(System.IO.Stream wstream)
		{
			// make an xtw and write the file
			XmlTextWriter writer = new XmlTextWriter(wstream, System.Text.Encoding.UTF8);
			writer.Formatting =  Formatting.Indented;

			writer.WriteStartDocument(false);
			writer.WriteComment("E4438C OPTION411 TD-SCDMA TSM SETUP FILE.");
			// OPTION 411 and VERSION C.02.50 are the exact values ReadSavedSettings tests in its
			// XPath predicates; if either changes, saved files no longer reach the nested reader.
			writer.WriteStartElement("ESGC_TDSCDMA");
				writer.WriteAttributeString("OPTION", "411");
				writer.WriteStartElement("SETUP");
					writer.WriteAttributeString("VERSION", "C.02.50");
					// subroutine that dumps ALL settings into the XML document
					m_write_ESG_setups(writer);
				writer.WriteEndElement();
		
				// USERDATA is written after SETUP is closed, as a second child of the root, which
				// is where m_read_ESG_UserFiles looks for it.
				m_write_ESG_UserFiles(writer);

			// WriteEndDocument also closes the still-open root element.
			writer.WriteEndDocument();
			writer.Flush(); 
			// Close also closes the caller's stream, so it can't be written to or rewound
			// afterwards.
			writer.Close(); 
		}
		// store certain simple numeric values in the ESG
		private void m_write_ESG_setups(XmlWriter writer)
		{
			// The element names and nesting here define the paths m_readC0250SavedSettings
			// queries, so a rename must be made in both places. Values are the model fields'
			// SETUP_NAME text, which the reader passes to Convert or to a list lookup; only the
			// switching point is written with ToString.
			writer.WriteStartElement("SOURce");

			writer.WriteStartElement("FREQuency");
				writer.WriteElementString("CW", m_component.DB.Instrument.EsgFrequency.SETUP_NAME);
			writer.WriteEndElement();

			writer.WriteElementString("POWer", m_component.DB.Instrument.EsgAmplitude.SETUP_NAME);

			writer.WriteStartElement("RADio");
				writer.WriteStartElement("TDSCdma");
					writer.WriteStartElement("TSM");
						writer.WriteStartElement("BBG");
							writer.WriteElementString("STATe", m_component.DB.Frame.State.SETUP_NAME);
							writer.WriteElementString("CRATe",m_component.DB.Generator.BBG_ChipRate.SETUP_NAME);
							writer.WriteElementString("BBCLock", m_component.DB.Generator.BBG_ClockSource.SETUP_NAME);
							writer.WriteElementString("POLarity", m_component.DB.Generator.IQ_Polarity.SETUP_NAME);
							writer.WriteElementString("SCODe", m_component.DB.Frame.ScramblingCode.SETUP_NAME);
							writer.WriteElementString("SPOint",m_component.DB.Frame.SwitchingPoint.ToString());
							writer.WriteElementString("MNUSers",m_component.DB.Frame.MaxUserNumber.SETUP_NAME);
							writer.WriteElementString("MBASe", m_component.DB.Frame.BasicMidambleCodeID.SETUP_NAME);

							writer.WriteStartElement("FILTer");
								writer.WriteElementString("TYPE", m_component.DB.Generator.Filter.SETUP_NAME);
								writer.WriteElementString("ALPHa", m_component.DB.Generator.FilterAlpha.SETUP_NAME);
								writer.WriteElementString("CHANnel", m_component.DB.Generator.FilterOptimization.SETUP_NAME);
								writer.WriteElementString("BBT", m_component.DB.Generator.FilterBbt.SETUP_NAME);
							writer.WriteEndElement();

							writer.WriteStartElement("FSYNC");
								writer.WriteElementString("SOURce", m_component.DB.Generator.FrameSyncSource.SETUP_NAME);
								writer.WriteElementString("POLarity",m_component.DB.Generator.FrameSyncPolarity.SETUP_NAME);
								writer.WriteElementString("DELay", m_component.DB.Generator.FrameSyncDelay.SETUP_NAME);
							writer.WriteEndElement();

							writer.WriteStartElement("REFerence");
								writer.WriteStartElement("EXTernal");
									writer.WriteElementString("FREQuency", m_component.DB.Generator.BBG_ClockSourceRefFrequency.SETUP_NAME);
								writer.WriteEndElement();
							writer.WriteEndElement();

							writer.WriteStartElement("DWPTs");
								writer.WriteElementString("STATe", m_component.DB.Frame.DwPTS.state.SETUP_NAME);
								writer.WriteElementString("POWer", m_component.DB.Frame.DwPTS.power.SETUP_NAME);
								writer.WriteElementString("RPATtern", m_component.DB.Frame.DwPTS.phase.SETUP_NAME);
								writer.WriteElementString("SCODe", m_component.DB.Frame.DwPTS.sync.SETUP_NAME);
							writer.WriteEndElement();

							writer.WriteStartElement("UPPTs");
								writer.WriteElementString("STATe", m_component.DB.Frame.UpPTS.state.SETUP_NAME);
								writer.WriteElementString("POWer", m_component.DB.Frame.UpPTS.power.SETUP_NAME);
								writer.WriteElementString("SCODe", m_component.DB.Frame.UpPTS.sync1.SETUP_NAME);
								writer.WriteElementString("TOFFset", m_component.DB.Frame.UpPTS.timingOffset.SETUP_NAME);
							writer.WriteEndElement();

							// RU CODE STARTS HERE
							for(int ts=0; ts<7; ts++)
							{
								// Seven TSLOt elements, each with 16 TCHannel children, written in
								// the same order the reader loops over them.
								string ts_base="TSLOt"+ts.ToString();
								writer.WriteStartElement(ts_base);
									writer.WriteElementString("STATe", m_component.DB.Frame.TS[ts].state.SETUP_NAME);
									writer.WriteElementString("POWer", m_component.DB.Frame.TS[ts].Power.SETUP_NAME);
									
									for(int ru=0; ru<16; ru++)
									{
										string xml_base="TCHannel"+ru.ToString();
										writer.WriteStartElement(xml_base);

											writer.WriteElementString("STATe", m_component.DB.Frame.TS[ts].RU[ru].state.SETUP_NAME);
											writer.WriteElementString("SFCCode",m_component.DB.Frame.TS[ts].RU[ru].sfcc.SETUP_NAME);
											writer.WriteElementString("POWer", m_component.DB.Frame.TS[ts].RU[ru].power.SETUP_NAME);

											writer.WriteStartElement("DATA");
												// The data source is split into SCPI_Type and
												// SCPI_Fix4 so the reader can rebuild it with
												// fromScpiStringToDataSourceType.
												writer.WriteElementString("TYPE", m_component.DB.Frame.TS[ts].RU[ru].Data.SCPI_Type);
												writer.WriteElementString("FIX4", m_component.DB.Frame.TS[ts].RU[ru].Data.SCPI_Fix4);
											writer.WriteEndElement();

											writer.WriteElementString("UNUMber",m_component.DB.Frame.TS[ts].RU[ru].userNumber.SETUP_NAME);
											writer.WriteElementString("TOFFset", m_component.DB.Frame.TS[ts].RU[ru].timingOffsetAtSetup.SETUP_NAME);

										writer.WriteEndElement();
									}
								writer.WriteEndElement();
							}

							// Continuous channels come from rtRU, eight entries, each written as
							// CCHannel<ru>.
							for(int ru=0; ru<8; ru++)
							{
								writer.WriteStartElement("CCHannel" + ru.ToString());

									writer.WriteElementString("STATe", m_component.DB.Frame.rtRU[ru].state.SETUP_NAME);
									writer.WriteElementString("TSLot", m_component.DB.Frame.rtRU[ru].SlotNumber.SETUP_NAME);
									writer.WriteElementString("SFCCode",m_component.DB.Frame.rtRU[ru].sfcc.SETUP_NAME);
									writer.WriteElementString("POWer",m_component.DB.Frame.rtRU[ru].power.SETUP_NAME);
									writer.WriteElementString("UNUMber", m_component.DB.Frame.rtRU[ru].userNumber.SETUP_NAME);
									writer.WriteElementString("TOFFset", m_component.DB.Frame.rtRU[ru].timingOffsetAtSetup.SETUP_NAME);
									writer.WriteElementString("CCType", m_component.DB.Frame.rtRU[ru].CodingType.SETUP_NAME);

									for(int dt=0; dt<2; dt++)
									{
										writer.WriteStartElement("DATA"+dt.ToString() );
											writer.WriteElementString("TYPE", m_component.DB.Frame.rtRU[ru].Data[dt].SCPI_Type);
											writer.WriteElementString("FIX4", m_component.DB.Frame.rtRU[ru].Data[dt].SCPI_Fix4);
											writer.WriteElementString("EINSert",m_component.DB.Frame.rtRU[ru].DataErr[dt].SETUP_NAME);
											writer.WriteElementString("BER",m_component.DB.Frame.rtRU[ru].BER_Rate[dt].SETUP_NAME);
											writer.WriteElementString("BLER", m_component.DB.Frame.rtRU[ru].BLER_Rate[dt].SETUP_NAME);
										writer.WriteEndElement();
									}
	
									writer.WriteStartElement("PCB");
										writer.WriteStartElement("DATA");
											writer.WriteElementString("TYPE", m_component.DB.Frame.rtRU[ru].Pcb.SCPI_Type);
											writer.WriteElementString("FIX4", m_component.DB.Frame.rtRU[ru].Pcb.SCPI_Fix4);
										writer.WriteEndElement();
									writer.WriteEndElement();

									writer.WriteStartElement("TCB");
										writer.WriteStartElement("DATA");
											writer.WriteElementString("TYPE", m_component.DB.Frame.rtRU[ru].Tcb.SCPI_Type);
											writer.WriteElementString("FIX4", m_component.DB.Frame.rtRU[ru].Tcb.SCPI_Fix4);
										writer.WriteEndElement();
									writer.WriteEndElement();

									writer.WriteStartElement("SCB");
										writer.WriteStartElement("DATA");
											writer.WriteElementString("TYPE", m_component.DB.Frame.rtRU[ru].Scb.SCPI_Type);
											writer.WriteElementString("FIX4", m_component.DB.Frame.rtRU[ru].Scb.SCPI_Fix4);
										writer.WriteEndElement();
									writer.WriteEndElement();

								writer.WriteEndElement();
							}

						writer.WriteEndElement();
					writer.WriteEndElement();
				writer.WriteEndElement();
			writer.WriteEndElement();

		// Closes SOURce; the four calls before it close BBG, TSM, TDSCdma and RADio, which leaves
		// SETUP for the caller to close.
		writer.WriteEndElement();
		}

		#endregion



		#region USERFILE WRITE
		// store the ESG user files
		private void m_write_ESG_UserFiles(XmlWriter writer)
		{
			// write all user data buffers
			// order = channel, D0, D1, PCB, TCB, SCB
			// BUT only if length > 0

			// start the tag
			writer.WriteStartElement("USERDATA");

			// for all channels
			for(int i=0; i<8; i++)
			{
				// for all userdata members
				for(int j=0; j<5; j++)
				{
					// Empty buffers are skipped, so m_read_ESG_UserFiles finds no entry for them
					// and leaves those slots untouched on recall.
					if(m_tools.getUserData(i,j).getDataLength() > 0)
					{
						writer.WriteStartElement(m_tools.getUserData(i,j).getFilename() );
							writer.WriteElementString("type","BIT");
							// length is written, but the reader uses it only as a presence marker,
							// and type is not read back at all.
							writer.WriteElementString("length",m_tools.getUserData(i,j).getDataLength().ToString() );
							writer.WriteElementString("bit",m_tools.getUserData(i,j).getData() );
						writer.WriteEndElement();
					}
				}
			}
			// close the tag
			writer.WriteEndElement();			
		}
		#endregion
		// as the name suggests, a default state for the model
		public void InitializeSettings()
		{
			// Resets the whole model to defaults: instrument, clock, filter, frame, 7 slots of 16
			// truncated channels and 8 continuous channels. getSystemVariables is called on the
			// tool object before any setter, and the user bit buffers are not set here.
			m_tools.getSystemVariables();

			m_component.setRemoteEsgFrequency_hz(	(double) 1.0E9 );
			m_component.setRemoteEsgAmplitude_dbm(  (double) 0.0E0 );
			m_component.setModeIsOn( 		 false );
			InitializeClockSettings();
			InitializeFilterSettings();
			m_component.setPhasePolarity( IqPolarity.Type.NORMAL );

			m_component.setScrambleCode( 0 );
			m_component.setSwitchingPoint( (int) 1 );
			m_component.setMaxNumUsers( (int) 16 );
			m_component.setMidambleBase( (int) 0 );
			
			m_component.setFrameSyncSource(			FrameSync.Type.FS80);
			m_component.setFrameSyncSourcePolarity(FrameSyncPolarity.Type.POS);
			m_component.setFrameSyncSourceDelay( (int) 0 );

			m_component.setDwPTSIsOn(				 true );
			m_component.setDwPTSPower_db(  (double) -3.0E0 );
			m_component.setDwPTSRotationPattern( Phase.Type.S1);
			m_component.setDwPTSSyncCode( (int) 0 );
		
			m_component.setUpPTSIsOn( 				 true);
			m_component.setUpPTSPower_db( (double) -3.0E0 );
			m_component.setUpPTSSyncCode( (int) 0 );
			m_component.setUpPTSTimeOffset(	(double) 0.0E0 );

			InitializeTimeSlotSettings();

			// Each channel reset calls applyNeeded itself, so a full reset calls it once per
			// truncated and continuous channel, plus the group calls.
			for(int ch = 0; ch<8; ch++)
	 			InitializeContinuousChannelSettings(ch);

			// The switching point is set a second time after the slot and channel resets, as the
			// last setter before applyNeeded.
			m_component.setSwitchingPoint( (int) 1 );
			m_tools.applyNeeded();
		}

		/// <summary>
		/// Chip rate 1.28 Mcps, internal source and a 10 MHz external reference; it can also be
		/// called on its own and applies immediately.
		/// </summary>
		public void InitializeClockSettings()
		{
			m_component.setBasebandDataClockChipRate_cps(				(double) 1.28E+6);
			m_component.setBasebandDataClockSource(		ClockSource.Type.INTERNAL);
			m_component.setBasebandDataClockExternalReferenceFrequency_hz(  (double) 1.0E+7);
			m_tools.applyNeeded();
		}

		/// <summary>
		/// Alpha and BBT are both reset whatever the filter type.
		/// </summary>
		public void InitializeFilterSettings()
		{
			m_component.setFilterType(				   Filter.Type.ROOTNYQUIST);
			m_component.setFilterAlpha( 				 (double) 0.22);
			m_component.setFilterOptimization(		FilterOptimize.Type.EVM);
			m_component.setFilterBbt(				 (double) 0.5);
			m_tools.applyNeeded();
		}

		public	void InitializeTimeSlotSettings()
		{
			for(int ts=0; ts<7; ts++)
			{
				// All seven slots are switched on at 0 dB, while every truncated channel inside
				// them starts off.
				m_component.setTimeSlotIsOn(ts, true);
				m_component.setTimeSlotPower_db(ts, 0.0);

				for(int ch=0; ch<16; ch++)
					InitializeTruncatedChannelSettings(ts, ch);
			}
		}

		public void InitializeTruncatedChannelSettings(int slot, int ch) 
		{
			m_component.setTruncatedChannelIsOn( slot, ch, false);
			// Each channel in a slot gets its own code SF16C<ch>, so channel 7 gets SF16C7 and the
			// 16 channels of a slot start on distinct codes.
			m_component.setTruncatedChannelSFCC(	slot, ch, m_component.List_SFCC_TRUNC.getItemBySCPI("SF16C"+ch.ToString()).Value);
			m_component.setTruncatedChannelPower_db( slot, ch, -3);
			m_component.setTruncatedChannelDataType( slot, ch, DataSource.Type.F0000);
			m_component.setTruncatedChannelUserNumber( slot, ch, 1);
			m_component.setTruncatedChannelTimeOffsetForSetup( slot, ch, 0);
			m_tools.applyNeeded();
		}

		public	void InitializeContinuousChannelSettings(int ch)
		{				
			// Continuous channels take adjacent code pairs: channel 0 gets SF16C0C1, channel 3
			// SF16C6C7 and channel 7 SF16C14C15.
			string sfccStr = "SF16C"+(2*ch).ToString()+"C"+(2*ch+1).ToString();
			
			m_component.setContinuousChannelIsOn(ch, false);
			m_component.setContinuousChannelSlotNumber(ch, 0);
			m_component.setContinuousChanelSFCC( ch, m_component.List_SFCC_CONT.getItemBySetup(sfccStr).Value );
			m_component.setContinuousChanelPower_db(ch, -3);
			m_component.setContinuousChannelUserNumber(ch, 1);
			m_component.setContinuousChannelTimeOffsetForSetup(ch,  0);
			m_component.setContinuousChannelCodingType(ch, m_component.List_CodingType.getItemBySCPI("UNCoded").Value);
			for(int d=0; d<2; d++)
			{
				m_component.setContinuousChannelDataType(ch, d, DataSource.Type.F0000);
				m_component.setContinuousChannelDataTypeErrType(ch,d,DataErr.Type.NONE);
				m_component.setContinuousChannelDataTypeValueBER(ch, d, 0.0);
				m_component.setContinuousChannelDataTypeValueBLER(ch, d, 0.0);
			}
			m_component.setContinuousChannelPCBDataType(ch, DataSource.Type.F0000);
			m_component.setContinuousChannelTCBDataType(ch, DataSource.Type.F0000);
			m_component.setContinuousChannelSCBDataType(ch, DataSource.Type.F0000);
			m_tools.applyNeeded();
		}

		// helper commands for cross-window interactions
		// screen set
		public void m_setAllTruncatedChannelsOn()
		{}
		// external config
		public void setTruncatedChannelSettings(int slot, int ch, bool onOff)
		{}

	}
}
