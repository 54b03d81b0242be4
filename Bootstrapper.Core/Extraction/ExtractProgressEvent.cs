/*
 * A Prism pub-sub event that carries archive progress arguments, published while cabinets are
 * extracted.
 */
using Microsoft.Deployment.Compression;
using Prism.Events;

namespace Bootstrapper.Core.Extraction
{
    public class ExtractProgressEvent : PubSubEvent<ArchiveProgressEventArgs> { }
}
