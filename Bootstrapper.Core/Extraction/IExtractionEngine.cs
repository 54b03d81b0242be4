/*
 * Extraction entry points, each returning 0 or an error code: full driver extraction, INF files
 * only, and per-OS MUP layouts.
 */
using System.IO;

namespace Bootstrapper.Core.Extraction
{
    public interface IExtractionEngine
    {
        int Extract(DirectoryInfo destination);
        int ExtractInf(DirectoryInfo destination);
        int ExtractMup(DirectoryInfo destination);
    }
}
