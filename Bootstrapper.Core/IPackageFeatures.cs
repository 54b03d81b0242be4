/*
 * An observable collection of package features with lookup of a single feature by Id.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Bootstrapper.Core
{
    public interface IPackageFeatures : ICollection<IPackageFeature>, INotifyCollectionChanged
    {
        IPackageFeature Get(string id);
    }
}
