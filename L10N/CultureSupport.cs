using System;
using System.Globalization;
using System.Resources;
using System.Threading;

namespace L10N // DO NOT Change namespace
{
    /// <summary>
    ///  Support definitions for Culture and localized resources
    /// </summary>
    public static class CultureSupport
    {
        /// <summary>
        ///  Default English Culture as powershell and uninstaller are English hardcoded
        /// </summary>
        public static readonly CultureInfo EnglishCulture = CultureInfo.GetCultureInfo("en-US");

        /// <summary>
        ///  Get if this culture is an English culture (i.e. SysDefault on en-us system)
        /// </summary>
        /// <param name="cultureInfo"></param>
        /// <returns>true if this is an English culture</returns>
        public static bool IsEnglishCulture(CultureInfo cultureInfo)
        {
            // Only the name is compared, so en-GB or plain "en" returns false. A null argument
            // throws.
            return string.Compare(cultureInfo.Name, EnglishCulture.Name, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Switch to a specific culture
        /// </summary>
        /// <param name="cultureName"></param>
        public static void SwitchToCulture(string cultureName)
        {
            // Null or empty changes nothing, so the thread keeps whatever culture it already has.
            if (string.IsNullOrEmpty(cultureName))
            {
                // go to the system default
                return;
            }

            // The match ignores case, so "ZH-hk" is also mapped to zh-TW.
            if (string.Compare(cultureName, "zh-HK", StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Hong Kong Traditional Chinese is same as zh-TW
                cultureName = "zh-TW";
            }

            // The constructor throws before either assignment runs, so an unknown name leaves both
            // thread cultures exactly as they were.
            try
            {
                // this will throw if not found
                CultureInfo selectedCulture = new(cultureName);

                // set the current thread culture
                Thread.CurrentThread.CurrentCulture = selectedCulture;

                // set the current thread UI culture -> this is what
                // selects the resources we get from the ResourceManager!!
                Thread.CurrentThread.CurrentUICulture = selectedCulture;

                // The same instance was just assigned to both thread cultures, so this change
                // still reaches them. A culture built with new is writable, so the setter does not
                // throw here.
                selectedCulture.NumberFormat.DigitSubstitution = DigitShapes.None;
            }
            catch (CultureNotFoundException)
            {
                // use the current system default
            }
        }

        /// <summary>
        ///  The ResourceManager to get resources from resx
        /// </summary>
        public static readonly ResourceManager ResourceManagerHelp = new(typeof(IAStorHelp));

        /// <summary>
        ///  The ResourceManager to get resources from resx
        /// </summary>
        public static readonly ResourceManager ResourceManagerUI = new(typeof(IAStorUI));
    }
}
