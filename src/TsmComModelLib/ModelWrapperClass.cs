/*
 * Stores a signal-generator test setup and turns it into instrument commands sent over the model's
 * interface. Almost every method reads or writes one field of the TsmModel passed to the
 * constructor, so the stored settings are whatever the model currently holds. To apply the
 * settings, call prepareForApply first, which asks RemoteCommands to build the full command list
 * and returns the number of batches. Then call applyEachChangesToHardware with batch numbers
 * counting up from zero, which lets a caller report progress between batches. Other methods open
 * and close the connection, check the identity string returned by the instrument, and upload a bit
 * pattern as a binary block.
 */
using System;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib
{
    public class ModelWrapperClass
    {
        /// <summary>
        /// All getters and setters go through this one model instead of keeping a copy of the
        /// settings. A change made here is visible to any other holder of the same model, and to
        /// the RemoteCommands built from it.
        /// </summary>
        private TsmModel m_model = null;
        /// <summary>
        /// These read-only list objects are created once in the constructor and are never replaced,
        /// so callers can hold on to them.
        /// </summary>
        public readonly List_ClockSource List_ClockSource = null;
        public readonly List_CodingType List_CodingType = null;
        public readonly List_DataErr List_DataErr = null;
        public readonly List_DataSource_ContinuousCH List_DataSource_CONT = null;
        public readonly List_DataSource_truncatedCH List_DataSource_TRUNC = null;
        public readonly List_Filter List_Filter = null;
        public readonly List_FilterOptimize List_FilterOpt = null;
        public readonly List_FrameSync List_FrameSyncType = null;
        public readonly List_FrameSyncPolarity List_FramSyncPolarity = null;
        public readonly List_IqPolarity List_IQ_Phase = null;
        public readonly List_Phase List_DwPTS_Phase = null;
        public readonly List_SFCC_ContinuousCH List_SFCC_CONT = null;
        public readonly List_SFCC_truncatedCH List_SFCC_TRUNC = null;
        /// <summary>
        /// Unlike the lists above, this field is public and not read-only, so any caller can
        /// replace it.
        /// </summary>
        public State ConverBool = null;

        /// <summary>
        /// Built in the constructor from the same model, so the commands it generates reflect every
        /// setter called before prepareForApply.
        /// </summary>
        private RemoteCommands m_remoteCommands = null;
        /// <summary>
        /// Stays null until prepareForApply runs. applyEachChangesToHardware indexes into it, so
        /// calling that method first throws a NullReferenceException.
        /// </summary>
        private ScpiCommands scpi_commands = null;
        /// <summary>
        /// Number of batches from the last prepareForApply. Batch numbers run from 0 to
        /// total_sequence - 1.
        /// </summary>
        private int total_sequence = 0;
        /// <summary>
        /// Commands per batch. The starting value 5 is always overwritten by prepareForApply before
        /// it is used.
        /// </summary>
        private int step_sequence = 5;

        public ModelWrapperClass(TsmModel model)
        {
            m_model = model;

            List_ClockSource = new List_ClockSource();
            List_CodingType = new List_CodingType();
            List_DataErr = new List_DataErr();
            List_DataSource_CONT = new List_DataSource_ContinuousCH();
            List_DataSource_TRUNC = new List_DataSource_truncatedCH();
            List_Filter = new List_Filter();
            List_FilterOpt = new List_FilterOptimize();
            List_FrameSyncType = new List_FrameSync();
            List_FramSyncPolarity = new List_FrameSyncPolarity();
            List_IQ_Phase = new List_IqPolarity();
            List_DwPTS_Phase = new List_Phase();
            List_SFCC_CONT = new List_SFCC_ContinuousCH();
            List_SFCC_TRUNC = new List_SFCC_truncatedCH();
            ConverBool = new State();

            m_remoteCommands = new RemoteCommands(model);
        }

        /// <summary>
        /// Returns the same model instance the wrapper writes to, not a copy.
        /// </summary>
        public TsmModel DB
        {
            get { return m_model; }
        }

        #region Wrapper Function for the Model

        //Esg settings
        /// <summary>
        /// To set an Esg frequency in Hz 
        /// </summary>
        /// <param name="freqInHz">To set an Esg frequency in Hz</param>
        public void setRemoteEsgFrequency_hz(double freqInHz) { m_model.Instrument.EsgFrequency.doubleValue = freqInHz; }
        public double getRemoteEsgFrequency_hz() { return m_model.Instrument.EsgFrequency.doubleValue; }
        public void setRemoteEsgAmplitude_dbm(double ampl) { m_model.Instrument.EsgAmplitude.doubleValue = ampl; }
        public double getRemoteEsgAmplitude_dbm() { return m_model.Instrument.EsgAmplitude.doubleValue; }

        //Frame Common
        public void setModeIsOn(bool state) { m_model.Frame.State.Value = state; }
        public bool getModeIsOn() { return m_model.Frame.State.Value; }  
        public void setBasebandDataClockChipRate_cps(double rateInChips) { m_model.Generator.BBG_ChipRate.doubleValue = rateInChips; }
        public double getBasebandDataClockChipRate_cps() { return m_model.Generator.BBG_ChipRate.doubleValue; }
        public void setBasebandDataClockSource(ClockSource.Type src) { m_model.Generator.BBG_ClockSource.Value = src; }
        public ClockSource.Type getBasebandDataClockSource() { return m_model.Generator.BBG_ClockSource.Value; }
        public void setPhasePolarity(IqPolarity.Type type) { m_model.Generator.IQ_Polarity.Value = type; }
        public IqPolarity.Type getPhasePolarity() { return m_model.Generator.IQ_Polarity.Value; }
        public void setScrambleCode(int code) { m_model.Frame.ScramblingCode.intValue = code; }
        public int getScrambleCode() { return m_model.Frame.ScramblingCode.intValue; } 
        /// <summary>
        /// SwitchingPoint is a plain int on the model, not a wrapped value, so it is assigned
        /// directly.
        /// </summary>
        public void setSwitchingPoint(int slot) { m_model.Frame.SwitchingPoint = slot;}
        public int getSwitchingPoint() { return m_model.Frame.SwitchingPoint; } 
        public void setMaxNumUsers(int userMaxNum){ m_model.Frame.MaxUserNumber.intValue = userMaxNum; }
        public int getMaxNumUsers() { return m_model.Frame.MaxUserNumber.intValue; }
        public void setMidambleBase(int midambleBase) { m_model.Frame.BasicMidambleCodeID.intValue = midambleBase; }
        public int getMidambleBase() { return m_model.Frame.BasicMidambleCodeID.intValue; } 
     
        //Frame BBG
        public void setFilterType(Filter.Type type) { m_model.Generator.Filter.Value = type; }
        public Filter.Type getFilterType() { return m_model.Generator.Filter.Value; }  
        public void setFilterAlpha(double alpha) { m_model.Generator.FilterAlpha.doubleValue = alpha; }
        public double getFilterAlpha() { return m_model.Generator.FilterAlpha.doubleValue; }
        public void setFilterOptimization(FilterOptimize.Type type) { m_model.Generator.FilterOptimization.Value = type; }
        public FilterOptimize.Type getFilterOptimization() { return m_model.Generator.FilterOptimization.Value; }  
        public void setFilterBbt(double bbt){m_model.Generator.FilterBbt.doubleValue = bbt;}
        public double getFilterBbt(){ return m_model.Generator.FilterBbt.doubleValue; }
        public void setFrameSyncSource(FrameSync.Type type) { m_model.Generator.FrameSyncSource.Value = type; }
        public FrameSync.Type getFrameSyncSource() { return m_model.Generator.FrameSyncSource.Value; }
        public void setFrameSyncSourcePolarity(FrameSyncPolarity.Type type) { m_model.Generator.FrameSyncPolarity.Value = type; }
        public FrameSyncPolarity.Type getFrameSyncSourcePolarity() { return m_model.Generator.FrameSyncPolarity.Value; }
        public void setFrameSyncSourceDelay(int delay) { m_model.Generator.FrameSyncDelay.intValue = delay; }
        public int getFrameSyncSourceDelay() { return m_model.Generator.FrameSyncDelay.intValue; }
        public void setBasebandDataClockExternalReferenceFrequency_hz(double freqInHz) { m_model.Generator.BBG_ClockSourceRefFrequency.doubleValue = freqInHz; }
        public double getBasebandDataClockExternalReferenceFrequency_hz() { return m_model.Generator.BBG_ClockSourceRefFrequency.doubleValue; }

        //Frame Frame DwPTS
        public void setDwPTSIsOn(bool state) { m_model.Frame.DwPTS.state.Value = state; }
        public bool getDwPTSIsOn() { return m_model.Frame.DwPTS.state.Value; }
        public void setDwPTSPower_db(double power) { m_model.Frame.DwPTS.power.doubleValue = power; }
        public double getDwPTSPower_db() { return m_model.Frame.DwPTS.power.doubleValue; }
        public void setDwPTSRotationPattern(Phase.Type type) { m_model.Frame.DwPTS.phase.Value = type; }
        public Phase.Type getDwPTSRotationPattern() { return m_model.Frame.DwPTS.phase.Value; }
        public void setDwPTSSyncCode(int code) { m_model.Frame.DwPTS.sync.intValue = code; }
        public int getDwPTSSyncCode() { return m_model.Frame.DwPTS.sync.intValue; } 
        
        //Frame Frame UpPTS
        public void setUpPTSIsOn(bool state) { m_model.Frame.UpPTS.state.Value = state; }
        public bool getUpPTSIsOn() { return m_model.Frame.UpPTS.state.Value; }
        public void setUpPTSPower_db(double power) { m_model.Frame.UpPTS.power.doubleValue = power; }
        public double getUpPTSPower_db() { return m_model.Frame.UpPTS.power.doubleValue; }
        public void setUpPTSSyncCode(int code) { m_model.Frame.UpPTS.sync1.intValue = code; }
        public int getUpPTSSyncCode() { return m_model.Frame.UpPTS.sync1.intValue; }
        public void setUpPTSTimeOffset(double toffset) { m_model.Frame.UpPTS.timingOffset.doubleValue = toffset; }
        public double getUpPTSTimeOffset() { return m_model.Frame.UpPTS.timingOffset.doubleValue; } 

        //Frame Frame Truncated Channel
        public void setTimeSlotIsOn(int slot, bool state) { m_model.Frame.TS[slot].state.Value = state; }
        public bool getTimeSlotIsOn(int slot) { return m_model.Frame.TS[slot].state.Value; }
        public void setTimeSlotPower_db(int slot, double power){m_model.Frame.TS[slot].Power.doubleValue = power;}
        public double getTimeSlotPower_db(int slot){ return m_model.Frame.TS[slot].Power.doubleValue;}
        public void setTruncatedChannelIsOn(int slot, int ch, bool state){m_model.Frame.TS[slot].RU[ch].state.Value = state;}
        public bool getTruncatedChannelIsOn(int slot, int ch){return m_model.Frame.TS[slot].RU[ch].state.Value;}
        public void setTruncatedChannelSFCC(int slot, int ch, SFCC_TRUNC.Type type){m_model.Frame.TS[slot].RU[ch].sfcc.Value = type;}
        public SFCC_TRUNC.Type getTruncatedChannelSFCC(int slot, int ch){ return m_model.Frame.TS[slot].RU[ch].sfcc.Value;}
        public void setTruncatedChannelPower_db(int slot, int ch, double power){m_model.Frame.TS[slot].RU[ch].power.doubleValue = power;}
        public double getTruncatedChannelPower_db(int slot, int ch){ return m_model.Frame.TS[slot].RU[ch].power.doubleValue;}
        public void setTruncatedChannelDataType(int slot, int ch, DataSource.Type type) { m_model.Frame.TS[slot].RU[ch].Data.Value = type; }
        public DataSource.Type getTruncatedChannelDataType(int slot, int ch) { return m_model.Frame.TS[slot].RU[ch].Data.Value; }
        public void setTruncatedChannelUserNumber(int slot, int ch, int userNumber){m_model.Frame.TS[slot].RU[ch].userNumber.intValue = userNumber;}
        public int getTruncatedChannelUserNumber(int slot, int ch){ return m_model.Frame.TS[slot].RU[ch].userNumber.intValue;}
        /// <summary>
        /// The value is stored only when the channel is marked Uplink; for a downlink channel the
        /// call is silently ignored. It writes the at-setup offset, not the offset that
        /// getTruncatedChannelTimeOffset reads back.
        /// </summary>
        public void setTruncatedChannelTimeOffset(int slot, int ch, double toffset){if(m_model.Frame.TS[slot].RU[ch].Uplink){m_model.Frame.TS[slot].RU[ch].timingOffsetAtSetup.doubleValue = toffset;}}
        /// <summary>
        /// Reads timingOffset, while the setter writes timingOffsetAtSetup. A value just set may
        /// therefore not be the value returned here.
        /// </summary>
        public double getTruncatedChannelTimeOffset(int slot, int ch){ return m_model.Frame.TS[slot].RU[ch].timingOffset.doubleValue; }
        /// <summary>
        /// Unlike setTruncatedChannelTimeOffset, this writes the at-setup offset whatever the
        /// Uplink flag is.
        /// </summary>
        public void setTruncatedChannelTimeOffsetForSetup(int slot, int ch, double toffset) { m_model.Frame.TS[slot].RU[ch].timingOffsetAtSetup.doubleValue = toffset; }
        public double getTruncatedChannelTimeOffsetForSetup(int slot, int ch) { return m_model.Frame.TS[slot].RU[ch].timingOffsetAtSetup.doubleValue; }

        //Frame Continuous Channel
        public void setContinuousChannelIsOn(int ch, bool state){m_model.Frame.rtRU[ch].state.Value = state;}
        public bool getContinuousChannelIsOn(int ch){return m_model.Frame.rtRU[ch].state.Value;}
        /// <summary>
        /// Copies the Uplink flag from the chosen time slot, so the uplink check in
        /// setContinuousChannelTimeOffset depends on the slot. Set the slot number before the time
        /// offset, or the offset may be dropped or kept against the old slot's direction.
        /// </summary>
        public void setContinuousChannelSlotNumber(int ch, int slotNumber){ m_model.Frame.rtRU[ch].SlotNumber.intValue = slotNumber; m_model.Frame.rtRU[ch].Uplink = m_model.Frame.TS[slotNumber].Uplink;}
        public int getContinuousChannelSlotNumber(int ch){ return m_model.Frame.rtRU[ch].SlotNumber.intValue;}
        public void setContinuousChanelSFCC(int ch, SFCC_CONT.Type type){m_model.Frame.rtRU[ch].sfcc.Value = type;}
        public SFCC_CONT.Type getContinuousChanelSFCC(int ch){ return m_model.Frame.rtRU[ch].sfcc.Value;}
        public void setContinuousChanelPower_db(int ch,double power){m_model.Frame.rtRU[ch].power.doubleValue = power;}
        public double getContinuousChanelPower_db(int ch) { return m_model.Frame.rtRU[ch].power.doubleValue; }  
        public void setContinuousChannelUserNumber(int ch, int userNumber){m_model.Frame.rtRU[ch].userNumber.intValue = userNumber;}
        public int getContinuousChannelUserNumber(int ch){ return m_model.Frame.rtRU[ch].userNumber.intValue;} 
        /// <summary>
        /// Same uplink-only rule as the truncated channel: the value is ignored unless the slot
        /// assigned to this channel is uplink.
        /// </summary>
        public void setContinuousChannelTimeOffset(int ch, double toffset){if(m_model.Frame.rtRU[ch].Uplink){m_model.Frame.rtRU[ch].timingOffsetAtSetup.doubleValue = toffset;}}
        /// <summary>
        /// Reads timingOffset, not the timingOffsetAtSetup written by the setter above.
        /// </summary>
        public double getContinuousChannelTimeOffset(int ch){ return m_model.Frame.rtRU[ch].timingOffset.doubleValue; }
        public void setContinuousChannelTimeOffsetForSetup(int ch, double toffset) { m_model.Frame.rtRU[ch].timingOffsetAtSetup.doubleValue = toffset; }
        public double getContinuousChannelTimeOffsetForSetup(int ch) { return m_model.Frame.rtRU[ch].timingOffsetAtSetup.doubleValue; }  
        public void setContinuousChannelCodingType(int ch, CodingType.Type type){m_model.Frame.rtRU[ch].CodingType.Value = type;}
        public CodingType.Type getContinuousChannelCodingType(int ch){ return m_model.Frame.rtRU[ch].CodingType.Value;}
        /// <summary>
        /// dataNo selects the same position in the Data, DataErr, BER_Rate and BLER_Rate
        /// collections, so one dataNo addresses one data stream's settings.
        /// </summary>
        public void setContinuousChannelDataType(int ch, int dataNo, DataSource.Type type){m_model.Frame.rtRU[ch].Data[dataNo].Value = type;}
        public DataSource.Type getContinuousChannelDataType(int ch, int dataNo){ return m_model.Frame.rtRU[ch].Data[dataNo].Value;}
        public void setContinuousChannelDataTypeErrType(int ch, int dataNo, DataErr.Type type) { m_model.Frame.rtRU[ch].DataErr[dataNo].Value = type; }
        public DataErr.Type getContinuousChannelDataTypeErrType(int ch, int dataNo) { return m_model.Frame.rtRU[ch].DataErr[dataNo].Value; }
        public void setContinuousChannelDataTypeValueBER(int ch, int dataNo, double ber){ m_model.Frame.rtRU[ch].BER_Rate[dataNo].doubleValue = ber; }
        public double getContinuousChannelDataTypeValueBER(int ch, int dataNo) { return m_model.Frame.rtRU[ch].BER_Rate[dataNo].doubleValue; }
        public void setContinuousChannelDataTypeValueBLER(int ch, int dataNo, double bler) { m_model.Frame.rtRU[ch].BLER_Rate[dataNo].doubleValue = bler;}
        public double getContinuousChannelDataTypeValueBLER(int ch, int dataNo) { return m_model.Frame.rtRU[ch].BLER_Rate[dataNo].doubleValue; }
        public void setContinuousChannelPCBDataType(int ch, DataSource.Type type) { m_model.Frame.rtRU[ch].Pcb.Value = type; }
        public DataSource.Type getContinuousChannelPCBDataType(int ch) { return m_model.Frame.rtRU[ch].Pcb.Value; }
        public void setContinuousChannelTCBDataType(int ch, DataSource.Type type) { m_model.Frame.rtRU[ch].Tcb.Value = type; }
        public DataSource.Type getContinuousChannelTCBDataType(int ch) { return m_model.Frame.rtRU[ch].Tcb.Value; }
        public void setContinuousChannelSCBDataType(int ch, DataSource.Type type) { m_model.Frame.rtRU[ch].Scb.Value = type; }
        public DataSource.Type getContinuousChannelSCBDataType(int ch) { return m_model.Frame.rtRU[ch].Scb.Value; }  
 
        #endregion Wrapper Function for the Model

        /// <summary>
        /// Builds the whole command list from the current model state and splits it into about ten
        /// batches. It returns the batch count the caller should loop over, so call it again after
        /// any setting changes.
        /// </summary>
        public int prepareForApply()
        {
            scpi_commands = new ScpiCommands();
            scpi_commands = m_remoteCommands.generate();

            // Integer division gives a tenth of the commands per batch. Fewer than 10 commands
            // give 0, which is raised to 1, so each command becomes its own batch.
            step_sequence = scpi_commands.Length / 10;
            if (step_sequence <= 0) step_sequence = 1;

            // This is ceiling division. With 23 commands, step is 2 and total is (23 + 1) / 2 =
            // 12, the last batch holding one command. With 100 commands, step is 10 and total is
            // 10.
            total_sequence = (scpi_commands.Length + step_sequence - 1) / step_sequence;
            return total_sequence;
        }

        /// <summary>
        /// Sends the commands of batch num, positions num * step_sequence up to the next batch
        /// start. It returns false when num is not below total_sequence or when the batch reaches
        /// past the end of the list. The caller uses the return value as its signal to stop.
        /// </summary>
        public bool applyEachChangesToHardware(int num)
        {
            // The end check below can also clear this flag. For example, with 23 commands and step
            // 2, num 11 gives start 22 and end 24, which is cut to 23, and the method returns
            // false.
            bool continued = num < total_sequence;

            int start_seq = num * step_sequence;
            int end_seq = start_seq + step_sequence;

            // Clamping keeps the loop inside the array when the last batch is short. Without it,
            // the last batch would index past the end.
            if (end_seq > scpi_commands.Length)
            {
                end_seq = scpi_commands.Length;
                continued = false;
            }

            // The result of each send is not collected, so a failed command does not change the
            // return value.
            for (int x = start_seq; x < end_seq; x++)
                m_model.Interface.SendScpiCommand(scpi_commands[x]);

            return continued;
        }

        /// <summary>
        /// Sends a fresh identity query on every call and looks for the expected vendor text in the
        /// reply. A null reply would throw when IndexOf is called on it.
        /// </summary>
        public bool isEsgConnectionGood()
        {
            string instrID;
            instrID = m_model.Interface.SendScpiQueryCommand("*IDN?");
            // String.IndexOf(string) does a case-sensitive, culture-sensitive search, so the text
            // may appear anywhere in the reply.
            return (instrID.IndexOf("Agilent Technologies") >=0);
        }

        /// <summary>
        /// Same identity query as above, but looks for the expected model number. Each call sends
        /// its own query instead of reusing an earlier reply.
        /// </summary>
        public bool isEsgInstrumentModeE4438C()
        {
            string instrID;
            instrID = m_model.Interface.SendScpiQueryCommand("*IDN?");
            return (instrID.IndexOf("E4438C") >= 0);
        }
        /// <summary>
        /// Passes the query straight to the interface and returns its reply unchanged.
        /// </summary>
        public string sendScpiQueryCommand(string cmd)
        {
            return m_model.Interface.SendScpiQueryCommand(cmd);
        }

        /// <summary>
        /// Returns the interface's send result unchanged.
        /// </summary>
        public bool sendScpiCommand(string cmd)
        {
            return m_model.Interface.SendScpiCommand(cmd);
        }


        /// <summary>
        /// Only stores the connection type on the model's interface; no connection is opened or
        /// closed here.
        /// </summary>
        internal void setRemoteEsgConnectionType(TsmComModelLib.IO.Interface.IO_ConnectionType type)
        {
            m_model.Interface.ConnectionType = type;
        }

        internal TsmComModelLib.IO.Interface.IO_ConnectionType getRemoteEsgConnectionType()
        {
            return m_model.Interface.ConnectionType;
        }

        // connection settings
        public void setGpibBoardNumber(int bNum) { m_model.Interface.GpibBoardNumber = bNum; }
        public int getGpibBoardNumber() { return m_model.Interface.GpibBoardNumber; }
        public void setGpibPrimaryAddress(int address) { m_model.Interface.GpibAddress = address; }
        public int getGpibPrimaryAddress() { return m_model.Interface.GpibAddress; }
        public void setInstrumentNameOrIpAddress(string InstrumentNameOrIpAddress) { m_model.Interface.NameOrIp = InstrumentNameOrIpAddress; }
        public string getInstrumentNameOrIpAddress() { return m_model.Interface.NameOrIp; }

        /// <summary>
        /// Packs a string of '0' and '1' characters into bytes and sends it as a binary block after
        /// a memory-data header that carries the pattern name and its length in bits. buf must hold
        /// at least length characters, or indexing throws.
        /// </summary>
        public bool sendUserBitFile(string name, int length, string buf)
        {
            string cmd;
            // The header ends with a comma, so the binary block sent by SendIEEEblock follows it
            // directly as the data argument. The length here is in bits, not bytes.
            cmd = ":MEM:DATA:BIT \"" + name + "\", " + length.ToString() + ",";

            // Example with length 11: blockLength = (11 + 7) / 8 = 2 bytes, fullBytes = 1,
            // remainingBits = 11 - 8 = 3.
            int blockLength = (length + 7) / 8;
            int fullBytes = length / 8;
            int remainingBits = length - fullBytes * 8;

            byte[] raw;
            // Fill the raw array of bytes with the bits, most significant bit first
            raw = new byte[checked((uint)blockLength)];

            for (int i = 0; i < fullBytes; i++)
            {
                int k = i * 8;
                byte value = 0;
                for (int bit = 0; bit < 8; bit++)
                {
                    // Only the character '1' sets a bit; any other character counts as 0. For
                    // "10110011", bits 0, 2, 3, 6 and 7 are set, giving 0xB3.
                    if (buf[k + bit] == '1')
                        value |= (byte)(0x80 >> bit);
                }
                raw[i] = value;
            }

            // last block
            if (remainingBits > 0)
            {
                // The leftover bits fill the last byte from its top bit down, and the unused low
                // bits stay 0. In the 11-bit example, a tail of "101" gives 1010 0000, which is
                // 0xA0.
                byte last = 0;
                byte mask = 0x80;
                for (int i = fullBytes * 8; i < length; i++)
                {
                    if (buf[i] == '1')
                        last |= mask;
                    mask >>= 1;
                }
                raw[fullBytes] = last;
            }

            // Sends the header and the packed bytes in one call and returns whether the interface
            // reports success.
            return m_model.Interface.SendIEEEblock(cmd , raw );
        }

        /// <summary>
        /// Returns the interface's result. Any identity check is done separately with the isEsg
        /// methods.
        /// </summary>
        public bool openConnection()
        {
            return (m_model.Interface.OpenConnection());
        }
        /// <summary>
        /// Passes straight through to the interface and reports no result.
        /// </summary>
        public void closeConnection()
        {
            m_model.Interface.CloseConnection();
        }

 
    }

}
