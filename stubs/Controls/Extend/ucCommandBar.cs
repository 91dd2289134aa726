// Stand-in for the host framework's command bars (Retail.Component.Extend.ucCommandBar, ucCommandBarExt):
// a row of buttons (new, search, refresh, save, delete, print and four user buttons) whose clicks
// raise the bar's events once the screen's controls validate (a grid with an invalid row does not).
// The extended bar also keeps the chosen store.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Lays ten buttons left to right, in construction order, in a flow panel that does not wrap.
    /// Only new, refresh, save and delete get a click handler. That handler reads the matching
    /// event when the button is clicked, so handlers attached after construction still run. It
    /// raises the event unless the form's ValidateChildren returns false, and a bar with no form
    /// counts as valid. Text and visibility go straight to the buttons, while the image, language
    /// code, position and style properties just hold their values.
    /// </summary>
    public class ucCommandBar : ucExtendBase
    {
        readonly FlowLayoutPanel m_Bar = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly Button m_New, m_Search, m_Refresh, m_Save, m_Delete, m_Print, m_User1, m_User2, m_User3, m_User4;

        public ucCommandBar()
        {
            Controls.Add(m_Bar);
            m_New = Add(() => onNewEvent);
            m_Search = Add(null);
            m_Refresh = Add(() => onRefreshEvent);
            m_Save = Add(() => onSaveEvent);
            m_Delete = Add(() => onDeleteEvent);
            m_Print = Add(null);
            m_User1 = Add(null);
            m_User2 = Add(null);
            m_User3 = Add(null);
            m_User4 = Add(null);
        }

        Button Add(Func<EventHandler> handler)
        {
            Button b = new Button { AutoSize = true };
            if (handler != null) b.Click += (s, e) => { if (FindForm()?.ValidateChildren() != false) handler()?.Invoke(this, e); };
            m_Bar.Controls.Add(b);
            return b;
        }

        public event EventHandler onNewEvent;
        public event EventHandler onRefreshEvent;
        public event EventHandler onSaveEvent;
        public event EventHandler onDeleteEvent;

        public TableLayoutPanelCellBorderStyle BorderStyle { get; set; }
        public HorzAlignment HorzAlignment { get; set; }

        public string NewButtonText { get { return m_New.Text; } set { m_New.Text = value; } }
        public bool NewButtonVisible { get { return m_New.Visible; } set { m_New.Visible = value; } }
        public Image NewButtonImage { get; set; }
        public string NewButtonLanguageCode { get; set; }
        public int NewButtonPosition { get; set; }

        public string SearchButtonText { get { return m_Search.Text; } set { m_Search.Text = value; } }
        public bool SearchButtonVisible { get { return m_Search.Visible; } set { m_Search.Visible = value; } }
        public Image SearchButtonImage { get; set; }
        public string SearchButtonLanguageCode { get; set; }
        public int SearchButtonPosition { get; set; }

        public string RefreshButtonText { get { return m_Refresh.Text; } set { m_Refresh.Text = value; } }
        public bool RefreshButtonVisible { get { return m_Refresh.Visible; } set { m_Refresh.Visible = value; } }
        public Image RefreshButtonImage { get; set; }
        public string RefreshButtonLanguageCode { get; set; }
        public int RefreshButtonPosition { get; set; }

        public string SaveButtonText { get { return m_Save.Text; } set { m_Save.Text = value; } }
        public bool SaveButtonVisible { get { return m_Save.Visible; } set { m_Save.Visible = value; } }
        public Image SaveButtonImage { get; set; }
        public string SaveButtonLanguageCode { get; set; }
        public int SaveButtonPosition { get; set; }

        public string DeleteButtonText { get { return m_Delete.Text; } set { m_Delete.Text = value; } }
        public bool DeleteButtonVisible { get { return m_Delete.Visible; } set { m_Delete.Visible = value; } }
        public Image DeleteButtonImage { get; set; }
        public string DeleteButtonLanguageCode { get; set; }
        public int DeleteButtonPosition { get; set; }

        public string PrintButtonText { get { return m_Print.Text; } set { m_Print.Text = value; } }
        public bool PrintButtonVisible { get { return m_Print.Visible; } set { m_Print.Visible = value; } }
        public Image PrintButtonImage { get; set; }
        public string PrintButtonLanguageCode { get; set; }
        public int PrintButtonPosition { get; set; }

        public string UserButton1Text { get { return m_User1.Text; } set { m_User1.Text = value; } }
        public bool UserButton1Visible { get { return m_User1.Visible; } set { m_User1.Visible = value; } }
        public Image UserButton1Image { get; set; }
        public string UserButton1LanguageCode { get; set; }
        public int UserButton1Position { get; set; }

        public string UserButton2Text { get { return m_User2.Text; } set { m_User2.Text = value; } }
        public bool UserButton2Visible { get { return m_User2.Visible; } set { m_User2.Visible = value; } }
        public Image UserButton2Image { get; set; }
        public string UserButton2LanguageCode { get; set; }
        public int UserButton2Position { get; set; }

        public string UserButton3Text { get { return m_User3.Text; } set { m_User3.Text = value; } }
        public bool UserButton3Visible { get { return m_User3.Visible; } set { m_User3.Visible = value; } }
        public Image UserButton3Image { get; set; }
        public string UserButton3LanguageCode { get; set; }
        public int UserButton3Position { get; set; }

        public string UserButton4Text { get { return m_User4.Text; } set { m_User4.Text = value; } }
        public bool UserButton4Visible { get { return m_User4.Visible; } set { m_User4.Visible = value; } }
        public Image UserButton4Image { get; set; }
        public string UserButton4LanguageCode { get; set; }
        public int UserButton4Position { get; set; }
    }

    /// <summary>The command bar with a program title and the store the screen works on.</summary>
    public class ucCommandBarExt : ucCommandBar
    {
        string m_StoreCode;

        public event EventHandler OnStoreChanged;

        /// <summary>The chosen store; the login store until one is chosen.</summary>
        public string StoreCode
        {
            get { return string.IsNullOrEmpty(m_StoreCode) ? LoginStore.Instance.Store_CODE : m_StoreCode; }
            set
            {
                if (value == m_StoreCode) return;
                m_StoreCode = value;
                OnStoreChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string StoreName { get; set; }
        public bool IsStoreHide { get; set; }
        public float StoreObjectLabelWidth { get; set; }
        public int StoreObjectWidth { get; set; }
        public BorderStyle BarBorderStyle { get; set; }
        public TableLayoutPanelCellBorderStyle ButtonBorderStyle { get; set; }
        public string ProgramTitle { get; set; }
        public string ProgramTitleLanguageCode { get; set; }
    }
}
