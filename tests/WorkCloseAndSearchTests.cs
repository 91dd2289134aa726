using System;
using System.Collections.Generic;
using System.IO;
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
    /// <summary>The receipt preview's printer and the customer search, as the EVRIREX screens use them.</summary>
    [Collection("host")]
    public class WorkCloseAndSearchTests
    {
        static IEnumerable<Control> All(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All)); }

        static T Find<T>(Control form, string name) where T : Control { return All(form).OfType<T>().First(c => name == null || c.Name == name || c.Text == name); }

        [Fact]
        public void WorkClosePreviewPrintsTheReceiptToThePrinterFile()
        {
            EVRIREX_Header booking = new EVRIREX_Header
            {
                Store_CODE = LoginStore.Instance.Store_CODE, RNO = "", RState = "1", HIDE = "0", POS_CODE = LoginPOS.Instance.POSCode,
                RDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearMonthDayWithColon),
                Agent_CODE = "A001", AgentName = "Sunrise Travel", Nation = "US", Currency = "USD", VisitorCount = 30, RowState = E_RowState.Created
            };
            LoginEVRIREX.Instance.BLYHC.SaveData(booking, false);
            string config = LoginSystem.Instance.ConfigFile;
            string printer = Path.Combine(Path.GetDirectoryName(config), HostLogin.ReadSettings(config)["PrinterFile"]);
            File.Delete(printer);
            UMessageBox.Answer = (text, caption) => throw new Exception(caption + ": " + text);
            try
            {
                using (frmAgentWorkClose form = new frmAgentWorkClose(booking))
                {
                    form.Show();
                    Application.DoEvents();
                    Find<Button>(Find<ucReceiptLabelLayoutPreview>(form, null), "Print").PerformClick();
                }
            }
            finally { UMessageBox.Answer = null; }
            string receipt = File.ReadAllText(printer);
            Assert.StartsWith("[EVRIREX_Header]", receipt);
            Assert.Contains("AgentName: Sunrise Travel", receipt);
            Assert.Contains("RNO: " + booking.RNO, receipt);
        }

        [Theory]
        [InlineData("G002", "010-2000-0002")]
        [InlineData("park", "010-2000-0002")]
        [InlineData("A001", "")]
        public void GuideSearchTakesTheCustomerOfTheGuideGroupAndFillsItsPhone(string typed, string phone)
        {
            List<string> boxes = new List<string>();
            UMessageBox.Answer = (text, caption) => { boxes.Add(caption + ": " + text); return DialogResult.OK; };
            try
            {
                using (frmPOSAgentManager form = new frmPOSAgentManager())
                {
                    form.Show();
                    Application.DoEvents();
                    ucCustomerSearch guide = Find<ucCustomerSearch>(form, "ucCSGuide1");
                    guide.txtSearch.Text = typed;
                    Find<Button>(guide, "...").PerformClick();
                    Assert.Equal(phone, Find<UTextBox>(form, "txtGuidePhone1").Text);
                }
            }
            finally { UMessageBox.Answer = null; }
            Assert.Empty(boxes);
        }
    }
}
