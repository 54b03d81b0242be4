// Stand-in for WPF's System.Windows.MessageBox (PresentationFramework), which Mono lacks:
// only the member Bootstrapper.Core calls. It writes the text to the standard error stream.
namespace System.Windows
{
    public static class MessageBox
    {
        public static void Show(string messageBoxText)
        {
            Console.Error.WriteLine(messageBoxText);
        }
    }
}
