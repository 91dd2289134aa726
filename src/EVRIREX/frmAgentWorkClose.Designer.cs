namespace Retail.Expansion.EVRIREX
{
    partial class frmAgentWorkClose
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgentWorkClose));
            this.chkAfterPrint = new Retail.Component.Base.UPOSImageButton();
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.lblAchievedRate = new Retail.Component.Base.ULabel(this.components);
            this.chkIncludeKB = new Retail.Component.Base.UCheckBox(this.components);
            this.txtKBCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase9 = new Retail.Component.Extend.ucPOSInputBase();
            this.lblKBCQuantity = new Retail.Component.Base.ULabel(this.components);
            this.lblCQuantity = new Retail.Component.Base.ULabel(this.components);
            this.btnWorkClose = new Retail.Component.Base.UPOSImageButton();
            this.lblAgentName = new Retail.Component.Base.ULabel(this.components);
            this.lblStartDate = new Retail.Component.Base.ULabel(this.components);
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtNote = new Retail.Component.Base.URichTextBox(this.components);
            this.chkDriverTender = new Retail.Component.Base.UCheckBox(this.components);
            this.ucPOSInputBase13 = new Retail.Component.Extend.ucPOSInputBase();
            this.chkKBTaxInclude = new Retail.Component.Base.UCheckBox(this.components);
            this.chkKBTender = new Retail.Component.Base.UCheckBox(this.components);
            this.txtKBCommission = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase10 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtKBApplyAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase12 = new Retail.Component.Extend.ucPOSInputBase();
            this.chkGuideTaxInclude = new Retail.Component.Base.UCheckBox(this.components);
            this.chkGuideTender = new Retail.Component.Base.UCheckBox(this.components);
            this.txtGuideCommission = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase8 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtGuideApplyAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase7 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase6 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtKBCQuantityInput = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase5 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtCQuantityInput = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtVisitorCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase21 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSNumericPadCommon1 = new Retail.Component.Extend.ucPOSNumericPadCommon();
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucReceipt = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeKB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDriverTender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKBTaxInclude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKBTender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBApplyAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGuideTaxInclude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGuideTender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuideCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuideApplyAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCQuantityInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCQuantityInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // chkAfterPrint
            // 
            this.chkAfterPrint.AllowFocus = false;
            this.chkAfterPrint.Appearance.ForeColor = System.Drawing.Color.White;
            this.chkAfterPrint.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("chkAfterPrint.Appearance.Image")));
            this.chkAfterPrint.Appearance.Options.UseForeColor = true;
            this.chkAfterPrint.Appearance.Options.UseImage = true;
            this.chkAfterPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.chkAfterPrint.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.OptionAction;
            this.chkAfterPrint.Checked = false;
            this.chkAfterPrint.CurrentColor = System.Drawing.Color.Empty;
            this.chkAfterPrint.ImageDefault = ((System.Drawing.Image)(resources.GetObject("chkAfterPrint.ImageDefault")));
            this.chkAfterPrint.ImageDisable = null;
            this.chkAfterPrint.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("chkAfterPrint.ImageMouseDown")));
            this.chkAfterPrint.ImageMouseOver = null;
            this.chkAfterPrint.LanguageCode = null;
            this.chkAfterPrint.Location = new System.Drawing.Point(909, 5);
            this.chkAfterPrint.Name = "chkAfterPrint";
            this.chkAfterPrint.NoUseUserDefineChange = false;
            this.chkAfterPrint.Size = new System.Drawing.Size(47, 37);
            this.chkAfterPrint.TabIndex = 57;
            this.chkAfterPrint.UseCheckButton = true;
            this.chkAfterPrint.UserDefineChangeable = false;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblAchievedRate);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.chkIncludeKB);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtKBCount);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase9);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblKBCQuantity);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblCQuantity);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnWorkClose);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblAgentName);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.lblStartDate);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtNote);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.chkDriverTender);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase13);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.chkKBTaxInclude);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.chkKBTender);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtKBCommission);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase10);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtKBApplyAmount);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase12);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.chkGuideTaxInclude);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.chkGuideTender);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtGuideCommission);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase8);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtGuideApplyAmount);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase7);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase6);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtKBCQuantityInput);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase5);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtCQuantityInput);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase4);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtVisitorCount);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase21);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSNumericPadCommon1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox8);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 666);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7149";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.FormKeyboardButton;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 740);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "여행사 정산";
            // 
            // lblAchievedRate
            // 
            this.lblAchievedRate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblAchievedRate.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAchievedRate.Appearance.Options.UseFont = true;
            this.lblAchievedRate.Appearance.Options.UseForeColor = true;
            this.lblAchievedRate.Appearance.Options.UseTextOptions = true;
            this.lblAchievedRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAchievedRate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAchievedRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAchievedRate.CurrentColor = System.Drawing.Color.Empty;
            this.lblAchievedRate.IsInitiate = false;
            this.lblAchievedRate.LanguageCode = null;
            this.lblAchievedRate.Location = new System.Drawing.Point(428, 46);
            this.lblAchievedRate.Name = "lblAchievedRate";
            this.lblAchievedRate.NoUseUserDefineChange = false;
            this.lblAchievedRate.POSEditable = Retail.Object.E_POSEditable.Non;
            this.lblAchievedRate.Size = new System.Drawing.Size(63, 24);
            this.lblAchievedRate.TabIndex = 130;
            this.lblAchievedRate.TagExtend = null;
            this.lblAchievedRate.TagInfomation1 = null;
            this.lblAchievedRate.TagInfomation2 = null;
            this.lblAchievedRate.Text = "100";
            this.lblAchievedRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAchievedRate.UserDefineChangeable = false;
            // 
            // chkIncludeKB
            // 
            this.chkIncludeKB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIncludeKB.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeKB.EnterNextFocus = true;
            this.chkIncludeKB.IsInitiate = true;
            this.chkIncludeKB.LanguageCode = "";
            this.chkIncludeKB.Location = new System.Drawing.Point(520, 189);
            this.chkIncludeKB.Name = "chkIncludeKB";
            this.chkIncludeKB.NoUseUserDefineChange = false;
            this.chkIncludeKB.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkIncludeKB.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkIncludeKB.Properties.Appearance.Options.UseFont = true;
            this.chkIncludeKB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeKB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeKB.Properties.AutoHeight = false;
            this.chkIncludeKB.Properties.Caption = "인원수 포함";
            this.chkIncludeKB.Size = new System.Drawing.Size(94, 25);
            this.chkIncludeKB.TabIndex = 4;
            this.chkIncludeKB.TagExtend = null;
            this.chkIncludeKB.TagInfomation1 = null;
            this.chkIncludeKB.TagInfomation2 = null;
            this.chkIncludeKB.UserDefineChangeable = false;
            // 
            // txtKBCount
            // 
            this.txtKBCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCount.EnterMoveNextControl = true;
            this.txtKBCount.EnterNextFocus = true;
            this.txtKBCount.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBCount.IsInitiate = true;
            this.txtKBCount.IsNoUseFocusBorder = true;
            this.txtKBCount.IsUseEditBufferMode = false;
            this.txtKBCount.IsUseSpinButton = false;
            this.txtKBCount.LanguageCode = null;
            this.txtKBCount.Location = new System.Drawing.Point(419, 188);
            this.txtKBCount.Name = "txtKBCount";
            this.txtKBCount.NumericPoint = Retail.Object.E_NumericPoint.Number;
            this.txtKBCount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtKBCount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBCount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKBCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtKBCount.Properties.Appearance.Options.UseBackColor = true;
            this.txtKBCount.Properties.Appearance.Options.UseFont = true;
            this.txtKBCount.Properties.Appearance.Options.UseForeColor = true;
            this.txtKBCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKBCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKBCount.Properties.AutoHeight = false;
            this.txtKBCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtKBCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKBCount.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCount.Properties.Mask.BeepOnError = true;
            this.txtKBCount.Properties.Mask.EditMask = null;
            this.txtKBCount.Properties.Mask.SaveLiteral = false;
            this.txtKBCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKBCount.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtKBCount.Size = new System.Drawing.Size(72, 26);
            this.txtKBCount.TabIndex = 3;
            this.txtKBCount.TagExtend = null;
            this.txtKBCount.TagInfomation1 = null;
            this.txtKBCount.TagInfomation2 = null;
            // 
            // ucPOSInputBase9
            // 
            this.ucPOSInputBase9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase9.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase9.Appearance.Options.UseFont = true;
            this.ucPOSInputBase9.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase9.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase9.IAccessLayer = null;
            this.ucPOSInputBase9.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase9.IsInitiate = true;
            this.ucPOSInputBase9.LanguageCode = null;
            this.ucPOSInputBase9.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase9.Location = new System.Drawing.Point(304, 186);
            this.ucPOSInputBase9.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase9.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase9.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase9.Name = "ucPOSInputBase9";
            this.ucPOSInputBase9.Size = new System.Drawing.Size(310, 34);
            this.ucPOSInputBase9.TabIndex = 129;
            this.ucPOSInputBase9.TabStop = false;
            this.ucPOSInputBase9.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase9.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase9.TitleLanguage = "";
            this.ucPOSInputBase9.TitleText = "대장 인원수";
            this.ucPOSInputBase9.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase9.UseTopLine = false;
            // 
            // lblKBCQuantity
            // 
            this.lblKBCQuantity.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.lblKBCQuantity.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.lblKBCQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblKBCQuantity.Appearance.Options.UseBackColor = true;
            this.lblKBCQuantity.Appearance.Options.UseFont = true;
            this.lblKBCQuantity.Appearance.Options.UseForeColor = true;
            this.lblKBCQuantity.Appearance.Options.UseTextOptions = true;
            this.lblKBCQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblKBCQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblKBCQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblKBCQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblKBCQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblKBCQuantity.IsInitiate = true;
            this.lblKBCQuantity.LanguageCode = null;
            this.lblKBCQuantity.Location = new System.Drawing.Point(300, 154);
            this.lblKBCQuantity.Name = "lblKBCQuantity";
            this.lblKBCQuantity.NoUseUserDefineChange = false;
            this.lblKBCQuantity.POSEditable = Retail.Object.E_POSEditable.Non;
            this.lblKBCQuantity.Size = new System.Drawing.Size(92, 26);
            this.lblKBCQuantity.TabIndex = 127;
            this.lblKBCQuantity.TagExtend = null;
            this.lblKBCQuantity.TagInfomation1 = null;
            this.lblKBCQuantity.TagInfomation2 = null;
            this.lblKBCQuantity.Text = "(00.00)";
            this.lblKBCQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKBCQuantity.UserDefineChangeable = false;
            // 
            // lblCQuantity
            // 
            this.lblCQuantity.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.lblCQuantity.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.lblCQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCQuantity.Appearance.Options.UseBackColor = true;
            this.lblCQuantity.Appearance.Options.UseFont = true;
            this.lblCQuantity.Appearance.Options.UseForeColor = true;
            this.lblCQuantity.Appearance.Options.UseTextOptions = true;
            this.lblCQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblCQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblCQuantity.IsInitiate = true;
            this.lblCQuantity.LanguageCode = null;
            this.lblCQuantity.Location = new System.Drawing.Point(300, 120);
            this.lblCQuantity.Name = "lblCQuantity";
            this.lblCQuantity.NoUseUserDefineChange = false;
            this.lblCQuantity.POSEditable = Retail.Object.E_POSEditable.Non;
            this.lblCQuantity.Size = new System.Drawing.Size(92, 26);
            this.lblCQuantity.TabIndex = 126;
            this.lblCQuantity.TagExtend = null;
            this.lblCQuantity.TagInfomation1 = null;
            this.lblCQuantity.TagInfomation2 = null;
            this.lblCQuantity.Text = "(00.00)";
            this.lblCQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCQuantity.UserDefineChangeable = false;
            // 
            // btnWorkClose
            // 
            this.btnWorkClose.AllowFocus = false;
            this.btnWorkClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnWorkClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnWorkClose.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnWorkClose.Appearance.Image")));
            this.btnWorkClose.Appearance.Options.UseFont = true;
            this.btnWorkClose.Appearance.Options.UseForeColor = true;
            this.btnWorkClose.Appearance.Options.UseImage = true;
            this.btnWorkClose.Appearance.Options.UseTextOptions = true;
            this.btnWorkClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnWorkClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.btnWorkClose.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Yes3;
            this.btnWorkClose.Checked = false;
            this.btnWorkClose.CurrentColor = System.Drawing.Color.Empty;
            this.btnWorkClose.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnWorkClose.ImageDefault")));
            this.btnWorkClose.ImageDisable = null;
            this.btnWorkClose.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnWorkClose.ImageMouseDown")));
            this.btnWorkClose.ImageMouseOver = null;
            this.btnWorkClose.LanguageCode = "";
            this.btnWorkClose.Location = new System.Drawing.Point(517, 3);
            this.btnWorkClose.Name = "btnWorkClose";
            this.btnWorkClose.NoUseUserDefineChange = false;
            this.btnWorkClose.Size = new System.Drawing.Size(108, 77);
            this.btnWorkClose.TabIndex = 121;
            this.btnWorkClose.Text = "정산완료";
            this.btnWorkClose.UseCheckButton = false;
            this.btnWorkClose.UserDefineChangeable = false;
            // 
            // lblAgentName
            // 
            this.lblAgentName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.lblAgentName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblAgentName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAgentName.Appearance.Options.UseBackColor = true;
            this.lblAgentName.Appearance.Options.UseFont = true;
            this.lblAgentName.Appearance.Options.UseForeColor = true;
            this.lblAgentName.Appearance.Options.UseTextOptions = true;
            this.lblAgentName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAgentName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAgentName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgentName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblAgentName.CurrentColor = System.Drawing.Color.Empty;
            this.lblAgentName.IsInitiate = true;
            this.lblAgentName.LanguageCode = null;
            this.lblAgentName.Location = new System.Drawing.Point(128, 45);
            this.lblAgentName.Name = "lblAgentName";
            this.lblAgentName.NoUseUserDefineChange = false;
            this.lblAgentName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.lblAgentName.Size = new System.Drawing.Size(172, 26);
            this.lblAgentName.TabIndex = 122;
            this.lblAgentName.TagExtend = null;
            this.lblAgentName.TagInfomation1 = null;
            this.lblAgentName.TagInfomation2 = null;
            this.lblAgentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAgentName.UserDefineChangeable = false;
            // 
            // lblStartDate
            // 
            this.lblStartDate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.lblStartDate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblStartDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblStartDate.Appearance.Options.UseBackColor = true;
            this.lblStartDate.Appearance.Options.UseFont = true;
            this.lblStartDate.Appearance.Options.UseForeColor = true;
            this.lblStartDate.Appearance.Options.UseTextOptions = true;
            this.lblStartDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblStartDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStartDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblStartDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblStartDate.CurrentColor = System.Drawing.Color.Empty;
            this.lblStartDate.IsInitiate = true;
            this.lblStartDate.LanguageCode = null;
            this.lblStartDate.Location = new System.Drawing.Point(129, 11);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.NoUseUserDefineChange = false;
            this.lblStartDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.lblStartDate.Size = new System.Drawing.Size(156, 26);
            this.lblStartDate.TabIndex = 123;
            this.lblStartDate.TagExtend = null;
            this.lblStartDate.TagInfomation1 = null;
            this.lblStartDate.TagInfomation2 = null;
            this.lblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStartDate.UserDefineChangeable = false;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = ((short)(120));
            this.ucPOSInputBase1.Location = new System.Drawing.Point(10, 6);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(497, 37);
            this.ucPOSInputBase1.TabIndex = 124;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.Black;
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "";
            this.ucPOSInputBase1.TitleText = "입실일시";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = ((short)(120));
            this.ucPOSInputBase2.Location = new System.Drawing.Point(10, 43);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(290, 34);
            this.ucPOSInputBase2.TabIndex = 125;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "7133";
            this.ucPOSInputBase2.TitleText = "여행사";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = false;
            // 
            // txtNote
            // 
            this.txtNote.EnterNextFocus = false;
            this.txtNote.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtNote.IsInitiate = true;
            this.txtNote.IsNoUseFocusBorder = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(129, 393);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtNote.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtNote.Properties.Appearance.Font = new System.Drawing.Font("굴림", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtNote.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNote.Properties.Appearance.Options.UseBackColor = true;
            this.txtNote.Properties.Appearance.Options.UseFont = true;
            this.txtNote.Properties.Appearance.Options.UseForeColor = true;
            this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNote.Size = new System.Drawing.Size(175, 218);
            this.txtNote.TabIndex = 13;
            this.txtNote.TagExtend = null;
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // chkDriverTender
            // 
            this.chkDriverTender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDriverTender.CurrentColor = System.Drawing.Color.Empty;
            this.chkDriverTender.EnterNextFocus = true;
            this.chkDriverTender.IsInitiate = true;
            this.chkDriverTender.LanguageCode = "";
            this.chkDriverTender.Location = new System.Drawing.Point(129, 359);
            this.chkDriverTender.Name = "chkDriverTender";
            this.chkDriverTender.NoUseUserDefineChange = false;
            this.chkDriverTender.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkDriverTender.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkDriverTender.Properties.Appearance.Options.UseFont = true;
            this.chkDriverTender.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDriverTender.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDriverTender.Properties.AutoHeight = false;
            this.chkDriverTender.Properties.Caption = "지급";
            this.chkDriverTender.Size = new System.Drawing.Size(94, 25);
            this.chkDriverTender.TabIndex = 12;
            this.chkDriverTender.TagExtend = null;
            this.chkDriverTender.TagInfomation1 = null;
            this.chkDriverTender.TagInfomation2 = null;
            this.chkDriverTender.UserDefineChangeable = false;
            // 
            // ucPOSInputBase13
            // 
            this.ucPOSInputBase13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase13.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase13.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase13.Appearance.Options.UseFont = true;
            this.ucPOSInputBase13.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase13.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase13.IAccessLayer = null;
            this.ucPOSInputBase13.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase13.IsInitiate = true;
            this.ucPOSInputBase13.LanguageCode = null;
            this.ucPOSInputBase13.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase13.Location = new System.Drawing.Point(10, 356);
            this.ucPOSInputBase13.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase13.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase13.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase13.Name = "ucPOSInputBase13";
            this.ucPOSInputBase13.Size = new System.Drawing.Size(290, 34);
            this.ucPOSInputBase13.TabIndex = 119;
            this.ucPOSInputBase13.TabStop = false;
            this.ucPOSInputBase13.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase13.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase13.TitleLanguage = "";
            this.ucPOSInputBase13.TitleText = "기사 수수료";
            this.ucPOSInputBase13.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase13.UseTopLine = false;
            // 
            // chkKBTaxInclude
            // 
            this.chkKBTaxInclude.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkKBTaxInclude.CurrentColor = System.Drawing.Color.Empty;
            this.chkKBTaxInclude.EnterNextFocus = true;
            this.chkKBTaxInclude.IsInitiate = true;
            this.chkKBTaxInclude.LanguageCode = "";
            this.chkKBTaxInclude.Location = new System.Drawing.Point(454, 325);
            this.chkKBTaxInclude.Name = "chkKBTaxInclude";
            this.chkKBTaxInclude.NoUseUserDefineChange = false;
            this.chkKBTaxInclude.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkKBTaxInclude.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkKBTaxInclude.Properties.Appearance.Options.UseFont = true;
            this.chkKBTaxInclude.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkKBTaxInclude.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkKBTaxInclude.Properties.AutoHeight = false;
            this.chkKBTaxInclude.Properties.Caption = "소득세";
            this.chkKBTaxInclude.Size = new System.Drawing.Size(94, 25);
            this.chkKBTaxInclude.TabIndex = 11;
            this.chkKBTaxInclude.TagExtend = null;
            this.chkKBTaxInclude.TagInfomation1 = null;
            this.chkKBTaxInclude.TagInfomation2 = null;
            this.chkKBTaxInclude.UserDefineChangeable = false;
            // 
            // chkKBTender
            // 
            this.chkKBTender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkKBTender.CurrentColor = System.Drawing.Color.Empty;
            this.chkKBTender.EnterNextFocus = true;
            this.chkKBTender.IsInitiate = true;
            this.chkKBTender.LanguageCode = "";
            this.chkKBTender.Location = new System.Drawing.Point(335, 325);
            this.chkKBTender.Name = "chkKBTender";
            this.chkKBTender.NoUseUserDefineChange = false;
            this.chkKBTender.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkKBTender.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkKBTender.Properties.Appearance.Options.UseFont = true;
            this.chkKBTender.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkKBTender.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkKBTender.Properties.AutoHeight = false;
            this.chkKBTender.Properties.Caption = "지급";
            this.chkKBTender.Size = new System.Drawing.Size(94, 25);
            this.chkKBTender.TabIndex = 10;
            this.chkKBTender.TagExtend = null;
            this.chkKBTender.TagInfomation1 = null;
            this.chkKBTender.TagInfomation2 = null;
            this.chkKBTender.UserDefineChangeable = false;
            // 
            // txtKBCommission
            // 
            this.txtKBCommission.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCommission.Enabled = false;
            this.txtKBCommission.EnterMoveNextControl = true;
            this.txtKBCommission.EnterNextFocus = true;
            this.txtKBCommission.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBCommission.IsInitiate = true;
            this.txtKBCommission.IsNoUseFocusBorder = true;
            this.txtKBCommission.IsUseEditBufferMode = false;
            this.txtKBCommission.IsUseSpinButton = false;
            this.txtKBCommission.LanguageCode = null;
            this.txtKBCommission.Location = new System.Drawing.Point(125, 324);
            this.txtKBCommission.Name = "txtKBCommission";
            this.txtKBCommission.NumericPoint = Retail.Object.E_NumericPoint.Money;
            this.txtKBCommission.POSEditable = Retail.Object.E_POSEditable.Non;
            this.txtKBCommission.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.txtKBCommission.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKBCommission.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtKBCommission.Properties.Appearance.Options.UseBackColor = true;
            this.txtKBCommission.Properties.Appearance.Options.UseFont = true;
            this.txtKBCommission.Properties.Appearance.Options.UseForeColor = true;
            this.txtKBCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKBCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKBCommission.Properties.AutoHeight = false;
            this.txtKBCommission.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtKBCommission.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKBCommission.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCommission.Properties.Mask.BeepOnError = true;
            this.txtKBCommission.Properties.Mask.EditMask = null;
            this.txtKBCommission.Properties.Mask.SaveLiteral = false;
            this.txtKBCommission.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKBCommission.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtKBCommission.Properties.ReadOnly = true;
            this.txtKBCommission.Size = new System.Drawing.Size(160, 26);
            this.txtKBCommission.TabIndex = 9;
            this.txtKBCommission.TabStop = false;
            this.txtKBCommission.TagExtend = null;
            this.txtKBCommission.TagInfomation1 = null;
            this.txtKBCommission.TagInfomation2 = null;
            // 
            // ucPOSInputBase10
            // 
            this.ucPOSInputBase10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase10.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase10.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase10.Appearance.Options.UseFont = true;
            this.ucPOSInputBase10.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase10.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase10.IAccessLayer = null;
            this.ucPOSInputBase10.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase10.IsInitiate = true;
            this.ucPOSInputBase10.LanguageCode = null;
            this.ucPOSInputBase10.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase10.Location = new System.Drawing.Point(10, 322);
            this.ucPOSInputBase10.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase10.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase10.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase10.Name = "ucPOSInputBase10";
            this.ucPOSInputBase10.Size = new System.Drawing.Size(604, 34);
            this.ucPOSInputBase10.TabIndex = 114;
            this.ucPOSInputBase10.TabStop = false;
            this.ucPOSInputBase10.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase10.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase10.TitleLanguage = "";
            this.ucPOSInputBase10.TitleText = "대장 수수료";
            this.ucPOSInputBase10.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase10.UseTopLine = false;
            // 
            // txtKBApplyAmount
            // 
            this.txtKBApplyAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBApplyAmount.EnterMoveNextControl = true;
            this.txtKBApplyAmount.EnterNextFocus = true;
            this.txtKBApplyAmount.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBApplyAmount.IsInitiate = true;
            this.txtKBApplyAmount.IsNoUseFocusBorder = true;
            this.txtKBApplyAmount.IsUseEditBufferMode = false;
            this.txtKBApplyAmount.IsUseSpinButton = false;
            this.txtKBApplyAmount.LanguageCode = null;
            this.txtKBApplyAmount.Location = new System.Drawing.Point(125, 290);
            this.txtKBApplyAmount.Name = "txtKBApplyAmount";
            this.txtKBApplyAmount.NumericPoint = Retail.Object.E_NumericPoint.Money;
            this.txtKBApplyAmount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtKBApplyAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBApplyAmount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKBApplyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtKBApplyAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtKBApplyAmount.Properties.Appearance.Options.UseFont = true;
            this.txtKBApplyAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtKBApplyAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKBApplyAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKBApplyAmount.Properties.AutoHeight = false;
            this.txtKBApplyAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtKBApplyAmount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKBApplyAmount.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBApplyAmount.Properties.Mask.BeepOnError = true;
            this.txtKBApplyAmount.Properties.Mask.EditMask = null;
            this.txtKBApplyAmount.Properties.Mask.SaveLiteral = false;
            this.txtKBApplyAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKBApplyAmount.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtKBApplyAmount.Size = new System.Drawing.Size(160, 26);
            this.txtKBApplyAmount.TabIndex = 8;
            this.txtKBApplyAmount.TagExtend = null;
            this.txtKBApplyAmount.TagInfomation1 = null;
            this.txtKBApplyAmount.TagInfomation2 = null;
            // 
            // ucPOSInputBase12
            // 
            this.ucPOSInputBase12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase12.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase12.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase12.Appearance.Options.UseFont = true;
            this.ucPOSInputBase12.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase12.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase12.IAccessLayer = null;
            this.ucPOSInputBase12.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase12.IsInitiate = true;
            this.ucPOSInputBase12.LanguageCode = null;
            this.ucPOSInputBase12.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase12.Location = new System.Drawing.Point(10, 288);
            this.ucPOSInputBase12.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase12.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase12.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase12.Name = "ucPOSInputBase12";
            this.ucPOSInputBase12.Size = new System.Drawing.Size(604, 34);
            this.ucPOSInputBase12.TabIndex = 111;
            this.ucPOSInputBase12.TabStop = false;
            this.ucPOSInputBase12.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase12.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase12.TitleLanguage = "";
            this.ucPOSInputBase12.TitleText = "대장 적용금액";
            this.ucPOSInputBase12.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase12.UseTopLine = false;
            // 
            // chkGuideTaxInclude
            // 
            this.chkGuideTaxInclude.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkGuideTaxInclude.CurrentColor = System.Drawing.Color.Empty;
            this.chkGuideTaxInclude.EnterNextFocus = true;
            this.chkGuideTaxInclude.IsInitiate = true;
            this.chkGuideTaxInclude.LanguageCode = "";
            this.chkGuideTaxInclude.Location = new System.Drawing.Point(454, 257);
            this.chkGuideTaxInclude.Name = "chkGuideTaxInclude";
            this.chkGuideTaxInclude.NoUseUserDefineChange = false;
            this.chkGuideTaxInclude.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkGuideTaxInclude.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkGuideTaxInclude.Properties.Appearance.Options.UseFont = true;
            this.chkGuideTaxInclude.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkGuideTaxInclude.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkGuideTaxInclude.Properties.AutoHeight = false;
            this.chkGuideTaxInclude.Properties.Caption = "소득세";
            this.chkGuideTaxInclude.Size = new System.Drawing.Size(94, 25);
            this.chkGuideTaxInclude.TabIndex = 7;
            this.chkGuideTaxInclude.TagExtend = null;
            this.chkGuideTaxInclude.TagInfomation1 = null;
            this.chkGuideTaxInclude.TagInfomation2 = null;
            this.chkGuideTaxInclude.UserDefineChangeable = false;
            // 
            // chkGuideTender
            // 
            this.chkGuideTender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkGuideTender.CurrentColor = System.Drawing.Color.Empty;
            this.chkGuideTender.EnterNextFocus = true;
            this.chkGuideTender.IsInitiate = true;
            this.chkGuideTender.LanguageCode = "";
            this.chkGuideTender.Location = new System.Drawing.Point(335, 257);
            this.chkGuideTender.Name = "chkGuideTender";
            this.chkGuideTender.NoUseUserDefineChange = false;
            this.chkGuideTender.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkGuideTender.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkGuideTender.Properties.Appearance.Options.UseFont = true;
            this.chkGuideTender.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkGuideTender.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkGuideTender.Properties.AutoHeight = false;
            this.chkGuideTender.Properties.Caption = "지급";
            this.chkGuideTender.Size = new System.Drawing.Size(94, 25);
            this.chkGuideTender.TabIndex = 6;
            this.chkGuideTender.TagExtend = null;
            this.chkGuideTender.TagInfomation1 = null;
            this.chkGuideTender.TagInfomation2 = null;
            this.chkGuideTender.UserDefineChangeable = false;
            // 
            // txtGuideCommission
            // 
            this.txtGuideCommission.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGuideCommission.Enabled = false;
            this.txtGuideCommission.EnterMoveNextControl = true;
            this.txtGuideCommission.EnterNextFocus = true;
            this.txtGuideCommission.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtGuideCommission.IsInitiate = true;
            this.txtGuideCommission.IsNoUseFocusBorder = true;
            this.txtGuideCommission.IsUseEditBufferMode = false;
            this.txtGuideCommission.IsUseSpinButton = false;
            this.txtGuideCommission.LanguageCode = null;
            this.txtGuideCommission.Location = new System.Drawing.Point(125, 256);
            this.txtGuideCommission.Name = "txtGuideCommission";
            this.txtGuideCommission.NumericPoint = Retail.Object.E_NumericPoint.Money;
            this.txtGuideCommission.POSEditable = Retail.Object.E_POSEditable.Non;
            this.txtGuideCommission.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.txtGuideCommission.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuideCommission.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGuideCommission.Properties.Appearance.Options.UseBackColor = true;
            this.txtGuideCommission.Properties.Appearance.Options.UseFont = true;
            this.txtGuideCommission.Properties.Appearance.Options.UseForeColor = true;
            this.txtGuideCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtGuideCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuideCommission.Properties.AutoHeight = false;
            this.txtGuideCommission.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGuideCommission.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGuideCommission.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGuideCommission.Properties.Mask.BeepOnError = true;
            this.txtGuideCommission.Properties.Mask.EditMask = null;
            this.txtGuideCommission.Properties.Mask.SaveLiteral = false;
            this.txtGuideCommission.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGuideCommission.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtGuideCommission.Properties.ReadOnly = true;
            this.txtGuideCommission.Size = new System.Drawing.Size(160, 26);
            this.txtGuideCommission.TabIndex = 5;
            this.txtGuideCommission.TabStop = false;
            this.txtGuideCommission.TagExtend = null;
            this.txtGuideCommission.TagInfomation1 = null;
            this.txtGuideCommission.TagInfomation2 = null;
            // 
            // ucPOSInputBase8
            // 
            this.ucPOSInputBase8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase8.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase8.Appearance.Options.UseFont = true;
            this.ucPOSInputBase8.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase8.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase8.IAccessLayer = null;
            this.ucPOSInputBase8.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase8.IsInitiate = true;
            this.ucPOSInputBase8.LanguageCode = null;
            this.ucPOSInputBase8.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase8.Location = new System.Drawing.Point(10, 254);
            this.ucPOSInputBase8.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase8.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase8.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase8.Name = "ucPOSInputBase8";
            this.ucPOSInputBase8.Size = new System.Drawing.Size(604, 34);
            this.ucPOSInputBase8.TabIndex = 107;
            this.ucPOSInputBase8.TabStop = false;
            this.ucPOSInputBase8.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase8.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase8.TitleLanguage = "";
            this.ucPOSInputBase8.TitleText = "가이드 수수료";
            this.ucPOSInputBase8.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase8.UseTopLine = false;
            // 
            // txtGuideApplyAmount
            // 
            this.txtGuideApplyAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGuideApplyAmount.EnterMoveNextControl = true;
            this.txtGuideApplyAmount.EnterNextFocus = true;
            this.txtGuideApplyAmount.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtGuideApplyAmount.IsInitiate = true;
            this.txtGuideApplyAmount.IsNoUseFocusBorder = true;
            this.txtGuideApplyAmount.IsUseEditBufferMode = false;
            this.txtGuideApplyAmount.IsUseSpinButton = false;
            this.txtGuideApplyAmount.LanguageCode = null;
            this.txtGuideApplyAmount.Location = new System.Drawing.Point(125, 222);
            this.txtGuideApplyAmount.Name = "txtGuideApplyAmount";
            this.txtGuideApplyAmount.NumericPoint = Retail.Object.E_NumericPoint.Money;
            this.txtGuideApplyAmount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtGuideApplyAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtGuideApplyAmount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuideApplyAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGuideApplyAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtGuideApplyAmount.Properties.Appearance.Options.UseFont = true;
            this.txtGuideApplyAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtGuideApplyAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtGuideApplyAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuideApplyAmount.Properties.AutoHeight = false;
            this.txtGuideApplyAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGuideApplyAmount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGuideApplyAmount.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGuideApplyAmount.Properties.Mask.BeepOnError = true;
            this.txtGuideApplyAmount.Properties.Mask.EditMask = null;
            this.txtGuideApplyAmount.Properties.Mask.SaveLiteral = false;
            this.txtGuideApplyAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGuideApplyAmount.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtGuideApplyAmount.Size = new System.Drawing.Size(160, 26);
            this.txtGuideApplyAmount.TabIndex = 5;
            this.txtGuideApplyAmount.TagExtend = null;
            this.txtGuideApplyAmount.TagInfomation1 = null;
            this.txtGuideApplyAmount.TagInfomation2 = null;
            // 
            // ucPOSInputBase7
            // 
            this.ucPOSInputBase7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase7.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase7.Appearance.Options.UseFont = true;
            this.ucPOSInputBase7.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.IAccessLayer = null;
            this.ucPOSInputBase7.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase7.IsInitiate = true;
            this.ucPOSInputBase7.LanguageCode = null;
            this.ucPOSInputBase7.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase7.Location = new System.Drawing.Point(10, 220);
            this.ucPOSInputBase7.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase7.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase7.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase7.Name = "ucPOSInputBase7";
            this.ucPOSInputBase7.Size = new System.Drawing.Size(604, 34);
            this.ucPOSInputBase7.TabIndex = 104;
            this.ucPOSInputBase7.TabStop = false;
            this.ucPOSInputBase7.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase7.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase7.TitleLanguage = "";
            this.ucPOSInputBase7.TitleText = "가이드 적용금액";
            this.ucPOSInputBase7.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase7.UseTopLine = false;
            // 
            // ucPOSInputBase6
            // 
            this.ucPOSInputBase6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase6.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase6.Appearance.Options.UseFont = true;
            this.ucPOSInputBase6.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = ((short)(120));
            this.ucPOSInputBase6.Location = new System.Drawing.Point(309, 43);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(198, 34);
            this.ucPOSInputBase6.TabIndex = 102;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.Black;
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "";
            this.ucPOSInputBase6.TitleText = "달성율";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase3.Location = new System.Drawing.Point(10, 390);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(290, 34);
            this.ucPOSInputBase3.TabIndex = 100;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "1719";
            this.ucPOSInputBase3.TitleText = "메모";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = false;
            // 
            // txtKBCQuantityInput
            // 
            this.txtKBCQuantityInput.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCQuantityInput.EnterMoveNextControl = true;
            this.txtKBCQuantityInput.EnterNextFocus = true;
            this.txtKBCQuantityInput.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBCQuantityInput.IsInitiate = true;
            this.txtKBCQuantityInput.IsNoUseFocusBorder = true;
            this.txtKBCQuantityInput.IsUseEditBufferMode = false;
            this.txtKBCQuantityInput.IsUseSpinButton = false;
            this.txtKBCQuantityInput.LanguageCode = null;
            this.txtKBCQuantityInput.Location = new System.Drawing.Point(125, 154);
            this.txtKBCQuantityInput.Name = "txtKBCQuantityInput";
            this.txtKBCQuantityInput.NumericPoint = Retail.Object.E_NumericPoint.Amt_3WithPoint;
            this.txtKBCQuantityInput.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtKBCQuantityInput.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtKBCQuantityInput.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKBCQuantityInput.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtKBCQuantityInput.Properties.Appearance.Options.UseBackColor = true;
            this.txtKBCQuantityInput.Properties.Appearance.Options.UseFont = true;
            this.txtKBCQuantityInput.Properties.Appearance.Options.UseForeColor = true;
            this.txtKBCQuantityInput.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKBCQuantityInput.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKBCQuantityInput.Properties.AutoHeight = false;
            this.txtKBCQuantityInput.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtKBCQuantityInput.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKBCQuantityInput.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCQuantityInput.Properties.Mask.BeepOnError = true;
            this.txtKBCQuantityInput.Properties.Mask.EditMask = null;
            this.txtKBCQuantityInput.Properties.Mask.SaveLiteral = false;
            this.txtKBCQuantityInput.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKBCQuantityInput.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtKBCQuantityInput.Size = new System.Drawing.Size(160, 26);
            this.txtKBCQuantityInput.TabIndex = 1;
            this.txtKBCQuantityInput.TagExtend = null;
            this.txtKBCQuantityInput.TagInfomation1 = null;
            this.txtKBCQuantityInput.TagInfomation2 = null;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase5.Location = new System.Drawing.Point(10, 152);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(604, 34);
            this.ucPOSInputBase5.TabIndex = 98;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "";
            this.ucPOSInputBase5.TitleText = "대장 환산수량";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = false;
            // 
            // txtCQuantityInput
            // 
            this.txtCQuantityInput.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCQuantityInput.EnterMoveNextControl = true;
            this.txtCQuantityInput.EnterNextFocus = true;
            this.txtCQuantityInput.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtCQuantityInput.IsInitiate = true;
            this.txtCQuantityInput.IsNoUseFocusBorder = true;
            this.txtCQuantityInput.IsUseEditBufferMode = false;
            this.txtCQuantityInput.IsUseSpinButton = false;
            this.txtCQuantityInput.LanguageCode = null;
            this.txtCQuantityInput.Location = new System.Drawing.Point(125, 120);
            this.txtCQuantityInput.Name = "txtCQuantityInput";
            this.txtCQuantityInput.NumericPoint = Retail.Object.E_NumericPoint.Amt_3WithPoint;
            this.txtCQuantityInput.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCQuantityInput.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtCQuantityInput.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCQuantityInput.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCQuantityInput.Properties.Appearance.Options.UseBackColor = true;
            this.txtCQuantityInput.Properties.Appearance.Options.UseFont = true;
            this.txtCQuantityInput.Properties.Appearance.Options.UseForeColor = true;
            this.txtCQuantityInput.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCQuantityInput.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCQuantityInput.Properties.AutoHeight = false;
            this.txtCQuantityInput.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCQuantityInput.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtCQuantityInput.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCQuantityInput.Properties.Mask.BeepOnError = true;
            this.txtCQuantityInput.Properties.Mask.EditMask = null;
            this.txtCQuantityInput.Properties.Mask.SaveLiteral = false;
            this.txtCQuantityInput.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCQuantityInput.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtCQuantityInput.Size = new System.Drawing.Size(160, 26);
            this.txtCQuantityInput.TabIndex = 0;
            this.txtCQuantityInput.TagExtend = null;
            this.txtCQuantityInput.TagInfomation1 = null;
            this.txtCQuantityInput.TagInfomation2 = null;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase4.Location = new System.Drawing.Point(10, 115);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(604, 37);
            this.ucPOSInputBase4.TabIndex = 96;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "";
            this.ucPOSInputBase4.TitleText = "환산수량";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = true;
            // 
            // txtVisitorCount
            // 
            this.txtVisitorCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVisitorCount.EnterMoveNextControl = true;
            this.txtVisitorCount.EnterNextFocus = true;
            this.txtVisitorCount.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtVisitorCount.IsInitiate = true;
            this.txtVisitorCount.IsNoUseFocusBorder = true;
            this.txtVisitorCount.IsUseEditBufferMode = false;
            this.txtVisitorCount.IsUseSpinButton = false;
            this.txtVisitorCount.LanguageCode = null;
            this.txtVisitorCount.Location = new System.Drawing.Point(125, 188);
            this.txtVisitorCount.Name = "txtVisitorCount";
            this.txtVisitorCount.NumericPoint = Retail.Object.E_NumericPoint.Number;
            this.txtVisitorCount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtVisitorCount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtVisitorCount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVisitorCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVisitorCount.Properties.Appearance.Options.UseBackColor = true;
            this.txtVisitorCount.Properties.Appearance.Options.UseFont = true;
            this.txtVisitorCount.Properties.Appearance.Options.UseForeColor = true;
            this.txtVisitorCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVisitorCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVisitorCount.Properties.AutoHeight = false;
            this.txtVisitorCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtVisitorCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtVisitorCount.Properties.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVisitorCount.Properties.Mask.BeepOnError = true;
            this.txtVisitorCount.Properties.Mask.EditMask = null;
            this.txtVisitorCount.Properties.Mask.SaveLiteral = false;
            this.txtVisitorCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVisitorCount.Properties.MaxValue = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.txtVisitorCount.Size = new System.Drawing.Size(160, 26);
            this.txtVisitorCount.TabIndex = 2;
            this.txtVisitorCount.TagExtend = null;
            this.txtVisitorCount.TagInfomation1 = null;
            this.txtVisitorCount.TagInfomation2 = null;
            // 
            // ucPOSInputBase21
            // 
            this.ucPOSInputBase21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase21.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase21.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase21.Appearance.Options.UseFont = true;
            this.ucPOSInputBase21.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase21.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase21.IAccessLayer = null;
            this.ucPOSInputBase21.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Normal_1;
            this.ucPOSInputBase21.IsInitiate = true;
            this.ucPOSInputBase21.LanguageCode = null;
            this.ucPOSInputBase21.LeftImageWidth = ((short)(0));
            this.ucPOSInputBase21.Location = new System.Drawing.Point(10, 186);
            this.ucPOSInputBase21.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase21.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase21.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase21.Name = "ucPOSInputBase21";
            this.ucPOSInputBase21.Size = new System.Drawing.Size(294, 34);
            this.ucPOSInputBase21.TabIndex = 93;
            this.ucPOSInputBase21.TabStop = false;
            this.ucPOSInputBase21.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase21.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase21.TitleLanguage = "";
            this.ucPOSInputBase21.TitleText = "인원수";
            this.ucPOSInputBase21.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase21.UseTopLine = false;
            // 
            // ucPOSNumericPadCommon1
            // 
            this.ucPOSNumericPadCommon1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSNumericPadCommon1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSNumericPadCommon1.Appearance.Options.UseBackColor = true;
            this.ucPOSNumericPadCommon1.Appearance.Options.UseFont = true;
            this.ucPOSNumericPadCommon1.ButtonBackColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonBackColor2 = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonBorderColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ucPOSNumericPadCommon1.ControlMode = Retail.Object.E_ControlMode.TouchStart;
            this.ucPOSNumericPadCommon1.ControlType = Retail.Object.E_ControlType.POSPictureWithNumPad;
            this.ucPOSNumericPadCommon1.IAccessLayer = null;
            this.ucPOSNumericPadCommon1.IPOSMainBiz = null;
            this.ucPOSNumericPadCommon1.IsInitiate = true;
            this.ucPOSNumericPadCommon1.IsSelected = false;
            this.ucPOSNumericPadCommon1.LanguageCode = null;
            this.ucPOSNumericPadCommon1.Location = new System.Drawing.Point(325, 359);
            this.ucPOSNumericPadCommon1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSNumericPadCommon1.Name = "ucPOSNumericPadCommon1";
            this.ucPOSNumericPadCommon1.Size = new System.Drawing.Size(308, 309);
            this.ucPOSNumericPadCommon1.SkinName = null;
            this.ucPOSNumericPadCommon1.TabIndex = 75;
            this.ucPOSNumericPadCommon1.UseDefaultSkin = false;
            this.ucPOSNumericPadCommon1.UseOKButtonClickEvent = false;
            // 
            // uGroupBox8
            // 
            this.uGroupBox8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox8.Appearance.Options.UseBackColor = true;
            this.uGroupBox8.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox8.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox8.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox8.Controls.Add(this.ucReceipt);
            this.uGroupBox8.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox8.IsInitiate = true;
            this.uGroupBox8.LanguageCode = "";
            this.uGroupBox8.Location = new System.Drawing.Point(632, 1);
            this.uGroupBox8.Name = "uGroupBox8";
            this.uGroupBox8.NoUseUserDefineChange = false;
            this.uGroupBox8.Size = new System.Drawing.Size(372, 663);
            this.uGroupBox8.TabIndex = 71;
            this.uGroupBox8.TagExtend = null;
            this.uGroupBox8.TagInfomation1 = null;
            this.uGroupBox8.TagInfomation2 = null;
            this.uGroupBox8.Text = "정산영수증";
            this.uGroupBox8.UserDefineChangeable = false;
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseBackColor = true;
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = true;
            this.ucReceipt.IsShowRefresh = true;
            this.ucReceipt.IsShowSendMail = false;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(2, 28);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Align_Center;
            this.ucReceipt.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            this.ucReceipt.Size = new System.Drawing.Size(368, 633);
            this.ucReceipt.TabIndex = 0;
            // 
            // frmAgentWorkClose
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.Controls.Add(this.chkAfterPrint);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "iMaginary";
            this.MinimizeBox = false;
            this.Name = "frmAgentWorkClose";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.chkAfterPrint, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeKB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDriverTender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKBTaxInclude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKBTender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBApplyAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGuideTaxInclude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGuideTender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuideCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuideApplyAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCQuantityInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCQuantityInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Extend.ucPOSFormBase ucPOSFormBase1;
        private Component.Base.UGroupBox uGroupBox8;
        private Component.Extend.ucPOSNumericPadCommon ucPOSNumericPadCommon1;
        private Component.Extend.ucReceiptLabelLayoutPreview ucReceipt;
        private Component.Base.UPOSImageButton chkAfterPrint;
        private Component.Base.UCheckBox chkIncludeKB;
        private Component.Base.UNumericUpDown txtVisitorCount;
        private Component.Extend.ucPOSInputBase ucPOSInputBase21;
        private Component.Base.UNumericUpDown txtCQuantityInput;
        private Component.Extend.ucPOSInputBase ucPOSInputBase4;
        private Component.Extend.ucPOSInputBase ucPOSInputBase3;
        private Component.Base.UNumericUpDown txtKBCQuantityInput;
        private Component.Extend.ucPOSInputBase ucPOSInputBase5;
        private Component.Extend.ucPOSInputBase ucPOSInputBase6;
        private Component.Base.UNumericUpDown txtGuideApplyAmount;
        private Component.Extend.ucPOSInputBase ucPOSInputBase7;
        private Component.Base.UCheckBox chkKBTaxInclude;
        private Component.Base.UCheckBox chkKBTender;
        private Component.Base.UNumericUpDown txtKBCommission;
        private Component.Extend.ucPOSInputBase ucPOSInputBase10;
        private Component.Base.UNumericUpDown txtKBApplyAmount;
        private Component.Extend.ucPOSInputBase ucPOSInputBase12;
        private Component.Base.UCheckBox chkGuideTaxInclude;
        private Component.Base.UCheckBox chkGuideTender;
        private Component.Base.UNumericUpDown txtGuideCommission;
        private Component.Extend.ucPOSInputBase ucPOSInputBase8;
        private Component.Base.UCheckBox chkDriverTender;
        private Component.Extend.ucPOSInputBase ucPOSInputBase13;
        private Component.Base.URichTextBox txtNote;
        private Component.Base.UPOSImageButton btnWorkClose;
        private Component.Base.ULabel lblAgentName;
        private Component.Base.ULabel lblStartDate;
        private Component.Extend.ucPOSInputBase ucPOSInputBase1;
        private Component.Extend.ucPOSInputBase ucPOSInputBase2;
        private Component.Base.ULabel lblCQuantity;
        private Component.Base.ULabel lblKBCQuantity;
        private Component.Base.UNumericUpDown txtKBCount;
        private Component.Extend.ucPOSInputBase ucPOSInputBase9;
        private Component.Base.ULabel lblAchievedRate;
    }
}
