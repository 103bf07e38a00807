/*
 * Reads a Renoise song from disk, prints a summary of it to standard output, and can write the
 * song back out as XML. Main checks the arguments and maps failures to exit codes: 2 for bad
 * usage, 1 for an unreadable song, 0 otherwise. Read looks at the first two bytes to choose
 * between a zip archive and plain XML. Print walks the global data, tracks, instruments, patterns
 * and sequence, putting fallbacks in place of missing sections, and passes each track to
 * PrintTrack. Main creates one XmlSerializer and uses it for both the read and the optional write.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;
using Xrns2XMod.SongStructures;

namespace XrnsInfo
{
    // Prints what a Renoise song holds: dotnet run --project examples/XrnsInfo -- SONG [OUT]
    // SONG is an .xrns archive or a plain Song.xml; with OUT, the song read is written there as XML.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("usage: XrnsInfo SONG [OUT]");
                return 2;
            }

            var serializer = new XmlSerializer(typeof(RenoiseSong));
            RenoiseSong song;
            try
            {
                song = Read(serializer, args[0]);
            }
            catch (Exception e) when (e is InvalidOperationException || e is InvalidDataException)
            {
                // XmlSerializer wraps parse errors in an InvalidOperationException and keeps the
                // detail in InnerException, so both messages are printed. Errors such as a missing
                // input file are not caught here.
                Console.Error.WriteLine(e.Message + (e.InnerException == null ? "" : " " + e.InnerException.Message));
                return 1;
            }

            Print(song);

            if (args.Length == 2)
            {
                // File.Create truncates an existing OUT file before the song is written to it.
                using (Stream output = File.Create(args[1]))
                {
                    serializer.Serialize(output, song);
                }
            }
            return 0;
        }

        private static RenoiseSong Read(XmlSerializer serializer, string path)
        {
            using (Stream file = File.OpenRead(path))
            {
                var magic = new byte[2];
                // Zip archives begin with the bytes "PK". A file shorter than two bytes is treated
                // as plain XML.
                bool isZip = file.Read(magic, 0, 2) == 2 && magic[0] == 'P' && magic[1] == 'K';
                // Rewinding is required because the sniff consumed two bytes, and both the
                // deserializer and ZipArchive must read from the start of the stream.
                file.Position = 0;
                if (!isZip)
                {
                    return (RenoiseSong)serializer.Deserialize(file);
                }
                using (var archive = new ZipArchive(file, ZipArchiveMode.Read))
                {
                    // GetEntry matches the full entry name exactly, so Song.xml must sit at the
                    // archive root.
                    ZipArchiveEntry entry = archive.GetEntry("Song.xml");
                    if (entry == null)
                    {
                        throw new InvalidOperationException(path + " is not a Renoise song: it holds no Song.xml.");
                    }
                    using (Stream xml = entry.Open())
                    {
                        return (RenoiseSong)serializer.Deserialize(xml);
                    }
                }
            }
        }

        private static void Print(RenoiseSong song)
        {
            // Each missing section is replaced by a freshly constructed object, so the summary
            // prints empty or default values instead of throwing.
            GlobalSongData data = song.GlobalSongData ?? new GlobalSongData();
            Console.WriteLine("Song: " + data.SongName + " by " + data.Artist);
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Tempo: {0} BPM, {1} lines per beat, {2} ticks per line",
                data.BeatsPerMin, data.LinesPerBeat, data.TicksPerLine));

            RenoiseSongTracks tracks = song.Tracks ?? new RenoiseSongTracks();
            foreach (SequencerTrack track in tracks.SequencerTrack ?? new SequencerTrack[0])
                PrintTrack("SequencerTrack", track.Name, track.State.ToString(), track.FilterDevices);
            foreach (SequencerGroupTrack track in tracks.SequencerGroupTrack ?? new SequencerGroupTrack[0])
                PrintTrack("SequencerGroupTrack", track.Name, track.State.ToString(), track.FilterDevices);
            foreach (SequencerMasterTrack track in tracks.SequencerMasterTrack ?? new SequencerMasterTrack[0])
                PrintTrack("SequencerMasterTrack", track.Name, track.State.ToString(), track.FilterDevices);
            foreach (SequencerSendTrack track in tracks.SequencerSendTrack ?? new SequencerSendTrack[0])
                PrintTrack("SequencerSendTrack", track.Name, track.State.ToString(), track.FilterDevices);

            if (song.Instruments != null && song.Instruments.Instrument != null)
            {
                foreach (Instrument instrument in song.Instruments.Instrument)
                    Console.WriteLine("Instrument: " + instrument.Name);
            }

            // The count falls back to 0 when any level of the pool is absent.
            Pattern[] patterns = song.PatternPool == null || song.PatternPool.Patterns == null ? null : song.PatternPool.Patterns.Pattern;
            Console.WriteLine("Patterns: " + (patterns == null ? 0 : patterns.Length));

            var sequence = new List<string>();
            if (song.PatternSequence != null && song.PatternSequence.SequenceEntries != null && song.PatternSequence.SequenceEntries.SequenceEntry != null)
            {
                foreach (PatternSequenceEntry entry in song.PatternSequence.SequenceEntries.SequenceEntry)
                    sequence.Add(entry.Pattern.ToString(CultureInfo.InvariantCulture));
            }
            Console.WriteLine("Sequence: " + string.Join(" ", sequence));
        }

        // One line: the track's kind, name and state, and the type of every device in its chain.
        private static void PrintTrack(string kind, string name, string state, SequencerTrackDeviceChain chain)
        {
            var devices = new List<string>();
            if (chain != null && chain.Devices != null)
            {
                // Reflection checks every public property of the device container. Each property
                // that holds an array contributes its elements' runtime type names, and null or
                // non-array properties are skipped. Devices are therefore grouped by property in
                // reflection order, not listed in chain order.
                foreach (var property in typeof(SequencerTrackDeviceChainDevices).GetProperties())
                {
                    if (property.GetValue(chain.Devices) is Array array)
                    {
                        foreach (object device in array)
                            devices.Add(device.GetType().Name);
                    }
                }
            }
            Console.WriteLine("Track: " + kind + " \"" + name + "\" " + state + ", devices: " + string.Join(", ", devices));
        }
    }
}
