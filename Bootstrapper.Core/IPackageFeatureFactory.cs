/*
 * Creates a package feature from a package Id, a feature Id and its FeatureState.
 */
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace Bootstrapper.Core
{
    public interface IPackageFeatureFactory
    {
        IPackageFeature Create(string packageId, string featureId, FeatureState state);
    }
}
