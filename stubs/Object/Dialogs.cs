// Stand-in for the host framework's dialogs (Retail.Object): the back-office and POS message boxes,
// the wait box and the POS's customer selection. All are plain WinForms dialogs.
//
// Test hook: UMessageBox.Answer. When it is set, every UMessageBox and POSMessageBox call hands it the
// text and caption and returns its answer instead of showing a dialog (set it back to null to show
// dialogs again).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Object
{
    /// <summary>The back office's message boxes.</summary>
    public static class UMessageBox
    {
        /// <summary>Test hook: (text, caption) gives the answer; null shows a dialog.</summary>
        public static Func<string, string, DialogResult> Answer;

        internal static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Answer != null ? Answer(text, caption) : Box(text, caption, buttons);
        }

        /// <summary>A plain modal box (Mono's MessageBox ends the program on a typed letter): the text and
        /// OK, or Yes and No; Enter presses the first button and Esc the last. The icon is not shown.</summary>
        static DialogResult Box(string text, string caption, MessageBoxButtons buttons)
        {
            using (Form box = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, Size = new System.Drawing.Size(360, 150) })
            {
                FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
                foreach (DialogResult r in buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No } : new[] { DialogResult.OK })
                    panel.Controls.Add(new Button { Text = r.ToString(), DialogResult = r });
                box.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
                box.Controls.Add(panel);
                box.AcceptButton = (IButtonControl)panel.Controls[0];
                box.CancelButton = (IButtonControl)panel.Controls[panel.Controls.Count - 1];
                return box.ShowDialog();
            }
        }

        /// <summary>The last flag is not used by the stand-in.</summary>
        public static DialogResult Shows(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool flag)
        {
            return Show(text, caption, buttons, icon);
        }

        public static void SaveOKMessage() { Show("Saved.", "", MessageBoxButtons.OK, MessageBoxIcon.Information); }

        public static void DeleteOKMessage() { Show("Deleted.", "", MessageBoxButtons.OK, MessageBoxIcon.Information); }

        /// <summary>Shows an error that a screen caught.</summary>
        public static void NotifyErrorStatus(Exception ex) { Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); }
    }

    /// <summary>The POS's message boxes.</summary>
    public static class POSMessageBox
    {
        public enum E_MessageType { OKOnly, YesNo, Information }

        public static DialogResult Shows(string text, string caption, E_MessageType type = E_MessageType.OKOnly)
        {
            if (type == E_MessageType.YesNo) return UMessageBox.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            return UMessageBox.Show(text, caption, MessageBoxButtons.OK, type == E_MessageType.Information ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }

        /// <summary>Text and caption are codes of the language table.</summary>
        public static void ShowsInfomation(string textcode, string captioncode)
        {
            Shows(LoginLanguage.Instance.GetValue(textcode), LoginLanguage.Instance.GetValue(captioncode), E_MessageType.Information);
        }

        /// <summary>Asks yes or no; text and caption are codes of the language table.</summary>
        public static bool ShowsQuestion(string textcode, string captioncode)
        {
            return Shows(LoginLanguage.Instance.GetValue(textcode), LoginLanguage.Instance.GetValue(captioncode), E_MessageType.YesNo) == DialogResult.Yes;
        }

        public static void SaveOKMessage() { Shows("Saved.", "", E_MessageType.Information); }
    }

    /// <summary>A box that says what is being done until it is closed; it does not block the caller.</summary>
    public static class UWaitMessageBoxThread
    {
        static Form m_Box;

        /// <summary>The two flags are not used by the stand-in.</summary>
        public static void Show(string text, bool flag1, bool flag2)
        {
            Close(false);
            m_Box = new Form { Text = "", FormBorderStyle = FormBorderStyle.FixedDialog, ControlBox = false, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.CenterScreen, Size = new System.Drawing.Size(360, 100) };
            m_Box.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            m_Box.Show();
            m_Box.Refresh();
        }

        /// <summary>Closes the box if one is open; the flag is not used by the stand-in.</summary>
        public static void Close(bool flag)
        {
            if (m_Box == null) return;
            m_Box.Dispose();
            m_Box = null;
        }
    }

    /// <summary>Lets the POS user tick customers of a user group (e.g. the salesmen of a sale).</summary>
    public class frmPOSSelectCustomers : Form
    {
        readonly CheckedListBox m_List = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        /// <summary>The customers of usergroup.</summary>
        public frmPOSSelectCustomers(E_CustomerType type, string usergroup)
            : this(Search(usergroup, "%"))
        {
        }

        internal frmPOSSelectCustomers(List<Customer> customers)
        {
            Text = "Customers";
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(400, 400);
            m_List.DisplayMember = "Name";
            customers.ForEach(C => m_List.Items.Add(C));
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(m_List);
            Controls.Add(ok);
            Controls.Add(new Button { Text = "Cancel", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel });
            AcceptButton = ok;
        }

        /// <summary>The ticked customers.</summary>
        public List<Customer> SelectedCustomerList
        {
            get
            {
                List<Customer> list = new List<Customer>();
                foreach (Customer C in m_List.CheckedItems) list.Add(C);
                return list;
            }
        }

        /// <summary>The login store's customers of usergroup ("" any) whose code or name is like pattern.</summary>
        internal static List<Customer> Search(string usergroup, string pattern)
        {
            DLCustomer dl = new DLCustomer();
            CommandParameter cmd = dl.sp_Customer_Search(LoginStore.Instance.Store_CODE, pattern, usergroup, "", "", "");
            new CDataLayerBase { AccessLayer = VarDataLayer.AccessBackoffice }.GetDataSetProc(ref cmd);
            return dl.FillData(cmd.DataSet.Tables[0]);
        }
    }
}
