// Stand-in for Intel.Tools.DeviceManager's INF reader (not served): the driver version from
// [Version] DriverVer, and whether the [Manufacturer] models target an OS, from their decorations
// NT<architecture>[.<major>[.<minor>[.<productType>...]]].
namespace Intel.Tools.DeviceManager
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    public enum OSProductType
    {
        DontCare = 0,
        Workstation = 1,
        DomainController = 2,
        Server = 3,
    }

    public class DriverVersion
    {
        public DriverVersion(Version version)
        {
            this.Version = version;
        }

        public Version Version { get; }
    }

    public sealed class InfFile : IDisposable
    {
        private readonly Dictionary<string, List<string>> sections = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public InfFile(string path)
        {
            List<string> section = null;

            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split(';')[0].Trim();

                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!this.sections.TryGetValue(name, out section))
                    {
                        this.sections[name] = section = new List<string>();
                    }
                }
                else if (line.Length > 0)
                {
                    section?.Add(line);
                }
            }
        }

        /// <summary>
        /// DriverVer = mm/dd/yyyy,w.x.y.z
        /// </summary>
        public DriverVersion Version
        {
            get
            {
                string value = this.Values("Version", "DriverVer").FirstOrDefault()
                    ?? throw new InvalidDataException("The INF file has no DriverVer.");
                string[] parts = value.Split(',');

                return new DriverVersion(parts.Length > 1 ? new Version(parts[1].Trim()) : new Version(0, 0));
            }
        }

        /// <summary>
        /// A decoration targets an OS when it is an NT one for an NT system, its architecture is
        /// the OS's (none meaning x86), the OS is at least its version and, where it names one, of
        /// its product type. Undecorated models target x86.
        /// </summary>
        public bool IsInstallableOnOS(bool nt, string architecture, Version osVersion, OSProductType productType)
        {
            foreach (string entry in this.Values("Manufacturer", null))
            {
                string[] decorations = entry.Split(',').Skip(1).Select(part => part.Trim()).Where(part => part.Length > 0).ToArray();

                if (decorations.Length == 0)
                {
                    if (string.Equals(architecture, "x86", StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }

                    continue;
                }

                if (nt && decorations.Any(decoration => Targets(decoration, architecture, osVersion, productType)))
                {
                    return true;
                }
            }

            return false;
        }

        private static bool Targets(string decoration, string architecture, Version osVersion, OSProductType productType)
        {
            if (!decoration.StartsWith("NT", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            string[] parts = decoration.Substring(2).Split('.');
            string decoratedArchitecture = parts[0].Length == 0 ? "x86" : parts[0];

            if (!string.Equals(decoratedArchitecture, architecture, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            int Part(int index) => index < parts.Length && int.TryParse(parts[index], out int value) ? value : 0;

            if (osVersion < new Version(Part(1), Part(2)))
            {
                return false;
            }

            return Part(3) == 0 || productType == OSProductType.DontCare || Part(3) == (int)productType;
        }

        /// <summary>
        /// The values of a section's lines; with a key, only that key's.
        /// </summary>
        private IEnumerable<string> Values(string section, string key)
        {
            if (!this.sections.TryGetValue(section, out List<string> lines))
            {
                return Enumerable.Empty<string>();
            }

            return lines
                .Select(line => line.Split(new[] { '=' }, 2))
                .Where(pair => pair.Length == 2 && (key == null || string.Equals(pair[0].Trim(), key, StringComparison.OrdinalIgnoreCase)))
                .Select(pair => pair[1].Trim());
        }

        public void Dispose()
        {
        }
    }
}
