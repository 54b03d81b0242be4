/*
 * Wraps the Burn engine behind IEngine. Detect, plan, apply and launch calls go straight through,
 * while the variable helpers add lookups over Burn's numeric, string and version tables. Each
 * getter checks that the variable exists first and returns null when it is absent. Booleans are
 * stored as numeric 1 or 0 and read back as non-zero, or by evaluating a string value as a Burn
 * condition. FormatString swaps platform-neutral folder names for 32- or 64-bit ones before each
 * Burn formatting pass.
 */
namespace Bootstrapper.Core
{
    using Intel.Deployment.Framework;
    using Intel.Deployment.Package;
    using Intel.Deployment.Unity;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Prism.Events;
    using System.Collections.Generic;
    using System;

    public class CoreEngine : IEngine, IUnityImplementation
    {
        #region Fields

        private readonly Engine burnEngine;

        #endregion Fields

        #region Constructors

        public CoreEngine(Engine burnEngine)
        {
            this.burnEngine = burnEngine;
        }
        #endregion Constructors

        #region Methods

        public void RegisterUnityTypes(IUnityContainer unityContainer)
        {
        }

        public void RegisterUnityEvents(IEventAggregator eventAggregator)
        {
        }

        /// <summary>
        /// Virtual with an empty body, so a subclass can add start-up work.
        /// </summary>
        public virtual void Initialize()
        {
        }

        public void Apply(IntPtr hwnd)
        {
            burnEngine.Apply(hwnd);
        }

        public void Detect()
        {
            burnEngine.Detect();
        }

        public bool Evaluate(string condition, bool defaultValue = false)
        {
            // A null or blank condition returns the caller's default without reaching Burn.
            if (string.IsNullOrWhiteSpace(condition))
            {
                return defaultValue;
            }

            return burnEngine.EvaluateCondition(condition);
        }

        public void Plan(Microsoft.Tools.WindowsInstallerXml.Bootstrapper.LaunchAction action)
        {
            burnEngine.Plan(action);
        }

        public void LaunchApplication(IntPtr hwndParent, string approvedExeForElevationId, string arguments)
        {
            burnEngine.LaunchApprovedExe(hwndParent, approvedExeForElevationId, arguments);
        }

        /// <summary>
        /// Replaces the platform folder variables with the system's folder variables, then formats the string with the burn engine's variables.
        /// Substitutions are performed until no more substitutions are needed.
        /// </summary>
        public string FormatString(string format)
        {
            // Loops because a formatted value can bring in further [Variable] references, and stops
            // once the engine leaves the text as it is, such as a literal bracket pair. A value
            // that keeps expanding to longer bracketed text keeps the loop running.
            while (ContainsVariable(format))
            {
                // The platform names are rewritten on every pass, so a value that Burn expands
                // into a platform name is also mapped before the next formatting call.
                if (Environment.Is64BitOperatingSystem)
                {
                    // Change to 64-bit system folders on 64-bit systems
                    format = format.Replace("[PlatformCommonFilesFolder]", "[CommonFiles64Folder]");
                    format = format.Replace("[PlatformProgramFilesFolder]", "[ProgramFiles64Folder]");
                    format = format.Replace("[PlatformSystemFolder]", "[System64Folder]");
                }
                else
                {
                    // Change to 32-bit system folders on 32-bit systems
                    format = format.Replace("[PlatformCommonFilesFolder]", "[CommonFilesFolder]");
                    format = format.Replace("[PlatformProgramFilesFolder]", "[ProgramFilesFolder]");
                    format = format.Replace("[PlatformSystemFolder]", "[SystemFolder]");
                }

                string formatted = burnEngine.FormatString(format);
                if (formatted == format)
                {
                    break;
                }

                format = formatted;
            }

            return format;
        }

        /// <summary>
        /// Looks for a '[' followed later by a ']'. For "a]b[c" the '[' is at 3 and no ']' follows
        /// it, so the result is false; for "[X]" it finds 0 and 2 and returns true. With no '[' at
        /// all, the start index of -1 fails the check.
        /// </summary>
        private static bool ContainsVariable(string formatString)
        {
            int startIndex = formatString.IndexOf("[");
            int endIndex = formatString.IndexOf("]", startIndex + 1);

            return (startIndex > -1 && endIndex > startIndex);
        }

        public bool HasNumericVariable(string name)
        {
            return !string.IsNullOrWhiteSpace(name)
                && burnEngine.NumericVariables.Contains(name);
        }

        public bool HasStringVariable(string name)
        {
            return !string.IsNullOrWhiteSpace(name)
                && burnEngine.StringVariables.Contains(name);
        }

        /// <summary>
        /// Numeric values win over string ones: a numeric 2 gives true and 0 gives false. A string
        /// value is used only when there is no numeric one; it is evaluated as a Burn condition,
        /// and a blank string yields false through Evaluate's default. A name with neither kind of
        /// value gives null.
        /// </summary>
        public bool? GetBooleanVariable(string name)
        {
            long? numeric;
            string text;

            if ((numeric = GetNumericVariable(name)).HasValue)
            {
                return numeric != 0;
            }

            if ((text = GetStringVariable(name)) != null)
            {
                return Evaluate(text);
            }

            return null;
        }

        public long? GetNumericVariable(string name)
        {
            if (!HasNumericVariable(name))
            {
                return null;
            }

            try
            {
                return burnEngine.NumericVariables[name];
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // The engine holds the variable but cannot give it as a number.
                return null;
            }
        }

        public string GetStringVariable(string name)
        {
            if (!HasStringVariable(name))
            {
                return null;
            }

            return burnEngine.StringVariables[name];
        }

        /// <summary>
        /// Collects name, then name_0, name_1 and so on, stopping at the first missing index. With
        /// Foo, Foo_0, Foo_1 and Foo_3 set, the list is Foo, Foo_0, Foo_1. The indexed entries are
        /// still read when Foo itself is absent.
        /// </summary>
        public List<string> GetStringIndexedList(string name)
        {
            List<string> list = new List<string>();

            if (HasStringVariable(name))
            {
                list.Add(GetStringVariable(name));
            }

            for (int i=0; HasStringVariable(string.Format("{0}_{1}", name, i)); i++)
            {
                list.Add(GetStringVariable(string.Format("{0}_{1}", name, i)));
            }

            return list;
        }

        /// <summary>
        /// A string variable is parsed with the Version constructor first. A parse failure, such as
        /// a lone number like "5", is logged and falls through. Next, if a numeric variable of that
        /// name exists, Burn's version table is read. Otherwise the result is null.
        /// </summary>
        public Version GetVersionVariable(string name)
        {
            try
            {
                if (HasStringVariable(name))
                {
                    return new Version(burnEngine.StringVariables[name]);
                }
            }
            catch (Exception ex)
            {
                Log.WriteException(ex);
            }

            try
            {
                if (HasNumericVariable(name))
                {
                    return burnEngine.VersionVariables[name];
                }
            }
            catch (Exception ex)
            {
                Log.WriteException(ex);
            }

            return null;
        }

        public void SetBooleanVariable(string name, bool value)
        {
            // Stored as 1 or 0 so that GetBooleanVariable reads it back through the numeric path.
            SetNumericVariable(name, value ? 1 : 0);
        }

        public void SetLocalSource(string packageOrContainerId, string payloadId, string path)
        {
           burnEngine.SetLocalSource(packageOrContainerId, payloadId, path);
        }

        public void SetNumericVariable(string name, long value)
        {
            burnEngine.NumericVariables[name] = value;
        }

        public void SetStringVariable(string name, string value)
        {
            burnEngine.StringVariables[name] = value;
        }

        public void SetVersionVariable(string name, Version value)
        {
            burnEngine.VersionVariables[name] = value;
        }
        #endregion Methods
    }
}
