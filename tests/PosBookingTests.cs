using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.POS;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The EVRIREX booking manager (100659) and work close (100660), opened by the real expansion's
    /// ActionOnFunction on the POS stand-in and driven through their controls.</summary>
    [Collection("host")]
    public class PosBookingTests
    {
        readonly List<string> boxes = new List<string>();

        public PosBookingTests()
        {
            UMessageBox.Answer = (text, caption) => { boxes.Add(text); return DialogResult.Yes; };
            LoginEVRIREX.Instance.IsOther = LoginPOS.Instance.GeneralGoods;
            LoginEVRIREX.Instance.ClearSelecting();
        }

        static IEnumerable<Control> All(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All)); }

        static T Find<T>(Control form, string name) where T : Control { return All(form).OfType<T>().First(c => c.Name == name || c.Text == name); }

        static void Click(Control form, string name) { Find<Button>(form, name).PerformClick(); }

        /// <summary>Runs action; when it shows a T modally, user drives it (from the modal loop), then it is
        /// closed if still open. Says whether a T was shown.</summary>
        static bool Modal<T>(Action action, Action<T> user) where T : Form
        {
            bool shown = false;
            Exception error = null;
            EventHandler idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null || shown) return;
                shown = true;
                try { user(form); } catch (Exception ex) { error = ex; }
                if (form.Visible) form.Close();
            };
            Application.Idle += idle;
            try { action(); } finally { Application.Idle -= idle; }
            if (error != null) throw new Exception(error.Message, error);
            return shown;
        }

        static void Function(POSSale sale, string code) { sale.Expansion.ActionOnFunction(new POSButton { ButtonValue = code }); }

        static BLYHC BL { get { return LoginEVRIREX.Instance.BLYHC; } }

        static List<EVRIREX_Header> Bookings(DateTime day)
        {
            return BL.GetHeaderList(LoginStore.Instance.Store_CODE, day.ToString("yyyy-MM-dd"), day.ToString("yyyy-MM-dd 23:59"), "", "");
        }

        /// <summary>A booking of that day saved as the back office would, in state rstate on POS pos.</summary>
        static EVRIREX_Header Booking(DateTime day, string rstate, string pos)
        {
            EVRIREX_Header h = new EVRIREX_Header
            {
                Store_CODE = LoginStore.Instance.Store_CODE, RNO = "", RState = rstate, HIDE = "0", POS_CODE = pos,
                RDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearMonthDayWithColon),
                StartDate = DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.DT_FORMAT05),
                Agent_CODE = "A001", Nation = "US", Currency = "USD", VisitorCount = 30, KBCount = 2, IncludeKB = "0",
                BookingDate = DateUtil.Instance.GetFormatString(day, DateUtil.DateTimeFormat.DT_FORMAT04),
                WorkClose = new EVRIREX_WorkClose(), RowState = E_RowState.Created
            };
            BL.SaveData(h, false);
            return Bookings(day).Single(b => b.RNO == h.RNO);
        }

        /// <summary>The booking manager listing the bookings of that day.</summary>
        static void Search(frmPOSAgentManager f, DateTime day)
        {
            Find<UMonthCalender>(f, "mcStart").DateTime = Find<UMonthCalender>(f, "mcEnd").DateTime = day;
            Click(f, "btnSearch");
        }

        static void Agent(frmPOSAgentManager f, string text)
        {
            ucCustomerSearch agent = Find<ucCustomerSearch>(f, "ucCSAgent");
            agent.txtSearch.Text = text;
            Click(agent, "...");
        }

        [Fact]
        public void BookingManagerSavesDeletesAndStartsTheSelectedBookingOnThisPOS()
        {
            DateTime day = new DateTime(2033, 1, 11);
            POSSale sale = new POSSale("EVRIREX");
            object changed = null;
            EventHandler onchanged = (s, e) => changed = s;
            LoginEVRIREX.Instance.OnChangedAgent += onchanged;
            try
            {
                Assert.True(Modal<frmPOSAgentManager>(() => Function(sale, "100659"), f =>
                {
                    Search(f, day);
                    foreach (string agency in new[] { "Sunrise", "Blue Sky" })
                    {
                        Click(f, "btnNew");
                        Agent(f, agency);
                        Find<UMonthCalender>(f, "calBookingDate").DateTime = day.AddHours(10);
                        Find<UComboBox>(f, "cboNation").EditValue = "KR";
                        Find<UNumericUpDown>(f, "txtVisitorCount").EditValue = 25;
                        Click(f, "btnSave");
                    }
                    Click(f, "btnDelete");
                    Assert.Equal(1, Find<UGridControl>(f, "gridAgentList").Grid.Rows.Count);
                    Click(f, "btnSelect");
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                }));
            }
            finally { LoginEVRIREX.Instance.OnChangedAgent -= onchanged; }

            List<EVRIREX_Header> list = Bookings(day);
            Assert.Equal(new[] { "Sunrise Travel|KR|KRW|25|1|01|0", "Blue Sky Tours|KR|KRW|25|0||1" },
                list.Select(h => string.Join("|", h.AgentName, h.Nation, h.Currency, h.VisitorCount, h.RState, h.POS_CODE, h.HIDE)));
            Assert.Equal(DateTime.Now.Date, DateUtil.Instance.ToDateTime(list[0].StartDate).Date);
            Assert.Same(LoginEVRIREX.Instance.Header, changed);
            Assert.Equal(list[0].RDate + list[0].RNO, LoginEVRIREX.Instance.GroupCode);
            Assert.Equal(new[] { "Saved.", "Saved.", "The data was deleted." }, boxes);
        }
    }
}
