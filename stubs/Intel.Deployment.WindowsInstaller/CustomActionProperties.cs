// Stand-in for Intel.Deployment.WindowsInstaller's custom action error rule (not served): a record
// whose first field is "SDF" and whose second field is an integer carries that integer as its
// error code.
namespace Intel.Deployment.WindowsInstaller
{
    using System;
    using System.Collections.Generic;

    public static class CustomActionProperties
    {
        public static bool IsSDFCustomActionError(IList<string> data, out int errorCode)
        {
            errorCode = 0;

            return data != null
                && data.Count > 1
                && string.Equals(data[0], "SDF", StringComparison.OrdinalIgnoreCase)
                && int.TryParse(data[1], out errorCode);
        }
    }
}
