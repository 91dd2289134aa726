/*
 * Drives the booking manager (function 100659) and the work-close dialog (100660) through their
 * controls. Each test's clicks run inside Modal while the dialog's own modal loop is up. After the
 * dialog closes, the test reads that day's bookings back from the database and checks them, along
 * with the message boxes HostTest collected. Each test that saves a booking uses its own day in
 * 2033, so Bookings(day) sees only its own rows and Single() holds. The work-close tests also
 * change the A0158 base record and set it back to "1" when done.
 */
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
    public class PosBookingTests : HostTest
    {
        /// <summary>
        /// The expansion picks the screen from ButtonValue alone, so code is a function number such
        /// as 100659.
        /// </summary>
        static void Function(POSSale sale, string code) { sale.Expansion.ActionOnFunction(new POSButton { ButtonValue = code }); }

        /// <summary>The booking manager listing the bookings of that day.</summary>
        static void Search(frmPOSAgentManager f, DateTime day)
        {
            // The assignment runs right to left, so start and end both become the same day and the
            // search lists only that day's bookings.
            Find<UMonthCalender>(f, "mcStart").DateTime = Find<UMonthCalender>(f, "mcEnd").DateTime = day;
            Click(f, "btnSearch");
        }

        [Fact]
        public void BookingManagerSavesDeletesAndStartsTheSelectedBookingOnThisPOS()
        {
            DateTime day = new DateTime(2033, 1, 11);
            POSSale sale = new POSSale("EVRIREX");
            // Keeps the sender of OnChangedAgent to check that Select raised it with the login's
            // Header. The handler is removed in finally because LoginEVRIREX.Instance outlives the
            // test.
            object changed = null;
            EventHandler onchanged = (s, e) => changed = s;
            LoginEVRIREX.Instance.OnChangedAgent += onchanged;
            try
            {
                Assert.True(Modal<frmPOSAgentManager>(() => Function(sale, "100659"), f =>
                {
                    Search(f, day);
                    // Two bookings are saved through the form. Delete then acts on the one saved
                    // last, and Select acts on the one left in the grid.
                    foreach (string agency in new[] { "Sunrise", "Blue Sky" })
                    {
                        Click(f, "btnNew");
                        Search(f, "ucCSAgent", agency);
                        Find<UMonthCalender>(f, "calBookingDate").DateTime = day.AddHours(10);
                        // Only the nation is set, yet the expected row has currency KRW, so the
                        // form fills the currency in from this nation.
                        Find<UComboBox>(f, "cboNation").EditValue = "KR";
                        Find<UNumericUpDown>(f, "txtVisitorCount").EditValue = 25;
                        Click(f, "btnSave");
                    }
                    Click(f, "btnDelete");
                    Assert.Equal(1, Grid(f, "gridAgentList").Rows.Count);
                    Click(f, "btnSelect");
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                }));
            }
            finally { LoginEVRIREX.Instance.OnChangedAgent -= onchanged; }

            List<EVRIREX_Header> list = Bookings(day);
            // The fields are AgentName, Nation, Currency, VisitorCount, RState, POS_CODE and HIDE.
            // The selected booking is now in RState 1 on this POS "01". The deleted booking is
            // still listed, with HIDE "1".
            Assert.Equal(new[] { "Sunrise Travel|KR|KRW|25|1|01|0", "Blue Sky Tours|KR|KRW|25|0||1" },
                list.Select(h => string.Join("|", h.AgentName, h.Nation, h.Currency, h.VisitorCount, h.RState, h.POS_CODE, h.HIDE)));
            Assert.Equal(DateTime.Now.Date, DateUtil.Instance.ToDateTime(list[0].StartDate).Date);
            Assert.Same(LoginEVRIREX.Instance.Header, changed);
            // GroupCode is the selected booking's RDate followed by its RNO.
            Assert.Equal(list[0].RDate + list[0].RNO, LoginEVRIREX.Instance.GroupCode);
            Assert.Equal(new[] { "Saved.", "Saved.", "The data was deleted." }, boxes);
        }

        [Fact]
        public void DeletingTheLastShownBookingLeavesANewOneThatSaveDoesNotPutBack()
        {
            DateTime day = new DateTime(2033, 1, 12);
            Booking(day, "0", "");
            Assert.True(Modal<frmPOSAgentManager>(() => Function(new POSSale("EVRIREX"), "100659"), f =>
            {
                Search(f, day);
                // Deleting the only listed booking leaves a blank new one on the form. Saving it
                // is refused with the same missing-agency message as the theory below, so no row
                // is added.
                Click(f, "btnDelete");
                Click(f, "btnSave");
            }));

            Assert.Equal("1", Bookings(day).Single().HIDE);
            Assert.Equal(new[] { "The data was deleted.", "여행사를 선택하세요" }, boxes);
        }

        [Theory]
        [InlineData(true, "0", "", "잡화매장에서는 예약중인 행사는 선택할 수 없습니다.")]
        [InlineData(false, "1", "02", "진행했던 POS와 현재 POS는 같아야 합니다.")]
        public void SelectingIsRefusedOnAGeneralGoodsPOSAndForABookingInProgressOnAnother(bool generalgoods, string rstate, string pos, string message)
        {
            DateTime day = new DateTime(2033, 2, generalgoods ? 12 : 13);
            EVRIREX_Header booking = NewBooking(day, "A001", rstate);
            // For state "0", NewBooking left POS_CODE unset and it becomes empty here. For state
            // "1", the booking is marked as started on POS "02" rather than this one.
            booking.POS_CODE = pos;
            BL.SaveData(booking, false);
            // Set after saving, so only the selection sees a general-goods POS. HostTest's
            // constructor sets it back to false for the next test.
            LoginEVRIREX.Instance.IsOther = generalgoods;

            Assert.True(Modal<frmPOSAgentManager>(() => Function(new POSSale("EVRIREX"), "100659"), f =>
            {
                Search(f, day);
                Click(f, "btnSelect");
                Assert.Equal(DialogResult.None, f.DialogResult);
            }));

            Assert.Equal(new[] { message }, boxes);
            Assert.False(LoginEVRIREX.Instance.IsSelected);
            EVRIREX_Header read = Bookings(day).Single();
            Assert.Equal(new[] { rstate, pos }, new[] { read.RState, read.POS_CODE });
        }

        [Theory]
        [InlineData("", "KR", "", "여행사를 선택하세요", "ucCSAgent")]
        [InlineData("Sunrise", "", "", "국가를 선택하세요", "cboNation")]
        [InlineData("Sunrise", "JP", "", "화페를 선택하세요", "cboCurrency")]
        public void SaveIsRefusedWithTheMessageAndFocusOnTheMissingField(string agency, string nation, string currency, string message, string focused)
        {
            DateTime day = new DateTime(2033, 3, 14);
            Assert.True(Modal<frmPOSAgentManager>(() => Function(new POSSale("EVRIREX"), "100659"), f =>
            {
                Search(f, day);
                Click(f, "btnNew");
                if (agency != "") Search(f, "ucCSAgent", agency);
                Find<UMonthCalender>(f, "calBookingDate").DateTime = day;
                Find<UComboBox>(f, "cboNation").EditValue = nation;
                // Every case leaves currency unset. The JP case expects the currency message, so
                // this nation gets no currency filled in, unlike KR.
                if (currency != "") Find<UComboBox>(f, "cboCurrency").EditValue = currency;
                Click(f, "btnSave");
                // ContainsFocus also holds when focus went to a child, such as the text box inside
                // the agent search.
                Assert.True(Find<Control>(f, focused).ContainsFocus);
            }));

            Assert.Equal(new[] { message }, boxes);
            Assert.Empty(Bookings(day));
        }

        /// <summary>The selected booking in progress on this POS, with a paid bill of 2 x I001 and a free I005.</summary>
        static POSSale SaleOfSelectedBooking(DateTime day)
        {
            // Setting Header directly selects the booking without the manager. Saved in state 1,
            // it is in progress on this POS.
            LoginEVRIREX.Instance.Header = Booking(day, "A001", "1");
            POSSale sale = new POSSale("EVRIREX");
            sale.AddItem("I001", 2);
            sale.AddItem("I005");
            Modal(sale.Pay, Salesmen("SM01"));
            return sale;
        }

        /// <summary>Opened by 100660 or by the booking manager's work-close button. A0158 "0" prints the receipt
        /// on closing unless the after-print box is ticked; "1" leaves it to the print button.</summary>
        [Theory]
        [InlineData(15, "btnWorkClose", "1", false, false)]
        [InlineData(16, "100660", "0", false, true)]
        [InlineData(17, "100660", "0", true, false)]
        public void WorkCloseSavesTheFiguresOfTheBookingsSalesAndPrintsAsSet(int date, string from, string a0158, bool afterprint, bool printed)
        {
            DateTime day = new DateTime(2033, 4, date);
            POSSale sale = SaleOfSelectedBooking(day);
            EVRIREX_Header booking = LoginEVRIREX.Instance.Header;
            // The receipt is written to the file named by PrinterFile in the settings, beside the
            // config file. Deleting it first means that its existence shows a print.
            string printer = Path.Combine(Path.GetDirectoryName(LoginSystem.Instance.ConfigFile), HostLogin.ReadSettings(LoginSystem.Instance.ConfigFile)["PrinterFile"]);
            File.Delete(printer);
            object completed = null;
            EventHandler oncompleted = (s, e) => completed = s;
            LoginEVRIREX.Instance.OnCompletedWorkClose += oncompleted;
            // A0158 lives in Field1 of its BASD row. The finally block puts "1" back for later
            // tests.
            Sql("UPDATE BASD SET Field1 = @V WHERE BAS_CODE = 'A0158'", a0158);
            Action<frmAgentWorkClose> close = f =>
            {
                Assert.Equal(new[] { "Sunrise Travel", "(3)", "10.00" }, new[] { "lblAgentName", "lblCQuantity", "lblAchievedRate" }.Select(n => Find<Control>(f, n).Text));
                // The preview's print button shows and prints only when A0158 is "1".
                Click(Find<ucReceiptLabelLayoutPreview>(f, "ucReceipt"), "Print");
                // The file must exist and name the agent only when A0158 is "1". It is deleted
                // again, so the check after closing sees only a print made on closing.
                Assert.Equal(a0158 == "1", File.Exists(printer) && File.ReadAllText(printer).Contains("AgentName: Sunrise Travel"));
                File.Delete(printer);
                Find<UNumericUpDown>(f, "txtGuideApplyAmount").EditValue = 1000;
                Find<UCheckBox>(f, "chkGuideTaxInclude").Checked = true;
                Find<UNumericUpDown>(f, "txtKBApplyAmount").EditValue = 500;
                if (afterprint) Click(f, "chkAfterPrint");
                Click(f, "btnWorkClose");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            };
            try
            {
                // Through 100660 the work close opens at once. Otherwise the manager opens first,
                // and a Modal nested in the manager's own drives the work close. The outer Modal's
                // result is not checked.
                if (from == "100660") Assert.True(Modal(() => Function(sale, "100660"), close));
                else Modal<frmPOSAgentManager>(() => Function(sale, "100659"), m =>
                {
                    Search(m, day);
                    Assert.True(Modal(() => Click(m, "btnWorkClose"), close));
                });
            }
            finally
            {
                Sql("UPDATE BASD SET Field1 = @V WHERE BAS_CODE = 'A0158'", "1");
                LoginEVRIREX.Instance.OnCompletedWorkClose -= oncompleted;
            }

            EVRIREX_Header read = Bookings(day).Single();
            // Closing moves the booking from RState 1 to 2 and stamps today as EndDate.
            Assert.Equal("2", read.RState);
            Assert.Equal(DateTime.Now.Date, DateUtil.Instance.ToDateTime(read.EndDate).Date);
            EVRIREX_WorkClose w = read.WorkClose;
            // Guide commission and tax add up to 3000, three times the tax-included 1000 applied.
            // KB commission is three times the 500 applied, with no tax.
            Assert.Equal(new[] { 10m, 3m, 3m, 1m, 1000m, 2901m, 99m, 500m, 1500m, 0m },
                new[] { w.AchievedRate, w.CQuantity, w.KBCQuantity, w.ServiceCount, w.GuideApplyAmount, w.GuideCommission, w.GuideTax, w.KBApplyAmount, w.KBCommission, w.KBTax });
            Assert.Equal(booking.RNO, ((EVRIREX_Header)completed).RNO);
            Assert.Equal(new[] { "정산 처리하시겠습니까?" }, boxes);
            // Only A0158 "0" with after-print unticked leaves a receipt, and it shows the saved
            // guide commission.
            Assert.Equal(printed, File.Exists(printer));
            if (printed) Assert.Contains("GuideCommission: 2901", File.ReadAllText(printer));
        }

        [Fact]
        public void WorkCloseOpensOnlyOnAnEmptyBill()
        {
            POSSale sale = SaleOfSelectedBooking(new DateTime(2033, 5, 16));
            sale.AddItem("I002");

            // False means the work-close dialog never opened. I002 stays on the bill and no box is
            // shown.
            Assert.False(Modal<frmAgentWorkClose>(() => Function(sale, "100660"), f => { }));
            Assert.Single(sale.POSH.POSDList);
            Assert.Empty(boxes);
        }
    }
}
