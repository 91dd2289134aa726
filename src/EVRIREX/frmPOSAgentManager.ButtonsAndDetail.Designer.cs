using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using Retail.Util;

namespace Retail.Expansion.EVRIREX
{
    public partial class frmPOSAgentManager : UForm
    {
        private void InitializeButtonsAndDetail()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSAgentManager));
//
// btnDelete
//
this.btnDelete.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageDefault")));
this.btnDelete.ImageDisable = null;
this.btnDelete.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageMouseDown")));
this.btnDelete.ImageMouseOver = null;
this.btnDelete.LanguageCode = "3699";
this.btnDelete.Location = new System.Drawing.Point(647, 70);
this.btnDelete.Name = "btnDelete";
this.btnDelete.NoUseUserDefineChange = false;
this.btnDelete.Size = new System.Drawing.Size(108, 47);
this.btnDelete.TabIndex = 89;
this.btnDelete.Text = "삭제";
this.btnDelete.UseCheckButton = false;
this.btnDelete.UserDefineChangeable = false;
//
// btnWorkClose
//
this.btnWorkClose.AllowFocus = false;
this.btnWorkClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnWorkClose.Appearance.ForeColor = System.Drawing.Color.White;
this.btnWorkClose.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnWorkClose.Appearance.Image")));
this.btnWorkClose.Appearance.Options.UseFont = true;
this.btnWorkClose.Appearance.Options.UseForeColor = true;
this.btnWorkClose.Appearance.Options.UseImage = true;
this.btnWorkClose.Appearance.Options.UseTextOptions = true;
this.btnWorkClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.btnWorkClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.btnWorkClose.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.CommandButton;
this.btnWorkClose.Checked = false;
this.btnWorkClose.CurrentColor = new System.Drawing.Color();
this.btnWorkClose.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnWorkClose.ImageDefault")));
this.btnWorkClose.ImageDisable = null;
this.btnWorkClose.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnWorkClose.ImageMouseDown")));
this.btnWorkClose.ImageMouseOver = null;
this.btnWorkClose.LanguageCode = "7137";
this.btnWorkClose.Location = new System.Drawing.Point(524, 70);
this.btnWorkClose.Name = "btnWorkClose";
this.btnWorkClose.NoUseUserDefineChange = false;
this.btnWorkClose.Size = new System.Drawing.Size(108, 47);
this.btnWorkClose.TabIndex = 88;
this.btnWorkClose.Text = "정산";
this.btnWorkClose.UseCheckButton = false;
this.btnWorkClose.UserDefineChangeable = false;
//
// btnSave
//
this.btnSave.AllowFocus = false;
this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
this.btnSave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Appearance.Image")));
this.btnSave.Appearance.Options.UseFont = true;
this.btnSave.Appearance.Options.UseForeColor = true;
this.btnSave.Appearance.Options.UseImage = true;
this.btnSave.Appearance.Options.UseTextOptions = true;
this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.btnSave.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.btnSave.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.CommandButton;
this.btnSave.Checked = false;
this.btnSave.CurrentColor = new System.Drawing.Color();
this.btnSave.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageDefault")));
this.btnSave.ImageDisable = null;
this.btnSave.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageMouseDown")));
this.btnSave.ImageMouseOver = null;
this.btnSave.LanguageCode = "5058";
this.btnSave.Location = new System.Drawing.Point(894, 70);
this.btnSave.Name = "btnSave";
this.btnSave.NoUseUserDefineChange = false;
this.btnSave.Size = new System.Drawing.Size(108, 47);
this.btnSave.TabIndex = 87;
this.btnSave.Text = "저장";
this.btnSave.UseCheckButton = false;
this.btnSave.UserDefineChangeable = false;
//
// btnNew
//
this.btnNew.AllowFocus = false;
this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.btnNew.Appearance.ForeColor = System.Drawing.Color.White;
this.btnNew.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Appearance.Image")));
this.btnNew.Appearance.Options.UseFont = true;
this.btnNew.Appearance.Options.UseForeColor = true;
this.btnNew.Appearance.Options.UseImage = true;
this.btnNew.Appearance.Options.UseTextOptions = true;
this.btnNew.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.btnNew.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.btnNew.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.CommandButton;
this.btnNew.Checked = false;
this.btnNew.CurrentColor = new System.Drawing.Color();
this.btnNew.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageDefault")));
this.btnNew.ImageDisable = null;
this.btnNew.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageMouseDown")));
this.btnNew.ImageMouseOver = null;
this.btnNew.LanguageCode = "3747";
this.btnNew.Location = new System.Drawing.Point(771, 70);
this.btnNew.Name = "btnNew";
this.btnNew.NoUseUserDefineChange = false;
this.btnNew.Size = new System.Drawing.Size(108, 47);
this.btnNew.TabIndex = 86;
this.btnNew.Text = "신규";
this.btnNew.UseCheckButton = false;
this.btnNew.UserDefineChangeable = false;
//
// uGroupBox2
//
this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.uGroupBox2.Appearance.Options.UseBackColor = true;
this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Top;
this.uGroupBox2.Controls.Add(this.txtStartDate);
this.uGroupBox2.Controls.Add(this.txtPOSName);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase14);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase16);
this.uGroupBox2.Controls.Add(this.txtNote);
this.uGroupBox2.Controls.Add(this.txtGuidePhone2);
this.uGroupBox2.Controls.Add(this.txtGuidePhone3);
this.uGroupBox2.Controls.Add(this.txtCarNo);
this.uGroupBox2.Controls.Add(this.txtDriverPhone);
this.uGroupBox2.Controls.Add(this.chkIncludeKB);
this.uGroupBox2.Controls.Add(this.txtGuidePhone1);
this.uGroupBox2.Controls.Add(this.ucCSGuide2);
this.uGroupBox2.Controls.Add(this.ucCSGuide3);
this.uGroupBox2.Controls.Add(this.ucCSInform3);
this.uGroupBox2.Controls.Add(this.ucCSInform2);
this.uGroupBox2.Controls.Add(this.ucCSInform1);
this.uGroupBox2.Controls.Add(this.ucCSGuide1);
this.uGroupBox2.Controls.Add(this.cboNation);
this.uGroupBox2.Controls.Add(this.txtKBCount);
this.uGroupBox2.Controls.Add(this.txtVisitorCount);
this.uGroupBox2.Controls.Add(this.calBookingDate);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase23);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase25);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase13);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase15);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase17);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase18);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase19);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase21);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase22);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase11);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase12);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase9);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase10);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase3);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase4);
this.uGroupBox2.Controls.Add(this.ucCSAgent);
this.uGroupBox2.Controls.Add(this.cboCurrency);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase5);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase6);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase7);
this.uGroupBox2.Controls.Add(this.ucPOSInputBase8);
this.uGroupBox2.CurrentColor = new System.Drawing.Color();
this.uGroupBox2.IsInitiate = true;
this.uGroupBox2.LanguageCode = "";
this.uGroupBox2.Location = new System.Drawing.Point(6, 123);
this.uGroupBox2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
this.uGroupBox2.LookAndFeel.UseDefaultLookAndFeel = false;
this.uGroupBox2.Name = "uGroupBox2";
this.uGroupBox2.NoUseUserDefineChange = false;
this.uGroupBox2.Size = new System.Drawing.Size(492, 567);
this.uGroupBox2.TabIndex = 85;
this.uGroupBox2.TagExtend = null;
this.uGroupBox2.TagInfomation1 = null;
this.uGroupBox2.TagInfomation2 = null;
this.uGroupBox2.Text = "예약 정보";
this.uGroupBox2.UserDefineChangeable = false;
//
// txtStartDate
//
this.txtStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtStartDate.ArrowKeyFocusNoUse = false;
this.txtStartDate.DateTimeMask = false;
this.txtStartDate.EnterMoveNextControl = true;
this.txtStartDate.EnterNextFocus = true;
this.txtStartDate.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtStartDate.IsInitiate = true;
this.txtStartDate.IsNoUseFocusBorder = true;
this.txtStartDate.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtStartDate.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtStartDate.LanguageCode = null;
this.txtStartDate.Location = new System.Drawing.Point(120, 474);
this.txtStartDate.MaxLength = 50;
this.txtStartDate.Name = "txtStartDate";
this.txtStartDate.NoUseFocusSet = true;
this.txtStartDate.PasswordChar = '\0';
this.txtStartDate.POSEditable = Retail.Object.E_POSEditable.Block;
this.txtStartDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
this.txtStartDate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtStartDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtStartDate.Properties.Appearance.Options.UseBackColor = true;
this.txtStartDate.Properties.Appearance.Options.UseFont = true;
this.txtStartDate.Properties.Appearance.Options.UseForeColor = true;
this.txtStartDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtStartDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtStartDate.Properties.AutoHeight = false;
this.txtStartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtStartDate.Properties.MaxLength = 50;
this.txtStartDate.Properties.ReadOnly = true;
this.txtStartDate.ReadOnly = true;
this.txtStartDate.Size = new System.Drawing.Size(366, 26);
this.txtStartDate.TabIndex = 102;
this.txtStartDate.TagExtend = null;
this.txtStartDate.TagInfomation1 = null;
this.txtStartDate.TagInfomation2 = null;
this.txtStartDate.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// txtPOSName
//
this.txtPOSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtPOSName.ArrowKeyFocusNoUse = false;
this.txtPOSName.DateTimeMask = false;
this.txtPOSName.EnterMoveNextControl = true;
this.txtPOSName.EnterNextFocus = true;
this.txtPOSName.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtPOSName.IsInitiate = true;
this.txtPOSName.IsNoUseFocusBorder = true;
this.txtPOSName.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtPOSName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtPOSName.LanguageCode = null;
this.txtPOSName.Location = new System.Drawing.Point(121, 440);
this.txtPOSName.MaxLength = 50;
this.txtPOSName.Name = "txtPOSName";
this.txtPOSName.NoUseFocusSet = true;
this.txtPOSName.PasswordChar = '\0';
this.txtPOSName.POSEditable = Retail.Object.E_POSEditable.Block;
this.txtPOSName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
this.txtPOSName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtPOSName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtPOSName.Properties.Appearance.Options.UseBackColor = true;
this.txtPOSName.Properties.Appearance.Options.UseFont = true;
this.txtPOSName.Properties.Appearance.Options.UseForeColor = true;
this.txtPOSName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtPOSName.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtPOSName.Properties.AutoHeight = false;
this.txtPOSName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtPOSName.Properties.MaxLength = 50;
this.txtPOSName.Properties.ReadOnly = true;
this.txtPOSName.ReadOnly = true;
this.txtPOSName.Size = new System.Drawing.Size(122, 26);
this.txtPOSName.TabIndex = 101;
this.txtPOSName.TagExtend = null;
this.txtPOSName.TagInfomation1 = null;
this.txtPOSName.TagInfomation2 = null;
this.txtPOSName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// ucPOSInputBase14
//
this.ucPOSInputBase14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.ucPOSInputBase14.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucPOSInputBase14.Appearance.Options.UseBackColor = true;
this.ucPOSInputBase14.Appearance.Options.UseFont = true;
this.ucPOSInputBase14.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
this.ucPOSInputBase14.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
this.ucPOSInputBase14.IAccessLayer = null;
this.ucPOSInputBase14.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Middle_width;
this.ucPOSInputBase14.IsInitiate = true;
this.ucPOSInputBase14.LanguageCode = null;
this.ucPOSInputBase14.LeftImageWidth = 0;
this.ucPOSInputBase14.Location = new System.Drawing.Point(3, 437);
this.ucPOSInputBase14.Margin = new System.Windows.Forms.Padding(0);
this.ucPOSInputBase14.MaximumSize = new System.Drawing.Size(9999, 34);
this.ucPOSInputBase14.MinimumSize = new System.Drawing.Size(0, 34);
this.ucPOSInputBase14.Name = "ucPOSInputBase14";
this.ucPOSInputBase14.Size = new System.Drawing.Size(485, 34);
this.ucPOSInputBase14.TabIndex = 103;
this.ucPOSInputBase14.TabStop = false;
this.ucPOSInputBase14.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.ucPOSInputBase14.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
this.ucPOSInputBase14.TitleLanguage = "6763";
this.ucPOSInputBase14.TitleText = "포스명";
this.ucPOSInputBase14.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.ucPOSInputBase14.UseTopLine = false;
//
// ucPOSInputBase16
//
this.ucPOSInputBase16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.ucPOSInputBase16.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucPOSInputBase16.Appearance.Options.UseBackColor = true;
this.ucPOSInputBase16.Appearance.Options.UseFont = true;
this.ucPOSInputBase16.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
this.ucPOSInputBase16.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
this.ucPOSInputBase16.IAccessLayer = null;
this.ucPOSInputBase16.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Middle_width;
this.ucPOSInputBase16.IsInitiate = true;
this.ucPOSInputBase16.LanguageCode = null;
this.ucPOSInputBase16.LeftImageWidth = 0;
this.ucPOSInputBase16.Location = new System.Drawing.Point(3, 471);
this.ucPOSInputBase16.Margin = new System.Windows.Forms.Padding(0);
this.ucPOSInputBase16.MaximumSize = new System.Drawing.Size(9999, 34);
this.ucPOSInputBase16.MinimumSize = new System.Drawing.Size(0, 34);
this.ucPOSInputBase16.Name = "ucPOSInputBase16";
this.ucPOSInputBase16.Size = new System.Drawing.Size(485, 34);
this.ucPOSInputBase16.TabIndex = 104;
this.ucPOSInputBase16.TabStop = false;
this.ucPOSInputBase16.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
this.ucPOSInputBase16.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
this.ucPOSInputBase16.TitleLanguage = "";
this.ucPOSInputBase16.TitleText = "입실일시";
this.ucPOSInputBase16.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.ucPOSInputBase16.UseTopLine = false;
//
// txtNote
//
this.txtNote.EnterNextFocus = false;
this.txtNote.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtNote.IsInitiate = true;
this.txtNote.IsNoUseFocusBorder = true;
this.txtNote.LanguageCode = null;
this.txtNote.Location = new System.Drawing.Point(118, 508);
this.txtNote.Name = "txtNote";
this.txtNote.POSEditable = Retail.Object.E_POSEditable.Input;
this.txtNote.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtNote.Properties.Appearance.Font = new System.Drawing.Font("굴림", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtNote.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtNote.Properties.Appearance.Options.UseBackColor = true;
this.txtNote.Properties.Appearance.Options.UseFont = true;
this.txtNote.Properties.Appearance.Options.UseForeColor = true;
this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtNote.Size = new System.Drawing.Size(368, 45);
this.txtNote.TabIndex = 100;
this.txtNote.TagExtend = null;
this.txtNote.TagInfomation1 = null;
this.txtNote.TagInfomation2 = null;
//
// txtGuidePhone2
//
this.txtGuidePhone2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtGuidePhone2.ArrowKeyFocusNoUse = false;
this.txtGuidePhone2.DateTimeMask = false;
this.txtGuidePhone2.EnterMoveNextControl = true;
this.txtGuidePhone2.EnterNextFocus = true;
this.txtGuidePhone2.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtGuidePhone2.IsInitiate = true;
this.txtGuidePhone2.IsNoUseFocusBorder = true;
this.txtGuidePhone2.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtGuidePhone2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtGuidePhone2.LanguageCode = null;
this.txtGuidePhone2.Location = new System.Drawing.Point(364, 168);
this.txtGuidePhone2.MaxLength = 50;
this.txtGuidePhone2.Name = "txtGuidePhone2";
this.txtGuidePhone2.NoUseFocusSet = true;
this.txtGuidePhone2.PasswordChar = '\0';
this.txtGuidePhone2.POSEditable = Retail.Object.E_POSEditable.Input;
this.txtGuidePhone2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtGuidePhone2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtGuidePhone2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtGuidePhone2.Properties.Appearance.Options.UseBackColor = true;
this.txtGuidePhone2.Properties.Appearance.Options.UseFont = true;
this.txtGuidePhone2.Properties.Appearance.Options.UseForeColor = true;
this.txtGuidePhone2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtGuidePhone2.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtGuidePhone2.Properties.AutoHeight = false;
this.txtGuidePhone2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtGuidePhone2.Properties.MaxLength = 50;
this.txtGuidePhone2.ReadOnly = false;
this.txtGuidePhone2.Size = new System.Drawing.Size(122, 26);
this.txtGuidePhone2.TabIndex = 7;
this.txtGuidePhone2.TagExtend = null;
this.txtGuidePhone2.TagInfomation1 = null;
this.txtGuidePhone2.TagInfomation2 = null;
this.txtGuidePhone2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// txtGuidePhone3
//
this.txtGuidePhone3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtGuidePhone3.ArrowKeyFocusNoUse = false;
this.txtGuidePhone3.DateTimeMask = false;
this.txtGuidePhone3.EnterMoveNextControl = true;
this.txtGuidePhone3.EnterNextFocus = true;
this.txtGuidePhone3.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtGuidePhone3.IsInitiate = true;
this.txtGuidePhone3.IsNoUseFocusBorder = true;
this.txtGuidePhone3.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtGuidePhone3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtGuidePhone3.LanguageCode = null;
this.txtGuidePhone3.Location = new System.Drawing.Point(366, 202);
this.txtGuidePhone3.MaxLength = 50;
this.txtGuidePhone3.Name = "txtGuidePhone3";
this.txtGuidePhone3.NoUseFocusSet = true;
this.txtGuidePhone3.PasswordChar = '\0';
this.txtGuidePhone3.POSEditable = Retail.Object.E_POSEditable.Input;
this.txtGuidePhone3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtGuidePhone3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtGuidePhone3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtGuidePhone3.Properties.Appearance.Options.UseBackColor = true;
this.txtGuidePhone3.Properties.Appearance.Options.UseFont = true;
this.txtGuidePhone3.Properties.Appearance.Options.UseForeColor = true;
this.txtGuidePhone3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtGuidePhone3.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtGuidePhone3.Properties.AutoHeight = false;
this.txtGuidePhone3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtGuidePhone3.Properties.MaxLength = 50;
this.txtGuidePhone3.ReadOnly = false;
this.txtGuidePhone3.Size = new System.Drawing.Size(122, 26);
this.txtGuidePhone3.TabIndex = 9;
this.txtGuidePhone3.TagExtend = null;
this.txtGuidePhone3.TagInfomation1 = null;
this.txtGuidePhone3.TagInfomation2 = null;
this.txtGuidePhone3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// txtCarNo
//
this.txtCarNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtCarNo.ArrowKeyFocusNoUse = false;
this.txtCarNo.DateTimeMask = false;
this.txtCarNo.EnterMoveNextControl = true;
this.txtCarNo.EnterNextFocus = true;
this.txtCarNo.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtCarNo.IsInitiate = true;
this.txtCarNo.IsNoUseFocusBorder = true;
this.txtCarNo.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtCarNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtCarNo.LanguageCode = null;
this.txtCarNo.Location = new System.Drawing.Point(365, 304);
this.txtCarNo.MaxLength = 50;
this.txtCarNo.Name = "txtCarNo";
this.txtCarNo.NoUseFocusSet = true;
this.txtCarNo.PasswordChar = '\0';
this.txtCarNo.POSEditable = Retail.Object.E_POSEditable.Input;
this.txtCarNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtCarNo.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtCarNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtCarNo.Properties.Appearance.Options.UseBackColor = true;
this.txtCarNo.Properties.Appearance.Options.UseFont = true;
this.txtCarNo.Properties.Appearance.Options.UseForeColor = true;
this.txtCarNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtCarNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtCarNo.Properties.AutoHeight = false;
this.txtCarNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtCarNo.Properties.MaxLength = 50;
this.txtCarNo.ReadOnly = false;
this.txtCarNo.Size = new System.Drawing.Size(122, 26);
this.txtCarNo.TabIndex = 14;
this.txtCarNo.TagExtend = null;
this.txtCarNo.TagInfomation1 = null;
this.txtCarNo.TagInfomation2 = null;
this.txtCarNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// txtDriverPhone
//
this.txtDriverPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtDriverPhone.ArrowKeyFocusNoUse = false;
this.txtDriverPhone.DateTimeMask = false;
this.txtDriverPhone.EnterMoveNextControl = true;
this.txtDriverPhone.EnterNextFocus = true;
this.txtDriverPhone.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtDriverPhone.IsInitiate = true;
this.txtDriverPhone.IsNoUseFocusBorder = true;
this.txtDriverPhone.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtDriverPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtDriverPhone.LanguageCode = null;
this.txtDriverPhone.Location = new System.Drawing.Point(121, 304);
this.txtDriverPhone.MaxLength = 50;
this.txtDriverPhone.Name = "txtDriverPhone";
this.txtDriverPhone.NoUseFocusSet = true;
this.txtDriverPhone.PasswordChar = '\0';
this.txtDriverPhone.POSEditable = Retail.Object.E_POSEditable.Input;
this.txtDriverPhone.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtDriverPhone.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtDriverPhone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtDriverPhone.Properties.Appearance.Options.UseBackColor = true;
this.txtDriverPhone.Properties.Appearance.Options.UseFont = true;
this.txtDriverPhone.Properties.Appearance.Options.UseForeColor = true;
this.txtDriverPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtDriverPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtDriverPhone.Properties.AutoHeight = false;
this.txtDriverPhone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtDriverPhone.Properties.MaxLength = 50;
this.txtDriverPhone.ReadOnly = false;
this.txtDriverPhone.Size = new System.Drawing.Size(122, 26);
this.txtDriverPhone.TabIndex = 13;
this.txtDriverPhone.TagExtend = null;
this.txtDriverPhone.TagInfomation1 = null;
this.txtDriverPhone.TagInfomation2 = null;
this.txtDriverPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// chkIncludeKB
//
this.chkIncludeKB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.chkIncludeKB.CurrentColor = new System.Drawing.Color();
this.chkIncludeKB.EnterNextFocus = true;
this.chkIncludeKB.IsInitiate = true;
this.chkIncludeKB.LanguageCode = "";
this.chkIncludeKB.Location = new System.Drawing.Point(366, 271);
this.chkIncludeKB.Name = "chkIncludeKB";
this.chkIncludeKB.NoUseUserDefineChange = false;
this.chkIncludeKB.POSEditable = Retail.Object.E_POSEditable.Next;
this.chkIncludeKB.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
this.chkIncludeKB.Properties.Appearance.Options.UseFont = true;
this.chkIncludeKB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.chkIncludeKB.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.chkIncludeKB.Properties.AutoHeight = false;
this.chkIncludeKB.Properties.Caption = "대장포함";
this.chkIncludeKB.Size = new System.Drawing.Size(121, 25);
this.chkIncludeKB.TabIndex = 12;
this.chkIncludeKB.TagExtend = null;
this.chkIncludeKB.TagInfomation1 = null;
this.chkIncludeKB.TagInfomation2 = null;
this.chkIncludeKB.UserDefineChangeable = false;
//
// txtGuidePhone1
//
this.txtGuidePhone1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
this.txtGuidePhone1.ArrowKeyFocusNoUse = false;
this.txtGuidePhone1.DateTimeMask = false;
this.txtGuidePhone1.EnterMoveNextControl = true;
this.txtGuidePhone1.EnterNextFocus = true;
this.txtGuidePhone1.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtGuidePhone1.IsInitiate = true;
this.txtGuidePhone1.IsNoUseFocusBorder = true;
this.txtGuidePhone1.KeyboardLocation = Retail.Object.E_LocationSimple.LeftDown;
this.txtGuidePhone1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
this.txtGuidePhone1.LanguageCode = null;
this.txtGuidePhone1.Location = new System.Drawing.Point(365, 134);
this.txtGuidePhone1.MaxLength = 50;
this.txtGuidePhone1.Name = "txtGuidePhone1";
this.txtGuidePhone1.NoUseFocusSet = true;
this.txtGuidePhone1.PasswordChar = '\0';
this.txtGuidePhone1.POSEditable = Retail.Object.E_POSEditable.Input;
this.txtGuidePhone1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.txtGuidePhone1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.txtGuidePhone1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
this.txtGuidePhone1.Properties.Appearance.Options.UseBackColor = true;
this.txtGuidePhone1.Properties.Appearance.Options.UseFont = true;
this.txtGuidePhone1.Properties.Appearance.Options.UseForeColor = true;
this.txtGuidePhone1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
this.txtGuidePhone1.Properties.AppearanceDisabled.Options.UseForeColor = true;
this.txtGuidePhone1.Properties.AutoHeight = false;
this.txtGuidePhone1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.txtGuidePhone1.Properties.MaxLength = 50;
this.txtGuidePhone1.ReadOnly = false;
this.txtGuidePhone1.Size = new System.Drawing.Size(122, 26);
this.txtGuidePhone1.TabIndex = 5;
this.txtGuidePhone1.TagExtend = null;
this.txtGuidePhone1.TagInfomation1 = null;
this.txtGuidePhone1.TagInfomation2 = null;
this.txtGuidePhone1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
//
// ucCSGuide2
//
this.ucCSGuide2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.ucCSGuide2.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucCSGuide2.Appearance.Options.UseBackColor = true;
this.ucCSGuide2.Appearance.Options.UseFont = true;
this.ucCSGuide2.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Or;
this.ucCSGuide2.Customer = null;
this.ucCSGuide2.CustomerCode = "";
this.ucCSGuide2.CustomerName = "";
this.ucCSGuide2.CustomerType = Retail.Object.E_CustomerType.Vendor;
this.ucCSGuide2.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Full_label;
this.ucCSGuide2.IAccessLayer = null;
this.ucCSGuide2.IsInitiate = true;
this.ucCSGuide2.IsLabelShow = false;
this.ucCSGuide2.IsUseEmployee = false;
this.ucCSGuide2.IsUseMember = false;
this.ucCSGuide2.IsUseStore = false;
this.ucCSGuide2.IsUseVendor = true;
this.ucCSGuide2.LabelLanguage = "";
this.ucCSGuide2.LabelText = "";
this.ucCSGuide2.LabelWidth = 0F;
this.ucCSGuide2.LanguageCode = "";
this.ucCSGuide2.Location = new System.Drawing.Point(118, 167);
this.ucCSGuide2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
this.ucCSGuide2.Name = "ucCSGuide2";
this.ucCSGuide2.ReadOnly = false;
this.ucCSGuide2.Size = new System.Drawing.Size(127, 27);
this.ucCSGuide2.StoreCode = null;
this.ucCSGuide2.TabIndex = 6;
this.ucCSGuide2.TextEnabled = true;
this.ucCSGuide2.UserGroup = null;
//
// ucCSGuide3
//
this.ucCSGuide3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.ucCSGuide3.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucCSGuide3.Appearance.Options.UseBackColor = true;
this.ucCSGuide3.Appearance.Options.UseFont = true;
this.ucCSGuide3.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Or;
this.ucCSGuide3.Customer = null;
this.ucCSGuide3.CustomerCode = "";
this.ucCSGuide3.CustomerName = "";
this.ucCSGuide3.CustomerType = Retail.Object.E_CustomerType.Vendor;
this.ucCSGuide3.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Full_label;
this.ucCSGuide3.IAccessLayer = null;
this.ucCSGuide3.IsInitiate = true;
this.ucCSGuide3.IsLabelShow = false;
this.ucCSGuide3.IsUseEmployee = false;
this.ucCSGuide3.IsUseMember = false;
this.ucCSGuide3.IsUseStore = false;
this.ucCSGuide3.IsUseVendor = true;
this.ucCSGuide3.LabelLanguage = "";
this.ucCSGuide3.LabelText = "";
this.ucCSGuide3.LabelWidth = 0F;
this.ucCSGuide3.LanguageCode = "";
this.ucCSGuide3.Location = new System.Drawing.Point(118, 201);
this.ucCSGuide3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
this.ucCSGuide3.Name = "ucCSGuide3";
this.ucCSGuide3.ReadOnly = false;
this.ucCSGuide3.Size = new System.Drawing.Size(127, 27);
this.ucCSGuide3.StoreCode = null;
this.ucCSGuide3.TabIndex = 8;
this.ucCSGuide3.TextEnabled = true;
this.ucCSGuide3.UserGroup = null;
//
// ucCSInform3
//
this.ucCSInform3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
this.ucCSInform3.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucCSInform3.Appearance.Options.UseBackColor = true;
this.ucCSInform3.Appearance.Options.UseFont = true;
this.ucCSInform3.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Or;
this.ucCSInform3.Customer = null;
this.ucCSInform3.CustomerCode = "";
this.ucCSInform3.CustomerName = "";
this.ucCSInform3.CustomerType = Retail.Object.E_CustomerType.Employee;
this.ucCSInform3.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Full_label;
this.ucCSInform3.IAccessLayer = null;
this.ucCSInform3.IsInitiate = true;
this.ucCSInform3.IsLabelShow = false;
this.ucCSInform3.IsUseEmployee = true;
this.ucCSInform3.IsUseMember = false;
this.ucCSInform3.IsUseStore = false;
this.ucCSInform3.IsUseVendor = false;
this.ucCSInform3.LabelLanguage = "";
this.ucCSInform3.LabelText = "";
this.ucCSInform3.LabelWidth = 0F;
this.ucCSInform3.LanguageCode = "";
this.ucCSInform3.Location = new System.Drawing.Point(118, 405);
this.ucCSInform3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
this.ucCSInform3.Name = "ucCSInform3";
this.ucCSInform3.ReadOnly = false;
this.ucCSInform3.Size = new System.Drawing.Size(127, 27);
this.ucCSInform3.StoreCode = null;
this.ucCSInform3.TabIndex = 17;
this.ucCSInform3.TextEnabled = true;
this.ucCSInform3.UserGroup = null;
}
    }
}
