/*
 * An observable list of package features with a lookup by Id.
 */
namespace Bootstrapper.Core
{
    using System.Collections.ObjectModel;

    public class PackageFeatures : ObservableCollection<IPackageFeature>, IPackageFeatures
    {
        #region Methods

        /// <summary>
        /// Linear search with ordinal equality; returns the first match for duplicate Ids and null
        /// when none matches.
        /// </summary>
        public IPackageFeature Get(string id)
        {
            foreach (var feature in this)
            {
                if (feature.Id == id)
                {
                    return feature;
                }
            }

            return null;
        }
        #endregion Methods
    }
}
