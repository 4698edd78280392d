/*
 * Each test feeds device replies into string input 0 through ModuleHost.Rx and checks the last
 * value the module wrote on an output. Per output, analog 29 onward carries the routed video
 * input, 38 onward the audio input, 11 onward a format number and 20 onward a type number, with
 * OUT1 at the first of each. Input formats go out as text from serial 2 onward. Several tests
 * build a fresh host between replies so that Last sees only the newest reply.
 */
using System.Linq;
using Xunit;

namespace SELVOTO.Tests
{
    // The device's replies on RX_BUFFER reach the feedback outputs.
    public class FeedbackTests
    {
        [Fact]
        public void VideoRouteRepliesSetVideoAndAudioFeedback()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // Output 3's video and audio feedback both become 2, the input in the reply, while no
            // AUDIO-SWMODE 1 reply has arrived.
            host.Rx("IN2 VIDEO OUT3");
            Assert.Equal("2", host.Last("analog", 29 + 2));
            Assert.Equal("2", host.Last("analog", 38 + 2));

            // A fresh host shows that the reverse word order, output first, sets the same two
            // outputs by itself.
            host = new ModuleHost(9, 2);
            host.Rx("OUT3 VIDEO IN2");
            Assert.Equal("2", host.Last("analog", 29 + 2));
            Assert.Equal("2", host.Last("analog", 38 + 2));
        }

        [Fact]
        public void VideoToAllReplySetsEveryOutputsVideoFeedback()
        {
            ModuleHost host = new ModuleHost(3, 2);
            host.Rx("IN1 VIDEO ALL");
            // Equal compares the whole sequence, so no other analog output, audio feedback
            // included, may report 1 after this reply.
            Assert.Equal(new[] { 29u, 30u, 31u }, host.Outputs.Where(o => o.Kind == "analog" && o.Value == "1").Select(o => o.Number));
        }

        [Fact]
        public void AudioFeedbackStopsFollowingVideoInSeparateAudioMode()
        {
            ModuleHost host = new ModuleHost(9, 2);
            host.Rx("SYS AUDIO-SWMODE 1");
            host.Rx("OUT3 VIDEO IN2");
            // DoesNotContain rejects any write at all to analog 40, even a 0.
            Assert.DoesNotContain(host.Outputs, o => o.Kind == "analog" && o.Number == 38 + 2);
        }

        [Fact]
        public void AudioRouteRepliesSetAudioFeedbackEitherWay()
        {
            ModuleHost host = new ModuleHost(9, 2);
            host.Rx("IN1 AUDIO-ROUTE OUT2");
            Assert.Equal("1", host.Last("analog", 38 + 1));

            host = new ModuleHost(9, 2);
            host.Rx("IN1 AUDIO-ROUTE 2");
            Assert.Equal("1", host.Last("analog", 38 + 1));

            host = new ModuleHost(9, 2);
            host.Rx("OUT2 AUDIO-ROUTE IN1");
            Assert.Equal("1", host.Last("analog", 38 + 1));
        }

        [Fact]
        public void FormatRepliesGiveTheOutputsNumberAndTheInputsText()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // Format number 4 is the same number that made the module send 1920x1080p60 in the
            // command tests. A format with no number gives 0.
            host.Rx("OUT3 OUT-SIGNAL 1920x1080p60");
            Assert.Equal("4", host.Last("analog", 11 + 2));
            host.Rx("OUT3 OUT-SIGNAL 800x600p60");
            Assert.Equal("0", host.Last("analog", 11 + 2));
            // IN2's format comes back as text on serial 3, and an unknown format clears it to
            // empty.
            host.Rx("IN2 IN-SIGNAL 1920x1080p60");
            Assert.Equal("1920x1080p60", host.Last("serial", 2 + 1));
            host.Rx("IN2 IN-SIGNAL 800x600p60");
            Assert.Equal("", host.Last("serial", 2 + 1));
        }

        [Fact]
        public void TypeRepliesGiveTheTypesNumberWithoutPrefixMatches()
        {
            ModuleHost host = new ModuleHost(9, 2);
            // UHD-HDMI is a prefix of two longer names, yet each name gets its own number on
            // analog 20 to 23 for OUT1 to OUT4.
            host.Rx("OUT1 OUT-TYPE UHD-HDMI-1.4");
            host.Rx("OUT2 OUT-TYPE UHD-HDMI");
            host.Rx("OUT3 OUT-TYPE UHD-DVI");
            host.Rx("OUT4 OUT-TYPE UHD-HDMI-2.2");
            Assert.Equal(new[] { "3", "1", "2", "4" }, new uint[] { 20, 21, 22, 23 }.Select(n => host.Last("analog", n)));
        }

        [Fact]
        public void PresetReplyLightsOnlyThatPreset()
        {
            ModuleHost host = new ModuleHost(9, 2);
            host.Rx("SYS ROUTE-MODE 3");
            // Last throws for an output that was never written, so the module must set all ten of
            // digital 0 to 9. Route mode 3 lights only the third.
            Assert.Equal(new[] { "0", "0", "1", "0", "0", "0", "0", "0", "0", "0" }, Enumerable.Range(0, 10).Select(n => host.Last("digital", (uint)n)));
        }
    }
}
