/*
 * Checks the booking data layer, BL, directly against the database. It covers saving and reading
 * bookings with their work close and guides, agency amounts, the sales figures of a booking's
 * group, and LoginEVRIREX's rate and commission helpers. Bookings are built with NewBooking or
 * stored with Booking from HostTest, saved with BL.SaveData and read back with Bookings(day). Each
 * booking test uses a day of its own. Bills are inserted with plain SQL, so GetWorkCloseTenderInfo
 * has sales to count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The booking database through BLYHC, as LoginEVRIREX joins it.</summary>
    [Collection("host")]
    public class BookingTests : HostTest
    {
        [Fact]
        public void NewBookingIsSavedWithItsWorkCloseAndGuidesAndReadBackWithNames()
        {
            DateTime day = new DateTime(2031, 1, 10, 10, 30, 0);
            EVRIREX_Header first = NewBooking(day, "A001", "0", "G001", "G002");
            EVRIREX_Header second = NewBooking(day, "A001", "0");
            first.WorkClose.GuideApplyAmount = 50;
            first.WorkClose.GuideTender = "1";

            BL.SaveData(first, false);
            BL.SaveData(second, false);

            // RNO is a three-digit number, and the next booking of the same day takes the next
            // one. Guides are numbered by SNO from 1 in list order.
            Assert.Matches("^[0-9]{3}$", first.RNO);
            Assert.Equal(int.Parse(first.RNO) + 1, int.Parse(second.RNO));
            Assert.Equal(new[] { 1, 2 }, first.CustomerList.Select(c => c.SNO));
            EVRIREX_Header h = Bookings(day).Single(b => b.RNO == first.RNO);
            // Reading back joins the names of the store, agency, nation, currency, registering
            // employee and state for RState "0".
            Assert.Equal(new[] { "Main Store", "Sunrise Travel", "United States", "US dollar", "Kim Clerk", "예약" },
                new[] { h.StoreName, h.AgentName, h.NationName, h.CurrencyName, h.Reg_EmployeeName, h.RStateName });
            Assert.Equal("20310110103000", h.BookingDate);
            // Group_CODE is RDate followed by RNO, the same value the bills below carry to belong
            // to a booking.
            Assert.Equal(first.RDate + first.RNO, h.Group_CODE);
            Assert.Equal(50m, h.WorkClose.GuideApplyAmount);
            Assert.Equal("1", h.WorkClose.GuideTender);
            Assert.Equal(new[] { "1:G001:Guide Lee:010-G001", "2:G002:Guide Park:010-G002" },
                h.CustomerList.Select(c => c.SNO + ":" + c.Customer_CODE + ":" + c.CustomerName + ":" + c.Phone));
        }

        [Fact]
        public void ChangedBookingUpdatesAndRemovesAGuideThenHides()
        {
            DateTime day = new DateTime(2031, 2, 10, 9, 0, 0);
            EVRIREX_Header h = Booking(day, "A001", "0", "G001", "G002");
            string rno = h.RNO;
            h.VisitorCount = 35;
            h.RState = "1";
            h.POS_CODE = LoginPOS.Instance.POSCode;
            h.StartDate = DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.DT_FORMAT05);
            // The first guide is marked deleted and the second modified. After the save only the
            // second is left, still with SNO 2 rather than renumbered.
            h.CustomerList[0].RowState = E_RowState.Deleted;
            h.CustomerList[1].RowState = E_RowState.Modified;
            h.CustomerList[1].Phone = "010-9999-0000";
            h.RowState = E_RowState.Modified;
            BL.SaveData(h, false);

            h = Bookings(day).Single();
            Assert.Equal(rno, h.RNO);
            // The POS code and RState "1" read back as the POS's name and the state name for "1".
            // StartDate, written as now, reads back as today.
            Assert.Equal(new object[] { 35, "1", "POS 01", "진행" }, new object[] { h.VisitorCount, h.RState, h.POSName, h.RStateName });
            Assert.Equal(DateTime.Now.Date, DateUtil.Instance.ToDateTime(h.StartDate).Date);
            Assert.Equal("2:G002:010-9999-0000", h.CustomerList.Select(c => c.SNO + ":" + c.Customer_CODE + ":" + c.Phone).Single());

            // Hiding is an ordinary update of HIDE to "1", and Bookings(day) still returns the
            // booking.
            h.HIDE = "1";
            h.RowState = E_RowState.Modified;
            BL.SaveData(h, false);
            Assert.Equal("1", Bookings(day).Single().HIDE);
        }

        [Fact]
        public void BookingWhoseWorkCloseFailsLeavesNothingSaved()
        {
            DateTime day = new DateTime(2031, 4, 10, 9, 0, 0);
            EVRIREX_Header h = NewBooking(day, "A001", "0", "G001");
            // The work close gets a value its flag column cannot hold, so the save throws. No part
            // of the booking may remain afterwards.
            h.WorkClose.GuideTaxInclude = "too long for a flag";

            Assert.ThrowsAny<Exception>(() => BL.SaveData(h, false));
            Assert.Empty(Bookings(day));
        }

        [Fact]
        public void AgentAmountsAreSavedChangedAndListed()
        {
            List<EVRIREX_AgentAmount> list = new List<EVRIREX_AgentAmount>
            {
                new EVRIREX_AgentAmount { Store_CODE = "S001", Agent_CODE = "A002", CategoryCode1 = "L01", ApplyAmount1 = 1000, CategoryCode2 = "L03", ApplyAmount2 = 500, RowState = E_RowState.Inserted },
                new EVRIREX_AgentAmount { Store_CODE = "S001", Agent_CODE = "M0000", RowState = E_RowState.Normal }
            };
            BL.SaveData(list);
            // The Inserted row is written and the Normal row for M0000 is not. After the save,
            // both rows are marked Select.
            Assert.All(list, a => Assert.Equal(E_RowState.Select, a.RowState));
            Assert.Equal(1000m, BL.GetAgentAmountList("S001").Single(a => a.Agent_CODE == "A002").ApplyAmount1);

            // Marked Updated, the change and the hidden flag are saved. The hidden row is still
            // listed, with joined names, and "" for the empty third category.
            list[0].ApplyAmount1 = 1200;
            list[0].HIDE = "1";
            list[0].RowState = E_RowState.Updated;
            BL.SaveData(list);

            List<EVRIREX_AgentAmount> read = BL.GetAgentAmountList("S001");
            Assert.DoesNotContain(read, a => a.Agent_CODE == "M0000");
            EVRIREX_AgentAmount a2 = read.Single(a => a.Agent_CODE == "A002");
            Assert.Equal(new object[] { "Blue Sky Tours", "Cosmetics", "Liquor", "", "Kim Clerk", 1200m, 500m, "1" },
                new object[] { a2.AgentName, a2.CategoryCode1Name, a2.CategoryCode2Name, a2.CategoryCode3Name, a2.Reg_EmployeeName, a2.ApplyAmount1, a2.ApplyAmount2, a2.HIDE });
        }

        /// <summary>A rental return (BK5) repeats the rental's lines and sells nothing: it is left out.</summary>
        [Fact]
        public void TenderInfoCountsTheGroupsSales()
        {
            DateTime day = new DateTime(2031, 3, 10, 9, 0, 0);
            EVRIREX_Header h = NewBooking(day, "A001", "0");
            h.WorkClose.GuideApplyAmount = 70;
            BL.SaveData(h, false);
            BL.SaveData(new List<EVRIREX_AgentAmount> { new EVRIREX_AgentAmount { Store_CODE = "S001", Agent_CODE = "A001", CategoryCode1 = "L01", ApplyAmount1 = 1000, CategoryCode2 = "L03", ApplyAmount2 = 500, RowState = E_RowState.Insert } });
            // The bills BK1, BK2 and BK3 carry this booking's group, and BK4 carries another
            // group. BK1 is the only one with a discount, 1000 over its 3 pieces.
            string group = h.RDate + h.RNO;
            Sql("INSERT INTO POSH (Store_CODE, POS_CODE, HNO, SaleDate, Total, DiscountAmount, Group_CODE) VALUES " +
                "('S001', '01', 'BK1', NOW(), 99000, 1000, @V), ('S001', '01', 'BK2', NOW(), 30000, 0, @V), " +
                "('S001', '02', 'BK3', NOW(), 20000, 0, @V), ('S001', '01', 'BK4', NOW(), 50000, 0, 'other');" +
                "INSERT INTO POSH (Store_CODE, POS_CODE, HNO, SaleDate, Total, DiscountAmount, Group_CODE, BillType, ReturnCHK) VALUES ('S001', '01', 'BK5', NOW(), 49500, 500, @V, '1', '1');" +
                "INSERT INTO POSD (Store_CODE, POS_CODE, HNO, SEQ, Item_CODE, Quantity, Price) VALUES " +
                "('S001', '01', 'BK1', 1, 'I001', 2, 50000), ('S001', '01', 'BK1', 2, 'I005', 1, 0), ('S001', '01', 'BK2', 1, 'I003', 1, 30000), " +
                "('S001', '01', 'BK2', 2, 'I002', 3, 10000), ('S001', '02', 'BK3', 1, 'I001', 1, 20000), ('S001', '01', 'BK4', 1, 'I001', 1, 50000), ('S001', '01', 'BK5', 1, 'I001', 1, 50000)", group);

            EVRIREX_WorkClose w = BL.GetWorkCloseTenderInfo("S001", h.RDate, h.RNO, group, "01");

            // Seven pieces match the lines of BK1 (2+1) and BK2 (1+3). The guide amount of 70
            // comes from the saved work close.
            Assert.Equal(new object[] { 7m, 3m, 1000m, 1, 3500m, 0, 0m, 1, 20000m, 70m },
                new object[] { w.NowCQuantity, w.NowDiscountCQuantity, w.NowDiscountAmount, w.NowServiceCount, w.NowAgentCommission,
                    w.NowDramaCount, w.NowDramaAmount, w.NowOtherCount, w.NowOtherAmount, w.GuideApplyAmount });
            // GetWorkClose reads the work close alone and returns the same guide amount.
            Assert.Equal(70m, BL.GetWorkClose("S001", h.RDate, h.RNO).GuideApplyAmount);
        }

        /// <summary>Without IncludeKB the KB stay out of the head count; the rate is rounded to two places.</summary>
        [Theory]
        [InlineData(30, 5, "0", 20, 66.67)]
        [InlineData(40, 10, "1", 30, 60.00)]
        [InlineData(0, 0, "1", 30, 0)]
        public void AchievedRate(int visitors, int kb, string includekb, int cquantity, double expected)
        {
            EVRIREX_Header h = new EVRIREX_Header { VisitorCount = visitors, KBCount = kb, IncludeKB = includekb };
            // Traced: 20 / 30 = 66.67%. With IncludeKB "1" the KB are added to the visitors: 30 /
            // (40 + 10) = 60%. A head count of zero gives 0.
            Assert.Equal((decimal)expected, LoginEVRIREX.Instance.GetAchievedRate(h, cquantity));
        }

        /// <summary>2.5 x (7 - 2) = 12.5, rounded.</summary>
        [Fact]
        public void GuideCommission()
        {
            EVRIREX_Header h = new EVRIREX_Header { WorkClose = new EVRIREX_WorkClose { GuideApplyAmount = 7, DiscountAmount = 2 } };
            // 12.5 gives 13, so the midpoint rounds away from zero.
            Assert.Equal(13m, LoginEVRIREX.Instance.GetGuideCommission(h, 2.5m));
        }

        /// <summary>0.5 x 5 = 2.5, rounded; the discount is not taken off.</summary>
        [Fact]
        public void KBCommission()
        {
            EVRIREX_Header h = new EVRIREX_Header { WorkClose = new EVRIREX_WorkClose { KBApplyAmount = 5, DiscountAmount = 99 } };
            // 2.5 rounds up to 3, and the DiscountAmount of 99 plays no part.
            Assert.Equal(3m, LoginEVRIREX.Instance.GetKBCommission(h, 0.5m));
        }
    }
}
