// Replaces the Visual Basic runtime that Mono lacks here.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "",
                    CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }

        public static object CompareObjectEqual(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare, "=") == 0;

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare, "=") == 0;

        public static bool ConditionalCompareObjectGreater(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare, ">") > 0;

        public static bool ConditionalCompareObjectLess(object Left, object Right, bool TextCompare) => CompareObject(Left, Right, TextCompare, "<") < 0;

        // Text joins text (a missing value or DBNull counts as ""); text with a number is read as a Double.
        public static object AddObject(object Left, object Right)
        {
            if (Left is char l) Left = l.ToString();
            if (Right is char r) Right = r.ToString();
            if (Left is string || Right is string)
            {
                object other = Left is string ? Right : Left;
                if (other == null || other is string || other is DBNull || other is DateTime)
                    return Conversions.ToString(Left is DBNull ? null : Left) + Conversions.ToString(Right is DBNull ? null : Right);
            }
            return Arithmetic(Left, Right, "+");
        }

        public static object SubtractObject(object Left, object Right) => Arithmetic(Left, Right, "-");

        public static object DivideObject(object Left, object Right) => Arithmetic(Left, Right, "/");

        public static object AndObject(object Left, object Right) => Logical(Left, Right, "And");

        public static object OrObject(object Left, object Right) => Logical(Left, Right, "Or");

        public static object NotObject(object Operand)
        {
            if (Operand is bool b) return !b;
            object n = Number(Operand, null, "Not");
            long result = ~Convert.ToInt64(n);
            return IsSmall(n) ? (object)(int)result : result;
        }

        public static bool LikeString(string Source, string Pattern, CompareMethod CompareOption) =>
            LikeOperator.LikeString(Source, Pattern, CompareOption);

        // A missing value takes the other side's empty value; text beside a number is read as a Double.
        private static int CompareObject(object Left, object Right, bool TextCompare, string op)
        {
            if (Left is char l) Left = l.ToString();
            if (Right is char r) Right = r.ToString();
            if (Left == null && Right == null) return 0;
            if ((Left == null || Left is string) && (Right == null || Right is string))
                return CompareString((string)Left, (string)Right, TextCompare);
            if (Left is DateTime || Right is DateTime)
            {
                if (Left is DBNull || Right is DBNull || !(Left is DateTime || Left is string || Left == null)
                    || !(Right is DateTime || Right is string || Right == null)) throw OperatorError(op, Left, Right);
                return Conversions.ToDate(Left).CompareTo(Conversions.ToDate(Right));
            }
            if ((Left is bool || Right is bool) && (Left is string || Right is string))
                return Conversions.ToBoolean(Left) == Conversions.ToBoolean(Right) ? 0 : Conversions.ToBoolean(Left) ? -1 : 1;
            object a = Number(Left, Right, op), b = Number(Right, Left, op);
            if (a is double || b is double || a is float || b is float) return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
            if (a is decimal || b is decimal) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is ulong || b is ulong) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return Convert.ToInt64(a).CompareTo(Convert.ToInt64(b));
        }

        private static object Arithmetic(object Left, object Right, string op)
        {
            object a = Number(Left, Right, op), b = Number(Right, Left, op);
            if (a is double || b is double || a is float || b is float || (op == "/" && !(a is decimal || b is decimal)))
            {
                double x = Convert.ToDouble(a), y = Convert.ToDouble(b);
                return op == "+" ? x + y : op == "-" ? x - y : x / y;
            }
            if (a is decimal || b is decimal || a is ulong || b is ulong)
            {
                decimal x = Convert.ToDecimal(a), y = Convert.ToDecimal(b);
                return op == "+" ? x + y : op == "-" ? x - y : x / y;
            }
            long result = op == "+" ? checked(Convert.ToInt64(a) + Convert.ToInt64(b)) : checked(Convert.ToInt64(a) - Convert.ToInt64(b));
            return IsSmall(a) && IsSmall(b) && result >= int.MinValue && result <= int.MaxValue ? (object)(int)result : result;
        }

        private static object Logical(object Left, object Right, string op)
        {
            if ((Left is bool || Right is bool) && !(Conversions.IsNumber(Left) || Conversions.IsNumber(Right)))
            {
                if (Left is DBNull || Right is DBNull || Left is DateTime || Right is DateTime) throw OperatorError(op, Left, Right);
                bool x = Conversions.ToBoolean(Left), y = Conversions.ToBoolean(Right);
                return op == "And" ? x & y : x | y;
            }
            object a = Number(Left, Right, op), b = Number(Right, Left, op);
            long result = op == "And" ? Convert.ToInt64(a) & Convert.ToInt64(b) : Convert.ToInt64(a) | Convert.ToInt64(b);
            return IsSmall(a) && IsSmall(b) ? (object)(int)result : result;
        }

        // The operand as a number: Nothing is 0, True is -1, text is read as a Double.
        private static object Number(object value, object other, string op)
        {
            switch (value)
            {
                case null: return 0;
                case bool b: return (short)(b ? -1 : 0);
                case string s: return Conversions.ParseDouble(s, "Double");
            }
            if (Conversions.IsNumber(value)) return value;
            throw OperatorError(op, value, other);
        }

        private static bool IsSmall(object n) => n is int || n is short || n is byte || n is sbyte || n is ushort;

        private static InvalidCastException OperatorError(string op, object Left, object Right) =>
            new InvalidCastException($"El operador '{op}' no está definido para el tipo '{Left?.GetType().Name ?? "Nothing"}' y el tipo '{Right?.GetType().Name ?? "Nothing"}'.");
    }

    public static class LikeOperator
    {
        // Patterns of Like: ? one character, * any run, # one digit, [list] / [!list] one character in / not in the list (a-z ranges).
        public static bool LikeString(string Source, string Pattern, CompareMethod CompareOption)
        {
            var regex = new StringBuilder("^");
            string pattern = Pattern ?? "";
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '?') regex.Append('.');
                else if (c == '*') regex.Append(".*");
                else if (c == '#') regex.Append("[0-9]");
                else if (c == '[')
                {
                    int end = pattern.IndexOf(']', i + 1);
                    if (end < 0) throw new ArgumentException("El argumento 'Pattern' no es válido.", nameof(Pattern));
                    string list = pattern.Substring(i + 1, end - i - 1);
                    i = end;
                    if (list.Length == 0) continue;
                    bool negate = list[0] == '!' && list.Length > 1;
                    if (negate) list = list.Substring(1);
                    regex.Append(negate ? "[^" : "[");
                    foreach (char k in list) regex.Append(k == '-' ? "-" : Regex.Escape(k.ToString()));
                    regex.Append(']');
                }
                else regex.Append(Regex.Escape(c.ToString()));
            }
            regex.Append('$');
            var options = RegexOptions.Singleline | (CompareOption == CompareMethod.Text ? RegexOptions.IgnoreCase | RegexOptions.CultureInvariant : RegexOptions.None);
            return Regex.IsMatch(Source ?? "", regex.ToString(), options);
        }
    }
}
