// Stand-in for the host framework's POS screen parts (Retail.Component.Extend): the popup frame with
// its title and close button, the caption box of an input, and the touch pads (plain areas here:
// the stand-in is typed on with a keyboard).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>The frame of a POS popup: a title strip with a close button above BasePanel, which holds
    /// the screen's controls.</summary>
    public class ucPOSFormBase : ucExtendBase
    {
        public enum E_PopupType { FormKeyboardButton, Left, TitleDrow }

        readonly Button m_Close = new Button { Text = "X", Size = new Size(40, 40), Anchor = AnchorStyles.Top | AnchorStyles.Right };

        public ucPOSFormBase()
        {
            BackColor = Color.FromArgb(60, 80, 120);
            Padding = new Padding(9, 64, 9, 10);
            Controls.Add(BasePanel);
            Controls.Add(m_Close);
            m_Close.Click += (s, e) =>
            {
                Form f = FindForm();
                if (f != null) f.DialogResult = DialogResult.Cancel;
            };
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            m_Close.Location = new Point(Width - m_Close.Width - 12, 12);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush b = new SolidBrush(TitleForeColor))
            using (Font f = new Font(Font.FontFamily, 16, FontStyle.Bold))
                e.Graphics.DrawString(TitleText, f, b, 12, 18);
        }

        public Panel BasePanel { get; } = new Panel();
        public string TitleText { get; set; }
        public Color TitleForeColor { get; set; } = Color.White;
        public bool CloseVisible { get { return m_Close.Visible; } set { m_Close.Visible = value; } }
        public bool KeyboardVisible { get; set; }
        public E_PopupType PopupType { get; set; }
    }

    /// <summary>The caption box that a POS input sits on.</summary>
    public class ucPOSInputBase : ucExtendBase
    {
        public enum ColorType { Default, None, White, Blue, Yellow, 일반 }
        public enum HeightType { Normal_1, Medium, Large, FiveTen, Height50, Middle_width, 높이140 }

        readonly Label m_Title = new Label { Dock = DockStyle.Left, AutoSize = true, Padding = new Padding(4) };

        public ucPOSInputBase()
        {
            Controls.Add(m_Title);
        }

        public string TitleText { get { return m_Title.Text; } set { m_Title.Text = value; } }
        public Color TitleColor { get { return m_Title.ForeColor; } set { m_Title.ForeColor = value; } }
        public Font TitleFont { get { return m_Title.Font; } set { m_Title.Font = value; } }
        public ContentAlignment TitleTextAlign { get { return m_Title.TextAlign; } set { m_Title.TextAlign = value; } }
        public string TitleLanguage { get; set; }
        public ColorType ColorTypeLeft { get; set; }
        public ColorType ColorTypeRight { get; set; }
        public HeightType ImageType { get; set; }
        public int LeftImageWidth { get; set; }
        public bool UseTopLine { get; set; }
    }

    /// <summary>The POS's numeric touch pad.</summary>
    public class ucPOSNumericPadCommon : ucExtendBase
    {
        public Color ButtonBackColor { get; set; }
        public Color ButtonBackColor2 { get; set; }
        public Color ButtonBorderColor { get; set; }
        public Color ButtonForeColor { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public E_ControlMode ControlMode { get; set; }
        public E_ControlType ControlType { get; set; }
        public object IPOSMainBiz { get; set; }
        public bool IsSelected { get; set; }
        public string SkinName { get; set; }
        public bool UseDefaultSkin { get; set; }
        public bool UseOKButtonClickEvent { get; set; }
    }

    /// <summary>The POS's touch pad with letters as well as numbers.</summary>
    public class ucPOSAlphabetAndNumberPad : ucPOSNumericPadCommon
    {
    }
}
