// Replaces the Visual Basic runtime that Mono lacks here.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        public static bool ToBoolean(object Value)
        {
            switch (Value)
            {
                case null: return false;
                case bool b: return b;
                case string s:
                    if (string.Equals(s, bool.FalseString, StringComparison.OrdinalIgnoreCase)) return false;
                    if (string.Equals(s, bool.TrueString, StringComparison.OrdinalIgnoreCase)) return true;
                    return ParseDouble(s, "Boolean") != 0;
            }
            if (IsNumber(Value)) return Convert.ToDouble(Value) != 0;
            throw CastError(Value, "Boolean");
        }

        public static byte ToByte(object Value) => (byte)ToNumber(Value, TypeCode.Byte, "Byte");

        public static int ToInteger(object Value) => (int)ToNumber(Value, TypeCode.Int32, "Integer");

        public static double ToDouble(object Value) => (double)ToNumber(Value, TypeCode.Double, "Double");

        public static decimal ToDecimal(object Value)
        {
            if (Value is string s)
            {
                if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d)) return d;
                throw StringError(s, "Decimal");
            }
            return (decimal)ToNumber(Value, TypeCode.Decimal, "Decimal");
        }

        public static DateTime ToDate(object Value)
        {
            switch (Value)
            {
                case null: return default;
                case DateTime d: return d;
                case string s:
                    const DateTimeStyles styles = DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault;
                    if (DateTime.TryParse(s, CultureInfo.CurrentCulture, styles, out DateTime result)
                        || DateTime.TryParse(s, CultureInfo.InvariantCulture, styles, out result)) return result;
                    throw StringError(s, "Date");
            }
            throw CastError(Value, "Date");
        }

        public static string ToString(object Value)
        {
            switch (Value)
            {
                case null: return null;
                case string s: return s;
                case bool b: return b ? "True" : "False";
                case char c: return c.ToString();
                case char[] chars: return new string(chars);
                case double d: return d.ToString("G", CultureInfo.CurrentCulture);
                case float f: return f.ToString("G", CultureInfo.CurrentCulture);
                case DateTime t:
                    if (t.TimeOfDay.Ticks == t.Ticks) return t.ToString("T", CultureInfo.CurrentCulture);
                    if (t.TimeOfDay.Ticks == 0) return t.ToString("d", CultureInfo.CurrentCulture);
                    return t.ToString("G", CultureInfo.CurrentCulture);
            }
            if (IsNumber(Value)) return ((IFormattable)Value).ToString(null, CultureInfo.CurrentCulture);
            throw CastError(Value, "String");
        }

        // Numbers in text are read with the current culture (thousands, currency sign, parentheses, exponent).
        internal static bool TryParseDouble(string s, out double result) =>
            double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out result);

        internal static double ParseDouble(string s, string typeName) =>
            TryParseDouble(s, out double d) ? d : throw StringError(s, typeName);

        internal static bool IsNumber(object Value)
        {
            switch (Convert.GetTypeCode(Value))
            {
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        // Convert rounds half to even and checks the range, as Visual Basic does; True is -1.
        private static object ToNumber(object Value, TypeCode target, string typeName)
        {
            switch (Value)
            {
                case null: return Convert.ChangeType(0, target);
                case bool b: return Convert.ChangeType(b ? -1 : 0, target);
                case string s: return Convert.ChangeType(ParseDouble(s, typeName), target);
            }
            if (IsNumber(Value)) return Convert.ChangeType(Value, target);
            throw CastError(Value, typeName);
        }

        internal static InvalidCastException StringError(string s, string typeName) =>
            new InvalidCastException($"La conversión de la cadena \"{s}\" en el tipo '{typeName}' no es válida.");

        internal static InvalidCastException CastError(object Value, string typeName) =>
            new InvalidCastException($"La conversión del tipo '{Value.GetType().Name}' en el tipo '{typeName}' no es válida.");
    }
}
