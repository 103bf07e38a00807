/*
 * Serializes RenoiseSong through XmlSerializer and checks the XML produced for a song built in
 * code. A second test reads the Song.xml fixture, writes it and reads it back, then runs the
 * reading tests' checks on the result.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xrns2XMod.SongStructures;
using Xunit;

namespace Xrns2XMod.Tests
{
    public class SongWritingTests
    {
        /// <summary>
        /// Returns the whole document as a string, so tests can parse it or feed it back to the
        /// serializer.
        /// </summary>
        private static string Write(RenoiseSong song)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(RenoiseSong)).Serialize(writer, song);
                return writer.ToString();
            }
        }

        [Fact]
        public void WritesANewSongWithItsVersionOnlyTheValuesThatDifferAndTheFormatsSpelling()
        {
            var eq = new Eq5Device { InputMode = Eq5DeviceInputMode.LR, Gain0 = new FilterDeviceParameter { Visualization = FilterDeviceParameterVisualization.Deviceonly } };
            var track = new SequencerTrack { FilterDevices = new SequencerTrackDeviceChain { Devices = new SequencerTrackDeviceChainDevices { Eq5Device = new[] { eq } } } };
            var song = new RenoiseSong
            {
                GlobalSongData = new GlobalSongData { BeatsPerMin = 140F },
                Tracks = new RenoiseSongTracks { SequencerTrack = new[] { track } },
            };

            XElement root = XDocument.Parse(Write(song)).Root;

            Assert.Equal("RenoiseSong", root.Name.LocalName);
            // doc_version was never set, yet it is written as an attribute holding its constructor
            // value.
            Assert.Equal("37", (string)root.Attribute("doc_version"));
            XElement data = root.Element("GlobalSongData");
            Assert.Equal("140", (string)data.Element("BeatsPerMin"));
            // BeatsPerMin is the only child written, because members left at their DefaultValue
            // and null references are not written.
            Assert.Equal(new[] { "BeatsPerMin" }, data.Elements().Select(e => e.Name.LocalName));
            XElement written = root.Element("Tracks").Element("SequencerTrack").Element("FilterDevices").Element("Devices").Element("Eq5Device");
            Assert.Equal("Eq5Device", (string)written.Attribute("type"));
            // The enum members LR and Deviceonly are written in the format's spelling, "L-R" and
            // "Device only".
            Assert.Equal("L-R", (string)written.Element("InputMode"));
            Assert.Equal("Device only", (string)written.Element("Gain0").Element("Visualization"));
            Assert.Null(written.Element("Gain0").Element("Value"));
        }

        [Fact]
        public void ASongReadWrittenAndReadAgainKeepsItsValues()
        {
            var serializer = new XmlSerializer(typeof(RenoiseSong));
            // Reading, writing and reading again in one chain means anything lost or misspelled on
            // writing shows up as a failed reading assertion.
            RenoiseSong song = (RenoiseSong)serializer.Deserialize(new StringReader(Write(SongReadingTests.Read("Song.xml"))));

            SongReadingTests.AssertSongDataSequenceAndPatterns(song);
            SongReadingTests.AssertTracks(song);
            SongReadingTests.AssertInstruments(song);
        }
    }
}
