// Stand-in for the Burn engine (WiX 3): its typed variables, condition evaluation and string
// formatting, as a bundle application sees them.
namespace Burn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    public enum VariableType
    {
        String,
        Numeric,
        Version,
    }

    /// <summary>
    /// A value keeps the type it was set with; reading it as another type converts it where the
    /// text allows, as Burn does.
    /// </summary>
    public sealed class Variable
    {
        public Variable(VariableType type, string text)
        {
            this.Type = type;
            this.Text = text;
        }

        public VariableType Type { get; }

        public string Text { get; }

        public static Variable FromNumber(long value) => new Variable(VariableType.Numeric, value.ToString(CultureInfo.InvariantCulture));

        public static Variable FromVersion(Version value) => new Variable(VariableType.Version, value.ToString());

        public bool TryGetNumber(out long value)
        {
            return long.TryParse(this.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }

        public bool TryGetVersion(out Version value)
        {
            string text = this.Text.StartsWith("v", StringComparison.OrdinalIgnoreCase) ? this.Text.Substring(1) : this.Text;

            if (Version.TryParse(text, out value))
            {
                return true;
            }

            if (this.Type == VariableType.Numeric && long.TryParse(text, out long packed))
            {
                value = Unpack(packed);
                return true;
            }

            return false;
        }

        public static Version Unpack(long packed)
        {
            return new Version((int)(packed >> 48 & 0xFFFF), (int)(packed >> 32 & 0xFFFF), (int)(packed >> 16 & 0xFFFF), (int)(packed & 0xFFFF));
        }

        public static long Pack(Version version)
        {
            return ((long)version.Major << 48) | ((long)version.Minor << 32) | ((long)Math.Max(version.Build, 0) << 16) | (long)Math.Max(version.Revision, 0);
        }
    }

    /// <summary>
    /// Burn's conditions: literals (numbers, "strings", v1.2.3.4 versions), variables, NOT, AND,
    /// OR, the comparisons = &lt;&gt; &lt; &lt;= &gt; &gt;= (a ~ before one ignores case) and
    /// parentheses. A variable alone is true when it is set and not 0 or empty.
    /// </summary>
    public sealed class Condition
    {
        private readonly IDictionary<string, Variable> variables;
        private readonly List<string> tokens = new List<string>();
        private int position;

        private Condition(string text, IDictionary<string, Variable> variables)
        {
            this.variables = variables;

            for (int i = 0; i < text.Length;)
            {
                char c = text[i];

                if (char.IsWhiteSpace(c))
                {
                    i++;
                }
                else if (c == '"')
                {
                    int end = text.IndexOf('"', i + 1);
                    if (end < 0)
                    {
                        throw new FormatException("Unterminated string in condition: " + text);
                    }

                    this.tokens.Add(text.Substring(i, end - i + 1));
                    i = end + 1;
                }
                else if ("()=<>~".IndexOf(c) >= 0)
                {
                    int start = i++;
                    while (i < text.Length && "=<>".IndexOf(text[i]) >= 0 && "()".IndexOf(text[start]) < 0)
                    {
                        i++;
                    }

                    this.tokens.Add(text.Substring(start, i - start));
                }
                else
                {
                    int start = i;
                    while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '.'))
                    {
                        i++;
                    }

                    if (i == start)
                    {
                        throw new FormatException($"Unexpected '{c}' in condition: {text}");
                    }

                    this.tokens.Add(text.Substring(start, i - start));
                }
            }
        }

        public static bool Evaluate(string text, IDictionary<string, Variable> variables)
        {
            var condition = new Condition(text, variables);
            bool result = condition.Or();

            if (condition.position != condition.tokens.Count)
            {
                throw new FormatException("Unexpected text in condition: " + text);
            }

            return result;
        }

        private string Peek => this.position < this.tokens.Count ? this.tokens[this.position] : null;

        private bool Accept(string keyword)
        {
            if (string.Equals(this.Peek, keyword, StringComparison.OrdinalIgnoreCase))
            {
                this.position++;
                return true;
            }

            return false;
        }

        private bool Or()
        {
            bool value = this.And();
            while (this.Accept("OR"))
            {
                value = this.And() | value;
            }

            return value;
        }

        private bool And()
        {
            bool value = this.Not();
            while (this.Accept("AND"))
            {
                value = this.Not() & value;
            }

            return value;
        }

        private bool Not()
        {
            if (this.Accept("NOT"))
            {
                return !this.Not();
            }

            if (this.Accept("("))
            {
                bool inner = this.Or();
                if (!this.Accept(")"))
                {
                    throw new FormatException("Missing ')' in condition.");
                }

                return inner;
            }

            Variable left = this.Operand();
            string op = this.Peek;

            if (op == null || "=<>~".IndexOf(op[0]) < 0)
            {
                return left != null && left.Text.Length > 0 && !(left.TryGetNumber(out long number) && number == 0);
            }

            this.position++;
            return Compare(left, op, this.Operand());
        }

        private Variable Operand()
        {
            string token = this.Peek ?? throw new FormatException("Condition ends too early.");
            this.position++;

            if (token.StartsWith("\""))
            {
                return new Variable(VariableType.String, token.Substring(1, token.Length - 2));
            }

            if (char.IsDigit(token[0]) || token[0] == '-')
            {
                return new Variable(VariableType.Numeric, token);
            }

            if ((token[0] == 'v' || token[0] == 'V') && token.Length > 1 && char.IsDigit(token[1]))
            {
                return new Variable(VariableType.Version, token.Substring(1));
            }

            return this.variables.TryGetValue(token, out Variable variable) ? variable : null;
        }

        private static bool Compare(Variable left, string op, Variable right)
        {
            bool ignoreCase = op.StartsWith("~");
            op = ignoreCase ? op.Substring(1) : op;
            int order;

            if (left == null || right == null)
            {
                // An unset variable equals nothing but another unset one.
                return op == "=" ? left == right : op == "<>" && left != right;
            }

            if (left.Type != VariableType.String && right.Type != VariableType.String
                && (left.Type == VariableType.Version || right.Type == VariableType.Version)
                && left.TryGetVersion(out Version leftVersion) && right.TryGetVersion(out Version rightVersion))
            {
                order = leftVersion.CompareTo(rightVersion);
            }
            else if ((left.Type == VariableType.Numeric || right.Type == VariableType.Numeric)
                && left.TryGetNumber(out long leftNumber) && right.TryGetNumber(out long rightNumber))
            {
                order = leftNumber.CompareTo(rightNumber);
            }
            else
            {
                order = string.Compare(left.Text, right.Text, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
            }

            switch (op)
            {
                case "=": return order == 0;
                case "<>": return order != 0;
                case "<": return order < 0;
                case "<=": return order <= 0;
                case ">": return order > 0;
                case ">=": return order >= 0;
                // Burn also accepts the operators ><, << and >>; this stub reads each of them as
                // one token but then throws here.
                default: throw new FormatException($"Unknown operator '{op}' in condition.");
            }
        }
    }
}
