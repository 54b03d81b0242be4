/*
 * Names of bundle variables, kept as constants so callers share one spelling. Entries starting
 * with WixBundle are variables that Burn itself defines. The others belong to this bundle, and
 * those ending in Prefix or an underscore are the leading part of a family of names.
 */
namespace Bootstrapper.Core
{
    public static class VariableNames
    {
        /// <summary>
        /// These seven constants name Burn's built-in variables for bundle name, tag, elevation,
        /// installed state, version, provider key and log file.
        /// </summary>
        public const string Name = "WixBundleName";
        public const string Tag = "WixBundleTag";
        public const string IsElevated = "WixBundleElevated";
        public const string IsAlreadyInstalled = "WixBundleInstalled";
        public const string Version = "WixBundleVersion";
        public const string ProviderKey = "WixBundleProviderKey";
        public const string LogFile = "WixBundleLog";
        /// <summary>
        /// The constants from Action through RestartConflict share the SDP prefix, which keeps them
        /// apart from Burn's own WixBundle variables.
        /// </summary>
        public const string Action = "SDPAction";
        public const string Display = "SDPDisplay";
        public const string Restart = "SDPRestart";
        public const string Resume = "SDPResume";
        public const string InstalledVersion = "SDPInstalledVersion";
        public const string DowngradesForbidden = "SDPDowngradesForbidden";
        public const string RestartConflict = "SDPRestartConflict";
        public const string LaunchApplicationPrefix = "LaunchApplication";
        public const string IsApplicationLaunchScheduled = "IsApplicationLaunchScheduled";
        public const string AutoRetryCountLimit = "AutoRetryCountLimit";
        public const string AutoRetryTimeLimit = "AutoRetryTimeLimit";
        public const string FeatureSet = "FeatureSet";
        public const string WindowHandle = "WindowHandle";
        public const string InstallFolder = "InstallFolder";
        public const string ExtractPath = "ExtractPath";
        public const string DefaultInstallFolder = "DefaultInstallFolder";
        public const string DisplayName = "DisplayName";
        /// <summary>
        /// The three ResourceString_ constants below are this prefix followed by a name.
        /// </summary>
        public const string ResourceStringPrefix = "ResourceString_";
        public const string ResourceString_ProductName = "ResourceString_ProductName";
        public const string ResourceString_License = "ResourceString_License";
        public const string ResourceString_Readme = "ResourceString_Readme";
        public const string RelatedBundlePrefix = "SDPRelatedBundle_";
        public const string CommonUI_License = "CommonUI_License";
        public const string CommonUI_Readme = "CommonUI_Readme";
        public const string CommonUI_Destination = "CommonUI_Destination";
        public const string CommonUI_FeatureTree = "CommonUI_FeatureTree";
        public const string SupportedAction_Modify = "SupportedAction_Modify";
        public const string SupportedAction_Repair = "SupportedAction_Repair";
        public const string SupportedAction_Uninstall = "SupportedAction_Uninstall";
    }
}
