/*
 * A package feature identified by its Id and its package's Id, raising property-change
 * notifications.
 */
using System.ComponentModel;

namespace Bootstrapper.Core
{
    public interface IPackageFeature : INotifyPropertyChanged
    {
        string Id { get; }
        string PackageId { get; }
    }
}
