// Stand-in for the host framework's receipt preview (Retail.Component.Extend.ucReceiptLabelLayoutPreview):
// the values given to it are shown as text (an object's fields, a list's rows), with refresh and print
// buttons. Its printer is a stand-in too: printing appends the receipt text to the file that the
// PrinterFile setting names (relative to the settings file, LoginSystem.ConfigFile).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public class ucReceiptLabelLayoutPreview : ucExtendBase
    {
        readonly List<KeyValuePair<string, object>> m_Values = new List<KeyValuePair<string, object>>();
        readonly List<string> m_Lists = new List<string>();
        readonly TextBox m_Receipt = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9) };
        readonly Button m_Refresh = new Button { Text = "Refresh", Dock = DockStyle.Top };
        readonly Button m_Print = new Button { Text = "Print", Dock = DockStyle.Top };

        public ucReceiptLabelLayoutPreview()
        {
            Controls.Add(m_Receipt);
            Controls.Add(m_Print);
            Controls.Add(m_Refresh);
            m_Refresh.Click += (s, e) => OnRefreshClick?.Invoke(this, e);
            m_Print.Click += (s, e) => OnPrintClick?.Invoke(this, e);
        }

        public event EventHandler OnRefreshClick;
        public event EventHandler OnPrintClick;

        public bool IsShowPrint { get { return m_Print.Visible; } set { m_Print.Visible = value; } }
        public bool IsShowRefresh { get { return m_Refresh.Visible; } set { m_Refresh.Visible = value; } }
        public bool IsShowSendMail { get; set; }
        public ReceiptFormat.LabelHAlign ReceiptAlignment { get; set; }
        public ReceiptFormat.PanelFontType ReceiptSize { get; set; }

        /// <summary>Keeps a value under its name (replacing one of that name): HEADER an object, DETAIL a list.</summary>
        public void AddReceiptValue(string name, object value, ReceiptValue.CallOrders order)
        {
            AddValue(name, value, order == ReceiptValue.CallOrders.DETAIL);
        }

        /// <summary>As the other overload: Single an object, Master a list.</summary>
        public void AddReceiptValue(string name, object value, Retail.Object.ReceiptValue.CallOrders order)
        {
            AddValue(name, value, order == Retail.Object.ReceiptValue.CallOrders.Master);
        }

        void AddValue(string name, object value, bool islist)
        {
            m_Values.RemoveAll(V => V.Key == name);
            m_Values.Add(new KeyValuePair<string, object>(name, value));
            m_Lists.Remove(name);
            if (islist) m_Lists.Add(name);
        }

        /// <summary>Makes the receipt of the kept values (it becomes this control's Text and is shown) and
        /// prints it once when isprint. The format and the last flag are not used by the stand-in.</summary>
        public void MakeReceipt(object format, string receipttype, bool isprint, bool flag)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("[" + receipttype + "]");
            foreach (KeyValuePair<string, object> v in m_Values)
            {
                sb.AppendLine("-- " + v.Key);
                if (m_Lists.Contains(v.Key) && v.Value is IEnumerable)
                    foreach (object row in (IEnumerable)v.Value) { AppendFields(sb, row); sb.AppendLine(); }
                else AppendFields(sb, v.Value);
            }
            Text = m_Receipt.Text = sb.ToString();
            if (isprint) PrintingMadeReceipt(1);
        }

        /// <summary>The object's public fields of plain values (text, numbers, dates), one per line.</summary>
        static void AppendFields(StringBuilder sb, object value)
        {
            if (value == null) return;
            foreach (PropertyInfo p in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Type t = p.PropertyType;
                if (p.GetIndexParameters().Length == 0 && (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)))
                    sb.AppendLine(p.Name + ": " + ConvertUtil.Instance.ToString(p.GetValue(value, null)));
            }
        }

        /// <summary>Prints the made receipt count times: appends it to the PrinterFile.</summary>
        public void PrintingMadeReceipt(int count)
        {
            string config = LoginSystem.Instance.ConfigFile;
            string file = Path.Combine(Path.GetDirectoryName(config), HostLogin.ReadSettings(config)["PrinterFile"]);
            for (int i = 0; i < count; i++) File.AppendAllText(file, Text + Environment.NewLine);
        }
    }
}
