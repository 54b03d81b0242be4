namespace Bootstrapper.Core
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Windows;
    using Intel.Deployment.Framework;
    using Intel.Deployment.Package;
    using Intel.Deployment.Unity;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;

    /// <summary>
    /// Central class for the bootstrapper.
    /// </summary>
    public sealed class Bootstrapper : BootstrapperApplication
    {
        #region Private Fields

        private static readonly object LogMutex = new object();
        private readonly IMutexManager mutexManager = new MutexManager();
        private IEventAggregator eventAggregator;
        internal ICommandSettings commandSettings;
        private Type setupApplicationType;

        #endregion // Private Fields

        #region Properties

        internal ISetupApplication SetupApplication { get; private set; }

        internal IUnityContainer UnityContainer { get; private set; }

        #endregion // Properties

        #region Methods

        internal void Run<TSetupApplication>()
            where TSetupApplication : ISetupApplication
        {
            this.setupApplicationType = typeof(TSetupApplication);
            this.Run();
        }

        protected override void Run()
        {
            // Stays 0 when the setup application's run finishes normally; otherwise it takes the
            // code the run returned.
            int exitCode = 0;

            try
            {
                if (!Log.IsInitialized)
                {
                    Log.Initialize(this.LogCallback, "-->", false);
                }

                PrismApp prismApp = new PrismApp(this);
                exitCode = prismApp.Run();
            }
            catch (Win32Exception ex)
            {
                // A Win32 error keeps its native code as the exit code so the engine reports the
                // real failure.
                exitCode = ex.NativeErrorCode;
                Log.WriteException(ex);
            }
            catch (Exception ex)
            {
                // Windows Installer's code for a fatal error during installation is used for any
                // other unexpected exception.
                exitCode = Intel.Deployment.Framework.Error.ERROR_INSTALL_FAILURE;
                Log.WriteException(ex);

                try
                {
#if DEBUG
                    if (!Debugger.IsAttached)
                    {
                        Debugger.Launch();
                    }
#endif

                    // Without a debugger a break would end the process before Exit.
                    if (Debugger.IsAttached)
                    {
                        Debugger.Break();
                    }
                }
                catch (NotImplementedException)
                {
                    // Mono cannot launch a debugger; the exit code must still reach the engine.
                }
            }

            // Must exit to shutdown
            this.Exit(exitCode);
        }

        /// <summary>
        /// Serialized with a static lock so messages from different threads reach the engine log
        /// one at a time.
        /// </summary>
        private void LogCallback(string message, Intel.Deployment.Framework.LogLevel logLevel)
        {
            lock (LogMutex)
            {
                try
                {
                    // Engine may be null before the host has attached; the message is then
                    // dropped.
                    this.Engine?.Log(logLevel, message);
                }
                catch (Exception ex)
                {
                    // A failure to log must never escape from the log callback; it is shown only
                    // while a debugger is attached.
                    if (Debugger.IsAttached)
                    {
                        MessageBox.Show($"{message}\n" + $"{ex.Message}\n" + $"{ex.StackTrace}");
                    }
                }
            }
        }

        /// <summary>
        /// Wires the engine, command, mutex manager and a new event aggregator into the container,
        /// chooses and resolves the setup application, then registers its events and initializes
        /// it. Throws when no setup application type can be determined.
        /// </summary>
        internal void RegisterUnityTypes(IUnityContainer unityContainer)
        {
            if (unityContainer == null)
            {
                throw new ArgumentNullException(nameof(unityContainer));
            }

            this.UnityContainer = unityContainer;

            unityContainer.RegisterInstance(this.Engine);
            unityContainer.RegisterInstance(this.Command);
            unityContainer.RegisterInstance(this.mutexManager);
            unityContainer.RegisterInstance<IEventAggregator>(new EventAggregator());

            // A setup application type already registered in the container takes precedence; the
            // generic Run, the attribute and the engine variable are consulted only when none is
            // registered.
            if (!unityContainer.IsRegistered<ISetupApplication>())
            {
                Type type = this.GetSetupApplicationType();

                if (type == null)
                {
                    throw new Exception($"No type specified for {nameof(this.SetupApplication)}.");
                }

                unityContainer.RegisterType(typeof(ISetupApplication), type);
            }

            // Resolution must happen after every registration above, and the order that follows
            // matters: the setup application, then its Engine, Bundle and Wizard register types,
            // then subscribe to events, then initialize, so each part can rely on what the earlier
            // step put in the container.
            this.SetupApplication = unityContainer.Resolve<ISetupApplication>();

            ((IUnityImplementation)this.SetupApplication)?.RegisterUnityTypes(unityContainer);
            this.SetupApplication?.Engine?.RegisterUnityTypes(unityContainer);
            this.SetupApplication?.Bundle?.RegisterUnityTypes(unityContainer);
            this.SetupApplication?.Wizard?.RegisterUnityTypes(unityContainer);

            Log.WriteLine($"Framework Version: {this.SetupApplication?.Bundle?.FrameworkVersion}");
            this.RegisterUnityEvents(unityContainer.Resolve<IEventAggregator>());
            this.Initialize();
        }

        /// <summary>
        /// Any part may publish ExitEvent to end the bundle; its code then goes through the same
        /// path as a normal exit.
        /// </summary>
        private void RegisterUnityEvents(IEventAggregator eventAggregator)
        {
            if (eventAggregator == null)
            {
                throw new ArgumentNullException(nameof(eventAggregator));
            }

            this.eventAggregator = eventAggregator;

            ((IUnityImplementation)this.SetupApplication)?.RegisterUnityEvents(eventAggregator);
            this.SetupApplication?.Engine?.RegisterUnityEvents(eventAggregator);
            this.SetupApplication?.Bundle?.RegisterUnityEvents(eventAggregator);
            this.SetupApplication?.Wizard?.RegisterUnityEvents(eventAggregator);
            eventAggregator.GetEvent<ExitEvent>().Subscribe((exitCode) => this.Exit(exitCode));
        }

        private void Initialize()
        {
            ((IUnityImplementation)this.SetupApplication)?.Initialize();
            this.SetupApplication?.Engine?.Initialize();
            this.SetupApplication?.Bundle?.Initialize();
            this.SetupApplication?.Wizard?.Initialize();
            // ICommandSettings is resolved only after the parts have initialized, because one of
            // them is expected to register it; until then FilterExitCode treats MupBehavior as
            // off.
            this.commandSettings = this.UnityContainer.Resolve<ICommandSettings>();
        }

        /// <summary>
        /// Lookup order: the type given to the generic Run, then the first
        /// SetupApplicationAttribute in the DLL named by the engine's SetupApplication string
        /// variable whose type passes validation. Returns null when none is found; any failure
        /// while loading is logged and also yields null.
        /// </summary>
        private Type GetSetupApplicationType()
        {
            if (this.setupApplicationType != null)
            {
                return this.setupApplicationType;
            }

            string setupApplicationDllPath = this.GetSetupApplicationDllPath();

            if (setupApplicationDllPath == null)
            {
                return null;
            }

            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string executingAssemblyLocation = executingAssembly.Location;

            try
            {
                Assembly assembly;

                if (PathComparer.IsEqual(setupApplicationDllPath, executingAssemblyLocation))
                {
                    assembly = executingAssembly;
                }
                else
                {
                    assembly = Assembly.LoadFrom(setupApplicationDllPath);

                    if (assembly == null)
                    {
                        return null;
                    }
                }

                foreach (SetupApplicationAttribute setupApplicationAttribute in assembly.GetCustomAttributes<SetupApplicationAttribute>())
                {
                    Type type = setupApplicationAttribute?.SetupApplicationType;

                    if (type != null
                        && TypeValidation.IsValid<ISetupApplication>(type))
                    {
                        return type;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteException(ex);
            }

            return null;
        }

        /// <summary>
        /// The engine variable holds a file name relative to this assembly's directory; for example
        /// "MySetup.dll" becomes the directory of this DLL combined with "MySetup.dll". A missing
        /// variable, a blank value or a file that does not exist yields null.
        /// </summary>
        private string GetSetupApplicationDllPath()
        {
            if (!this.Engine.StringVariables.Contains(nameof(this.SetupApplication)))
            {
                return null;
            }

            string setupApplicationDllName;

            if (string.IsNullOrWhiteSpace(setupApplicationDllName = this.Engine.StringVariables[nameof(this.SetupApplication)]))
            {
                return null;
            }

            string setupApplicationDllPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), setupApplicationDllName);

            if (!File.Exists(setupApplicationDllPath))
            {
                return null;
            }

            return setupApplicationDllPath;
        }

        /// <summary>
        /// Each engine notification is published to subscribers first and then passed to the base
        /// class. eventAggregator is assigned in RegisterUnityEvents, so notifications that arrive
        /// before that call would throw.
        /// </summary>
        protected override void OnDetectBegin(DetectBeginEventArgs args)
        {
            this.eventAggregator.GetEvent<DetectBeginEvent>().Publish(args);
            base.OnDetectBegin(args);
        }

        protected override void OnDetectRelatedBundle(DetectRelatedBundleEventArgs args)
        {
            this.eventAggregator.GetEvent<DetectRelatedBundleEvent>().Publish(args);
            base.OnDetectRelatedBundle(args);
        }

        protected override void OnDetectPackageBegin(DetectPackageBeginEventArgs args)
        {
            // Only the package id is published here, not the full event arguments.
            this.eventAggregator.GetEvent<DetectPackageBeginEvent>().Publish(args.PackageId);
            base.OnDetectPackageBegin(args);
        }

        protected override void OnDetectRelatedMsiPackage(DetectRelatedMsiPackageEventArgs args)
        {
            this.eventAggregator.GetEvent<DetectRelatedMsiPackageEvent>().Publish(args);
            base.OnDetectRelatedMsiPackage(args);
        }

        protected override void OnDetectMsiFeature(DetectMsiFeatureEventArgs args)
        {
            this.eventAggregator.GetEvent<DetectMsiFeatureEvent>().Publish(args);
            base.OnDetectMsiFeature(args);
        }

        protected override void OnDetectComplete(DetectCompleteEventArgs args)
        {
            this.eventAggregator.GetEvent<DetectCompleteEvent>().Publish(args);
            base.OnDetectComplete(args);
        }

        protected override void OnPlanRelatedBundle(PlanRelatedBundleEventArgs args)
        {
            this.eventAggregator.GetEvent<PlanRelatedBundleEvent>().Publish(args);
            base.OnPlanRelatedBundle(args);
        }

        protected override void OnPlanPackageComplete(PlanPackageCompleteEventArgs args)
        {
            this.eventAggregator.GetEvent<PlanPackageCompleteEvent>().Publish(args);
            base.OnPlanPackageComplete(args);
        }

        protected override void OnPlanComplete(PlanCompleteEventArgs args)
        {
            this.eventAggregator.GetEvent<PlanCompleteEvent>().Publish(args);
            base.OnPlanComplete(args);
        }

        protected override void OnExecutePackageBegin(ExecutePackageBeginEventArgs args)
        {
            this.eventAggregator.GetEvent<ExecutePackageBeginEvent>().Publish(args);
            base.OnExecutePackageBegin(args);
        }

        protected override void OnExecuteMsiMessage(ExecuteMsiMessageEventArgs args)
        {
            this.eventAggregator.GetEvent<ExecuteMsiMessageEvent>().Publish(args);
            base.OnExecuteMsiMessage(args);
        }

        protected override void OnExecuteProgress(ExecuteProgressEventArgs args)
        {
            this.eventAggregator.GetEvent<ExecuteProgressEvent>().Publish(args);
            base.OnExecuteProgress(args);
        }

        protected override void OnProgress(ProgressEventArgs args)
        {
            this.eventAggregator.GetEvent<ProgressEvent>().Publish(args);
            base.OnProgress(args);
        }

        protected override void OnApplyComplete(ApplyCompleteEventArgs args)
        {
            this.eventAggregator.GetEvent<ApplyCompleteEvent>().Publish(args);
            base.OnApplyComplete(args);
        }

        protected override void OnCacheAcquireComplete(CacheAcquireCompleteEventArgs args)
        {
            this.eventAggregator.GetEvent<CacheAcquireCompleteEvent>().Publish(args);
            base.OnCacheAcquireComplete(args);
        }

        protected override void OnResolveSource(ResolveSourceEventArgs args)
        {
            this.eventAggregator.GetEvent<ResolveSourceEvent>().Publish(args);
            base.OnResolveSource(args);
        }

        protected override void OnError(Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ErrorEventArgs args)
        {
            this.eventAggregator.GetEvent<ErrorEvent<Microsoft.Tools.WindowsInstallerXml.Bootstrapper.ErrorEventArgs>>().Publish(args);
            base.OnError(args);
        }

        protected override void OnShutdown(ShutdownEventArgs args)
        {
            this.eventAggregator.GetEvent<ShutdownEvent>().Publish(args);
            base.OnShutdown(args);
        }

        /// <summary>
        /// The mutex manager is disposed and the engine told to quit even when filtering or logging
        /// throws, so the process can still shut down.
        /// </summary>
        private void Exit(int exitCode)
        {
            try
            {
                exitCode = this.FilterExitCode(exitCode);

                Log.WriteLine("ResultCode={0}", exitCode);
            }
            catch (Exception ex)
            {
                Log.WriteException(ex);
            }
            finally
            {
                this.mutexManager?.Dispose();
                this.Engine?.Quit(exitCode);
            }
        }

        /// <summary>
        /// When MupBehavior is enabled the code is translated to MUP conventions; otherwise it is
        /// returned unchanged.
        /// </summary>
        private int FilterExitCode(int exitCode)
        {
            if (this.commandSettings?.MupBehavior == true)
            {
                return Mup.TranslateError(exitCode);
            }

            return exitCode;
        }

        #endregion // Methods
    }
}
