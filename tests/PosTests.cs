using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.POS;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The POS stand-in's window with the merchants' real expansions, as a user drives it; dialogs are
    /// answered by the queued user actions (a dialog with none is cancelled), messages by the test hook.</summary>
    [Collection("host")]
    public class PosTests : IDisposable
    {
        readonly List<string> m_Messages = new List<string>();
        readonly Queue<Action<Form>> m_User = new Queue<Action<Form>>();
        readonly List<string> m_Dialogs = new List<string>();
        readonly Timer m_Timer = new Timer { Interval = 20 };
        DialogResult m_Answer = DialogResult.Yes;
        readonly frmPOS m_POS;

        public PosTests()
        {
            UMessageBox.Answer = (text, caption) => { m_Messages.Add(text); return m_Answer; };
            m_Timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(F => F.Modal && F.Visible && F.DialogResult == DialogResult.None);
                if (f == null) return;
                m_Dialogs.Add(f.GetType().Name);
                if (m_User.Count > 0) m_User.Dequeue()(f);
                if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
            };
            LoginEVRIREX.Instance.ClearSelecting();
            LoginEVRIREX.Instance.IsOther = true;
            m_POS = new frmPOS("EVRIREX");
            m_POS.Show();
        }

        public void Dispose()
        {
            m_POS.Dispose();
            m_Timer.Dispose();
            UMessageBox.Answer = null;
        }

        /// <summary>A booking of today for Sunrise Travel with the guides, started on this POS and selected as
        /// the booking manager does it.</summary>
        static EVRIREX_Header Select(params string[] guides)
        {
            BLYHC bl = LoginEVRIREX.Instance.BLYHC;
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            EVRIREX_Header h = new EVRIREX_Header
            {
                Store_CODE = LoginStore.Instance.Store_CODE, RState = "1", POS_CODE = LoginPOS.Instance.POSCode,
                RDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearMonthDayWithColon),
                Agent_CODE = "A001", Nation = "US", Currency = "USD", VisitorCount = 10, RowState = E_RowState.Created,
                BookingDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.DT_FORMAT04),
                StartDate = DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.DT_FORMAT05)
            };
            foreach (string g in guides)
                h.CustomerList.Add(new EVRIREX_Customer { Type = "0", Customer_CODE = g, Name = g == "G001" ? "Guide Lee" : "Guide Park", RowState = E_RowState.Created });
            bl.SaveData(h, false);
            h = bl.GetHeaderList(h.Store_CODE, today, today + " 23:59", "", "").Single(H => H.RDate == h.RDate && H.RNO == h.RNO);
            LoginEVRIREX.Instance.Header = ObjectUtil.Instance.CopyObject(h) as EVRIREX_Header;
            LoginEVRIREX.Instance.RaiseChangeAgent(LoginEVRIREX.Instance.Header);
            return h;
        }

        /// <summary>The query's one text column for the bill of that HNO.</summary>
        static string[] Rows(string sql, string hno)
        {
            CommandParameter cmd = new CommandParameter(sql) { CommandType = CommandType.Text };
            cmd.AddParameter("@HNO", hno);
            new CDataLayerBase { AccessLayer = VarDataLayer.AccessBackoffice }.GetDataSetProc(ref cmd);
            return cmd.DataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        static string Bill(string hno)
        {
            return Rows("SELECT CONCAT_WS('|', Customer_CODE, PayType, BillType, Status, ReturnCHK, Group_CODE, MemberName, DATEDIFF(SaleDueDate, SaleDate)) FROM POSH WHERE HNO = @HNO", hno).Single();
        }

        static string Commissions(string hno)
        {
            return string.Join(",", Rows("SELECT CONCAT_WS('|', SEQ, Customer_CODE, ROUND(FixAmount)) FROM POSDCommission WHERE HNO = @HNO ORDER BY SEQ, CSEQ", hno));
        }

        static string Rentals(string hno)
        {
            return string.Join(",", Rows("SELECT CONCAT_WS('|', d.Status, r.Status, DATEDIFF(r.ReturnDate, r.RentalDate), DATEDIFF(r.ReturnDate, NOW()))" +
                " FROM POSD d JOIN POSDRental r USING (Store_CODE, POS_CODE, HNO, SEQ) WHERE HNO = @HNO ORDER BY SEQ", hno));
        }

        /// <summary>Clicks the button; the dialogs it opens are answered on this thread.</summary>
        void Click(Control c, string name)
        {
            m_Timer.Start();
            ((Button)c.Controls.Find(name, true)[0]).PerformClick();
        }

        static void Enter(Control c, string name, string text)
        {
            Control box = c.Controls.Find(name, true)[0];
            box.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
        }

        static string Label(Control c, string name) { return c.Controls.Find(name, true)[0].Text; }

        void Sell(params string[] items) { foreach (string i in items) Enter(m_POS, "Entry", i); }

        /// <summary>The salesman dialog: the user ticks these and presses OK.</summary>
        void Salesmen(params string[] codes)
        {
            m_User.Enqueue(f =>
            {
                CheckedListBox list = f.Controls.OfType<CheckedListBox>().Single();
                for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, codes.Contains(((Customer)list.Items[i]).Customer_CODE));
                f.DialogResult = DialogResult.OK;
            });
        }

        [Fact]
        public void WindowShowsTheSelectedBookingUntilItsWorkCloseAndSetsIsOther()
        {
            Assert.False(LoginEVRIREX.Instance.IsOther);
            EVRIREX_Header h = Select();
            Assert.Equal("Booking " + h.RDate + "-" + h.RNO + " Sunrise Travel", Label(m_POS, "Booking"));

            LoginEVRIREX.Instance.RaiseCompletedWorkClose(h);

            Assert.False(LoginEVRIREX.Instance.IsSelected);
            Assert.Equal("", LoginEVRIREX.Instance.GroupCode);
            Assert.Equal("No booking", Label(m_POS, "Booking"));
        }

        /// <summary>I001 earns S 1000 and I002 S 200, split between the two salesmen; a general-goods POS asks for none.</summary>
        [Theory]
        [InlineData(false, "1|SM01|500,1|SM02|500,2|SM01|100,2|SM02|100")]
        [InlineData(true, "")]
        public void SaleTakesTheBookingsGroupAndSplitsCommissionsAmongSalesmenButNotItsRefund(bool generalgoods, string commissions)
        {
            LoginPOS.Instance.GeneralGoods = generalgoods;
            frmPOS pos = generalgoods ? new frmPOS("EVRIREX") : m_POS;
            try
            {
                pos.Show();
                EVRIREX_Header first = Select();
                Enter(pos, "Entry", "I001");
                Enter(pos, "Entry", "I002");
                Salesmen("SM01", "SM02");
                Click(pos, "Pay");
                string org = pos.Sale.LastPOSH.HNO;
                Assert.Equal("|0|0|0|0|" + first.Group_CODE + "|", Bill(org));
                Assert.Equal(commissions, Commissions(org));

                Select();
                Enter(pos, "Entry", org);
                Click(pos, "Refund");
                Click(pos, "Pay");
                Assert.Equal("|0|0|0|1|" + first.Group_CODE + "|", Bill(pos.Sale.LastPOSH.HNO));
                Assert.Equal("", Commissions(pos.Sale.LastPOSH.HNO));
                Assert.Equal(generalgoods ? new string[0] : new[] { "frmPOSSelectCustomers" }, m_Dialogs);
            }
            finally
            {
                LoginPOS.Instance.GeneralGoods = false;
                if (generalgoods) pos.Dispose();
            }
        }

        [Theory]
        [InlineData("enter", "M1234567", "M1234567")]
        [InlineData("save", "M7654321", "M7654321")]
        [InlineData("save", "", "")]
        public void PassportNumberGoesIntoTheBillsMemberName(string how, string number, string membername)
        {
            Select();
            m_User.Enqueue(f =>
            {
                if (how == "enter") Enter(f, "txtPassportNo", number);
                else { f.Controls.Find("txtPassportNo", true)[0].Text = number; Click(f, "btnSave"); }
            });

            Click(m_POS, "100661");

            Assert.Equal(membername, m_POS.Sale.POSH.MemberName);
            Assert.Equal(number == "" ? new[] { "Enter the passport number." } : new string[0], m_Messages);
        }

        [Fact]
        public void CreditPaymentPaysTheBillOnAccountToTheBookingsAgency()
        {
            EVRIREX_Header h = Select();
            Click(m_POS, "100662");
            Assert.Null(m_POS.Sale.LastPOSH);
            Sell("I002");
            Salesmen("SM01");

            Click(m_POS, "100662");

            Assert.Equal("A001|1|0|0|0|" + h.Group_CODE + "|", Bill(m_POS.Sale.LastPOSH.HNO));
            Assert.Equal("1|SM01|200", Commissions(m_POS.Sale.LastPOSH.HNO));
        }

        /// <summary>One guide: after the question the bill becomes a seven-day rental to that guide;
        /// two: a salesman must be chosen.</summary>
        [Theory]
        [InlineData("G001", "yes", "G001|0|1|0|0|{0}||7")]
        [InlineData("G001", "no", null)]
        [InlineData("G001,G002", "SM01", "|0|1|0|0|{0}||7")]
        [InlineData("G001,G002", "", null)]
        public void RentalSavesTheBillAsASevenDayRental(string guides, string answer, string bill)
        {
            EVRIREX_Header h = Select(guides.Split(','));
            Sell("I004", "I002");
            m_Answer = answer == "no" ? DialogResult.No : DialogResult.Yes;
            if (answer.StartsWith("SM")) Salesmen(answer);

            Click(m_POS, "100663");

            if (bill == null)
            {
                Assert.Null(m_POS.Sale.LastPOSH);
                Assert.Equal(2, m_POS.Sale.POSH.POSDList.Count);
                Assert.Equal(answer == "" ? "판매원을 선택하지 않았습니다." : "[Guide Lee] rents the goods. Continue?", m_Messages.Last());
                return;
            }
            string hno = m_POS.Sale.LastPOSH.HNO;
            Assert.Equal(string.Format(bill, h.Group_CODE), Bill(hno));
            Assert.Equal("7|1|7|7,7|1|7|7", Rentals(hno));
        }

        [Fact]
        public void RentalReturnMarksTheOriginalsLinesReturnedUnderItsGroup()
        {
            EVRIREX_Header h = Select("G001");
            Sell("I004");
            Click(m_POS, "100663");
            string org = m_POS.Sale.LastPOSH.HNO;
            LoginEVRIREX.Instance.ClearSelecting();
            Enter(m_POS, "Entry", org);

            Click(m_POS, "100665");

            string hno = m_POS.Sale.LastPOSH.HNO;
            Assert.NotEqual(org, hno);
            Assert.Equal("|0|1|1|1|" + h.Group_CODE + "|", Bill(hno));
            Assert.Equal(new[] { org }, Rows("SELECT Org_HNO FROM POSH WHERE HNO = @HNO", hno));
            Assert.Equal("7|2|0|0", Rentals(hno));
            Assert.Equal("정상적으로 회수완료 처리 되었습니다.", m_Messages.Last());
        }

        [Theory]
        [InlineData("no booking", "여행사 예약그룹을 선택하지 않았습니다.")]
        [InlineData("no salesman", "판매원을 선택하지 않았습니다.")]
        [InlineData("unknown function", "This function is not available.")]
        public void RefusalsShowTheirMessageAndTheSaleGoesOn(string refusal, string message)
        {
            if (refusal != "no booking") Select();
            Sell("I001");
            if (refusal == "no salesman") Click(m_POS, "Pay");
            if (refusal == "unknown function")
                Assert.Equal(message, Assert.Throws<UTongException>(() => m_POS.Sale.Expansion.ActionOnFunction(new POSButton { ButtonValue = "100999" })).Message);
            else Assert.Equal(message, m_Messages.Single());

            Assert.Null(m_POS.Sale.LastPOSH);
            Assert.Equal(refusal == "no booking" ? 0 : 1, m_POS.Sale.POSH.POSDList.Count);
        }

        /// <summary>BRIVEMEX: the guide's and the clerk's commissions, and the US-dollar code shown; TALDENIX: saved as it is.</summary>
        [Theory]
        [InlineData("BRIVEMEX", "1|G001|2000,1|E001|500")]
        [InlineData("TALDENIX", "")]
        public void OtherMerchantsSellFromTheWindow(string merchant, string commissions)
        {
            string settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini");
            HostLogin.Login(settings, merchant);
            try
            {
                using (frmPOS pos = new frmPOS(merchant))
                {
                    pos.Show();
                    Enter(pos, "Entry", "Guide Lee");
                    Click(pos, "Customer");
                    Enter(pos, "Entry", "I001");
                    Click(pos, "Pay");
                    Assert.Equal("G001|0|0|0|0||", Bill(pos.Sale.LastPOSH.HNO));
                    Assert.Equal(commissions, Commissions(pos.Sale.LastPOSH.HNO));
                    Assert.Equal(merchant == "BRIVEMEX", Label(pos, "Head").EndsWith("US dollar: USD"));
                }
            }
            finally
            {
                HostLogin.Login(settings, "EVRIREX");
            }
        }
    }
}
