/*
 * Maps a bootstrapper ErrorEventArgs to an integer result.
 */
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace Bootstrapper.Core
{
    internal interface IErrorHandler
    {
        int HandleError(ErrorEventArgs args);
    }
}
