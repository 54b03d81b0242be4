// A short setup application, of the kind a bundle ships beside Bootstrapper.Core and names in its
// SetupApplication variable.
using System;
using System.Linq;
using System.Threading;
using System.IO;
using Bootstrapper.Core;
using Bootstrapper.Core.Extraction;
using Intel.Deployment.Framework;
using Intel.Deployment.Package;
using Intel.Deployment.Unity;
using L10N;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Prism.Events;
using Unity.Lifetime;

[assembly: SetupApplication(typeof(SampleSetup.SampleSetupApplication))]

namespace SampleSetup
{
    /// <summary>
    /// Calls must come in order: RegisterUnityTypes stores the container and builds Engine, Bundle
    /// and Wizard; Initialize reads the settings and takes the mutex; Run then does the chosen
    /// action. PrismApp.Run builds its ErrorHandler from Bundle and Wizard, so they must be set by
    /// then.
    /// </summary>
    public class SampleSetupApplication : ISetupApplication, IUnityImplementation
    {
        /// <summary>
        /// Gates for Run: each is set by the matching completion handler in RegisterUnityEvents and
        /// never reset, so each phase is waited on once per instance.
        /// </summary>
        private readonly ManualResetEventSlim detected = new ManualResetEventSlim();
        private readonly ManualResetEventSlim planned = new ManualResetEventSlim();
        private readonly ManualResetEventSlim applied = new ManualResetEventSlim();
        private IUnityContainer container;
        private ICommandSettings settings;
        /// <summary>
        /// Stays false unless Initialize took the mutex; Run then refuses to start.
        /// </summary>
        private bool locked;
        /// <summary>
        /// Written by the ApplyComplete handler before applied is set, so Run reads it only after
        /// its wait returns.
        /// </summary>
        private int applyStatus;

        public IEngine Engine { get; private set; }

        public IBundle Bundle { get; private set; }

        public IWizard Wizard { get; private set; }

        public void RegisterUnityTypes(IUnityContainer unityContainer)
        {
            this.container = unityContainer;
            // Made here rather than by the container, so that a refused command line reaches the
            // bootstrapper as the Win32Exception it is, not wrapped in a resolution failure.
            unityContainer.RegisterInstance<ICommandSettings>(new CommandSettings(unityContainer.Resolve<Command>()));
            // Container-controlled lifetime keeps one shared instance: the IEngine resolved below
            // is the one later resolves return, and the three extraction actions in Run share one
            // ExtractionEngine.
            unityContainer.RegisterType<IEngine, CoreEngine>(new ContainerControlledLifetimeManager());
            unityContainer.RegisterType<IExtractionEngine, ExtractionEngine>(new ContainerControlledLifetimeManager());

            this.Engine = unityContainer.Resolve<IEngine>();
            // SampleBundle reads variables through the resolved Engine and the display level
            // through Command.
            this.Bundle = new SampleBundle(unityContainer.Resolve<Engine>(), unityContainer.Resolve<Command>());
            this.Wizard = new ConsoleWizard();
        }

        public void RegisterUnityEvents(IEventAggregator events)
        {
            events.GetEvent<DetectBeginEvent>().Subscribe(e => Log.WriteLine("DetectBegin: {0} packages", e.PackageCount));
            events.GetEvent<DetectPackageBeginEvent>().Subscribe(id => Log.WriteLine("DetectPackageBegin: {0}", id));
            events.GetEvent<DetectCompleteEvent>().Subscribe(e => { Log.WriteLine("DetectComplete: {0}", e.Status); this.detected.Set(); });
            events.GetEvent<PlanPackageCompleteEvent>().Subscribe(e => Log.WriteLine("PlanPackageComplete: {0} {1} -> {2}", e.PackageId, e.Requested, e.Execute));
            events.GetEvent<PlanCompleteEvent>().Subscribe(e => { Log.WriteLine("PlanComplete: {0}", e.Status); this.planned.Set(); });
            events.GetEvent<ExecutePackageBeginEvent>().Subscribe(e => Log.WriteLine("ExecutePackageBegin: {0}", e.PackageId));
            events.GetEvent<ExecuteMsiMessageEvent>().Subscribe(e => Log.WriteLine("ExecuteMsiMessage: {0} {1}", e.PackageId, e.Message));
            events.GetEvent<ExecuteProgressEvent>().Subscribe(e => Log.WriteLine("ExecuteProgress: {0} {1}%", e.PackageId, e.ProgressPercentage));
            events.GetEvent<ProgressEvent>().Subscribe(e => Log.WriteLine("Progress: {0}%", e.OverallPercentage));
            // The non-generic ErrorEvent carries the code PrismApp publishes after it turns a
            // non-zero handler result into Cancel.
            events.GetEvent<ErrorEvent>().Subscribe(code => Log.WriteLine("Error: {0}", code));
            events.GetEvent<ExtractProgressEvent>().Subscribe(e =>
            {
                // Only FinishFile is logged, so each extracted file gives one line rather than one
                // per progress step.
                if (e.ProgressType == Microsoft.Deployment.Compression.ArchiveProgressType.FinishFile)
                {
                    Log.WriteLine("Extracted: {0}", e.CurrentFileName);
                }
            });

            // Ctrl+C asks the running operation to stop.
            Console.CancelKeyPress += (sender, e) =>
            {
                // Setting Cancel keeps the process alive after Ctrl+C, so the cancel event can
                // reach the running operation.
                e.Cancel = true;
                events.GetEvent<CancelInstallEvent>().Publish();
            };

            // The status is stored before the event is set, so Run never reads an older value; X8
            // shows it as an HRESULT, e.g. 0x80070642.
            events.GetEvent<ApplyCompleteEvent>().Subscribe(e => { Log.WriteLine("ApplyComplete: 0x{0:X8}", e.Status); this.applyStatus = e.Status; this.applied.Set(); });
        }

        /// <summary>
        /// Takes the command line, switches to its language and locks the bundle against a second
        /// run.
        /// </summary>
        public void Initialize()
        {
            // Same instance that RegisterUnityTypes registered; container is null until that
            // method runs, so Initialize must follow it.
            this.settings = this.container.Resolve<ICommandSettings>();
            CultureSupport.SwitchToCulture(this.settings.LCID);

            Log.WriteLine("Settings: action={0} lang={1} culture={2} folder={3} downgrade={4} launch={5} mup={6}",
                this.settings.BundleAction, this.settings.LCID, Thread.CurrentThread.CurrentUICulture.Name,
                this.settings.InstallFolder, this.settings.ForceDowngrade, this.settings.LaunchApplication, this.settings.MupBehavior);

            // The bundle name is part of the mutex name, so different bundles do not block each
            // other. Lock gives false when another owner holds the mutex or this manager already
            // does; a mutex abandoned by its owner counts as taken.
            this.locked = this.container.Resolve<IMutexManager>().Lock("SampleSetup-" + this.Engine.GetStringVariable("WixBundleName"));
        }

        public int Run()
        {
            if (!this.locked)
            {
                Log.WriteException("Another instance of this bundle is running.");
                return 1618;
            }

            switch (this.settings.BundleAction)
            {
                // About only reads two variables and returns 0; detection never runs.
                case BundleAction.About:
                    Log.WriteLine("{0} {1}", this.Engine.GetStringVariable("WixBundleName"), this.Engine.GetVersionVariable("WixBundleVersion"));
                    return 0;

                // Each extract action returns the extraction engine's own result as the exit code
                // and skips Detect, Plan and Apply.
                case BundleAction.ExtractFiles:
                    return this.container.Resolve<IExtractionEngine>().Extract(new DirectoryInfo(this.settings.ExtractPath));

                case BundleAction.ExtractInf:
                    return this.container.Resolve<IExtractionEngine>().ExtractInf(new DirectoryInfo(this.settings.ExtractPath));

                case BundleAction.ExtractMup:
                    return this.container.Resolve<IExtractionEngine>().ExtractMup(new DirectoryInfo(this.settings.ExtractPath));

                default:
                    // Each phase blocks on its completion event before the next call, so Plan
                    // always follows a finished Detect, and Apply a finished Plan.
                    this.Engine.Detect();
                    this.detected.Wait();
                    // No action on the command line (Unknown) is planned as Install.
                    this.Engine.Plan(this.settings.Action == LaunchAction.Unknown ? LaunchAction.Install : this.settings.Action);
                    this.planned.Wait();
                    this.Engine.Apply(IntPtr.Zero);
                    this.applied.Wait();

                    // A Windows error comes back as an HRESULT; the exit code is its Win32 code.
                    return (this.applyStatus & 0xFFFF0000) == 0x80070000 ? this.applyStatus & 0xFFFF : this.applyStatus;
            }
        }
    }

    public class SampleBundle : IBundle
    {
        private readonly Engine engine;
        private readonly Command command;

        public SampleBundle(Engine engine, Command command)
        {
            this.engine = engine;
            this.command = command;
        }

        /// <summary>
        /// Any Display level other than Full gives false.
        /// </summary>
        public bool ShowUI => this.command.Display == Display.Full;

        /// <summary>
        /// A variable the bundle does not define gives 0; a defined value is cast from long to int.
        /// </summary>
        public int AutoRetryCountLimit => this.engine.NumericVariables.Contains("AutoRetryCountLimit") ? (int)this.engine.NumericVariables["AutoRetryCountLimit"] : 0;

        public long AutoRetryTimeLimit => this.engine.NumericVariables.Contains("AutoRetryTimeLimit") ? this.engine.NumericVariables["AutoRetryTimeLimit"] : 0;

        public Version FrameworkVersion => Environment.Version;

        public void RegisterUnityTypes(IUnityContainer unityContainer) { }

        public void RegisterUnityEvents(IEventAggregator eventAggregator) { }

        public void Initialize() { }
    }

    /// <summary>
    /// Puts a modal input to the console: one letter per button, read from standard input. No
    /// answer leaves the choice to the engine.
    /// </summary>
    public class ConsoleWizard : IWizard
    {
        public void DisplayModalInputDialog(IModalInput input)
        {
            // The letter between the brackets, label[1], is what an answer is matched against;
            // array order is prompt order.
            var buttons = new (bool shown, string label, Result result)[]
            {
                (input.DisplayOkButton, "[o]k", Result.Ok), (input.DisplayYesButton, "[y]es", Result.Yes), (input.DisplayNoButton, "[n]o", Result.No),
                (input.DisplayRetryButton, "[r]etry", Result.Retry), (input.DisplayAbortButton, "[a]bort", Result.Abort),
                (input.DisplayIgnoreButton, "[i]gnore", Result.Ignore), (input.DisplayCancelButton, "[c]ancel", Result.Cancel),
            };

            Console.WriteLine(input.Message);
            // Only shown buttons are listed, e.g. Retry and Cancel give "[r]etry [c]ancel? ".
            Console.Write(string.Join(" ", Array.FindAll(buttons, b => b.shown).Select(b => b.label)) + "? ");
            // ReadLine gives null at end of input; ?. keeps that null, and a null or empty answer
            // matches no button.
            string answer = Console.In.ReadLine()?.Trim().ToLowerInvariant();
            Console.WriteLine();

            foreach (var button in buttons)
            {
                // Only the first character counts, so "y", "yes" and "Y" all pick Yes; the seven
                // letters differ, so at most one button matches.
                if (button.shown && !string.IsNullOrEmpty(answer) && button.label[1] == answer[0])
                {
                    input.ReturnResult = button.result;
                }
            }
        }

        public void RegisterUnityTypes(IUnityContainer unityContainer) { }

        public void RegisterUnityEvents(IEventAggregator eventAggregator) { }

        public void Initialize() { }
    }
}
