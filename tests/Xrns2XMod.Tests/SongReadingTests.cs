/*
 * Reads the Song.xml fixture through XmlSerializer and checks the song data, sequence, patterns,
 * tracks with their device chains, and instruments against its known contents. The three Assert
 * methods are internal static so that SongWritingTests can run the same checks on a song that has
 * been written and read again. Each Fact here only pairs Read with one of them, so any change to
 * the fixture must be matched in these assertions.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Talredor.Xrns.Model;
using Xrns2XMod.SongStructures;
using Xunit;

namespace Xrns2XMod.Tests
{
    public class SongReadingTests
    {
        /// <summary>
        /// The name is resolved against AppContext.BaseDirectory, so the fixture must be copied to
        /// the test output folder; the stream is closed before the song is returned.
        /// </summary>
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
            AssertSongDataSequenceAndPatterns(Read("Song.xml"));
        }

        [Fact]
        public void ReadsTracksWithTheirDeviceChains()
        {
            AssertTracks(Read("Song.xml"));
        }

        [Fact]
        public void ReadsInstruments()
        {
            AssertInstruments(Read("Song.xml"));
        }

        /// <summary>
        /// Checks the header values, the two-entry sequence and the single pattern, including its
        /// sparse lines and its one automation envelope.
        /// </summary>
        internal static void AssertSongDataSequenceAndPatterns(RenoiseSong song)
        {
            Assert.Equal(37, song.doc_version);
            Assert.Equal("Night Drive", song.GlobalSongData.SongName);
            Assert.Equal(135F, song.GlobalSongData.BeatsPerMin);
            Assert.Equal(8, song.GlobalSongData.LinesPerBeat);

            PatternSequenceEntry[] entries = song.PatternSequence.SequenceEntries.SequenceEntry;
            // Both sequence slots play pattern 0; only the second has a section name, and it mutes
            // track 1.
            Assert.Equal(new[] { 0, 0 }, Array.ConvertAll(entries, e => e.Pattern));
            Assert.Equal("Drop", entries[1].SectionName);
            Assert.Equal(new[] { 1 }, entries[1].MutedTracks);

            Pattern pattern = Assert.Single(song.PatternPool.Patterns.Pattern);
            Assert.Equal(16, pattern.NumberOfLines);
            PatternTrack track = Assert.Single(pattern.Tracks.PatternTrack);
            Assert.Single(pattern.Tracks.PatternMasterTrack);

            // The array holds only the two written lines of the 16, each carrying its own index,
            // so Lines[1] is the line at index 4, not the second row.
            Assert.Equal(new[] { 0, 4 }, Array.ConvertAll(track.Lines, l => l.index));
            PatternTrackNoteColumnNode note = track.Lines[0].NoteColumns.NoteColumn[0];
            Assert.Equal("C-4", note.Note);
            Assert.Equal("01", note.Instrument);
            Assert.Equal("OFF", track.Lines[1].NoteColumns.NoteColumn[0].Note);
            // The effect number and value are compared as text exactly as written in the file, not
            // as parsed numbers.
            PatternTrackEffectColumnNode effect = track.Lines[0].EffectColumns.EffectColumn[0];
            Assert.Equal("0A", effect.Number);
            Assert.Equal("20", effect.Value);

            PatternTrackEnvelope automation = Assert.Single(track.Automations.Envelopes.Envelope);
            Assert.Equal(1, automation.DeviceIndex);
            Assert.Equal(2, automation.ParameterIndex);
            Assert.Equal(EnvelopePlayMode.Lines, automation.Envelope.PlayMode);
            // Envelope points stay as unsplit strings such as "8,1".
            Assert.Equal(new[] { "0,0.25", "8,1" }, automation.Envelope.Points);
        }

        /// <summary>
        /// Checks one track of each kind in Tracks and the devices in their chains; devices sit in
        /// one array per type on Devices, so each type is asserted on its own.
        /// </summary>
        internal static void AssertTracks(RenoiseSong song)
        {
            SequencerTrack track = Assert.Single(song.Tracks.SequencerTrack);
            Assert.Equal("Lead", track.Name);
            Assert.Equal(SequencerTrackState.Off, track.State);
            // NoteColumnStates is read into an array of enum values, compared in order.
            Assert.Equal(new[] { SequencerTrackNoteColumnState.Active, SequencerTrackNoteColumnState.Mute }, track.NoteColumnStates);
            SequencerTrackDevice trackDevice = Assert.Single(track.FilterDevices.Devices.SequencerTrackDevice);
            // Panning is a FilterDeviceParameter, so its value and its MIDI mappings hang off the
            // same object.
            Assert.Equal(0.25F, trackDevice.Panning.Value);
            MidiMapping mapping = Assert.Single(trackDevice.Panning.MidiMappings.MidiMapping);
            Assert.Equal(MidiMappingControllerMode.Relativetwoscomp, mapping.ControllerMode);
            Assert.Equal(1, mapping.Channel);
            Assert.Equal(10, mapping.CCNumberOrNote);
            Eq5Device eq = Assert.Single(track.FilterDevices.Devices.Eq5Device);
            Assert.Equal(Eq5DeviceInputMode.LR1, eq.InputMode);
            Assert.Equal(Eq5DeviceVisualizationMode.GraphOnly, eq.VisualizationMode);

            SequencerGroupTrack group = Assert.Single(song.Tracks.SequencerGroupTrack);
            Assert.Equal("Drums", group.Name);
            Assert.Single(group.FilterDevices.Devices.SequencerGroupTrackDevice);
            Assert.Equal(Filter3DeviceModel.Item24dBMoog, Assert.Single(group.FilterDevices.Devices.Filter3Device).Model);

            SequencerMasterTrack master = Assert.Single(song.Tracks.SequencerMasterTrack);
            Assert.Equal("Master", master.Name);
            Assert.True(Assert.Single(master.FilterDevices.Devices.SequencerMasterTrackDevice).SoftClipping);

            SequencerSendTrack send = Assert.Single(song.Tracks.SequencerSendTrack);
            Assert.Single(send.FilterDevices.Devices.SequencerSendTrackDevice);
            // The XY pad on the send track holds its X and Y as FilterDeviceParameter objects, the
            // same type the other devices use for their parameters.
            XYPadDevice pad = Assert.Single(send.FilterDevices.Devices.XYPadDevice);
            Assert.Equal(0.2F, pad.ValueX.Value);
            Assert.Equal(0.8F, pad.ValueY.Value);
        }

        /// <summary>
        /// Checks the MIDI output and plugin settings on the first instrument and the sample
        /// envelopes and split map on the second, picked by position in the array.
        /// </summary>
        internal static void AssertInstruments(RenoiseSong song)
        {
            Instrument[] instruments = song.Instruments.Instrument;
            Assert.Equal(new[] { "Synth Pad", "Kick" }, Array.ConvertAll(instruments, i => i.Name));

            InstrumentMidiOutputProperties midi = instruments[0].MidiOutputProperties;
            Assert.True(midi.IsActive);
            Assert.Equal(3, midi.Channel);
            Assert.Equal(InstrumentMidiOutputPropertiesInstrumentType.intMIDI, midi.InstrumentType);
            Assert.Equal(12, midi.Program);
            InstrumentPluginProperties plugin = instruments[0].PluginProperties;
            Assert.Equal(0.75F, plugin.Volume);
            Assert.Equal(AudioPluginDevicePluginType.VST, plugin.PluginDevice.PluginType);
            Assert.Equal("SuperPad", plugin.PluginDevice.PluginIdentifier);
            Assert.Equal(AudioPluginDeviceParameterChunkType.ParameterBag, plugin.PluginDevice.ParameterChunkType);
            InstrumentPluginRouting[] routings = plugin.OutputRoutings.OutputRouting;
            Assert.Equal(new[] { "Bus #01", "Bus #02" }, Array.ConvertAll(routings, r => r.Name));
            // Routing names and mix modes are compared in order, so the fixture's routing order
            // matters.
            Assert.Equal(new[] { InstrumentPluginRoutingMixMode.LR, InstrumentPluginRoutingMixMode.R }, Array.ConvertAll(routings, r => r.MixMode));
            Assert.Equal(2, routings[1].AssignedTrack);

            InstrumentPlayerEnvelope volume = instruments[1].SampleEnvelopes.Volume;
            Assert.True(volume.IsActive);
            Assert.Equal(InstrumentPlayerEnvelopeLoopMode.PingPong, volume.LoopMode);
            Assert.Equal(EnvelopePlayMode.Points, volume.Nodes.PlayMode);
            Assert.Equal(new[] { "0,1", "36,0.5" }, volume.Nodes.Points);
            // The split map keeps note-on and note-off mappings in separate lists; here there is
            // one of each, pointing at samples 1 and 2.
            SampleSplitMapping noteOn = Assert.Single(instruments[1].SplitMap.NoteOnMappings.NoteOnMapping);
            Assert.Equal(1, noteOn.SampleIndex);
            Assert.Equal(36, noteOn.BaseNote);
            Assert.Equal(59, noteOn.NoteEnd);
            Assert.Equal(2, Assert.Single(instruments[1].SplitMap.NoteOffMappings.NoteOffMapping).SampleIndex);
        }
    }
}
