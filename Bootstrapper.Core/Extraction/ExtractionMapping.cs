/*
 * One parsed extraction mapping: manifest Id, driver-Id regex, destination, MUP OS-folder filter
 * and condition. It also holds the resolved source file and type, plus the MUP targets and file
 * copies gathered for it during extraction.
 */
using System.Collections.Generic;

namespace Bootstrapper.Core.Extraction
{
    internal class ExtractionMapping
    {
        public ExtractionMapping(string id)
        {
            Id = id;
        }

        public string Id { get; }
        public string ResourceId { get; set; } = string.Empty;
        public ExtractionMappingSource SourceType { get; set; }
        public string SourceFile { get; set; }
        public string MupOSFolderRegex { get; set; } = string.Empty;
        public List<MupMapping> MupMappings { get; } = new List<MupMapping>();
        public string Destination { get; set; } = string.Empty;
        public string Condition { get; set; } = string.Empty;
        public List<ExtractedFileMapping> ExtractedFileMappings { get; } = new List<ExtractedFileMapping>();
    }
}
