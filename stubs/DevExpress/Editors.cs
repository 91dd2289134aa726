// Stand-in for the DevExpress editor types: the editors' settings (RepositoryItem), their buttons,
// combo items, mask and validation event. One settings class serves every editor.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, Plus, Minus, Delete, OK, Close }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum ShowDropDown { Never, SingleClick, DoubleClick }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Width = -1; Visible = true; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, System.Drawing.Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
            : this(kind)
        {
            Caption = caption; Width = width; Visible = visible;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>An entry of an image combo: the text shown and the value it stands for.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex = -1)
        {
            Description = description; Value = value; ImageIndex = imageIndex;
        }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }

    /// <summary>The items of a combo; tells its editor when they change.</summary>
    public class ImageComboBoxItemCollection : Collection<ImageComboBoxItem>
    {
        public event EventHandler Changed;
        public void AddRange(ImageComboBoxItem[] items) { foreach (ImageComboBoxItem item in items) Add(item); }
        protected override void InsertItem(int index, ImageComboBoxItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>An editor's value about to be committed; setting Valid false refuses it.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public bool SaveLiteral { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings, as the editor controls and the grid columns' editors hold them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeaderHighlight { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHighlight { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string Caption { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public int DropDownItemHeight { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public decimal Increment { get; set; } = 1;
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get; set; }
        public decimal MaxValue { get; set; }
        public object NullDate { get; set; }
        public bool ReadOnly { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool ShowIcon { get; set; }
        public bool ShowToday { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public RepositoryItem VistaTimeProperties { get { return vistaTime ?? (vistaTime = new RepositoryItem()); } }
        RepositoryItem vistaTime;

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An image combo's settings: its items.</summary>
    public class RepositoryItemImageComboBox : RepositoryItem
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
    }
}
