/*
 * The kinds of bundle item a mapping can resolve to; Unsupported is the default before resolution.
 */
namespace Bootstrapper.Core.Extraction
{
    public enum ExtractionMappingSource
    {
        Unsupported,
        UXPayload,
        ExePackage,
        MsiPackage
    }
}
