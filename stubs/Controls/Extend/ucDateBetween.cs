// Stand-in for the host framework's date range control (Retail.Component.Extend.ucDateBetween): a label
// and two date pickers, from and to.
using System;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.Component.Extend
{
    public class ucDateBetween : ucExtendBase
    {
        readonly DateTimePicker m_Start = new DateTimePicker { Name = "dtStart", Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 110 };
        readonly DateTimePicker m_End = new DateTimePicker { Name = "dtEnd", Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 110 };
        E_DateBetween m_DateBetween;

        public ucDateBetween()
        {
            Controls.Add(m_End);
            Controls.Add(m_Start);
            Controls.Add(new Label { Text = "Date", Dock = DockStyle.Left, Width = 60, TextAlign = System.Drawing.ContentAlignment.MiddleLeft });
            DateBetween = E_DateBetween.ThisMonthToDate;
        }

        /// <summary>Sets the range: ThisMonthToDate is the first of this month to today.</summary>
        public E_DateBetween DateBetween
        {
            get { return m_DateBetween; }
            set
            {
                m_DateBetween = value;
                m_Start.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                m_End.Value = DateTime.Today;
            }
        }

        /// <summary>The first day, as yyyy-MM-dd.</summary>
        public string StartDate { get { return m_Start.Value.ToString("yyyy-MM-dd"); } }

        /// <summary>The last day at 00:00.</summary>
        public DateTime EndDateTime { get { return m_End.Value.Date; } }

        public bool IsShowLabel { get; set; }
        public string LabelWidth { get; set; }
        public string LanguageCODE { get; set; }
    }
}
