// Stand-in for the host framework's customer search box (Retail.Component.Extend.ucCustomerSearch):
// a label, a text box and a search button. Enter or the button looks the typed text up as a code or a
// name among the login store's customers of UserGroup (host procedure sp_Customer_Search): an equal
// code or the only match is taken, several matches are offered for choosing, and an empty text clears
// the customer. Taking or clearing a customer raises OnTextValueChanged.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    public class ucCustomerSearch : ucExtendBase
    {
        public enum E_ConnectType { Text, Label, Or, Offline }
        public enum E_DesingType { UserControl, Normal, Full_label, POS }

        readonly Label m_Label = new Label { Dock = DockStyle.Left, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        readonly Button m_Search = new Button { Text = "...", Dock = DockStyle.Right, Width = 28 };

        public ucCustomerSearch()
        {
            txtSearch.Dock = DockStyle.Fill;
            txtSearch.Properties.Buttons.Add(new EditorButton());
            Controls.Add(txtSearch);
            Controls.Add(m_Search);
            Controls.Add(m_Label);
            txtSearch.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) Search(); };
            m_Search.Click += (s, e) => Search();
        }

        public UTextBox txtSearch { get; } = new UTextBox(null);

        /// <summary>Focusing the search box puts the caret into its text box.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            txtSearch.Focus();
        }

        public event EventHandler OnTextValueChanged;

        /// <summary>The customer taken by the last search; null when none (or set by SetObjectValue).</summary>
        public Customer Customer { get; set; }
        public string CustomerCode { get; set; } = "";
        public string CustomerName { get; set; } = "";
        /// <summary>The user group searched in ("" any).</summary>
        public string UserGroup { get; set; }

        /// <summary>Shows a customer by code and name without searching.</summary>
        public void SetObjectValue(object code, object name)
        {
            Customer = null;
            CustomerCode = Convert.ToString(code);
            CustomerName = Convert.ToString(name);
            txtSearch.Text = CustomerName;
        }

        void Search()
        {
            string text = txtSearch.Text.Trim();
            Customer found = null;
            if (text != "")
            {
                List<Customer> list = frmPOSSelectCustomers.Search(UserGroup, "%" + text + "%");
                found = list.Find(C => string.Equals(C.Customer_CODE, text, StringComparison.OrdinalIgnoreCase));
                if (found == null && list.Count == 1) found = list[0];
                if (found == null && list.Count > 1)
                    using (frmPOSSelectCustomers frm = new frmPOSSelectCustomers(list))
                        if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedCustomerList.Count > 0) found = frm.SelectedCustomerList[0];
                if (found == null) { txtSearch.Text = CustomerName; return; }
            }
            Customer = found;
            CustomerCode = found == null ? "" : found.Customer_CODE;
            CustomerName = found == null ? "" : found.Name;
            txtSearch.Text = CustomerName;
            OnTextValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public E_ConnectType ConnectType { get; set; }
        public E_CustomerType CustomerType { get; set; }
        public E_DesingType DesingType { get; set; }
        public bool IsLabelShow { get { return m_Label.Visible; } set { m_Label.Visible = value; } }
        public bool IsUseEmployee { get; set; }
        public bool IsUseMember { get; set; }
        public bool IsUseStore { get; set; }
        public bool IsUseVendor { get; set; }
        public string LabelLanguage { get; set; }
        public string LabelText { get { return m_Label.Text; } set { m_Label.Text = value; } }
        public float LabelWidth { get { return m_Label.Width; } set { m_Label.Width = (int)value; } }
        public bool ReadOnly { get; set; }
        public string StoreCode { get; set; }
        public bool TextEnabled { get; set; }
    }
}
