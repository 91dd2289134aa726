using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>The five screens as the back office and the POS open them, after the login.</summary>
    [Collection("host")]
    public class ScreenTests
    {
        static IEnumerable<Control> All(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All)); }

        [Fact]
        public void EveryScreenOpensAndItsLoadReadsTheDatabaseWithoutAnErrorBox()
        {
            EVRIREX_Header booking = new EVRIREX_Header
            {
                Store_CODE = LoginStore.Instance.Store_CODE, RNO = "", RState = "1", HIDE = "0", POS_CODE = LoginPOS.Instance.POSCode,
                RDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearMonthDayWithColon),
                Agent_CODE = "A001", Nation = "US", Currency = "USD", VisitorCount = 30, IncludeKB = "0", RowState = E_RowState.Created,
                BookingDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.DT_FORMAT04),
                WorkClose = new EVRIREX_WorkClose()
            };
            LoginEVRIREX.Instance.BLYHC.SaveData(booking, false);
            List<string> boxes = new List<string>();
            int lists = 0;
            UMessageBox.Answer = (text, caption) => { boxes.Add(caption + ": " + text); return DialogResult.OK; };
            try
            {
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
            finally { UMessageBox.Answer = null; }
        }
    }
}
