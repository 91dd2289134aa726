using System;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The five screens as the back office and the POS open them, after the login.</summary>
    [Collection("host")]
    public class ScreenTests : HostTest
    {
        [Fact]
        public void EveryScreenOpensAndItsLoadReadsTheDatabaseWithoutAnErrorBox()
        {
            EVRIREX_Header booking = Booking(DateTime.Now, "A001", "1");
            int lists = 0;
            foreach (UForm screen in new UForm[] { new frmAgentManager(), new frmAgentAmountSet(), new frmPOSAgentManager(),
                new frmAgentWorkClose(booking), new frmPassportNumber(new POSH()) })
                using (screen)
                {
                    screen.Show();
                    Application.DoEvents();
                    Assert.True(boxes.Count == 0, screen.Name + string.Join("\n", boxes));
                    lists += All(screen).OfType<UGridControl>().Count(g => ((UGridView)g.MainView).GetFocusedRow() is EVRIREX_Header);
                }
            // Both booking screens list today's bookings from the database.
            Assert.Equal(2, lists);
        }
    }
}
