// Stand-in for Intel.Deployment.CommandLine (not served): fills a target's [Option] properties from
// "-name" or "/name" arguments, then calls the target's ProcessArg_<name>(value) where it has one.
namespace Intel.Deployment.CommandLine
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class OptionAttribute : Attribute
    {
        public string Long { get; set; }

        /// <summary>
        /// When set, the option takes no value and gives the property this one.
        /// </summary>
        public object FlagValue { get; set; }
    }

    public sealed class Parser
    {
        public static Parser Instance { get; } = new Parser();

        /// <summary>
        /// Option names ignore case; arguments that name no option are left alone. An option that
        /// needs a value and has none throws.
        /// </summary>
        public void ParseArgs(string[] args, object target)
        {
            var options = target.GetType().GetProperties()
                .SelectMany(property => property.GetCustomAttributes<OptionAttribute>().Select(option => new { property, option }))
                .ToList();

            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];

                if (arg.Length < 2 || (arg[0] != '-' && arg[0] != '/'))
                {
                    continue;
                }

                var match = options.FirstOrDefault(o => string.Equals(o.option.Long, arg.Substring(1), StringComparison.OrdinalIgnoreCase));

                if (match == null)
                {
                    continue;
                }

                object value;
                string text;

                if (match.option.FlagValue != null)
                {
                    value = match.option.FlagValue;
                    text = Convert.ToString(value);
                }
                else
                {
                    if (i + 1 >= args.Length)
                    {
                        throw new ArgumentException($"The option '{arg}' needs a value.");
                    }

                    text = args[++i];
                    value = TypeDescriptor.GetConverter(match.property.PropertyType).ConvertFromInvariantString(text);
                }

                match.property.SetValue(target, value);
                target.GetType().GetMethod("ProcessArg_" + match.option.Long, new[] { typeof(string) })?.Invoke(target, new object[] { text });
            }
        }
    }
}
