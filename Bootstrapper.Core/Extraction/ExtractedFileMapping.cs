/*
 * Pairs an intermediate extracted file with its final path and copies it there. The destination
 * folder is created first, and any existing file is overwritten.
 */
using System.IO;
using Intel.Deployment.Framework;

namespace Bootstrapper.Core.Extraction
{
    class ExtractedFileMapping
    {
        public string Source { get; set; }
        public string Destination { get; set; }

        public void Copy()
        {
            string destinationFolder = Path.GetDirectoryName(Destination);
            if (!Directory.Exists(destinationFolder))
            {
                Directory.CreateDirectory(destinationFolder);
            }

            Log.WriteLine("Copying. Intermediate file: '{0}' Mapped destination: '{1}'", Source, Destination);
            File.Copy(Source, Destination, true);
        }
    }
}
