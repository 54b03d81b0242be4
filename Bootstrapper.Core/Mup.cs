/*
 * Lists the exit codes allowed under MUP behavior, each group under a name, and maps any other
 * code to ERROR_INSTALL_FAILURE. TranslateError scans every group in order and returns the code
 * unchanged on the first match. The names play no part in the translation.
 */
namespace Bootstrapper.Core
{
    using Intel.Deployment.Framework;
    using Microsoft.Tools.WindowsInstaller;
    using System.Collections.Generic;

    public class MupReturnCode
    {
        /// <summary>
        /// Codes is created by its initializer before this body runs, so AddRange fills an existing
        /// list; passing no codes leaves it empty.
        /// </summary>
        public MupReturnCode(string name, params int[] codes)
        {
            Name = name;
            Codes.AddRange(codes);
        }

        public string Name { get; }

        public List<int> Codes { get; } = new List<int>();
    }

    public static class Mup
    {
        public static readonly List<MupReturnCode> ReturnCodes = new List<MupReturnCode>()
        {
            new MupReturnCode("SUCCESS", 0),
            new MupReturnCode("REBOOTING_SYSTEM", 1641),
            new MupReturnCode("REBOOT_REQUIRED", 3010),
            new MupReturnCode("ERROR", Error.ERROR_CANCELLED, Error.ERROR_INSTALL_USEREXIT, Error.ERROR_INSTALL_FAILURE ), // this one's a bit of a lie but it is the available code from MSI with the closest context
            new MupReturnCode("UNKNOWN_OPTION", Error.ERROR_INVALID_COMMANDLINE ),
            new MupReturnCode("NO_DOWNGRADE", CoreError.DowngradeRefused ),
            new MupReturnCode("PASSWORD_REQUIRED", 5 ),
            new MupReturnCode("ERROR_INSTALL_PLATFORM_UNSUPPORTED", 1633, CoreError.InvalidOperatingSystem, CoreError.NoDeviceMatch ),
        };

        /// <summary>
        /// For example, 3010 is listed and comes back as 3010, while a code found in no group is
        /// logged and replaced.
        /// </summary>
        public static int TranslateError(int errorCode)
        {
            foreach (var mupCode in ReturnCodes)
            {
                foreach (var mupCodeError in mupCode.Codes)
                {
                    if (mupCodeError == errorCode)
                    {
                        return errorCode;
                    }
                }
            }

            Log.WriteLine(string.Format("Unsupported exit code for MUP behavior '{0}'.", errorCode));
            return Error.ERROR_INSTALL_FAILURE;
        }
    }
}
