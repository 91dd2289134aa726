/*
 * Sells through POSSale with the BRIVEMEX and TALDENIX expansions, with no window, and reads the
 * saved bills back from POSH, POSD and POSDCommission. BRIVEMEX cases vary the customer and the
 * bill to see which commissions are written. TALDENIX checks that a plain sale is saved unchanged.
 * The last test switches merchants and logs back in as EVRIREX, which the shared fixture expects.
 */
using System.Linq;
using Retail.Expansion.BRIVEMEX;
using Retail.Expansion.TALDENIX;
using Retail.Object;
using Retail.POS;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>Sales through the POS stand-in with the merchants' real expansions, read back from the host sale tables.</summary>
    [Collection("host")]
    public class PosSaleTests : HostTest
    {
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
            // A quantity of -1 still gives the same positive commissions as a sale of 1.
            sale.AddItem("I001", bill == "negative" ? -1 : 1);
            sale.AddItem("I005");
            if (bill == "discount") sale.POSH.DiscountAmount = 1000;
            if (bill == "refund")
            {
                sale.Pay();
                // The paid bill is refunded by its HNO. The refund carries ReturnCHK 1, the
                // original's HNO and the negated 50000 total.
                string org = sale.LastPOSH.HNO;
                Customer(sale, "Guide Lee");
                sale.Refund(org);
                sale.Pay();
                Assert.Equal(new[] { "1|" + org + "|-50000" }, Rows("SELECT CONCAT_WS('|', ReturnCHK, Org_HNO, ROUND(Total)) FROM POSH WHERE HNO = @V", sale.LastPOSH.HNO));
            }
            else sale.Pay();

            Assert.Equal(expected, Commissions(sale.LastPOSH.HNO));
        }

        [Fact]
        public void TaldenixSaleIsSavedWithItsHooksDoingNothing()
        {
            POSSale sale = new POSSale("TALDENIX");
            Assert.IsType<BLPOSXMY>(sale.Expansion);
            Customer(sale, "G001");
            sale.AddItem("I001");
            sale.AddItem("I002", 2);

            sale.Pay();

            string hno = sale.LastPOSH.HNO;
            Assert.Empty(sale.POSH.POSDList);
            // Total 70000 is I001's 50000 plus two I002 at 10000 each. No Group_CODE is written,
            // so the string ends at the separator.
            Assert.Equal(new[] { "G001|70000|0|0|" }, Rows("SELECT CONCAT_WS('|', Customer_CODE, ROUND(Total), PayType, ReturnCHK, Group_CODE) FROM POSH WHERE HNO = @V", hno));
            Assert.Equal(new[] { "1|I001|1|50000", "2|I002|2|20000" }, Rows("SELECT CONCAT_WS('|', SEQ, Item_CODE, ROUND(Quantity), ROUND(Amount)) FROM POSD WHERE HNO = @V ORDER BY SEQ", hno));
            Assert.Equal("", Commissions(hno));
        }

        [Fact]
        public void USDollarCodeIsField6OfTheExpansionBaseRecord()
        {
            try
            {
                HostLogin.Login(HostFixture.Settings, "BRIVEMEX");
                Assert.Equal("USD", LoginBRIVEMEX.Instance.USDollarCode);
                HostLogin.Login(HostFixture.Settings, "TALDENIX");
                // Logging in as TALDENIX clears the BRIVEMEX code.
                Assert.Equal("", LoginBRIVEMEX.Instance.USDollarCode);
            }
            finally
            {
                HostLogin.Login(HostFixture.Settings, "EVRIREX");
            }
        }
    }
}
