namespace Retail.Expansion.EVRIREX
{
    partial class frmPassportNumber
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Expansion.EVRIREX.frmPassportNumber));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.ucPOSAlphabetAndNumberPad1 = new Retail.Component.Extend.ucPOSAlphabetAndNumberPad();
            this.btnSave = new Retail.Component.Base.UPOSImageButton();
            this.txtPassportNo = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassportNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSAlphabetAndNumberPad1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtPassportNo);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(729, 406);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7176";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.TitleDrow;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(747, 480);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "여권번호 입력";
            // 
            // ucPOSAlphabetAndNumberPad1
            // 
            this.ucPOSAlphabetAndNumberPad1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPOSAlphabetAndNumberPad1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSAlphabetAndNumberPad1.Appearance.Options.UseBackColor = true;
            this.ucPOSAlphabetAndNumberPad1.Appearance.Options.UseFont = true;
            this.ucPOSAlphabetAndNumberPad1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSAlphabetAndNumberPad1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSAlphabetAndNumberPad1.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSAlphabetAndNumberPad1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSAlphabetAndNumberPad1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSAlphabetAndNumberPad1.ControlMode = Retail.Object.E_ControlMode.Popup;
            this.ucPOSAlphabetAndNumberPad1.ControlType = Retail.Object.E_ControlType.Active;
            this.ucPOSAlphabetAndNumberPad1.IAccessLayer = null;
            this.ucPOSAlphabetAndNumberPad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucPOSAlphabetAndNumberPad1.IPOSMainBiz = null;
            this.ucPOSAlphabetAndNumberPad1.IsInitiate = true;
            this.ucPOSAlphabetAndNumberPad1.IsSelected = false;
            this.ucPOSAlphabetAndNumberPad1.LanguageCode = null;
            this.ucPOSAlphabetAndNumberPad1.Location = new System.Drawing.Point(12, 76);
            this.ucPOSAlphabetAndNumberPad1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSAlphabetAndNumberPad1.Name = "ucPOSAlphabetAndNumberPad1";
            this.ucPOSAlphabetAndNumberPad1.Size = new System.Drawing.Size(703, 318);
            this.ucPOSAlphabetAndNumberPad1.SkinName = null;
            this.ucPOSAlphabetAndNumberPad1.TabIndex = 60;
            this.ucPOSAlphabetAndNumberPad1.UseDefaultSkin = false;
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Appearance.Image")));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Appearance.Options.UseImage = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnSave.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Label;
            this.btnSave.Checked = false;
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageDefault")));
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageMouseDown")));
            this.btnSave.ImageMouseOver = null;
            this.btnSave.LanguageCode = "5058";
            this.btnSave.Location = new System.Drawing.Point(607, 13);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(108, 47);
            this.btnSave.TabIndex = 58;
            this.btnSave.Text = "저장";
            this.btnSave.UseCheckButton = false;
            this.btnSave.UserDefineChangeable = false;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.ArrowKeyFocusNoUse = false;
            this.txtPassportNo.DateTimeMask = false;
            this.txtPassportNo.EditValue = "";
            this.txtPassportNo.EnterNextFocus = false;
            this.txtPassportNo.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPassportNo.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.txtPassportNo.IsInitiate = true;
            this.txtPassportNo.IsNoUseFocusBorder = true;
            this.txtPassportNo.KeyboardLocation = Retail.Object.E_LocationSimple._7_0;
            this.txtPassportNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPassportNo.LanguageCode = null;
            this.txtPassportNo.Location = new System.Drawing.Point(140, 19);
            this.txtPassportNo.Margin = new System.Windows.Forms.Padding(0);
            this.txtPassportNo.MaxLength = 64;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.NoUseFocusSet = true;
            this.txtPassportNo.PasswordChar = '\0';
            this.txtPassportNo.POSEditable = Retail.Object.E_POSEditable.True;
            this.txtPassportNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPassportNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtPassportNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPassportNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtPassportNo.Properties.Appearance.Options.UseFont = true;
            this.txtPassportNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtPassportNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPassportNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtPassportNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtPassportNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPassportNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPassportNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPassportNo.Properties.AutoHeight = false;
            this.txtPassportNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPassportNo.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtPassportNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPassportNo.Properties.MaxLength = 64;
            this.txtPassportNo.ReadOnly = false;
            this.txtPassportNo.Size = new System.Drawing.Size(449, 36);
            this.txtPassportNo.TabIndex = 53;
            this.txtPassportNo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtPassportNo.TagExtend")));
            this.txtPassportNo.TagInfomation1 = null;
            this.txtPassportNo.TagInfomation2 = null;
            this.txtPassportNo.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.None;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.None;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Height50;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(12, 12);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(577, 50);
            this.ucPOSInputBase1.TabIndex = 55;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "7177";
            this.ucPOSInputBase1.TitleText = "여권번호";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // frmPassportNumber
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(747, 480);
            this.Controls.Add(this.ucPOSFormBase1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPassportNumber";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPassportNo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Component.Extend.ucPOSFormBase ucPOSFormBase1;
        private Component.Base.UPOSImageButton btnSave;
        private Component.Base.UTextBox txtPassportNo;
        private Component.Extend.ucPOSInputBase ucPOSInputBase1;
        private Component.Extend.ucPOSAlphabetAndNumberPad ucPOSAlphabetAndNumberPad1;
    }
}
