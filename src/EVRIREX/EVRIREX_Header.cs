/*
 * Holds one agency booking as a serializable data object: the stored columns, display names that
 * go with the code fields, print-ready date strings, and child objects for the work close, the
 * customer list and the agent amount. The print fields are not updated when a date changes, so
 * ConvertPrintFormat has to run after the dates are set. Because CommandParameter's backing field
 * is marked NonSerialized, a serialized copy of the header loses it.
 */
using System;
using System.Collections.Generic;
using Retail.Object;
using Retail.Util;

namespace Retail.Expansion.EVRIREX
{
    /// <summary>A booking of an agency (table EVRIREX_Header), keyed by store, RDate and RNO.</summary>
    [Serializable]
    public class EVRIREX_Header
    {
        /// <summary>
        /// Together with RDate and RNO this forms the key, and like the other strings it starts as
        /// an empty string, not null.
        /// </summary>
        public string Store_CODE { get; set; } = "";
        public string RDate { get; set; } = "";
        public string RNO { get; set; } = "";
        /// <summary>"0" reserved, "1" in progress, "2" closed.</summary>
        public string RState { get; set; } = "";
        public string Nation { get; set; } = "";
        public string Currency { get; set; } = "";
        public string Agent_CODE { get; set; } = "";
        public int VisitorCount { get; set; }
        public int KBCount { get; set; }
        /// <summary>
        /// Starts as "0" rather than empty, as HIDE does.
        /// </summary>
        public string IncludeKB { get; set; } = "0";
        public string BookingDate { get; set; } = "";
        public string StartDate { get; set; } = "";
        public string EndDate { get; set; } = "";
        public string DriverPhone { get; set; } = "";
        public string CarNo { get; set; } = "";
        public string POS_CODE { get; set; } = "";
        public string Note { get; set; } = "";
        public string Reg_Employee { get; set; } = "";
        public string Reg_Date { get; set; } = "";
        public string HIDE { get; set; } = "0";
        public string Group_CODE { get; set; } = "";

        /// <summary>
        /// These display names are not filled anywhere in this class, and the list grid binds
        /// columns such as AgentName and RStateName to them by name.
        /// </summary>
        public string StoreName { get; set; } = "";
        public string POSName { get; set; } = "";
        public string RStateName { get; set; } = "";
        public string AgentName { get; set; } = "";
        public string Reg_EmployeeName { get; set; } = "";
        public string NationName { get; set; } = "";
        public string CurrencyName { get; set; } = "";

        /// <summary>The dates as the receipt prints them; filled by ConvertPrintFormat.</summary>
        public string PrintBookingDate { get; set; } = "";
        public string PrintStartDate { get; set; } = "";
        public string PrintEndDate { get; set; } = "";

        public E_RowState RowState { get; set; }
        /// <summary>
        /// WorkClose and CustomerList start as new objects, so they are not null on a new header,
        /// but AgentAmount starts null.
        /// </summary>
        public EVRIREX_WorkClose WorkClose { get; set; } = new EVRIREX_WorkClose();
        public List<EVRIREX_Customer> CustomerList { get; set; } = new List<EVRIREX_Customer>();
        public EVRIREX_AgentAmount AgentAmount { get; set; }

        /// <summary>The command that last saved this object (holds @OutRNO after the save).</summary>
        [field: NonSerialized]
        public object CommandParameter { get; set; }

        /// <summary>Fills the print fields from the stored values; the stored values stay as they are.</summary>
        public void ConvertPrintFormat()
        {
            // Each call formats one stored date to year, month, day, hour and minute, so if a date
            // changes this method has to run again.
            PrintBookingDate = DateUtil.Instance.GetFormatString(BookingDate, DateUtil.DateTimeFormat.YearMonthDayHourMinute);
            PrintStartDate = DateUtil.Instance.GetFormatString(StartDate, DateUtil.DateTimeFormat.YearMonthDayHourMinute);
            PrintEndDate = DateUtil.Instance.GetFormatString(EndDate, DateUtil.DateTimeFormat.YearMonthDayHourMinute);
        }
    }
}
