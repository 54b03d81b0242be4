// Stand-in for Intel.Deployment.WindowsInstaller's driver table (not served): the driver packages
// of an MSI package, read from its MsiDriverPackages, Component, File and Media tables. A driver
// is a component; its setup file is the component's key path, its files are the component's
// files, each kept at its file name. A cabinet is a zip whose entries are named by File key.
namespace Intel.Deployment.WindowsInstaller
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using Microsoft.Deployment.Compression;
    using Microsoft.Deployment.WindowsInstaller;

    public class DriverTable
    {
        public List<DriverRow> Rows { get; } = new List<DriverRow>();

        public static DriverTable GetTable(Database database)
        {
            var media = database.ReadTable("Media")
                .Select(row => new MediaRow(database, int.Parse(row["LastSequence"]), row["Cabinet"]))
                .OrderBy(row => row.LastSequence)
                .ToList();

            var files = database.ReadTable("File").ToDictionary(row => row["File"], row => new FileRow
            {
                Id = row["File"],
                FileName = row["FileName"].Split('|').Last(),
                Component = row["Component_"],
                Media = media.First(m => m.LastSequence >= int.Parse(row["Sequence"])),
            });

            var keyPaths = database.ReadTable("Component").ToDictionary(row => row["Component"], row => row["KeyPath"]);
            var table = new DriverTable();

            foreach (var driver in database.ReadTable("MsiDriverPackages"))
            {
                string component = driver["Component"];
                var row = new DriverRow
                {
                    Id = component,
                    SetupFile = files[keyPaths[component]],
                    Files = files.Values.Where(file => file.Component == component).ToList(),
                };

                row.Files.ForEach(file => row.RelativeFilePaths[file.Id] = file.FileName);
                table.Rows.Add(row);
            }

            return table;
        }
    }

    public class DriverRow
    {
        public string Id { get; set; }

        public FileRow SetupFile { get; set; }

        public List<FileRow> Files { get; set; }

        public Dictionary<string, string> RelativeFilePaths { get; } = new Dictionary<string, string>();
    }

    public class FileRow
    {
        public string Id { get; set; }

        public string FileName { get; set; }

        public string Component { get; set; }

        public MediaRow Media { get; set; }

        /// <summary>
        /// Where the file was extracted to; null until then.
        /// </summary>
        public string ExtractPath { get; set; }
    }

    public class MediaRow
    {
        public MediaRow(Database database, int lastSequence, string cabinet)
        {
            this.LastSequence = lastSequence;
            this.MediaCabinet = new MediaCabinet(database, cabinet);
        }

        public int LastSequence { get; }

        public MediaCabinet MediaCabinet { get; }
    }

    public class MediaCabinet
    {
        private readonly Database database;
        private readonly string cabinet;

        public MediaCabinet(Database database, string cabinet)
        {
            this.database = database;
            this.cabinet = cabinet ?? string.Empty;
        }

        /// <summary>
        /// An embedded cabinet is a stream of the package, named with a leading '#'.
        /// </summary>
        public bool IsEmbedded => this.cabinet.StartsWith("#");

        /// <summary>
        /// Extracts those of the files that this cabinet holds, sets their ExtractPath and reports
        /// progress for each; a handler that throws stops the extraction.
        /// </summary>
        public void ExtractFiles(List<FileRow> files, EventHandler<ArchiveProgressEventArgs> progress)
        {
            string streamName = this.cabinet.TrimStart('#');
            string folder = Path.Combine(this.database.TempFolder, streamName);
            var mine = files.Where(file => file.Media.MediaCabinet == this).ToList();
            long total = 0, done = 0;

            using (Stream stream = this.database.OpenStream(streamName))
            using (var cabinet = new ZipArchive(stream, ZipArchiveMode.Read))
            {
                var entries = mine.Select(file => (file, entry: cabinet.GetEntry(file.Id))).Where(pair => pair.entry != null).ToList();
                total = entries.Sum(pair => pair.entry.Length);

                ArchiveProgressEventArgs Progress(ArchiveProgressType type, int index, string fileName, long fileBytes, long fileTotal) =>
                    new ArchiveProgressEventArgs(type, fileName, index, entries.Count, fileBytes, fileTotal, streamName, 0, 1, done, total, done, total);

                progress?.Invoke(this, Progress(ArchiveProgressType.StartArchive, 0, null, 0, 0));

                for (int i = 0; i < entries.Count; i++)
                {
                    var (file, entry) = entries[i];
                    progress?.Invoke(this, Progress(ArchiveProgressType.StartFile, i, file.FileName, 0, entry.Length));

                    string path = Path.Combine(folder, file.Id);
                    Directory.CreateDirectory(folder);
                    entry.ExtractToFile(path, true);
                    file.ExtractPath = path;
                    done += entry.Length;

                    progress?.Invoke(this, Progress(ArchiveProgressType.FinishFile, i, file.FileName, entry.Length, entry.Length));
                }

                progress?.Invoke(this, Progress(ArchiveProgressType.FinishArchive, entries.Count, null, 0, 0));
            }
        }
    }
}
