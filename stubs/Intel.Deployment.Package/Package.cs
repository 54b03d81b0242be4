// Stand-in for Intel.Deployment.Package (not served): the contracts between the bundle
// application and the setup application it hosts.
namespace Intel.Deployment.Package
{
    using System;
    using System.Collections.Generic;
    using Intel.Deployment.Unity;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public enum BundleAction
    {
        About,
        Prereqs,
        ExtractFiles,
        ExtractInf,
        ExtractMup,
        Help,
        Layout,
        Uninstall,
        Install,
        Modify,
        Repair,
    }

    public static class LaunchActionExtensions
    {
        public static BundleAction ToBundleAction(this LaunchAction action)
        {
            switch (action)
            {
                case LaunchAction.Help: return BundleAction.Help;
                case LaunchAction.Layout: return BundleAction.Layout;
                case LaunchAction.Uninstall: return BundleAction.Uninstall;
                case LaunchAction.Install: return BundleAction.Install;
                case LaunchAction.Modify: return BundleAction.Modify;
                case LaunchAction.Repair: return BundleAction.Repair;
                default: throw new NotSupportedException($"No bundle action for the launch action '{action}'.");
            }
        }
    }

    public interface IEngine : IUnityImplementation
    {
        void Detect();

        void Plan(LaunchAction action);

        void Apply(IntPtr hwnd);

        bool Evaluate(string condition, bool defaultValue = false);

        string FormatString(string format);

        string GetStringVariable(string name);

        Version GetVersionVariable(string name);

        List<string> GetStringIndexedList(string name);
    }

    public interface IBundle : IUnityImplementation
    {
        bool ShowUI { get; }

        int AutoRetryCountLimit { get; }

        long AutoRetryTimeLimit { get; }

        Version FrameworkVersion { get; }
    }

    public interface IWizard : IUnityImplementation
    {
        void DisplayModalInputDialog(IModalInput modalInput);
    }

    public interface IModalInput
    {
        string Message { get; }

        bool DisplayOkButton { get; }

        bool DisplayYesButton { get; }

        bool DisplayNoButton { get; }

        bool DisplayRetryButton { get; }

        bool DisplayAbortButton { get; }

        bool DisplayIgnoreButton { get; }

        bool DisplayCancelButton { get; }

        Result ReturnResult { get; set; }
    }

    public interface ISetupApplication
    {
        IEngine Engine { get; }

        IBundle Bundle { get; }

        IWizard Wizard { get; }

        int Run();
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class SetupApplicationAttribute : Attribute
    {
        public SetupApplicationAttribute(Type setupApplicationType)
        {
            this.SetupApplicationType = setupApplicationType;
        }

        public Type SetupApplicationType { get; }
    }
}
