// Stand-in for the Burn engine (WiX 3): the host program. It reads a stand-in bundle, builds the
// command from its own arguments, loads the bundle application through WiX's factory (the
// assembly named in Burn.exe.config), starts it and serves the engine until Quit, whose code it
// prints and exits with.
//
//   mono Burn.exe <bundle> [-quiet|-passive] [-uninstall|-repair|-modify|-layout [dir]|-help]
//                 [Name=Value ...] [arguments for the bundle application ...]
namespace Burn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Burn.exe <bundle> [options] [Name=Value ...] [arguments ...]");
                return 1639;
            }

            var engine = new BurnEngine(BundleManifest.Load(args[0]));
            // Engine log lines are printed to the console here, whereas Burn writes them to a log
            // file, by default in the temporary folder; Burn's -log switch, which names that file,
            // is not known to this stub and is passed on to the bundle application instead.
            engine.Logged += (level, message) => Console.WriteLine(level == LogLevel.Error ? "error: " + message : message);

            Command command = ParseCommand(args.Skip(1).ToList(), engine);
            engine.Application = new BootstrapperApplicationFactory().Create(engine, ref command);
            engine.Application.OnStartup();

            int exitCode = engine.RunUntilQuit();

            try
            {
                engine.Application.OnShutdown();
            }
            catch (Exception ex)
            {
                Console.WriteLine("The bundle application failed at shutdown: " + ex.Message);
            }

            Console.WriteLine("Exit code: " + exitCode);
            return exitCode;
        }

        /// <summary>
        /// The engine's own switches and Name=Value variables are taken out; the rest is the
        /// bundle application's command line.
        /// </summary>
        public static Command ParseCommand(List<string> args, BurnEngine engine)
        {
            LaunchAction action = LaunchAction.Install;
            Display display = Display.Full;
            Restart restart = Restart.Prompt;
            string layoutDirectory = null;
            var rest = new List<string>();

            for (int i = 0; i < args.Count; i++)
            {
                string arg = args[i];
                string name = arg.Length > 1 && (arg[0] == '-' || arg[0] == '/') ? arg.Substring(1).ToLowerInvariant() : null;

                switch (name)
                {
                    case "q": case "quiet": case "s": case "silent": display = Display.None; break;
                    case "passive": display = Display.Passive; break;
                    case "uninstall": action = LaunchAction.Uninstall; break;
                    case "repair": action = LaunchAction.Repair; break;
                    case "modify": action = LaunchAction.Modify; break;
                    case "help": case "h": case "?": action = LaunchAction.Help; break;
                    case "norestart": restart = Restart.Never; break;
                    case "forcerestart": restart = Restart.Always; break;
                    case "layout":
                        action = LaunchAction.Layout;
                        if (i + 1 < args.Count && !args[i + 1].StartsWith("-") && !args[i + 1].StartsWith("/"))
                        {
                            layoutDirectory = args[++i];
                        }
                        break;
                    default:
                        int equals = arg.IndexOf('=');
                        if (name == null && equals > 0)
                        {
                            engine.Variables[arg.Substring(0, equals)] = new Variable(VariableType.String, arg.Substring(equals + 1));
                        }
                        else
                        {
                            rest.Add(arg);
                        }
                        break;
                }
            }

            return NewCommand(action, display, restart, layoutDirectory, string.Join(" ", rest.Select(Quote)));
        }

        /// <summary>
        /// WiX's Command has no public constructor; Burn fills its fields.
        /// </summary>
        public static Command NewCommand(LaunchAction action, Display display, Restart restart, string layoutDirectory, string commandLine)
        {
            object command = new Command();
            // Resume and relation are always None in this stub, whereas Burn fills them in when it
            // is restarted to resume a chain or is run by a related bundle.
            var fields = new (string name, object value)[]
            {
                ("action", action), ("display", display), ("restart", restart), ("resume", ResumeType.None),
                ("relation", RelationType.None), ("wzLayoutDirectory", layoutDirectory), ("wzCommandLine", commandLine),
            };

            foreach (var (name, value) in fields)
            {
                typeof(Command).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(command, value);
            }

            return (Command)command;
        }

        /// <summary>
        /// Quotes an argument so that Windows' command-line rules give it back unchanged.
        /// </summary>
        private static string Quote(string arg)
        {
            if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '"' }) < 0)
            {
                return arg;
            }

            var quoted = new System.Text.StringBuilder("\"");
            int slashes = 0;

            foreach (char c in arg)
            {
                if (c == '\\')
                {
                    slashes++;
                    continue;
                }

                quoted.Append('\\', c == '"' ? slashes * 2 + 1 : slashes).Append(c);
                slashes = 0;
            }

            return quoted.Append('\\', slashes * 2).Append('"').ToString();
        }
    }
}
