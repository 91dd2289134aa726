/*
 * Drives frmPOS, the sale window, by typing into its Entry box and clicking its buttons. EVRIREX
 * bookings are selected the way the booking manager does it, and each saved bill is read back from
 * POSH, POSD, POSDRental and POSDCommission. Each test gets a fresh window, built after IsOther is
 * set to true, so the first test can see the window set it back. Dialogs such as the salesman
 * choice and the passport entry are driven through Modal. Tests that change the merchant login or
 * the general-goods flag restore them in finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.POS;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The POS stand-in's window with the merchants' real expansions, as a user drives it.</summary>
    [Collection("host")]
    public class PosTests : HostTest
    {
        readonly frmPOS m_POS;

        public PosTests()
        {
            LoginEVRIREX.Instance.IsOther = true;
            m_POS = new frmPOS("EVRIREX");
            m_POS.Show();
        }

        public override void Dispose()
        {
            m_POS.Dispose();
            base.Dispose();
        }

        /// <summary>A booking of today with the guides, started on this POS and selected as the booking manager does it.</summary>
        static EVRIREX_Header Select(params string[] guides)
        {
            // RState "1" on this POS makes the booking in progress here. Header gets a copy, so it
            // and the returned h are separate objects. RaiseChangeAgent lets the window show the
            // booking.
            EVRIREX_Header h = Booking(DateTime.Now, "A001", "1", guides);
            LoginEVRIREX.Instance.Header = ObjectUtil.Instance.CopyObject(h) as EVRIREX_Header;
            LoginEVRIREX.Instance.RaiseChangeAgent(LoginEVRIREX.Instance.Header);
            return h;
        }

        static string Bill(string hno)
        {
            // CONCAT_WS skips NULL values, so a bill with no due date ends at MemberName. For
            // example, "|0|0|0|0|G|" has seven fields, while a rental's "...||7" adds the seven
            // days to its due date.
            return Rows("SELECT CONCAT_WS('|', Customer_CODE, PayType, BillType, Status, ReturnCHK, Group_CODE, MemberName, DATEDIFF(SaleDueDate, SaleDate)) FROM POSH WHERE HNO = @V", hno).Single();
        }

        static string Rentals(string hno)
        {
            // For each rented line: POSD status, rental status, rental length in days, and days
            // from now until the return date.
            return string.Join(",", Rows("SELECT CONCAT_WS('|', d.Status, r.Status, DATEDIFF(r.ReturnDate, r.RentalDate), DATEDIFF(r.ReturnDate, NOW()))" +
                " FROM POSD d JOIN POSDRental r USING (Store_CODE, POS_CODE, HNO, SEQ) WHERE HNO = @V ORDER BY SEQ", hno));
        }

        void Sell(params string[] items) { foreach (string i in items) Enter(m_POS, "Entry", i); }

        /// <summary>Clicks the button; the salesman dialog, when it shows, is answered by user.</summary>
        bool Click(string name, Action<frmPOSSelectCustomers> user) { return Modal(() => Click(m_POS, name), user); }

        [Fact]
        public void WindowShowsTheSelectedBookingUntilItsWorkCloseAndSetsIsOther()
        {
            // Building the window reset the IsOther that the constructor set to true.
            Assert.False(LoginEVRIREX.Instance.IsOther);
            EVRIREX_Header h = Select();
            Assert.Equal("Booking " + h.RDate + "-" + h.RNO + " Sunrise Travel", Find<Control>(m_POS, "Booking").Text);

            LoginEVRIREX.Instance.RaiseCompletedWorkClose(h);

            Assert.False(LoginEVRIREX.Instance.IsSelected);
            Assert.Equal("", LoginEVRIREX.Instance.GroupCode);
            Assert.Equal("No booking", Find<Control>(m_POS, "Booking").Text);
        }

        /// <summary>I001 earns S 1000 and I002 S 200, split between the two salesmen; a general-goods POS asks for none.</summary>
        [Theory]
        [InlineData(false, "1|SM01|S|500,1|SM02|S|500,2|SM01|S|100,2|SM02|S|100")]
        [InlineData(true, "")]
        public void SaleTakesTheBookingsGroupAndSplitsCommissionsAmongSalesmenButNotItsRefund(bool generalgoods, string commissions)
        {
            // Set before the extra window is built, so that window starts as a general-goods POS.
            // m_POS already existed and serves the other case.
            LoginPOS.Instance.GeneralGoods = generalgoods;
            frmPOS pos = generalgoods ? new frmPOS("EVRIREX") : m_POS;
            try
            {
                pos.Show();
                EVRIREX_Header first = Select();
                Enter(pos, "Entry", "I001");
                Enter(pos, "Entry", "I002");
                // The salesman dialog shows only when the POS is not general goods. SM01 and SM02
                // each get half of each item's commission.
                Assert.Equal(!generalgoods, Modal(() => Click(pos, "Pay"), Salesmen("SM01", "SM02")));
                string org = pos.Sale.LastPOSH.HNO;
                Assert.Equal("|0|0|0|0|" + first.Group_CODE + "|", Bill(org));
                Assert.Equal(commissions, Commissions(org));

                // A second booking is selected before the refund, yet the refund keeps the first
                // booking's group.
                Select();
                Enter(pos, "Entry", org);
                Click(pos, "Refund");
                // The refund asks for no salesman and earns no commission.
                Assert.False(Modal<frmPOSSelectCustomers>(() => Click(pos, "Pay"), f => { }));
                Assert.Equal("|0|0|0|1|" + first.Group_CODE + "|", Bill(pos.Sale.LastPOSH.HNO));
                Assert.Equal("", Commissions(pos.Sale.LastPOSH.HNO));
            }
            finally
            {
                // LoginPOS is shared, so the flag is switched off again. Only the extra window is
                // disposed here; Dispose handles m_POS.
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

            // Button 100661 opens the passport dialog. The number is taken either by Enter or by
            // Save, and an empty one is refused with a box.
            Assert.True(Modal<frmPassportNumber>(() => Click(m_POS, "100661"), f =>
            {
                if (how == "enter") Enter(f, "txtPassportNo", number);
                else { Find<Control>(f, "txtPassportNo").Text = number; Click(f, "btnSave"); }
            }));

            Assert.Equal(membername, m_POS.Sale.POSH.MemberName);
            Assert.Equal(number == "" ? new[] { "Enter the passport number." } : new string[0], boxes);
        }

        [Fact]
        public void CreditPaymentPaysTheBillOnAccountToTheBookingsAgency()
        {
            EVRIREX_Header h = Select();
            // With nothing sold, credit payment saves no bill and raises no dialog; there is no
            // Modal to answer one.
            Click(m_POS, "100662");
            Assert.Null(m_POS.Sale.LastPOSH);
            Sell("I002");

            Click("100662", Salesmen("SM01"));

            // The bill goes on account to agency A001 with PayType 1. SM01 alone gets I002's 200.
            Assert.Equal("A001|1|0|0|0|" + h.Group_CODE + "|", Bill(m_POS.Sale.LastPOSH.HNO));
            Assert.Equal("1|SM01|S|200", Commissions(m_POS.Sale.LastPOSH.HNO));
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
            // Set before the click, since the question box is answered as soon as it shows.
            Answer = answer == "no" ? DialogResult.No : DialogResult.Yes;

            // Two guides bring up the salesman dialog. An empty answer ticks no one.
            Click("100663", answer.StartsWith("SM") ? Salesmen(answer) : f => { });

            if (bill == null)
            {
                Assert.Null(m_POS.Sale.LastPOSH);
                Assert.Equal(2, m_POS.Sale.POSH.POSDList.Count);
                Assert.Equal(answer == "" ? "판매원을 선택하지 않았습니다." : "[G001] rents the goods. Continue?", boxes.Last());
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
            // With the selection cleared, the return's group can come only from the original bill.
            LoginEVRIREX.Instance.ClearSelecting();
            Enter(m_POS, "Entry", org);

            Click(m_POS, "100665");

            string hno = m_POS.Sale.LastPOSH.HNO;
            Assert.NotEqual(org, hno);
            Assert.Equal("|0|1|1|1|" + h.Group_CODE + "|", Bill(hno));
            Assert.Equal(new[] { org }, Rows("SELECT Org_HNO FROM POSH WHERE HNO = @V", hno));
            // The returned line's rental row gets status 2 and a return date of today.
            Assert.Equal("7|2|0|0", Rentals(hno));
            Assert.Equal("정상적으로 회수완료 처리 되었습니다.", boxes.Last());
        }

        [Theory]
        [InlineData("no booking", "여행사 예약그룹을 선택하지 않았습니다.")]
        [InlineData("no salesman", "판매원을 선택하지 않았습니다.")]
        [InlineData("unknown function", "This function is not available.")]
        public void RefusalsShowTheirMessageAndTheSaleGoesOn(string refusal, string message)
        {
            if (refusal != "no booking") Select();
            Sell("I001");
            if (refusal == "no salesman") Click("Pay", f => { });
            if (refusal == "unknown function")
                Assert.Equal(message, Assert.Throws<UTongException>(() => m_POS.Sale.Expansion.ActionOnFunction(new POSButton { ButtonValue = "100999" })).Message);
            else Assert.Equal(message, boxes.Single());

            Assert.Null(m_POS.Sale.LastPOSH);
            Assert.Equal(refusal == "no booking" ? 0 : 1, m_POS.Sale.POSH.POSDList.Count);
        }

        /// <summary>BRIVEMEX: the guide's and the clerk's commissions, and the US-dollar code shown; TALDENIX: saved as it is.</summary>
        [Theory]
        [InlineData("BRIVEMEX", "1|G001|G|2000,1|E001|C|500")]
        [InlineData("TALDENIX", "")]
        public void OtherMerchantsSellFromTheWindow(string merchant, string commissions)
        {
            // The fixture's EVRIREX login is replaced for this merchant and restored in finally.
            HostLogin.Login(HostFixture.Settings, merchant);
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
                    Assert.Equal(merchant == "BRIVEMEX", Find<Control>(pos, "Head").Text.EndsWith("US dollar: USD"));
                }
            }
            finally
            {
                HostLogin.Login(HostFixture.Settings, "EVRIREX");
            }
        }
    }
}
