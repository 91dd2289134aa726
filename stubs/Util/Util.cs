// Stand-in for the host product's conversion and date helpers (Retail.Util).
using System;
using System.Data;
using System.Globalization;

namespace Retail.Util
{
    /// <summary>Lenient conversions: null, DBNull and unreadable text give the empty value.</summary>
    public partial class ConvertUtil
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public static ConvertUtil Instance { get; } = new ConvertUtil();

        public string ToString(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", Inv);
            return Convert.ToString(value, Inv);
        }

        public int ToInt32(object value) { return (int)ToDecimal(value); }

        public decimal ToDecimal(object value)
        {
            if (value == null || value is DBNull) return 0;
            if (value is string)
            {
                decimal d;
                return decimal.TryParse((string)value, NumberStyles.Number, Inv, out d) ? d : 0;
            }
            try { return Convert.ToDecimal(value, Inv); }
            catch (InvalidCastException) { return 0; }
        }

        /// <summary>A flag as the host tables keep it: true for "1".</summary>
        public bool ToBoolean(object value) { return ToString(value) == "1"; }

        /// <summary>"1" or "0", as the host tables keep flags.</summary>
        public string ToBoolString(bool value) { return value ? "1" : "0"; }

        /// <summary>The field's text, or "" when the row has no such column.</summary>
        public string DataRowFieldValue(DataRow dr, string field)
        {
            return dr != null && dr.Table.Columns.Contains(field) ? ToString(dr[field]) : "";
        }

        /// <summary>The rounded amount as display text with thousands separators.</summary>
        public string RoundAmount(object value, int pointcount, int roundtype)
        {
            return RoundAmountDecimal(ToDecimal(value), pointcount, roundtype).ToString("N" + pointcount, Inv);
        }

        /// <summary>Rounds to pointcount places: roundtype 1 rounds up, 2 cuts off, any other rounds half away from zero.</summary>
        public decimal RoundAmountDecimal(decimal value, int pointcount, int roundtype)
        {
            decimal scale = 1;
            for (int i = 0; i < pointcount; i++) scale *= 10;
            switch (roundtype)
            {
                case 1: return Math.Sign(value) * Math.Ceiling(Math.Abs(value) * scale) / scale;
                case 2: return Math.Truncate(value * scale) / scale;
                default: return Math.Round(value, pointcount, MidpointRounding.AwayFromZero);
            }
        }
    }

    public partial class DateUtil
    {
        /// <summary>Layouts: the compact ones are the database's; the dashed ones are for display.
        /// YearMonthDayWithColon gives the booking key RDate (as the code's comments show it, 20240105).</summary>
        public enum DateTimeFormat
        {
            DT_FORMAT04, DT_FORMAT05, IntactDateTypeString, YYMMDD_HHMM, YYYYMMDD, YYYYMMDDHHMMSS, YearMMDD,
            YearMonthDayHourMinute, YearMonthDayHourMinuteMilliSecond, YearMonthDayHourMinuteSecond, YearMonthDayWithColon
        }
        static readonly string[] Layouts =
        {
            "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss", "yyyyMMddHHmmss", "yy-MM-dd HH:mm", "yyyyMMdd", "yyyyMMddHHmmss", "yyyy-MM-dd",
            "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyyMMdd"
        };
        public static DateUtil Instance { get; } = new DateUtil();

        /// <summary>Now in the given layout.</summary>
        public string GetFormatString(DateTimeFormat format) { return GetFormatString(DateTime.Now, format); }

        /// <summary>A date, or text in any of the layouts, in the given layout; "" when there is no date.</summary>
        public string GetFormatString(object value, DateTimeFormat format)
        {
            DateTime d = ToDateTime(value);
            return d == DateTime.MinValue ? "" : d.ToString(Layouts[(int)format], CultureInfo.InvariantCulture);
        }

        /// <summary>Reads a two-digit year (the yy layouts) as 2000-2099.</summary>
        static readonly CultureInfo ReadCulture = TwoDigitYears();
        static CultureInfo TwoDigitYears()
        {
            CultureInfo c = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            c.DateTimeFormat.Calendar.TwoDigitYearMax = 2099;
            return c;
        }

        /// <summary>A date, or text in any of the layouts; DateTime.MinValue when there is no date.</summary>
        public DateTime ToDateTime(object value)
        {
            if (value is DateTime) return (DateTime)value;
            string s = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            DateTime d;
            if (DateTime.TryParseExact(s, Layouts, ReadCulture, DateTimeStyles.None, out d)) return d;
            return DateTime.TryParse(s, ReadCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
        }
    }
}
