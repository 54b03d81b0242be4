// Stand-in for Intel.Deployment.Unity (not served): the three steps through which each part of a
// setup application joins the container.
namespace Intel.Deployment.Unity
{
    using Prism.Events;
    using global::Unity;

    public interface IUnityImplementation
    {
        void RegisterUnityTypes(IUnityContainer unityContainer);

        void RegisterUnityEvents(IEventAggregator eventAggregator);

        void Initialize();
    }
}
