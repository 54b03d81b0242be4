/*
 * Numeric error codes the bootstrapper returns, each a fixed offset above 20000, plus a string
 * prefix for error-message resource ids.
 */
namespace Bootstrapper.Core
{
    public static class CoreError
    {
        public const string ResourceIdErrorMessageIndicator = "ErrorMessage_";

        /// <summary>
        /// Each code is ErrorBase plus an offset, so Extract is 20007. ExtractionEngine returns it
        /// for any extraction failure other than a cancel.
        /// </summary>
        public const int ErrorBase = 20000;
        public const int RebootPending = ErrorBase + 1;
        public const int InvalidOperatingSystem = ErrorBase + 2;
        public const int NoDeviceMatch = ErrorBase + 4;
        public const int Extract = ErrorBase + 7;
        public const int BadPath = ErrorBase + 9;
        public const int DowngradeRefused = ErrorBase + 5;
        public const int DowngradeDetected = ErrorBase + 8;
        public const int InvalidBuildConfig = ErrorBase + 10;

        public const int NetworkError = ErrorBase + 11;
    }
}
