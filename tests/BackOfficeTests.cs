/*
 * Drives the back office's booking screen (frmAgentManager) and agency amount screen
 * (frmAgentAmountSet) through their controls, then checks the database through BL and the HostTest
 * helpers. Each test seeds rows and opens a form with Open. It then sets fields, clicks buttons by
 * their mnemonic text, such as (&R) search, (&N) new, (&S) save and (&D) delete, and asserts on
 * grids, field values and boxes, which the tests compare with the texts of the messages shown.
 * Each booking test works on a day of its own. Forms are disposed by their using blocks before the
 * message assertions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The back office's two screens, driven through their controls, read back from the database.</summary>
    [Collection("host")]
    public class BackOfficeTests : HostTest
    {
        /// <summary>
        /// Show followed by DoEvents raises the form's Load and lets its first messages run before
        /// a test touches any control. The caller owns the returned form and disposes it.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Casts the named UGridControl's MainView to UGridView, so a test can read the focused row
        /// as its bound object, here an EVRIREX_Header.
        /// </summary>
        static UGridView View(Control form, string name) { return (UGridView)Find<UGridControl>(form, name).MainView; }

        #region frmAgentManager

        /// <summary>Opens the booking screen on the range of one day.</summary>
        static frmAgentManager OpenBookings(DateTime day)
        {
            frmAgentManager form = Open<frmAgentManager>();
            // Both range pickers get the day at midnight, so the search that (&R) then runs covers
            // just that day.
            foreach (DateTimePicker d in All(form).OfType<DateTimePicker>().Where(d => d.Name == "dtStart" || d.Name == "dtEnd")) d.Value = day.Date;
            Click(form, "(&R)");
            return form;
        }

        [Fact]
        public void BookingListIsNarrowedByDateRangeStateAndAgency()
        {
            DateTime day = new DateTime(2035, 1, 10, 11, 0, 0);
            // Three bookings fall on the day, with RState "0", "1" and "2" across A001 and A002.
            // The fourth falls on the next day and must stay outside the one-day range.
            Booking(day, "A001", "0");
            Booking(day, "A002", "1");
            Booking(day, "A001", "2");
            Booking(day.AddDays(1), "A001", "1");
            using (frmAgentManager form = OpenBookings(day))
            {
                Assert.Equal(3, Grid(form, "gridAgentList").Rows.Count);
                // A state filter of "1" must leave only the A002 booking, the one saved with
                // RState "1".
                Find<UComboBox>(form, "cboSearchType").EditValue = "1";
                Click(form, "(&R)");
                Assert.Equal("A002", ((EVRIREX_Header)View(form, "gridAgentList").GetFocusedRow()).Agent_CODE);
                Assert.Equal(1, Grid(form, "gridAgentList").Rows.Count);
                // The state filter is emptied and the agency search set to "Sunrise". That matches
                // the day's two A001 bookings (A001 shows as Sunrise Travel in the amount tests),
                // while the next-day one stays out.
                Find<UComboBox>(form, "cboSearchType").EditValue = "";
                Search(form, "ucCSSearchAgent", "Sunrise");
                Click(form, "(&R)");
                Assert.Equal(2, Grid(form, "gridAgentList").Rows.Count);
            }
            // Searching and filtering show no message.
            Assert.Empty(boxes);
        }

        [Fact]
        public void FocusingABookingFillsTheDetailAndTheReceipt()
        {
            DateTime day = new DateTime(2035, 1, 12, 9, 30, 0);
            Booking(day, "A001", "0");
            Booking(day, "A002", "0", "G001", "G002");
            using (frmAgentManager form = OpenBookings(day))
            {
                DataGridView grid = Grid(form, "gridAgentList");
                // Row 1 holds the A002 booking with two guides. Making one of its cells current
                // and pumping messages lets the screen fill its detail fields from that focused
                // booking.
                grid.CurrentCell = grid[0, 1];
                Application.DoEvents();
                // Agency name, nation, currency, second guide's name and phone, and car number,
                // all taken from the seeded agency and guide data.
                Assert.Equal(new[] { "Blue Sky Tours", "US", "USD", "Guide Park", "010-G002", "77BA002" },
                    new[] { Find<ucCustomerSearch>(form, "ucCSAgent").txtSearch.Text, Find<UComboBox>(form, "cboNation").EditValue, Find<UComboBox>(form, "cboCurrency").EditValue,
                        Find<ucCustomerSearch>(form, "ucCSGuide2").CustomerName, Find<UTextBox>(form, "txtGuidePhone2").Text, Find<UTextBox>(form, "txtCarNo").Text });
                // The receipt preview's text carries "Field: value" lines. The booking date is
                // printed in the YearMonthDayHourMinute layout, so the expected line is built with
                // the same layout.
                string receipt = Find<ucReceiptLabelLayoutPreview>(form, "ucReceipt").Text;
                Assert.Contains("AgentName: Blue Sky Tours", receipt);
                Assert.Contains("Customer_CODE: G002", receipt);
                Assert.Contains("PrintBookingDate: " + DateUtil.Instance.GetFormatString(day, DateUtil.DateTimeFormat.YearMonthDayHourMinute), receipt);
            }
            Assert.Empty(boxes);
        }

        [Fact]
        public void NewBookingIsSavedWithTheNationsCurrencyAndTheGuidesPhoneThenChanged()
        {
            DateTime day = new DateTime(2035, 1, 14, 15, 0, 0);
            using (frmAgentManager form = OpenBookings(day))
            {
                // (&N) starts an empty booking. Picking nation CN must set the currency to CNY by
                // itself, and picking a guide must copy that guide's phone into txtGuidePhone1.
                Click(form, "(&N)");
                Search(form, "ucCSAgent", "A002");
                Find<UMonthCalender>(form, "calBookingDate").DateTime = day;
                Find<UComboBox>(form, "cboNation").EditValue = "CN";
                Assert.Equal("CNY", Find<UComboBox>(form, "cboCurrency").EditValue);
                Search(form, "ucCSGuide1", "Guide Lee");
                Assert.Equal("010-2000-0001", Find<UTextBox>(form, "txtGuidePhone1").Text);
                Find<UNumericUpDown>(form, "txtVisitorCount").Value = 25;
                Click(form, "(&S)");
                // Read back: state and HIDE are "0", BookingDate is the day in the compact
                // yyyyMMddHHmmss layout, and G001 is the only guide, with the phone the screen
                // copied.
                EVRIREX_Header h = Bookings(day).Single();
                Assert.Equal(new object[] { "A002", "CN", "CNY", 25, "0", "0", "20350114150000", "G001", "010-2000-0001" },
                    new object[] { h.Agent_CODE, h.Nation, h.Currency, h.VisitorCount, h.RState, h.HIDE, h.BookingDate, h.CustomerList.Single().Customer_CODE, h.CustomerList.Single().Phone });

                // The saved booking stays focused: a guide taken out and a count changed are saved on it.
                Search(form, "ucCSGuide1", "");
                Find<UNumericUpDown>(form, "txtVisitorCount").Value = 30;
                // An unchanged RNO shows this save updated the same booking rather than adding
                // one. The guide list is empty because the guide field was cleared.
                Click(form, "(&S)");
                EVRIREX_Header changed = Bookings(day).Single();
                Assert.Equal(new object[] { h.RNO, 30, 0 }, new object[] { changed.RNO, changed.VisitorCount, changed.CustomerList.Count });
            }
            // One "Saved." message for each successful save.
            Assert.Equal(new[] { "Saved.", "Saved." }, boxes);
        }

        [Theory]
        [InlineData("ucCSAgent", "여행사를 선택하세요")]
        [InlineData("cboNation", "국가를 선택하세요")]
        [InlineData("cboCurrency", "화페를 선택하세요")]
        public void SaveIsRefusedWithTheMessageAndFocusOnTheMissingField(string missing, string message)
        {
            DateTime day = new DateTime(2035, 1, 16, 10, 0, 0);
            using (frmAgentManager form = OpenBookings(day))
            {
                Click(form, "(&N)");
                Find<UMonthCalender>(form, "calBookingDate").DateTime = day;
                // Every field except the one under test is filled, so the save is refused for
                // exactly that field.
                if (missing != "ucCSAgent") Search(form, "ucCSAgent", "A001");
                // Japan has no currency: picking it clears the currency.
                if (missing != "cboNation") Find<UComboBox>(form, "cboNation").EditValue = missing == "cboCurrency" ? "JP" : "KR";
                Click(form, "(&S)");
                // The refused save must put the focus inside the missing field's control, show
                // only that field's message and write no booking.
                Assert.True(Find<Control>(form, missing).ContainsFocus);
            }
            Assert.Equal(new[] { message }, boxes);
            Assert.Empty(Bookings(day));
        }

        [Fact]
        public void GuidesOfARefusedSaveAreStoredByTheNextSave()
        {
            DateTime day = new DateTime(2035, 1, 17, 10, 0, 0);
            using (frmAgentManager form = OpenBookings(day))
            {
                Click(form, "(&N)");
                Find<UMonthCalender>(form, "calBookingDate").DateTime = day;
                Search(form, "ucCSAgent", "A001");
                Search(form, "ucCSGuide1", "G001");
                Search(form, "ucCSGuide2", "G002");
                // This first save is refused for lack of a nation. The guides chosen before it
                // must survive until the nation is set and the second save succeeds.
                Click(form, "(&S)");
                Find<UComboBox>(form, "cboNation").EditValue = "KR";
                Click(form, "(&S)");
            }
            Assert.Equal(new[] { "국가를 선택하세요", "Saved." }, boxes);
            Assert.Equal(new[] { "G001", "G002" }, Bookings(day).Single().CustomerList.Select(c => c.Customer_CODE));
        }

        [Fact]
        public void DeleteHidesTheBookingAndItLeavesTheList()
        {
            DateTime day = new DateTime(2035, 1, 18, 10, 0, 0);
            EVRIREX_Header first = Booking(day, "A001", "0");
            EVRIREX_Header second = Booking(day, "A002", "0");
            using (frmAgentManager form = OpenBookings(day))
            {
                DataGridView grid = Grid(form, "gridAgentList");
                // The second row, the A002 booking, becomes current and is deleted.
                grid.CurrentCell = grid[0, 1];
                Click(form, "(&D)");
                // The deleted booking leaves the grid, and the focus falls back to the first
                // booking.
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(first.RNO, ((EVRIREX_Header)View(form, "gridAgentList").GetFocusedRow()).RNO);
            }
            // Delete keeps the row in the database: Bookings(day) still returns both bookings, the
            // first with HIDE "0" and the deleted second with "1".
            Assert.Equal(new[] { "0", "1" }, Bookings(day).Select(h => h.HIDE));
            Assert.Equal(second.RNO, Bookings(day).Single(h => h.HIDE == "1").RNO);
            Assert.Equal(new[] { "Deleted." }, boxes);
        }

        [Fact]
        public void DeletingTheLastShownBookingLeavesANewOneThatSaveDoesNotPutBack()
        {
            DateTime day = new DateTime(2035, 1, 19, 10, 0, 0);
            Booking(day, "A001", "0");
            using (frmAgentManager form = OpenBookings(day))
            {
                // The only shown booking is deleted, leaving a new empty booking on screen. Saving
                // it is refused for the missing agency, so the hidden booking is not written back
                // as visible.
                Click(form, "(&D)");
                Click(form, "(&S)");
            }
            Assert.Equal("1", Bookings(day).Single().HIDE);
            Assert.Equal(new[] { "Deleted.", "여행사를 선택하세요" }, boxes);
        }

        [Fact]
        public void CopyAsNewSavesANewBookingWithTheSameDetail()
        {
            DateTime day = new DateTime(2035, 1, 20, 10, 0, 0);
            EVRIREX_Header source = Booking(day, "A002", "2", "G003");
            using (frmAgentManager form = OpenBookings(day))
            {
                // The third context-menu entry copies the focused booking into a new unsaved one.
                // The copy keeps agency, car number and guide, but its state starts again at "0"
                // although the source had "2".
                Grid(form, "gridAgentList").ContextMenuStrip.Items[2].PerformClick();
                Click(form, "(&S)");
            }
            List<EVRIREX_Header> read = Bookings(day);
            EVRIREX_Header copy = read.Single(h => h.RNO != source.RNO);
            Assert.Equal(new object[] { "A002", "0", "77BA002", "G003" }, new object[] { copy.Agent_CODE, copy.RState, copy.CarNo, copy.CustomerList.Single().Customer_CODE });
            Assert.Equal(2, read.Count);
        }

        #endregion

        #region frmAgentAmountSet

        /// <summary>
        /// The agency amount rows of store S001 as BL reads them back.
        /// </summary>
        static List<EVRIREX_AgentAmount> Amounts() { return BL.GetAgentAmountList("S001"); }

        /// <summary>The screen on the store's one amount row: Sunrise Travel's.</summary>
        static frmAgentAmountSet OpenAmounts()
        {
            // The table is emptied first, so the screen opens on exactly one row: A001 with
            // category L01 and amount 1000, marked for insert.
            Sql("DELETE FROM EVRIREX_AgentAmount");
            BL.SaveData(new List<EVRIREX_AgentAmount> { new EVRIREX_AgentAmount { Store_CODE = "S001", Agent_CODE = "A001", CategoryCode1 = "L01", ApplyAmount1 = 1000, RowState = E_RowState.Insert } });
            return Open<frmAgentAmountSet>();
        }

        /// <summary>Types a value into a cell as a user does: goes to the cell, then sets it.</summary>
        static void Type(DataGridView grid, int row, string column, object value)
        {
            // The grid gets the focus before the cell is made current, as when a user clicks it.
            // DoEvents then lets the grid's handlers react to the new value before the next step.
            grid.Focus();
            grid.CurrentCell = grid[column, row];
            grid.CurrentCell.Value = value;
            Application.DoEvents();
        }

        [Fact]
        public void AmountScreenListsTheStoresRowsAndOffersAgenciesAndVisibleCategories()
        {
            using (frmAgentAmountSet form = OpenAmounts())
            {
                DataGridView grid = Grid(form, "gridAgentAmount");
                // The combo columns show names instead of codes: A001 appears as Sunrise Travel
                // and L01 as Cosmetics. The amount is the decimal 1000.
                Assert.Equal(new object[] { "S001", "Sunrise Travel", "Cosmetics", 1000m }, new[] { "colStore_CODE", "colAgent_CODE", "colCategoryCode1", "colApplyAmount1" }.Select(c => grid[c, 0].Value));
                // The agency column offers both agencies, and each category column offers the four
                // visible categories in this order.
                Assert.Equal(new[] { "Sunrise Travel", "Blue Sky Tours" }, ((DataGridViewComboBoxColumn)grid.Columns["colAgent_CODE"]).Items.Cast<string>());
                Assert.Equal(new[] { "Cosmetics", "Food", "Liquor", "Fashion" }, ((DataGridViewComboBoxColumn)grid.Columns["colCategoryCode3"]).Items.Cast<string>());
            }
            Assert.Empty(boxes);
        }

        [Fact]
        public void RowAddedInTheGridGetsTheStoreAndIsSavedAsNew()
        {
            using (frmAgentAmountSet form = OpenAmounts())
            {
                DataGridView grid = Grid(form, "gridAgentAmount");
                // Row 1 is the grid's new-row line. Typing into it adds a row, which must receive
                // store S001 without the user entering it.
                Type(grid, 1, "colAgent_CODE", "Blue Sky Tours");
                Type(grid, 1, "colCategoryCode1", "Food");
                Type(grid, 1, "colApplyAmount1", 700m);
                Assert.Equal("S001", grid["colStore_CODE", 1].Value);
                Click(form, "(&S)");
            }
            // The new row is stored with the codes behind the chosen names (A002 for Blue Sky
            // Tours, L02 for Food) and HIDE "0".
            EVRIREX_AgentAmount a = Amounts().Single(x => x.Agent_CODE == "A002");
            Assert.Equal(new object[] { "S001", "L02", 700m, "0" }, new object[] { a.Store_CODE, a.CategoryCode1, a.ApplyAmount1, a.HIDE });
            Assert.Equal(new[] { "Saved." }, boxes);
        }

        [Fact]
        public void EditedRowIsSavedAsChanged()
        {
            using (frmAgentAmountSet form = OpenAmounts())
            {
                // Editing the existing row's amount must save it as a change, not as a second row,
                // which Single below checks.
                Type(Grid(form, "gridAgentAmount"), 0, "colApplyAmount1", 1500m);
                Click(form, "(&S)");
            }
            Assert.Equal(1500m, Amounts().Single().ApplyAmount1);
        }

        [Theory]
        [InlineData("button")]
        [InlineData("menu")]
        [InlineData("key")]
        public void DeletedRowIsSavedHiddenAndRestoredByTheMenu(string way)
        {
            using (frmAgentAmountSet form = OpenAmounts())
            {
                DataGridView grid = Grid(form, "gridAgentAmount");
                // Row 0 becomes current, so each of the three ways to delete it acts on that row:
                // the (&D) button, the first context-menu entry, or the Delete key.
                grid.CurrentCell = grid[1, 0];
                if (way == "button") Click(form, "(&D)");
                else if (way == "menu") grid.ContextMenuStrip.Items[0].PerformClick();
                else Key(grid, Keys.Delete);
                Click(form, "(&S)");
                // The deleted row stays in the table, hidden. The second context-menu entry
                // restores it, and the next save sets HIDE back to "0".
                Assert.Equal("1", Amounts().Single().HIDE);
                grid.ContextMenuStrip.Items[1].PerformClick();
                Click(form, "(&S)");
            }
            Assert.Equal("0", Amounts().Single().HIDE);
        }

        [Theory]
        [InlineData(null, "Choose an agency.")]
        [InlineData("Sunrise Travel", "The agency is already listed.")]
        public void RowWithoutAgencyOrWithAListedOneIsRefused(string agency, string message)
        {
            using (frmAgentAmountSet form = OpenAmounts())
            {
                DataGridView grid = Grid(form, "gridAgentAmount");
                // The new row gets a category and either no agency or A001's name, which row 0
                // already uses.
                Type(grid, 1, "colCategoryCode1", "Food");
                if (agency != null) Type(grid, 1, "colAgent_CODE", agency);
                // Leaving the row must fail: the new row keeps the message as its ErrorText, and
                // the current cell stays on row 1.
                grid.CurrentCell = grid[1, 0];
                Application.DoEvents();
                Assert.Equal(message, grid.Rows[1].ErrorText);
                Assert.Equal(1, grid.CurrentCell.RowIndex);
                // The save stores nothing of the refused row, and no message box appears, because
                // the error is shown on the row only.
                Click(form, "(&S)");
            }
            Assert.Equal(new[] { "A001", "L01" }, Amounts().SelectMany(a => new[] { a.Agent_CODE, a.CategoryCode1 }));
            Assert.Empty(boxes);
        }

        #endregion
    }
}
