// Stand-in for the host product's conversion and date helpers (Retail.Util).
using System;
using System.Data;

namespace Retail.Util
{
    public partial class ConvertUtil
    {
        public static ConvertUtil Instance { get; } = new ConvertUtil();
        public string ToString(object value) { throw new NotImplementedException(); }
        public int ToInt32(object value) { throw new NotImplementedException(); }
        public decimal ToDecimal(object value) { throw new NotImplementedException(); }
        public bool ToBoolean(object value) { throw new NotImplementedException(); }
        public string ToBoolString(object value) { throw new NotImplementedException(); }
        public string DataRowFieldValue(DataRow dr, string field) { throw new NotImplementedException(); }
        public string RoundAmount(object value, int pointcount, int roundtype) { throw new NotImplementedException(); }
        public decimal RoundAmountDecimal(decimal value, int pointcount, int roundtype) { throw new NotImplementedException(); }
    }

    public partial class DateUtil
    {
        public enum DateTimeFormat
        {
            DT_FORMAT04, DT_FORMAT05, IntactDateTypeString, YYMMDD_HHMM, YYYYMMDD, YYYYMMDDHHMMSS, YearMMDD,
            YearMonthDayHourMinute, YearMonthDayHourMinuteMilliSecond, YearMonthDayHourMinuteSecond, YearMonthDayWithColon
        }
        public static DateUtil Instance { get; } = new DateUtil();
        public string GetFormatString(DateTimeFormat format) { throw new NotImplementedException(); }
        public string GetFormatString(object value, DateTimeFormat format) { throw new NotImplementedException(); }
        public DateTime ToDateTime(object value) { throw new NotImplementedException(); }
    }
}
