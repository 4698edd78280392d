/*
 * Each test builds a ModuleHost with a count of outputs and inputs, drives digital pushes or
 * analog values, and compares the serial text on output 0 with the exact strings expected, in
 * order. Where an input belongs to an array, its number is written as the array's first input plus
 * an offset, so the element named in the expected command can be read off the sum. Two tests clear
 * Outputs after their setup so that Sent holds only the commands of the step under test.
 */
using System.Collections.Generic;
using Xunit;

namespace SELVOTO.Tests
{
    // Each input the module offers sends its command to the device on TX_BUFFER.
    public class CommandTests
    {
        [Fact]
        public void GetSystemStatusAsksForEveryInputAndOutput()
        {
            // With one output and one input, the push on digital 0 gives eight lines in a fixed
            // order: two system queries, two for IN1 and four for OUT1.
            ModuleHost host = new ModuleHost(1, 1);
            host.Push(0);
            Assert.Equal(new List<string> {
                "GET SYS AUDIO-SWMODE\r", "GET SYS AUDIO-ONLY\r", "GET IN1 AUDIO-SRC\r", "GET IN1 IN-SIGNAL\r",
                "GET OUT1 VIDEO\r", "GET OUT1 AUDIO-ROUTE\r", "GET OUT1 OUT-SIGNAL\r", "GET OUT1 OUT-TYPE\r" }, host.Sent);
        }

        /// <summary>
        /// With two inputs and two outputs, pushes 1, 2 and 3 each give exactly two lines, one per
        /// port of their kind, IN1 before IN2 and OUT1 before OUT2.
        /// </summary>
        [Fact]
        public void FormatAndTypeStatusAskEachPort()
        {
            ModuleHost host = new ModuleHost(2, 2);
            host.Push(1);
            host.Push(2);
            host.Push(3);
            Assert.Equal(new List<string> {
                "GET IN1 IN-SIGNAL\r", "GET IN2 IN-SIGNAL\r",
                "GET OUT1 OUT-TYPE\r", "GET OUT2 OUT-TYPE\r",
                "GET OUT1 OUT-SIGNAL\r", "GET OUT2 OUT-SIGNAL\r" }, host.Sent);
        }

        [Fact]
        public void VideoToAllSendsEachInput()
        {
            // Digitals 4 and 5 give IN1 and IN2, one higher for each step up from 4. These are the
            // only expected commands that end in \r\n rather than \r.
            ModuleHost host = new ModuleHost(9, 2);
            host.Push(4);
            host.Push(5);
            Assert.Equal(new List<string> { "SET IN1 VIDEO ALL\r\n", "SET IN2 VIDEO ALL\r\n" }, host.Sent);
        }

        [Fact]
        public void VideoRoutingSendsTheInputToTheElementThatChanged()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // The expected OUT3 matches element 3 of an array whose first input is 4 (6 - 4 + 1,
            // as SignalEventArgs.Fire counts). The value 2 names the input.
            host.Set(4 + 2, 2);
            host.Set(2, 5);
            Assert.Equal(new List<string> { "SET IN2 VIDEO OUT3\r", "SET IN2 VIDEO OUT5\r" }, host.Sent);
        }

        [Fact]
        public void AudioOutput1IsSentOnlyInSeparateAudioMode()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // Before any AUDIO-SWMODE reply, a value on analog 3 sends nothing.
            host.Set(3, 2);
            Assert.Empty(host.Sent);
            // The mode 1 reply arrives through Rx and changes what later analog 3 values do: the
            // same value 2 now routes IN2's audio to OUT1.
            host.Rx("SYS AUDIO-SWMODE 1");
            host.Set(3, 2);
            Assert.Equal(new List<string> { "SET IN2 AUDIO-ROUTE OUT1\r" }, host.Sent);
            host.Rx("SYS AUDIO-SWMODE 0");
            host.Set(3, 1);
            // Single confirms that mode 0 silenced analog 3 again, since the list still holds only
            // the command sent in mode 1.
            Assert.Single(host.Sent);
        }

        [Fact]
        public void OutputTypeAndFormatAreSentByNumber()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // Inputs 14 and 24 give OUT2 and OUT3, element 2 of an array starting at 13 and
            // element 3 of one starting at 22. The value picks the text, and value 0 sends
            // nothing: four calls, two lines.
            host.Set(13 + 1, 3);
            host.Set(13 + 1, 0);
            host.Set(22 + 2, 4);
            host.Set(22 + 2, 0);
            Assert.Equal(new List<string> { "SET OUT2 OUT-TYPE UHD-HDMI-1.4\r", "SET OUT3 OUT-SIGNAL 1920x1080p60\r" }, host.Sent);
        }

        [Fact]
        public void TvWallSetsEveryOutputOfTheLayoutAndCancelUndoesIt()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // Layout 7 is echoed on analog output 1 and gives a 2 by 2 wall over OUT1 to OUT4,
            // each line carrying that output's row and column.
            host.Set(1, 7);
            Assert.Equal("7", host.Last("analog", 1));
            Assert.Equal(new List<string> {
                "SET OUT1 TVWALL 2 2 1 1 0 0 0 0 1\r", "SET OUT2 TVWALL 2 2 1 2 0 0 0 0 1\r",
                "SET OUT3 TVWALL 2 2 2 1 0 0 0 0 1\r", "SET OUT4 TVWALL 2 2 2 2 0 0 0 0 1\r" }, host.Sent);
            host.Set(1, 1);
            // Clearing drops whatever the change to layout 1 sent, so Sent holds only push 6's
            // commands, which put OUT1 and OUT2 back to a 1 by 1 wall.
            host.Outputs.Clear();
            host.Push(6);
            Assert.Equal(new List<string> { "SET OUT1 TVWALL 1 1 1 1 0 0 0 0 1\r", "SET OUT2 TVWALL 1 1 1 1 0 0 0 0 1\r" }, host.Sent);
        }

        [Fact]
        public void MarginPushSendsThePositionInTheLayoutAndThatOutputsMargins()
        {
            ModuleHost host = new ModuleHost(9, 2);
            for (uint output = 1; output <= 9; output++)
            {
                // Offsets 30, 39, 48 and 57 plus the output make the element equal the output.
                // Values 10, 20, 30 and 40 plus the output make each margin name its output, as 15
                // 25 35 45 for OUT5.
                host.Set(30 + output, (ushort)(10 + output));
                host.Set(39 + output, (ushort)(20 + output));
                host.Set(48 + output, (ushort)(30 + output));
                host.Set(57 + output, (ushort)(40 + output));
            }
            host.Set(4, 2);
            host.Set(1, 2);
            host.Outputs.Clear();
            host.Push(8);   // 1X2_OUT2, written in the first commit
            host.Push(39);  // 2X3_OUT5
            host.Push(33);  // 3X2_OUT5
            host.Push(46);  // 2X4_OUT6
            host.Push(51);  // 4X2_OUT3
            host.Push(63);  // 3X3_OUT7
            host.Push(28);  // 2X2_OUT4
            // In every line the two numbers after TVWALL stay 1 2. The next two are the output's
            // row and column in the grid the push's comment names, counting outputs row by row:
            // output 5 is row 2, column 2 in 2X3 and row 3, column 1 in 3X2.
            Assert.Equal(new List<string> {
                "SET OUT2 TVWALL 1 2 1 2 12 22 32 42 2\r",
                "SET OUT5 TVWALL 1 2 2 2 15 25 35 45 2\r",
                "SET OUT5 TVWALL 1 2 3 1 15 25 35 45 2\r",
                "SET OUT6 TVWALL 1 2 2 2 16 26 36 46 2\r",
                "SET OUT3 TVWALL 1 2 2 1 13 23 33 43 2\r",
                "SET OUT7 TVWALL 1 2 3 1 17 27 37 47 2\r",
                "SET OUT4 TVWALL 1 2 2 2 14 24 34 44 2\r" }, host.Sent);
        }

        [Fact]
        public void PresetSaveAndRecallSendTheirNumber()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // Digital 78 is element 3 of an array starting at 76, and digital 75 is element 10 of
            // one starting at 66. Each element's number is the number sent.
            host.Push(76 + 2);
            host.Push(66 + 9);
            Assert.Equal(new List<string> { "SET SYS ROUTE-MODE 3\r", "GET SYS ROUTE-MODE 10\r" }, host.Sent);
        }
    }
}
