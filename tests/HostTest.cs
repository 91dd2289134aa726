using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Expansion.EVRIREX;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>Logs in once from the settings.ini copied next to the tests, as the host programs do at start.</summary>
    public class HostFixture
    {
        public HostFixture() { HostLogin.Login(Settings, "EVRIREX"); }

        public static readonly string Settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini");
    }

    /// <summary>Tests on the login objects and the database: one at a time.</summary>
    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }

    /// <summary>What the tests share: message boxes kept in boxes and answered with Answer, no booking selected,
    /// the database, the bookings, and a user's hands on the screens' controls.</summary>
    public abstract class HostTest : IDisposable
    {
        protected readonly List<string> boxes = new List<string>();
        protected DialogResult Answer = DialogResult.Yes;

        protected HostTest()
        {
            UMessageBox.Answer = (text, caption) => { boxes.Add(text); return Answer; };
            LoginEVRIREX.Instance.ClearSelecting();
            LoginEVRIREX.Instance.IsOther = false;
        }

        public virtual void Dispose()
        {
            UMessageBox.Answer = null;
            LoginEVRIREX.Instance.ClearSelecting();
        }

        protected static BLYHC BL { get { return LoginEVRIREX.Instance.BLYHC; } }

        static CommandParameter Command(string sql, string value)
        {
            CommandParameter cmd = new CommandParameter(sql) { CommandType = CommandType.Text };
            cmd.AddParameter("@V", value);
            return cmd;
        }

        protected static void Sql(string sql, string value = null)
        {
            CommandParameter cmd = Command(sql, value);
            new CDataLayerBase { AccessLayer = VarDataLayer.AccessBackoffice }.ExecProc(ref cmd);
        }

        /// <summary>The query's one text column, @V given.</summary>
        protected static string[] Rows(string sql, string value)
        {
            CommandParameter cmd = Command(sql, value);
            new CDataLayerBase { AccessLayer = VarDataLayer.AccessBackoffice }.GetDataSetProc(ref cmd);
            return cmd.DataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        protected static string Commissions(string hno)
        {
            return string.Join(",", Rows("SELECT CONCAT_WS('|', SEQ, Customer_CODE, ManageSection, ROUND(FixAmount)) FROM POSDCommission WHERE HNO = @V ORDER BY SEQ, CSEQ", hno));
        }

        /// <summary>A booking made today, as the booking screens fill it: booked for that day, in state rstate
        /// (from 1 on, started on this POS), with guides (type 0) given by code.</summary>
        protected static EVRIREX_Header NewBooking(DateTime day, string agent, string rstate, params string[] guides)
        {
            EVRIREX_Header h = new EVRIREX_Header
            {
                Store_CODE = LoginStore.Instance.Store_CODE, RNO = "", RState = rstate, HIDE = "0", Agent_CODE = agent, Nation = "US", Currency = "USD",
                VisitorCount = 30, KBCount = 2, IncludeKB = "0", CarNo = "77B" + agent, WorkClose = new EVRIREX_WorkClose(), RowState = E_RowState.Created,
                RDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearMonthDayWithColon),
                BookingDate = DateUtil.Instance.GetFormatString(day, DateUtil.DateTimeFormat.DT_FORMAT04)
            };
            if (rstate != "0")
            {
                h.POS_CODE = LoginPOS.Instance.POSCode;
                h.StartDate = DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.DT_FORMAT05);
            }
            foreach (string g in guides)
                h.CustomerList.Add(new EVRIREX_Customer { Type = "0", Customer_CODE = g, Name = g, Phone = "010-" + g, RowState = E_RowState.Created });
            return h;
        }

        /// <summary>The new booking saved, read back with its names.</summary>
        protected static EVRIREX_Header Booking(DateTime day, string agent, string rstate, params string[] guides)
        {
            EVRIREX_Header h = NewBooking(day, agent, rstate, guides);
            BL.SaveData(h, false);
            return Bookings(day).Single(b => b.RDate == h.RDate && b.RNO == h.RNO);
        }

        /// <summary>The store's bookings of that day.</summary>
        protected static List<EVRIREX_Header> Bookings(DateTime day)
        {
            return BL.GetHeaderList(LoginStore.Instance.Store_CODE, day.ToString("yyyy-MM-dd"), day.ToString("yyyy-MM-dd 23:59"), "", "");
        }

        protected static IEnumerable<Control> All(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All)); }

        protected static T Find<T>(Control form, string name) where T : Control { return All(form).OfType<T>().First(c => c.Name == name || c.Text == name); }

        /// <summary>Clicks the button of that name or whose text ends with it, e.g. "(&amp;S)".</summary>
        protected static void Click(Control form, string name)
        {
            All(form).OfType<Button>().First(b => b.Name == name || b.Text.EndsWith(name)).PerformClick();
            Application.DoEvents();
        }

        protected static void Key(Control c, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>Types the text into the box and presses Enter.</summary>
        protected static void Enter(Control form, string name, string text)
        {
            Control box = Find<Control>(form, name);
            box.Text = text;
            Key(box, Keys.Return);
        }

        /// <summary>Types into the customer search and presses its search button.</summary>
        protected static void Search(Control form, string name, string typed)
        {
            ucCustomerSearch cs = Find<ucCustomerSearch>(form, name);
            cs.txtSearch.Text = typed;
            Click(cs, "...");
        }

        protected static DataGridView Grid(Control form, string name) { return Find<UGridControl>(form, name).Grid; }

        /// <summary>Runs action; when it shows a T modally, user drives it (from the modal loop), then it is
        /// closed if still open. Says whether a T was shown.</summary>
        protected static bool Modal<T>(Action action, Action<T> user) where T : Form
        {
            bool shown = false, busy = false;
            Exception error = null;
            // Also polled on a timer, as Mono may raise no idle once the dialog is up, and the close
            // is tried again while the dialog stays open.
            EventHandler idle = (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null || busy) return;
                if (!shown)
                {
                    shown = busy = true;
                    try { user(form); } catch (Exception ex) { error = ex; } finally { busy = false; }
                }
                if (form.Visible) form.Close();
            };
            Timer poll = new Timer { Interval = 100 };
            poll.Tick += idle;
            Application.Idle += idle;
            poll.Start();
            try { action(); } finally { Application.Idle -= idle; poll.Dispose(); }
            if (error != null) throw new Exception(error.Message, error);
            return shown;
        }

        /// <summary>The salesman dialog: the user ticks these and presses OK.</summary>
        protected static Action<frmPOSSelectCustomers> Salesmen(params string[] codes)
        {
            return f =>
            {
                CheckedListBox list = All(f).OfType<CheckedListBox>().Single();
                for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, codes.Contains(((Customer)list.Items[i]).Customer_CODE));
                f.DialogResult = DialogResult.OK;
            };
        }
    }
}
