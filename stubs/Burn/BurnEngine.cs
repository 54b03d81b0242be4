// Stand-in for the Burn engine (WiX 3): the engine a bundle application talks to, over a
// stand-in bundle. Detect, Plan and Apply run on the engine's own thread and call the bundle
// application back in Burn's order.
namespace Burn
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public sealed class BurnEngine : IBootstrapperEngine
    {
        private const int E_NOTFOUND = unchecked((int)0x80070490);
        private const int E_MOREDATA = unchecked((int)0x800700EA);
        private const int DISP_E_TYPEMISMATCH = unchecked((int)0x80020005);
        private const int ERROR_INSTALL_USEREXIT = 1602;

        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly List<(Package package, ActionState execute)> plan = new List<(Package, ActionState)>();

        public BurnEngine(BundleManifest bundle)
        {
            this.Bundle = bundle;

            foreach (var variable in bundle.Variables)
            {
                this.Variables[variable.Key] = variable.Value;
            }
        }

        public BundleManifest Bundle { get; }

        public IBootstrapperApplication Application { get; set; }

        public Dictionary<string, Variable> Variables { get; } = new Dictionary<string, Variable>(StringComparer.Ordinal);

        /// <summary>
        /// Lines the bundle application logged; the host prints them as they come.
        /// </summary>
        public event Action<LogLevel, string> Logged;

        public int? ExitCode { get; private set; }

        /// <summary>
        /// Runs the queued engine work on the calling thread until Quit.
        /// </summary>
        public int RunUntilQuit()
        {
            foreach (Action work in this.queue.GetConsumingEnumerable())
            {
                work();
            }

            return this.ExitCode ?? 0;
        }

        #region Variables

        public int GetVariableNumeric(string name, out long value)
        {
            value = 0;

            if (!this.Variables.TryGetValue(name, out Variable variable))
            {
                return E_NOTFOUND;
            }

            if (variable.Type == VariableType.Version && variable.TryGetVersion(out Version version))
            {
                value = Variable.Pack(version);
                return 0;
            }

            return variable.TryGetNumber(out value) ? 0 : DISP_E_TYPEMISMATCH;
        }

        public int GetVariableString(string name, IntPtr value, ref int capacity)
        {
            if (!this.Variables.TryGetValue(name, out Variable variable))
            {
                return E_NOTFOUND;
            }

            return CopyOut(variable.Text, value, ref capacity);
        }

        public int GetVariableVersion(string name, out long value)
        {
            value = 0;

            if (!this.Variables.TryGetValue(name, out Variable variable))
            {
                return E_NOTFOUND;
            }

            if (!variable.TryGetVersion(out Version version))
            {
                return DISP_E_TYPEMISMATCH;
            }

            value = Variable.Pack(version);
            return 0;
        }

        public void SetVariableNumeric(string name, long value)
        {
            this.Variables[name] = Variable.FromNumber(value);
        }

        public void SetVariableString(string name, IntPtr value)
        {
            if (value == IntPtr.Zero)
            {
                this.Variables.Remove(name);
            }
            else
            {
                this.Variables[name] = new Variable(VariableType.String, Marshal.PtrToStringUni(value));
            }
        }

        public void SetVariableVersion(string name, long value)
        {
            this.Variables[name] = Variable.FromVersion(Variable.Unpack(value));
        }

        public int FormatString(string format, StringBuilder formatted, ref int capacity)
        {
            return CopyOut(this.Format(format), formatted, ref capacity);
        }

        /// <summary>
        /// Replaces each [Name] with the variable's value; an unknown name gives nothing.
        /// </summary>
        public string Format(string format)
        {
            // Only plain [Name] references are replaced in this stub. Burn's formatting also turns
            // escapes such as [\[] back into the bracket, but here text from EscapeString keeps
            // its escapes.
            return format == null ? null : Regex.Replace(format, @"\[([A-Za-z_][A-Za-z0-9_.]*)\]", match =>
                this.Variables.TryGetValue(match.Groups[1].Value, out Variable variable) ? variable.Text : string.Empty);
        }

        public int EscapeString(string input, StringBuilder escaped, ref int capacity)
        {
            return CopyOut(Regex.Replace(input ?? string.Empty, @"[\[\]{}]", match => "[\\" + match.Value + "]"), escaped, ref capacity);
        }

        public void EvaluateCondition(string condition, out bool value)
        {
            value = Condition.Evaluate(condition, this.Variables);
        }

        /// <summary>
        /// Burn's buffer rule: a buffer too small for the text and its terminator gets the length
        /// needed and E_MOREDATA.
        /// </summary>
        private static int CopyOut(string text, StringBuilder buffer, ref int capacity)
        {
            if (capacity < text.Length + 1)
            {
                capacity = text.Length;
                return E_MOREDATA;
            }

            buffer.Clear().Append(text);
            return 0;
        }

        private static int CopyOut(string text, IntPtr buffer, ref int capacity)
        {
            if (buffer == IntPtr.Zero || capacity < text.Length + 1)
            {
                capacity = text.Length;
                return E_MOREDATA;
            }

            char[] chars = (text + "\0").ToCharArray();
            Marshal.Copy(chars, 0, buffer, chars.Length);
            capacity = text.Length;
            return 0;
        }

        #endregion Variables

        #region Engine operations

        public void GetPackageCount(out int count)
        {
            count = this.Bundle.Packages.Count;
        }

        /// <summary>
        /// Raises Logged in this stub instead of writing to Burn's log file.
        /// </summary>
        public void Log(LogLevel level, string message)
        {
            this.Logged?.Invoke(level, message);
        }

        /// <summary>
        /// Every package is reported Absent here, whatever is installed, and Plan below also
        /// assumes Absent; Burn reports each package's detected state.
        /// </summary>
        public void Detect(IntPtr hwndParent)
        {
            this.queue.Add(() =>
            {
                IBootstrapperApplication ba = this.Application;
                ba.OnDetectBegin(false, this.Bundle.Packages.Count);

                foreach (Package package in this.Bundle.Packages)
                {
                    ba.OnDetectPackageBegin(package.Id);
                    ba.OnDetectPackageComplete(package.Id, 0, PackageState.Absent);
                }

                ba.OnDetectComplete(0);
            });
        }

        /// <summary>
        /// Nothing is installed here, so a package is installed when asked to be present (and its
        /// install condition holds) and nothing is done otherwise.
        /// </summary>
        public void Plan(LaunchAction action)
        {
            this.queue.Add(() =>
            {
                IBootstrapperApplication ba = this.Application;
                this.plan.Clear();
                ba.OnPlanBegin(this.Bundle.Packages.Count);

                foreach (Package package in this.Bundle.Packages)
                {
                    bool wanted = string.IsNullOrWhiteSpace(package.InstallCondition) || Condition.Evaluate(package.InstallCondition, this.Variables);
                    RequestState requested =
                        action == LaunchAction.Install || action == LaunchAction.Modify ? (wanted ? RequestState.Present : RequestState.Absent)
                        : action == LaunchAction.Repair ? (wanted ? RequestState.Repair : RequestState.Absent)
                        : action == LaunchAction.Uninstall ? RequestState.Absent
                        : RequestState.None;

                    ba.OnPlanPackageBegin(package.Id, ref requested);

                    ActionState execute = requested == RequestState.Present || requested == RequestState.Repair ? ActionState.Install : ActionState.None;
                    this.plan.Add((package, execute));
                    ba.OnPlanPackageComplete(package.Id, 0, PackageState.Absent, requested, execute, execute == ActionState.Install ? ActionState.Uninstall : ActionState.None);
                }

                ba.OnPlanComplete(0);
            });
        }

        /// <summary>
        /// Executes the planned packages. A package that carries an error reports it through
        /// OnError, again for as long as the answer is Retry; Ignore goes on, anything else fails
        /// the package, and Cancel ends Apply as the user's exit.
        /// </summary>
        public void Apply(IntPtr hwndParent)
        {
            this.queue.Add(() =>
            {
                IBootstrapperApplication ba = this.Application;
                int status = 0;

                if (ba.OnApplyBegin() == Result.Cancel)
                {
                    ba.OnApplyComplete(HResult(ERROR_INSTALL_USEREXIT), ApplyRestart.None);
                    return;
                }

                // No payloads are acquired or verified here, unlike Burn's cache phase.
                ba.OnCacheBegin();
                ba.OnCacheComplete(0);

                var executing = this.plan.Where(step => step.execute != ActionState.None).Select(step => step.package).ToList();
                ba.OnExecuteBegin(executing.Count);

                for (int i = 0; i < executing.Count && status == 0; i++)
                {
                    Package package = executing[i];
                    int overall = (i + 1) * 100 / executing.Count;

                    if (ba.OnExecutePackageBegin(package.Id, true) == Result.Cancel)
                    {
                        status = HResult(ERROR_INSTALL_USEREXIT);
                        break;
                    }

                    if (package.IsMsi)
                    {
                        ba.OnExecuteMsiMessage(package.Id, InstallMessage.ActionStart, 0, "Action: InstallFiles", 1, new[] { "InstallFiles" }, 0);
                    }

                    status = this.ExecutePackage(ba, package);

                    if (status == 0)
                    {
                        ba.OnExecuteProgress(package.Id, 100, overall);
                        ba.OnProgress(100, overall);
                    }

                    ba.OnExecutePackageComplete(package.Id, status, ApplyRestart.None, 0);
                }

                ba.OnExecuteComplete(status);
                ba.OnApplyComplete(status, ApplyRestart.None);
            });
        }

        private int ExecutePackage(IBootstrapperApplication ba, Package package)
        {
            string code = this.Format(package.ErrorCode);

            if (string.IsNullOrWhiteSpace(code))
            {
                return 0;
            }

            int errorCode = int.Parse(code);
            int.TryParse(this.Format(package.ErrorUIHint), out int uiHint);
            string message = this.Format(package.ErrorMessage);
            string[] data = (this.Format(package.ErrorData) ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            for (;;)
            {
                Result result = ba.OnError(package.IsMsi ? ErrorType.WindowsInstaller : ErrorType.ExePackage, package.Id, errorCode, message, uiHint, data.Length, data, 0);

                switch (result)
                {
                    case Result.Retry:
                        continue;
                    case Result.Ignore:
                        return 0;
                    case Result.Cancel:
                        return HResult(ERROR_INSTALL_USEREXIT);
                    default:
                        return HResult(errorCode);
                }
            }
        }

        private static int HResult(int win32Error) => unchecked((int)0x80070000) | (win32Error & 0xFFFF);

        public void Quit(int exitCode)
        {
            this.ExitCode = exitCode;
            this.queue.CompleteAdding();
        }

        /// <summary>
        /// Empty in this stub; Burn closes its splash screen here.
        /// </summary>
        public void CloseSplashScreen()
        {
        }

        /// <summary>
        /// Reports success at once without starting an elevated process, which Burn would start
        /// here.
        /// </summary>
        public int Elevate(IntPtr hwndParent)
        {
            return 0;
        }

        /// <summary>
        /// This setter and the next two are ignored here; Burn records the new local source,
        /// download source or update.
        /// </summary>
        public void SetLocalSource(string packageOrContainerId, string payloadId, string path)
        {
        }

        public void SetDownloadSource(string packageOrContainerId, string payloadId, string url, string user, string password)
        {
        }

        public void SetUpdate(string localSource, string downloadSource, long size, UpdateHashType hashType, byte[] hash, int hashSize)
        {
        }

        public void SendEmbeddedError(int errorCode, string message, int uiHint, out int result)
        {
            result = 0;
        }

        public void SendEmbeddedProgress(int progressPercentage, int overallPercentage, out int result)
        {
            result = 0;
        }

        public void LaunchApprovedExe(IntPtr hwndParent, string approvedExeForElevationId, string arguments, int waitForInputIdleTimeout)
        {
            throw new NotSupportedException("The Burn stand-in launches no programs.");
        }

        #endregion Engine operations
    }
}
