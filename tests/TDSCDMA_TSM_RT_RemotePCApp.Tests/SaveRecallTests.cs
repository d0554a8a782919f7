/*
 * Tests saving and loading of the setup through SaveRecallClass, the form's own save/recall
 * object, working on the form's model. One test changes the model, writes it to a memory stream,
 * resets it with the New button handler, then reads the stream back and expects every change to
 * return. The other test loads an older 1.3 XML layout of hex-coded channel fields and checks that
 * they become truncated and continuous channel settings.
 */
using System;
using System.IO;
using System.Text;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.COM;
using Xunit;

namespace TDSCDMA_TSM_RT_RemotePCApp.Tests
{
    public class SaveRecallTests
    {
        [Fact]
        public void SaveNewOpenBringsTheSetupBack()
        {
            // Each test starts and disposes its own form, so model changes do not carry over
            // between tests.
            using (MainForm form = AppDriver.Start())
            {
                // The test relies on this being the same model that saveRecall reads and writes,
                // so the setters below are what gets saved.
                ModelWrapperClass model = form.ComponentObject;
                SaveRecallClass saveRecall = AppDriver.Get<SaveRecallClass>(form, "saveRecall");
                model.setScrambleCode(5);
                model.setFilterType(Filter.Type.GAUSSIAN);
                model.setFrameSyncSource(FrameSync.Type.FS1000);
                model.setTruncatedChannelIsOn(1, 4, true);
                model.setTruncatedChannelDataType(1, 4, DataSource.Type.F1010);
                model.setTruncatedChannelUserNumber(1, 4, 3);
                // Continuous channel setters take only a channel index. Where a second argument
                // appears, it selects data field 0 or 1 rather than a slot.
                model.setContinuousChannelIsOn(2, true);
                model.setContinuousChannelSlotNumber(2, 4);
                model.setContinuousChannelDataType(2, 0, DataSource.Type.F0101);
                model.setContinuousChannelDataType(2, 1, DataSource.Type.F1111);
                model.setContinuousChannelPCBDataType(2, DataSource.Type.PN9);
                model.setContinuousChannelTCBDataType(2, DataSource.Type.F0011);
                model.setContinuousChannelSCBDataType(2, DataSource.Type.F1000);
                // The stream's position is left at the end after writing, so ToArray below copies
                // the bytes into a new stream that reads from position 0 without rewinding.
                MemoryStream file = new MemoryStream();
                saveRecall.WriteCurrentSettings(file);

                // The handler is called directly. The next assertion shows the reset cleared a
                // value set above, so the later checks pass only if ReadSavedSettings restored it.
                AppDriver.Call(form, "m_newButton_Clicked", form, EventArgs.Empty);
                Assert.False(model.getTruncatedChannelIsOn(1, 4));
                saveRecall.ReadSavedSettings(new MemoryStream(file.ToArray()));

                // Each setter above has a matching getter check here, in the same order.
                Assert.Equal(5, model.getScrambleCode());
                Assert.Equal(Filter.Type.GAUSSIAN, model.getFilterType());
                Assert.Equal(FrameSync.Type.FS1000, model.getFrameSyncSource());
                Assert.True(model.getTruncatedChannelIsOn(1, 4));
                Assert.Equal(DataSource.Type.F1010, model.getTruncatedChannelDataType(1, 4));
                Assert.Equal(3, model.getTruncatedChannelUserNumber(1, 4));
                Assert.True(model.getContinuousChannelIsOn(2));
                Assert.Equal(4, model.getContinuousChannelSlotNumber(2));
                Assert.Equal(DataSource.Type.F0101, model.getContinuousChannelDataType(2, 0));
                Assert.Equal(DataSource.Type.F1111, model.getContinuousChannelDataType(2, 1));
                Assert.Equal(DataSource.Type.PN9, model.getContinuousChannelPCBDataType(2));
                Assert.Equal(DataSource.Type.F0011, model.getContinuousChannelTCBDataType(2));
                Assert.Equal(DataSource.Type.F1000, model.getContinuousChannelSCBDataType(2));
            }
        }

        [Fact]
        public void OlderLayoutLoadsFixedPatterns()
        {
            using (MainForm form = AppDriver.Start())
            {
                ModelWrapperClass model = form.ComponentObject;
                // RU2: on, TS3, SF16 C2, user 5, -3 dB, data seed 0x0A. RT1: on, TS2, DATA0 seed
                // 0x0C, PCB seed 0x05.
                string legacy = "<ESGC_TDSCDMA><VERSION>1.3</VERSION>"
                    + "<RU2>1324000005FED40000000A</RU2><RT1>1224000001FED40500000C0</RT1></ESGC_TDSCDMA>";
                // The legacy text is fed as ASCII bytes through the same ReadSavedSettings entry
                // point as a current save file.
                AppDriver.Get<SaveRecallClass>(form, "saveRecall").ReadSavedSettings(new MemoryStream(Encoding.ASCII.GetBytes(legacy)));
                // The indexes (3, 2) pair the TS3 slot with the 2 of RU2, while RT1 maps to
                // continuous channel 1.
                Assert.True(model.getTruncatedChannelIsOn(3, 2));
                Assert.Equal(5, model.getTruncatedChannelUserNumber(3, 2));
                // Each 4-bit seed becomes a fixed pattern: 0x0A is 1010 and gives F1010, 0x0C
                // gives F1100, and 0x05 gives F0101.
                Assert.Equal(DataSource.Type.F1010, model.getTruncatedChannelDataType(3, 2));
                Assert.Equal(DataSource.Type.F1100, model.getContinuousChannelDataType(1, 0));
                Assert.Equal(DataSource.Type.F0101, model.getContinuousChannelPCBDataType(1));
            }
        }
    }
}
