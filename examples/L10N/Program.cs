// Switches to the culture named on the command line and prints the thread's cultures and a few
// localized texts.
using System;
using System.Threading;
using L10N;

internal static class Program
{
    private static void Main(string[] args)
    {
        CultureSupport.SwitchToCulture(args.Length > 0 ? args[0] : null);

        Console.WriteLine($"Culture: {Thread.CurrentThread.CurrentCulture.Name}, UI culture: {Thread.CurrentThread.CurrentUICulture.Name}");
        Console.WriteLine($"English: {CultureSupport.IsEnglishCulture(Thread.CurrentThread.CurrentUICulture)}");
        Console.WriteLine($"IAStorUI.DM_1_0_1: {IAStorUI.DM_1_0_1}");
        Console.WriteLine($"IAStorHelp.H_1_0_1: {IAStorHelp.H_1_0_1}");
        Console.WriteLine($"ResourceManagerUI DM_1_0_2: {CultureSupport.ResourceManagerUI.GetString("DM_1_0_2")}");
        Console.WriteLine($"ResourceManagerHelp H_1_0_10: {CultureSupport.ResourceManagerHelp.GetString("H_1_0_10")}");
    }
}
