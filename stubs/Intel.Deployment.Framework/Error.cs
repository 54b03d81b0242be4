// Stand-in for Intel.Deployment.Framework's Windows error codes (not served).
namespace Intel.Deployment.Framework
{
    public static class Error
    {
        public const int ERROR_CANCELLED = 1223;
        public const int ERROR_INSTALL_USEREXIT = 1602;
        public const int ERROR_INSTALL_FAILURE = 1603;
        public const int ERROR_INVALID_COMMANDLINE = 1639;
    }
}
