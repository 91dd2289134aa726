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
    public enum BorderStyles { NoBorder, Office2003 }
    public enum ButtonPredefines { Combo, Plus }
    public enum EditValueChangedFiringMode { Default }
    public enum ShowDropDown { Never, SingleClick }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
        /// <summary>
        /// Each argument is ignored in this stub, so Width stays 0 until it is set. DevExpress's
        /// EditorButton keeps the kind, caption, width and the other arguments as its properties.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, System.Drawing.Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
        }
        public int Width { get; set; }
    }

    /// <summary>An entry of an image combo: the text shown and the value it stands for.</summary>
    public class ImageComboBoxItem
    {
        /// <summary>
        /// The image index is dropped in this stub, which has no ImageIndex. DevExpress's item
        /// keeps it.
        /// </summary>
        public ImageComboBoxItem(string description, object value, int imageIndex = -1)
        {
            Description = description; Value = value;
        }
        public string Description { get; set; }
        public object Value { get; set; }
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

    /// <summary>An editor's value about to be committed.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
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
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string Caption { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public int DropDownItemHeight { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public decimal Increment { get; set; }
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
