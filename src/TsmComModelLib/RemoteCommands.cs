/*
 * Turns the current state of a TsmModel into an ordered list of SCPI commands for the instrument's
 * baseband generator. The constructor stores the model and the node prefix. generate is the only
 * public entry point. It always emits the carrier frequency and power. If the frame is disabled,
 * it adds only STAT OFF. If the frame is enabled, it sets RCONtrol 1 with internal clock and
 * reference, then appends the generator, frame, pilot, timeslot and code-channel commands, then
 * restores the configured clock settings and ends with RCONtrol 0. Each private helper builds and
 * returns its own fresh ScpiCommands.
 */
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib
{
	#region RemoteCommands
	/// <summary>
	/// RemoteCommands captures the current state of the TsmModel and uses the
	/// state to generate the required SCPI overhead.  Any int, double, boolean,
	/// or string type can have an SCPI command associated with it.  Complex objects
	/// normally have <link>ScpiCommands</link> objects associated with them and
	/// are able to generate their own commands.
	/// </summary>
	public class RemoteCommands
	{
		#region generate

		/// <summary>
		/// The generate method called the individual high level SCPI commands
		/// to build the SCPI code that is required to register the tree.
		/// </summary>
		/// <returns>The return value is the SCPI commands for the entire tree.</returns>
		public ScpiCommands generate()
		{
			// m_scpi is cleared before anything is added, so each call to generate starts from an
			// empty list instead of appending to the previous run's commands.
			ScpiCommands cmds = m_scpi;
			
			// Clear the SCPI commands
			m_scpi.Clear();

			// Add the instrument level SCPI
			cmds += ":SOUR:FREQ:CW " + m_model.Instrument.EsgFrequency.ToString();
			cmds +=	":SOUR:POW "	 + m_model.Instrument.EsgAmplitude.ToString();

			// The frame's State flag controls everything after frequency and power. When it is
			// false, only STAT OFF is added and no helper runs, so a disabled frame yields three
			// commands in total.
			if (m_model.Frame.State.Value)
			{
				cmds +=	":SOUR:FREQ:CW " + m_model.Instrument.EsgFrequency.ToString();
				cmds +=	":SOUR:POW "	 + m_model.Instrument.EsgAmplitude.ToString();
				cmds +=	":OUTP:STAT ON";
				cmds +=	":OUTP:MOD:STATe ON";
				// The order here matters. Baseband clock and reference are forced to INTERNAL
				// before any settings are sent. The clock source the user chose is applied only
				// after all channel commands, just before RCONtrol 0.
				cmds +=	m_node + ":RCONtrol 1";
				cmds +=	m_node + ":BBCL INTERNAL";
				cmds +=	m_node + ":REF INTERNAL";
				cmds += m_node + ":STAT ON";

				// Generator SCPI code
				cmds += this.genGeneratorSCPI();

				// Frame SCPI code
				cmds += this.genFrameSCPI();

				// Downlink pilot SCPI code
				cmds += this.genDwPtsSCPI();

				// Uplink pilot SCPI code
				cmds += this.genUpPtsSCPI();

				// Timeslot SCPI code
				cmds += this.genTimeslotSCPI();

				// code channel SCPI code
				cmds += this.genRtSCPI();

				// These lines replace the INTERNAL values forced above with the clock source and
				// reference held in the model's generator settings.
				cmds +=	m_node + ":BBCL " + m_model.Generator.BBG_ClockSource.SCPI_CLOCK_SRC;
				cmds +=	m_node + ":REF "  + m_model.Generator.BBG_ClockSource.SCPI_CLOCK_REF;
				cmds += m_node + ":RCONtrol 0";
			}			
			else
			{
				cmds += m_node + ":STAT OFF";
			}

			return cmds;
		}

		#endregion

		#region genGeneratorSCPI

		/// <summary>
		/// Emits the generator-wide settings under the BBG node: external reference frequency, chip
		/// rate, frame sync source, polarity and delay, filter type and parameters, channel
		/// optimization and IQ polarity. Both the alpha and the BBT filter values are always sent,
		/// whichever filter is selected.
		/// </summary>
		private ScpiCommands genGeneratorSCPI()
		{
        ScpiCommands cmds = new ScpiCommands();

			// Generator's commands
			cmds += m_node + ":REF:EXT:FREQ "   + m_model.Generator.BBG_ClockSourceRefFrequency.ToString();
			cmds += m_node + ":CRAT "           + m_model.Generator.BBG_ChipRate.ToString();
			cmds += m_node + ":FSYNC "          + m_model.Generator.FrameSyncSource.SCPI;
			cmds += m_node + ":FSYNC:POL "      + m_model.Generator.FrameSyncPolarity.SCPI;
			cmds += m_node + ":FSYNC:DEL "      + m_model.Generator.FrameSyncDelay.ToString();
			cmds += m_node + ":FILT "           + m_model.Generator.Filter.SCPI;
			cmds += m_node + ":FILT:ALPH "      + m_model.Generator.FilterAlpha.ToString();
			cmds += m_node + ":FILT:BBT "       + m_model.Generator.FilterBbt.ToString();
			cmds += m_node + ":FILT:CHAN "      + m_model.Generator.FilterOptimization.SCPI;
			cmds += m_node + ":POL "            + m_model.Generator.IQ_Polarity.SCPI;

			return cmds;
		}

		#endregion

		#region genFrameSCPI

		/// <summary>
		/// Emits four frame-level commands: basic midamble code ID, maximum user number, switching
		/// point and scrambling code.
		/// </summary>
		private ScpiCommands genFrameSCPI()
		{
        ScpiCommands cmds = new ScpiCommands();

			cmds += m_node + ":MBAS "   + m_model.Frame.BasicMidambleCodeID.ToString();
			cmds += m_node + ":MNUS "   + m_model.Frame.MaxUserNumber.ToString();
			cmds += m_node + ":SPO "    + m_model.Frame.M_SwitchingPoint.ToString();
			cmds += m_node + ":SCOD "   + m_model.Frame.ScramblingCode.ToString();

			return cmds;
		}

		#endregion

		#region genDwPtsSCPI

		/// <summary>
		/// Emits the downlink pilot's state, sync code, power and phase pattern. Unlike timeslots,
		/// these four commands are sent even when the pilot is off; the first command carries the
		/// state.
		/// </summary>
		private ScpiCommands genDwPtsSCPI()
		{
        ScpiCommands cmds = new ScpiCommands();

			cmds += m_node + ":DWPT "       + m_model.Frame.DwPTS.state.SCPI;
			cmds += m_node + ":DWPT:SCOD "  + m_model.Frame.DwPTS.sync.ToString();
			cmds += m_node + ":DWPT:POW "   + m_model.Frame.DwPTS.power.ToString();
			cmds += m_node + ":DWPT:RPAT "  + m_model.Frame.DwPTS.phase.SCPI;

			return cmds;
		}

		#endregion

		#region genUpPtsSCPI

		/// <summary>
		/// Emits the uplink pilot's state, sync code, power and timing offset. These four commands
		/// are always sent, with the state carried by the first.
		/// </summary>
		private ScpiCommands genUpPtsSCPI()
		{
        ScpiCommands cmds = new ScpiCommands();

			cmds += m_node + ":UPPT "      + m_model.Frame.UpPTS.state.SCPI;
			cmds += m_node + ":UPPT:SCOD " + m_model.Frame.UpPTS.sync1.ToString();
			cmds += m_node + ":UPPT:POW "  + m_model.Frame.UpPTS.power.ToString();
			cmds += m_node + ":UPPT:TOFF " + m_model.Frame.UpPTS.timingOffset.ToString();

			return cmds;
		}

		#endregion

		#region genTimeslotSCPI

		/// <summary>
		/// Walks timeslots 0 to 6 and, inside each enabled slot, user slots 0 to 15. Only enabled
		/// user slots produce commands, and disabled ones send nothing, not even STAT OFF. For
		/// example, timeslot 2 with user slots 0 and 5 enabled yields seven commands each under
		/// TSL2:TCH0 and TSL2:TCH5.
		/// </summary>
		private ScpiCommands genTimeslotSCPI()
		{
        ScpiCommands cmds = new ScpiCommands();

			for (int ts=0; ts<7; ts++)
			{
				if (m_model.Frame.TS[ts].state.Value)
				{
					for (int ru=0; ru<16; ru++)
					{
						if (m_model.Frame.TS[ts].RU[ru].state.Value)
						{
							// The node path is built from the loop indices, for example ts 3 and
							// ru 12 give :RAD:TDSC:TSM:BBG:TSL3:TCH12.
							string node = m_node + ":TSL" + ts.ToString() + ":TCH" + ru.ToString();
							cmds += node + ":STAT ON";
							cmds += node + ":SFCC "    + m_model.Frame.TS[ts].RU[ru].sfcc.SCPI;
							cmds += node + ":UNUM "    + m_model.Frame.TS[ts].RU[ru].userNumber.ToString();
							cmds += node + ":DATA "    + m_model.Frame.TS[ts].RU[ru].Data.SCPI_Type;
							cmds += node + ":DATA:FIX4 "   + m_model.Frame.TS[ts].RU[ru].Data.SCPI_Fix4;
							cmds += node + ":TOFF "    + m_model.Frame.TS[ts].RU[ru].timingOffset.ToString();
							cmds += node + ":POW "     + m_model.Frame.TS[ts].RU[ru].power.ToString();
						}
					}
				}
			}

			return cmds;
		}

		#endregion

		#region genRtSCPI

		/// <summary>
		/// Emits the 8 code channels. A channel is sent only when both the channel and the timeslot
		/// named by its SlotNumber are enabled. The timeslot test runs first, so
		/// SlotNumber.intValue must be a valid index into TS for every channel, including disabled
		/// ones. Each channel that is sent produces 23 commands.
		/// </summary>
		private ScpiCommands genRtSCPI()
		{
        ScpiCommands cmds = new ScpiCommands();

			// for the 8 code channels
			for (int cch=0; cch<8; cch++)
			{
				if (m_model.Frame.TS[m_model.Frame.rtRU[cch].SlotNumber.intValue].state.Value &&
					m_model.Frame.rtRU[cch].state.Value)
				{
					string node = m_node + ":CCH" + cch.ToString();
					// Only enabled channels reach this point, so the STAT text always reflects an
					// enabled state.
					cmds += node + ":STAT "       + m_model.Frame.rtRU[cch].state.SCPI;
					cmds += node + ":TSL "        + m_model.Frame.rtRU[cch].SlotNumber.ToString();
					cmds += node + ":SFCC "       + m_model.Frame.rtRU[cch].sfcc.SCPI;
					cmds += node + ":UNUM "       + m_model.Frame.rtRU[cch].userNumber.ToString();
					cmds += node + ":TOFF "       + m_model.Frame.rtRU[cch].timingOffset.ToString();
					cmds += node + ":POW "        + m_model.Frame.rtRU[cch].power.ToString();
					cmds += node + ":CCTYP "      + m_model.Frame.rtRU[cch].CodingType.SCPI;
					// Data, DataErr, BER_Rate and BLER_Rate are read at indexes 0 and 1, one entry
					// for each of the DATA0 and DATA1 streams, so each must hold at least two
					// elements.
					cmds += node + ":DATA0 "      + m_model.Frame.rtRU[cch].Data[0].SCPI_Type;
					cmds += node + ":DATA0:FIX4 "     + m_model.Frame.rtRU[cch].Data[0].SCPI_Fix4;
					cmds += node + ":DATA0:EINS " + m_model.Frame.rtRU[cch].DataErr[0].SCPI;
					cmds += node + ":DATA0:BER:VAL "  + m_model.Frame.rtRU[cch].BER_Rate[0].ToString();
					cmds += node + ":DATA0:BLER:VAL "  + m_model.Frame.rtRU[cch].BLER_Rate[0].ToString();
					cmds += node + ":DATA1 "      + m_model.Frame.rtRU[cch].Data[1].SCPI_Type;
					cmds += node + ":DATA1:FIX4 "     + m_model.Frame.rtRU[cch].Data[1].SCPI_Fix4;
					cmds += node + ":DATA1:EINS " + m_model.Frame.rtRU[cch].DataErr[1].SCPI;
					cmds += node + ":DATA1:BER:VAL "  + m_model.Frame.rtRU[cch].BER_Rate[1].ToString();
					cmds += node + ":DATA1:BLER:VAL "  + m_model.Frame.rtRU[cch].BLER_Rate[1].ToString();
					// The PCB, TCB and SCB blocks each send a data type followed by its FIX4
					// pattern.
					cmds += node + ":PCB:DATA "   + m_model.Frame.rtRU[cch].Pcb.SCPI_Type;
					cmds += node + ":PCB:DATA:FIX4 "  + m_model.Frame.rtRU[cch].Pcb.SCPI_Fix4;
					cmds += node + ":TCB:DATA "   + m_model.Frame.rtRU[cch].Tcb.SCPI_Type;
					cmds += node + ":TCB:DATA:FIX4 "  + m_model.Frame.rtRU[cch].Tcb.SCPI_Fix4;
					cmds += node + ":SCB:DATA "   + m_model.Frame.rtRU[cch].Scb.SCPI_Type;
					cmds += node + ":SCB:DATA:FIX4 "  + m_model.Frame.rtRU[cch].Scb.SCPI_Fix4;
				}
			}

			return cmds;
		}

		#endregion

		#region Private Members

		/// <summary>
		/// m_scpi is the list that generate clears and refills; the helpers never touch it.
		/// </summary>
		private ScpiCommands m_scpi;
		/// <summary>
		/// The model is read only when generate runs, so changes made between calls appear in the
		/// next output.
		/// </summary>
		private TsmModel   m_model	= null;

		#endregion

		#region Private Constants

		/// <summary>
		/// m_node is static, and every constructor writes the same BBG root path to it. All command
		/// paths in this class start from it, and it stays null until the first RemoteCommands is
		/// constructed.
		/// </summary>
		private static string m_node  = null;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructs the RemoteCommands object with a handle to the TsmModel
		/// whose state is turned into SCPI commands.
		/// </summary>
		/// <param name="model">The state of the TSM Model</param>
		public RemoteCommands(TsmModel model)  
		{
			// Only the handle to the model is stored here; none of its values are read until
			// generate is called.
			m_model  = model;
			m_node	 = ":RAD:TDSC:TSM:BBG";

			m_scpi   = new ScpiCommands();
		}
		#endregion
	}
	#endregion
}
