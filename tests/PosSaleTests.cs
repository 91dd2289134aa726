using System;
using System.Data;
using System.IO;
using System.Linq;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Expansion.BRIVEMEX;
using Retail.Expansion.TALDENIX;
using Retail.Object;
using Retail.POS;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>Sales through the POS stand-in with the merchants' real expansions, read back from the host sale tables.</summary>
    [Collection("host")]
    public class PosSaleTests
    {
        /// <summary>The query's one text column for the bill of that HNO.</summary>
        static string[] Rows(string sql, string hno)
        {
            CommandParameter cmd = new CommandParameter(sql) { CommandType = CommandType.Text };
            cmd.AddParameter("@HNO", hno);
            new CDataLayerBase { AccessLayer = VarDataLayer.AccessBackoffice }.GetDataSetProc(ref cmd);
            return cmd.DataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        static string Commissions(string hno)
        {
            return string.Join(",", Rows("SELECT CONCAT_WS('|', SEQ, Customer_CODE, ManageSection, ROUND(FixAmount)) FROM POSDCommission WHERE HNO = @HNO ORDER BY SEQ, CSEQ", hno));
        }

        static void Customer(POSSale sale, string text) { sale.SearchCustomer(text, "", "C", "", "E", false); }

        /// <summary>I001 earns G 2000 and C 500; I005 is a free sample (price 0).</summary>
        [Theory]
        [InlineData("guide", "1|G001|G|2000,1|E001|C|500")]
        [InlineData("member", "1|E001|C|500")]
        [InlineData("discount", "")]
        [InlineData("refund", "")]
        [InlineData("negative", "1|G001|G|2000,1|E001|C|500")]
        public void BrivemexPaymentGivesGuideAndClerkCommissions(string bill, string expected)
        {
            POSSale sale = new POSSale("BRIVEMEX");
            Customer(sale, bill == "member" ? "M0000" : "Guide Lee");
            sale.AddItem("I001", bill == "negative" ? -1 : 1);
            sale.AddItem("I005");
            if (bill == "discount") sale.POSH.DiscountAmount = 1000;
            if (bill == "refund")
            {
                sale.Pay();
                string org = sale.LastPOSH.HNO;
                Customer(sale, "Guide Lee");
                sale.Refund(org);
                sale.Pay();
                Assert.Equal(new[] { "1|" + org + "|-50000" }, Rows("SELECT CONCAT_WS('|', ReturnCHK, Org_HNO, ROUND(Total)) FROM POSH WHERE HNO = @HNO", sale.LastPOSH.HNO));
            }
            else sale.Pay();

            Assert.Equal(expected, Commissions(sale.LastPOSH.HNO));
        }

        [Fact]
        public void TaldenixSaleIsSavedWithItsHooksDoingNothing()
        {
            POSSale sale = new POSSale("TALDENIX");
            Assert.IsType<BLPOSXMY>(sale.Expansion);
            Assert.Throws<UTongException>(() => sale.AddItem("NO-SUCH"));
            Customer(sale, "G001");
            sale.AddItem("I001");
            sale.AddItem("I002", 2);

            sale.Pay();

            string hno = sale.LastPOSH.HNO;
            Assert.Empty(sale.POSH.POSDList);
            Assert.Equal(new[] { "G001|70000|0|0|" }, Rows("SELECT CONCAT_WS('|', Customer_CODE, ROUND(Total), PayType, ReturnCHK, Group_CODE) FROM POSH WHERE HNO = @HNO", hno));
            Assert.Equal(new[] { "1|I001|1|50000", "2|I002|2|20000" }, Rows("SELECT CONCAT_WS('|', SEQ, Item_CODE, ROUND(Quantity), ROUND(Amount)) FROM POSD WHERE HNO = @HNO ORDER BY SEQ", hno));
            Assert.Equal("", Commissions(hno));
        }

        [Fact]
        public void CreditPaymentPaysTheBillOnAccountToItsCustomer()
        {
            POSSale sale = new POSSale("TALDENIX");
            sale.AddItem("I002");
            POSButton credit = new POSButton { ButtonValue = "100431" };
            Assert.Throws<UTongException>(() => sale.Action(credit));
            Customer(sale, "Sunrise Travel");

            sale.Action(credit);

            Assert.Equal(new[] { "A001|1|10000" }, Rows("SELECT CONCAT_WS('|', Customer_CODE, PayType, ROUND(Total)) FROM POSH WHERE HNO = @HNO", sale.LastPOSH.HNO));
        }

        [Fact]
        public void FindingAnOriginalLoadsItsLinesAndRentalRowsAreSaved()
        {
            POSSale sale = new POSSale("TALDENIX");
            sale.AddItem("I004").Rental = new POSDRental { RentalDate = "2031-02-01 10:00:00", RowState = E_RowState.Created };
            sale.Pay();
            string org = sale.LastPOSH.HNO;
            sale.AskBillNo = () => org;

            sale.Action(new POSButton { ButtonValue = "100664" });

            Assert.Equal(org, sale.POSHOriginal.HNO);
            POSD line = sale.POSH.POSDList.Single();
            Assert.Equal(new[] { "I004", "2031-02-01 10:00:00", "1" }, new[] { line.Item.Item_CODE, line.Rental.RentalDate, line.Rental.Status });
            line.Rental.Status = "2";
            line.Rental.RowState = E_RowState.Created;
            sale.SavePOSH();
            Assert.Equal(new[] { "1|2031-02-01 10:00:00|2" }, Rows("SELECT CONCAT_WS('|', SEQ, RentalDate, Status) FROM POSDRental WHERE HNO = @HNO", sale.LastPOSH.HNO));
        }

        [Fact]
        public void USDollarCodeIsField6OfTheExpansionBaseRecord()
        {
            string settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini");
            try
            {
                HostLogin.Login(settings, "BRIVEMEX");
                Assert.Equal("USD", LoginBRIVEMEX.Instance.USDollarCode);
                HostLogin.Login(settings, "TALDENIX");
                Assert.Equal("", LoginBRIVEMEX.Instance.USDollarCode);
            }
            finally
            {
                HostLogin.Login(settings, "EVRIREX");
            }
        }
    }
}
