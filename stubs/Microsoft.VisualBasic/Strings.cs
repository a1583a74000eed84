// Replaces the Visual Basic runtime that Mono lacks here.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Strings
    {
        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null || Expression is DBNull) return "";
            if (string.IsNullOrEmpty(Style)) return Conversions.ToString(Expression);
            switch (Expression)
            {
                case string s: return string.Format(CultureInfo.CurrentCulture, Style, s);
                case bool b: return string.Format(CultureInfo.CurrentCulture, Style, Conversions.ToString(b));
                case IFormattable f: return f.ToString(Style, CultureInfo.CurrentCulture);
                default: throw new ArgumentException("El argumento 'Expression' no es válido.", nameof(Expression));
            }
        }

        public static string Left(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("El argumento 'Length' debe ser mayor o igual que cero.", nameof(Length));
            if (str == null) return "";
            return Length >= str.Length ? str : str.Substring(0, Length);
        }

        public static string Right(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("El argumento 'Length' debe ser mayor o igual que cero.", nameof(Length));
            if (str == null) return "";
            return Length >= str.Length ? str : str.Substring(str.Length - Length);
        }

        public static int Len(string Expression) => Expression?.Length ?? 0;

        public static string UCase(string Value) => Value == null ? "" : Value.ToUpper(CultureInfo.CurrentCulture);

        public static int InStrRev(string StringCheck, string StringMatch, int Start = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Start == 0 || Start < -1) throw new ArgumentException("El argumento 'Start' debe ser mayor que cero o igual a -1.", nameof(Start));
            int length = StringCheck?.Length ?? 0;
            if (Start == -1) Start = length;
            if (Start > length || length == 0) return 0;
            if (string.IsNullOrEmpty(StringMatch)) return Start;
            return StringCheck.LastIndexOf(StringMatch, Start - 1, Start, Comparison(Compare)) + 1;
        }

        public static string[] Split(string Expression, string Delimiter = " ", int Limit = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(Expression)) return new[] { "" };
            if (string.IsNullOrEmpty(Delimiter)) return new[] { Expression };
            var parts = new List<string>();
            int start = 0, found;
            while ((Limit < 0 || parts.Count < Limit - 1)
                   && (found = Expression.IndexOf(Delimiter, start, Comparison(Compare))) >= 0)
            {
                parts.Add(Expression.Substring(start, found - start));
                start = found + Delimiter.Length;
            }
            parts.Add(Expression.Substring(start));
            return parts.ToArray();
        }

        private static StringComparison Comparison(CompareMethod Compare) =>
            Compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
    }
}
