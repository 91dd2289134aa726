// Stand-in for the POS host program's sale window: a plain window over POSSale with the bill's lines,
// an item-code entry, pay, refund, the bill's customer and a button for each function code of the merchant's expansion
// (host table POSFunction). The merchant's login object of the expansion is reached by name, as the
// host reaches its plug-in (the stand-ins do not reference it).
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.POS
{
    public class frmPOS : Form
    {
        readonly ListView m_Lines = new ListView { View = View.Details, Dock = DockStyle.Fill, FullRowSelect = true };
        readonly Label m_Head = new Label { Name = "Head", Dock = DockStyle.Top, Height = 24 };
        readonly Label m_Booking = new Label { Name = "Booking", Dock = DockStyle.Top, Height = 24, Text = "No booking" };
        readonly Label m_Total = new Label { Dock = DockStyle.Bottom, Height = 24 };
        readonly FlowLayoutPanel m_Buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 80 };
        readonly TextBox m_Entry = new TextBox { Name = "Entry", Width = 160 };

        /// <summary>A sale with the merchant's expansion on the logged-in POS. The entry takes an item code
        /// (Enter adds it), a bill number (for Refund and for finding an original bill) or a customer.</summary>
        public frmPOS(string merchant)
        {
            Sale = new POSSale(merchant) { AskBillNo = () => m_Entry.Text };
            Text = "POS stand-in - " + merchant;
            Size = new System.Drawing.Size(760, 480);
            m_Head.Text = string.Format("{0} {1} / {2}", LoginStore.Instance.Name, LoginPOS.Instance.Name, ((Customer)LoginEmployee.Instance).Name);
            foreach (string c in new[] { "Item", "Name", "Quantity", "Price", "Amount" }) m_Lines.Columns.Add(c, 130);
            m_Entry.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Run(() => { Sale.AddItem(m_Entry.Text); m_Entry.Clear(); }); };
            m_Buttons.Controls.Add(m_Entry);
            AddButton("Pay", "Pay", Sale.Pay);
            AddButton("Refund", "Refund", () => Sale.Refund(m_Entry.Text));
            AddButton("Customer", "Customer", () => Sale.SearchCustomer(m_Entry.Text, "", "C", "", "E", false));
            foreach (DataRow r in HostTable.Read("SELECT ButtonValue, Name FROM POSFunction WHERE Merchant = @Merchant ORDER BY ButtonValue", "@Merchant", merchant).Rows)
            {
                string code = r["ButtonValue"].ToString();
                AddButton(code, r["Name"].ToString(), () => Sale.Expansion.ActionOnFunction(new POSButton { ButtonValue = code }));
            }
            Controls.AddRange(new Control[] { m_Lines, m_Total, m_Buttons, m_Booking, m_Head });

            m_Booking.Visible = merchant == "EVRIREX";
            if (merchant == "BRIVEMEX") m_Head.Text += " / US dollar: " + Login(merchant).USDollarCode;
            if (merchant == "EVRIREX")
            {
                dynamic login = Login(merchant);
                login.IsOther = LoginPOS.Instance.GeneralGoods;
                EventHandler changed = (s, e) => ShowBooking(s);
                // The sender is the closed booking: the selection is dropped only when it is that booking.
                EventHandler closed = (s, e) => { dynamic h = s; if (login.GroupCode != h.RDate + h.RNO) return; login.ClearSelecting(); ShowBooking(null); };
                login.OnChangedAgent += changed;
                login.OnCompletedWorkClose += closed;
                Disposed += (s, e) => { login.OnChangedAgent -= changed; login.OnCompletedWorkClose -= closed; };
            }
            ShowBill();
        }

        public POSSale Sale { get; private set; }

        /// <summary>Runs what the user asked for; an exception shows its message (an empty one was shown
        /// already by the expansion) and the sale goes on.</summary>
        void Run(Action action)
        {
            try { action(); }
            catch (Exception ex) { if (ex.Message != "") POSMessageBox.Shows(ex.Message, Text); }
            ShowBill();
        }

        void AddButton(string name, string text, Action action)
        {
            Button b = new Button { Name = name, Text = text, Width = 110, Height = 30 };
            b.Click += (s, e) => Run(action);
            m_Buttons.Controls.Add(b);
        }

        /// <summary>The Login&lt;merchant&gt;.Instance of the expansion's assembly.</summary>
        dynamic Login(string merchant)
        {
            return Sale.Expansion.GetType().Assembly.GetType("Retail.Expansion." + merchant + ".Login" + merchant, true)
                .GetProperty("Instance").GetValue(null);
        }

        void ShowBooking(dynamic header)
        {
            m_Booking.Text = header == null ? "No booking" : string.Format("Booking {0}-{1} {2}", header.RDate, header.RNO, header.AgentName);
        }

        void ShowBill()
        {
            m_Lines.Items.Clear();
            foreach (POSD d in Sale.POSH.POSDList)
                m_Lines.Items.Add(new ListViewItem(new[] { d.Item.Item_CODE, d.Item.Name, d.Quantity.ToString("0.###"), d.Price.ToString("N0"), d.Amount.ToString("N0") }));
            m_Total.Text = string.Format("Customer {0}    Total {1:N0}", Sale.POSH.Customer == null ? "-" : Sale.POSH.Customer.Name, Sale.POSH.Total)
                + (Sale.LastPOSH == null ? "" : string.Format("    Last bill {0}: {1:N0}", Sale.LastPOSH.HNO, Sale.LastPOSH.Total));
        }
    }
}
