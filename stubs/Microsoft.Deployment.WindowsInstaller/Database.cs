// Stand-in for Windows Installer's Database (Microsoft.Deployment.WindowsInstaller, which needs
// Windows' msi.dll): an MSI package is a zip of its tables in MSI's .idt text form (column names,
// column types, then the table name; a row per line, fields separated by tabs) and of its
// embedded streams, such as cabinets, one entry each.
namespace Microsoft.Deployment.WindowsInstaller
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;

    public enum DatabaseOpenMode
    {
        ReadOnly,
        Transact,
        Direct,
        Create,
        CreateDirect,
    }

    public class Database : IDisposable
    {
        private readonly ZipArchive archive;
        private string tempFolder;

        public Database(string filePath, DatabaseOpenMode mode)
        {
            if (mode != DatabaseOpenMode.ReadOnly)
            {
                throw new NotSupportedException("The stand-in opens databases read-only.");
            }

            this.archive = ZipFile.OpenRead(filePath);
        }

        /// <summary>
        /// The rows of a table, each keyed by column name; an absent table has no rows.
        /// </summary>
        internal List<Dictionary<string, string>> ReadTable(string table)
        {
            var rows = new List<Dictionary<string, string>>();
            ZipArchiveEntry entry = this.archive.GetEntry(table + ".idt");

            if (entry == null)
            {
                return rows;
            }

            string[] lines;
            using (var reader = new StreamReader(entry.Open()))
            {
                lines = reader.ReadToEnd().Replace("\r", string.Empty).Split('\n');
            }

            string[] columns = lines[0].Split('\t');

            foreach (string line in lines.Skip(3).Where(line => line.Length > 0))
            {
                string[] fields = line.Split('\t');
                rows.Add(columns.Select((column, i) => new { column, value = i < fields.Length ? fields[i] : string.Empty })
                    .ToDictionary(field => field.column, field => field.value));
            }

            return rows;
        }

        internal Stream OpenStream(string name)
        {
            return (this.archive.GetEntry(name) ?? throw new FileNotFoundException("No stream in the package: " + name)).Open();
        }

        /// <summary>
        /// A folder for files taken out of the package, deleted with the database.
        /// </summary>
        internal string TempFolder
        {
            get
            {
                if (this.tempFolder == null)
                {
                    this.tempFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(this.tempFolder);
                }

                return this.tempFolder;
            }
        }

        public void Dispose()
        {
            this.archive.Dispose();

            if (this.tempFolder != null && Directory.Exists(this.tempFolder))
            {
                Directory.Delete(this.tempFolder, true);
            }
        }
    }
}
