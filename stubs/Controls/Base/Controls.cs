// Stand-in for the host framework's labels, buttons, layout, docking and form base
// (Retail.Component.Base): plain WinForms controls with the members the screens set and read.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Base
{
    public class ULabel : Label
    {
        public ULabel(IContainer container) { container?.Add(this); }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
    }

    public class UButton : Button
    {
        public UButton(IContainer container) { container?.Add(this); }

        public bool AllowFocus { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public Color CurrentColor { get; set; }
        public Image ImageDefault { get; set; }
        public Image ImageDisable { get; set; }
        public Image ImageMouseDown { get; set; }
        public Image ImageMouseOver { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public Size MinSize { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
    }

    /// <summary>A POS button; with UseCheckButton a click toggles Checked.</summary>
    public class UPOSImageButton : Button
    {
        public enum ButtonImageType { CommandButton, Del, Label, OK, OptionAction, Yes3 }

        public event EventHandler OnCheckedValueChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                OnCheckedValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        bool isChecked;

        protected override void OnClick(EventArgs e)
        {
            if (UseCheckButton) Checked = !Checked;
            base.OnClick(e);
        }

        public bool AllowFocus { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new LabelAutoSizeMode AutoSizeMode { get; set; }
        public ButtonImageType ButtonType { get; set; }
        public Color CurrentColor { get; set; }
        public Image ImageDefault { get; set; }
        public Image ImageDisable { get; set; }
        public Image ImageMouseDown { get; set; }
        public Image ImageMouseOver { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UseCheckButton { get; set; }
        public bool UserDefineChangeable { get; set; }
    }

    public class UGroupBox : GroupBox, ISupportInitialize
    {
        public UGroupBox(IContainer container) { container?.Add(this); }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public Locations CaptionLocation { get; set; }
        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool NoUseUserDefineChange { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ULayoutTable : TableLayoutPanel
    {
        public ULayoutTable(IContainer container) { container?.Add(this); }

        public bool IsDock { get; set; }
        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>A panel of a ULayoutSplit.</summary>
    public class USplitPanel : Panel
    {
        public int MinSize { get; set; }
    }

    /// <summary>Two panels side by side; with FixedPanel Panel2, SplitterPosition is the second panel's width.</summary>
    public class ULayoutSplit : SplitContainer, ISupportInitialize
    {
        public ULayoutSplit(IContainer container)
        {
            container?.Add(this);
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }

        public new USplitPanel Panel1 { get; } = new USplitPanel { Dock = DockStyle.Fill };
        public new USplitPanel Panel2 { get; } = new USplitPanel { Dock = DockStyle.Fill };
        public new SplitFixedPanel FixedPanel { get; set; }
        public int SplitterPosition { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            base.FixedPanel = FixedPanel == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.Panel1;
            // The stub turns SplitterPosition into SplitterDistance only once, when the control is
            // created. For example, width 500, position 120 and splitter width 4 give 376. Later
            // changes do not move the splitter, unlike the DevExpress split container, which moves
            // it when set.
            int distance = FixedPanel == SplitFixedPanel.Panel2 ? Width - SplitterPosition - SplitterWidth : SplitterPosition;
            if (SplitterPosition > 0 && distance > 0) SplitterDistance = distance;
        }

        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class UDockManager : System.ComponentModel.Component, ISupportInitialize
    {
        public UDockManager(IContainer container) { container?.Add(this); }

        public List<AutoHideContainer> AutoHideContainers { get; } = new List<AutoHideContainer>();
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public ContainerControl Form { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A dock panel. Auto-hidden in an AutoHideContainer, a click on the container's strip opens it
    /// to its OriginalSize width, and another click closes it.
    /// </summary>
    public class UDockPanel : Panel
    {
        public UDockPanel(IContainer container) { container?.Add(this); }

        /// <summary>
        /// The stub only stores the DockingStyle and always fills the parent, whereas a DevExpress
        /// dock panel docks to the named side of its form.
        /// </summary>
        public new DockingStyle Dock { get { return dock; } set { dock = value; base.Dock = DockStyle.Fill; } }
        DockingStyle dock;

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent is AutoHideContainer)
                Parent.MouseClick += delegate { Parent.Width = Parent.Width > Parent.Padding.Left ? Parent.Padding.Left : Parent.Padding.Left + OriginalSize.Width; };
        }

        public Guid ID { get; set; }
        public string LanguageCode { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockVisibility Visibility { get; set; }
    }

    /// <summary>
    /// The screens' form base. Esc closes it when ESCKeyClose is set; Initiate (or the load, when
    /// IsLoadInitiate is set) gives the controls that name a LanguageCode their text in the
    /// login language.
    /// </summary>
    public class UForm : Form
    {
        public UForm()
        {
            KeyPreview = true;
            btnKeyboard = new UButton(null) { Name = "btnKeyboard", Visible = false };
            Controls.Add(btnKeyboard);
        }

        public UButton btnKeyboard { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ESCKeyClose { get; set; }
        public SystemUtil.E_Location FormLocation { get; set; }
        public bool IsLoadInitiate { get; set; }
        public bool IsMoveForm { get; set; }
        public string LanguageCode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void Initiate(Control control)
        {
            PropertyInfo code = control.GetType().GetProperty("LanguageCode");
            string text = code == null ? null : code.GetValue(control) as string;
            if (!string.IsNullOrEmpty(text))
            {
                string value = LoginLanguage.Instance.GetValue(text);
                if (!string.IsNullOrEmpty(value) && value != text) control.Text = value;
            }
            foreach (Control child in control.Controls) Initiate(child);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (IsLoadInitiate && !DesignMode) Initiate(this);
            base.OnLoad(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (ESCKeyClose && e.KeyCode == Keys.Escape) Close();
        }
    }
}
