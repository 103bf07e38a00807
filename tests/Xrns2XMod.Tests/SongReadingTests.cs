using System;
using System.IO;
using System.Xml.Serialization;
using Xrns2XMod.SongStructures;
using Xunit;

namespace Xrns2XMod.Tests
{
    public class SongReadingTests
    {
        internal static RenoiseSong Read(string fileName)
        {
            using (var stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, fileName)))
            {
                return (RenoiseSong)new XmlSerializer(typeof(RenoiseSong)).Deserialize(stream);
            }
        }

        [Fact]
        public void ReadsSongDataSequenceAndPatterns()
        {
            RenoiseSong song = Read("Song.xml");

            Assert.Equal(37, song.doc_version);
            Assert.Equal("Night Drive", song.GlobalSongData.SongName);
            Assert.Equal(135F, song.GlobalSongData.BeatsPerMin);
            Assert.Equal(8, song.GlobalSongData.LinesPerBeat);

            PatternSequenceEntry[] entries = song.PatternSequence.SequenceEntries.SequenceEntry;
            Assert.Equal(new[] { 0, 0 }, Array.ConvertAll(entries, e => e.Pattern));
            Assert.Equal("Drop", entries[1].SectionName);
            Assert.Equal(new[] { 1 }, entries[1].MutedTracks);

            Pattern pattern = Assert.Single(song.PatternPool.Patterns.Pattern);
            Assert.Equal(16, pattern.NumberOfLines);
            PatternTrack track = Assert.Single(pattern.Tracks.PatternTrack);
            Assert.Single(pattern.Tracks.PatternMasterTrack);

            Assert.Equal(new[] { 0, 4 }, Array.ConvertAll(track.Lines, l => l.index));
            PatternTrackNoteColumnNode note = track.Lines[0].NoteColumns.NoteColumn[0];
            Assert.Equal("C-4", note.Note);
            Assert.Equal("01", note.Instrument);
            Assert.Equal("OFF", track.Lines[1].NoteColumns.NoteColumn[0].Note);
            PatternTrackEffectColumnNode effect = track.Lines[0].EffectColumns.EffectColumn[0];
            Assert.Equal("0A", effect.Number);
            Assert.Equal("20", effect.Value);

            PatternTrackEnvelope automation = Assert.Single(track.Automations.Envelopes.Envelope);
            Assert.Equal(1, automation.DeviceIndex);
            Assert.Equal(2, automation.ParameterIndex);
            Assert.Equal(EnvelopePlayMode.Lines, automation.Envelope.PlayMode);
            Assert.Equal(new[] { "0,0.25", "8,1" }, automation.Envelope.Points);
        }
    }
}
