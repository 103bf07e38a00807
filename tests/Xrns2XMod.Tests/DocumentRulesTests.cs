/*
 * Pins down how XmlSerializer reads a RenoiseSong from inline XML: an enum value outside the model
 * fails the read, missing elements keep the constructors' values, and unknown elements are passed
 * over. The last test runs the XrnsInfo example on a bad .xrns file and checks its exit code.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Xrns2XMod.SongStructures;
using Xunit;

namespace Xrns2XMod.Tests
{
    // The rules of reading that the song model rests on.
    public class DocumentRulesTests
    {
        private static RenoiseSong Read(string xml)
        {
            return (RenoiseSong)new XmlSerializer(typeof(RenoiseSong)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void AValueTheFormatDoesNotHaveMakesTheReadThrow()
        {
            // XmlSerializer wraps the failure in an InvalidOperationException, and the offending
            // text appears in the inner exception's message.
            var error = Assert.Throws<InvalidOperationException>(() =>
                Read("<RenoiseSong><Tracks><SequencerTrack><State>Sleeping</State></SequencerTrack></Tracks></RenoiseSong>"));
            Assert.Contains("Sleeping", error.InnerException.Message);
        }

        [Fact]
        public void AnElementLeftOutTakesTheConstructorsDefault()
        {
            RenoiseSong song = Read("<RenoiseSong><GlobalSongData><SongName>Short</SongName></GlobalSongData></RenoiseSong>");

            // None of these values are in the XML, so they come from the constructors: doc_version
            // 37, 120 beats per minute and 4 lines per beat.
            Assert.Equal(37, song.doc_version);
            Assert.Equal("Short", song.GlobalSongData.SongName);
            Assert.Equal(120F, song.GlobalSongData.BeatsPerMin);
            Assert.Equal(4, song.GlobalSongData.LinesPerBeat);
        }

        [Fact]
        public void AnElementTheModelDoesNotKnowIsSkippedAndTheRestRead()
        {
            // FutureSetting, with its child, and FutureSection are not in the model; the reader
            // skips them and still reads the elements that follow.
            RenoiseSong song = Read(
                "<RenoiseSong><GlobalSongData><FutureSetting><Level>3</Level></FutureSetting><BeatsPerMin>99</BeatsPerMin></GlobalSongData>" +
                "<FutureSection /><PatternSequence><SequenceEntries><SequenceEntry><Pattern>2</Pattern></SequenceEntry></SequenceEntries></PatternSequence></RenoiseSong>");

            Assert.Equal(99F, song.GlobalSongData.BeatsPerMin);
            Assert.Equal(2, Assert.Single(song.PatternSequence.SequenceEntries.SequenceEntry).Pattern);
        }

        [Fact]
        public void TheExampleReportsADamagedArchiveAndExitsOne()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xrns");
            File.WriteAllBytes(path, new byte[] { (byte)'P', (byte)'K', 3, 4, 20, 0, 0, 0 });
            try
            {
                // Main reports failure through its return value, so a throw here would fail the
                // test.
                Assert.Equal(1, XrnsInfo.Program.Main(new[] { path }));
            }
            finally
            {
                // The file is deleted in finally, so it is removed even when the assertion fails.
                File.Delete(path);
            }
        }
    }
}
