namespace Bootstrapper.Core
{
    using Intel.Deployment.Package;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    /// <summary>
    /// Builds the container for one bootstrapper run, routes engine errors through the error
    /// handler, then runs the setup application.
    /// </summary>
    internal class PrismApp
    {
        #region Fields

        private readonly Bootstrapper bootstrapper;

        #endregion Fields

        #region Constructors

        public PrismApp(Bootstrapper bootstrapper)
        {
            this.bootstrapper = bootstrapper;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Returns the setup application's exit code.
        /// </summary>
        public int Run()
        {
            IUnityContainer unityContainer = new UnityContainer();
            this.bootstrapper.RegisterUnityTypes(unityContainer);

            ISetupApplication setupApplication = this.bootstrapper.SetupApplication;
            IErrorHandler errorHandler = new ErrorHandler(setupApplication.Bundle, setupApplication.Wizard);
            IEventAggregator eventAggregator = unityContainer.Resolve<IEventAggregator>();

            eventAggregator.GetEvent<ErrorEvent<ErrorEventArgs>>().Subscribe(args =>
            {
                int errorCode = errorHandler.HandleError(args);

                // A non-zero code cancels the engine operation and is reported to the parts.
                if (errorCode != 0)
                {
                    args.Result = Result.Cancel;
                    eventAggregator.GetEvent<ErrorEvent>().Publish(errorCode);
                }
            });

            return setupApplication.Run();
        }

        #endregion Methods
    }
}
