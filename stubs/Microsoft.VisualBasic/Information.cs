// Replaces the Visual Basic runtime that Mono lacks here.
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public static class Information
    {
        public static bool IsNothing(object Expression) => Expression == null;

        public static bool IsDBNull(object Expression) => Expression is DBNull;

        public static bool IsNumeric(object Expression)
        {
            switch (Expression)
            {
                case bool _: return true;
                case string s: return Conversions.TryParseDouble(s, out _);
                case char c: return Conversions.TryParseDouble(c.ToString(), out _);
                default: return Conversions.IsNumber(Expression);
            }
        }
    }

    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;

        public static int Year(DateTime DateValue) => DateValue.Year;

        public static int Month(DateTime DateValue) => DateValue.Month;
    }
}
