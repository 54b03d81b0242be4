using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

// Burn's factory creates the class named here.
[assembly: BootstrapperApplication(typeof(Bootstrapper.Core.Bootstrapper))]
