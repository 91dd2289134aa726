// Stand-in for the DevExpress appearance, look-and-feel, format and docking types that the
// designers set. They only hold what is set on them.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False }
    public enum FormatType { DateTime }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Center }
    public enum Locations { Top }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { }
    }

    /// <summary>Which appearance settings are in use.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>The look of a control or part of one (shared by every control that has one).</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>A display or edit format.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat }

    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }
    public enum LabelAutoSizeMode { None, Horizontal, Vertical }
    public enum SplitFixedPanel { None, Panel2 }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { AutoHide }
    public enum DockingStyle { Right }

    public class DockingOptions
    {
        public bool ShowCloseButton { get; set; }
    }

    /// <summary>The content area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    /// <summary>The strip at a form's edge that holds auto-hidden dock panels (see UDockPanel).</summary>
    public class AutoHideContainer : Panel
    {
        public AutoHideContainer() { Padding = new Padding(20, 0, 0, 0); BackColor = SystemColors.ControlDark; }
    }
}
