// Stand-in for Microsoft.Tools.WindowsInstaller's MessageButtons (not served): the button sets of
// an installer message, numbered as the UI hint carries them.
namespace Microsoft.Tools.WindowsInstaller
{
    public enum MessageButtons
    {
        Undefined = 0,
        OK = 1,
        AbortRetryIgnore = 2,
        YesNoCancel = 3,
        YesNo = 4,
        RetryCancel = 5,
        CancelTryContinue = 6,
    }
}
