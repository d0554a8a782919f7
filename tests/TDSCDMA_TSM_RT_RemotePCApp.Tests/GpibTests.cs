/*
 * Checks the GPIB path of the Interface class against an instrument process started by
 * ApplyTests.StartInstrument. It covers opening, a query, a binary block, a plain write with
 * read-back, and an open that fails when nothing is listening.
 */
using System.Linq;
using InstrumentStandIn;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO;
using Xunit;

namespace TDSCDMA_TSM_RT_RemotePCApp.Tests
{
    public class GpibTests
    {
        /// <summary>
        /// Each call returns a new, unopened Interface, so OpenConnection must succeed before any
        /// send.
        /// </summary>
        static Interface Gpib()
        {
            Interface io = new Interface();
            io.ConnectionType = Interface.IO_ConnectionType.GPIB;
            io.GpibBoardNumber = 0;
            io.GpibAddress = 19;
            return io;
        }

        [Fact]
        public void QueryAndBlockGoThroughTheVisaLibrary()
        {
            Instrument instrument = ApplyTests.StartInstrument();
            // The instrument is stopped in finally, so a failed assertion does not leave it
            // running for later tests.
            try
            {
                Interface io = Gpib();
                Assert.True(io.OpenConnection());
                // Query replies keep their trailing newline, which is why one is appended to the
                // expected identity.
                Assert.Equal(ApplyTests.Identity + "\n", io.SendScpiQueryCommand("*IDN?"));
                Assert.True(io.SendIEEEblock(":MEM:DATA:BIT \"CCH0D0\", 16,", new byte[] { 0x0A, 0xFF }));
                Assert.True(io.SendScpiCommand(":SOUR:POW -10"));
                Assert.Equal("-10\n", io.SendScpiQueryCommand(":SOUR:POW?"));
                io.CloseConnection();
                // The instrument logs the block's two payload bytes as "#<2 bytes>" after the
                // header text, so this check covers the header and the length but not the byte
                // values.
                Assert.Contains(":MEM:DATA:BIT \"CCH0D0\", 16,#<2 bytes>", instrument.Received);
            }
            finally { instrument.Stop(); }
        }

        [Fact]
        public void OpenFailsWithNoInstrument()
        {
            // No instrument is started here, so nothing answers at address 19 and OpenConnection
            // must return false.
            Assert.False(Gpib().OpenConnection());
        }
    }
}
