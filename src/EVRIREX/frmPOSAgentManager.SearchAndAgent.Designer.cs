using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Expansion.EVRIREX
{
    public partial class frmPOSAgentManager : Retail.Component.Base.UForm
    {

        /// <summary>
        /// Sets up the labelled inputs, currency and status combos, end-date picker, and
        /// search/select buttons.
        /// </summary>
        private void InitializeSearchAndAgent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSAgentManager));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ucPOSInputBase10.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase10.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase10.IAccessLayer = null;
            this.ucPOSInputBase10.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase10.IsInitiate = true;
            this.ucPOSInputBase10.LanguageCode = null;
            this.ucPOSInputBase10.LeftImageWidth = 0;
            this.ucPOSInputBase10.Location = new System.Drawing.Point(248, 165);
            this.ucPOSInputBase10.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase10.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase10.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase10.Name = "ucPOSInputBase10";
            this.ucPOSInputBase10.Size = new System.Drawing.Size(240, 34);
            this.ucPOSInputBase10.TabIndex = 84;
            this.ucPOSInputBase10.TabStop = false;
            this.ucPOSInputBase10.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase10.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase10.TitleLanguage = "";
            this.ucPOSInputBase10.TitleText = "연락처2";
            this.ucPOSInputBase10.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase10.UseTopLine = false;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(3, 131);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(240, 34);
            this.ucPOSInputBase3.TabIndex = 81;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "";
            this.ucPOSInputBase3.TitleText = "가이드1";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = false;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(248, 131);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(240, 34);
            this.ucPOSInputBase4.TabIndex = 82;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "";
            this.ucPOSInputBase4.TitleText = "연락처1";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = false;
            // 
            // ucCSAgent
            // 
            this.ucCSAgent.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucCSAgent.Appearance.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSAgent.Appearance.Options.UseBackColor = true;
            this.ucCSAgent.Appearance.Options.UseFont = true;
            this.ucCSAgent.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Label;
            this.ucCSAgent.Customer = null;
            this.ucCSAgent.CustomerCode = "";
            this.ucCSAgent.CustomerName = "";
            this.ucCSAgent.CustomerType = Retail.Object.E_CustomerType.vendor;
            this.ucCSAgent.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.POS;
            this.ucCSAgent.IAccessLayer = null;
            this.ucCSAgent.IsInitiate = true;
            this.ucCSAgent.IsLabelShow = false;
            this.ucCSAgent.IsUseEmployee = false;
            this.ucCSAgent.IsUseMember = false;
            this.ucCSAgent.IsUseStore = false;
            this.ucCSAgent.IsUseVendor = true;
            this.ucCSAgent.LabelLanguage = "";
            this.ucCSAgent.LabelText = "";
            this.ucCSAgent.LabelWidth = 0F;
            this.ucCSAgent.LanguageCode = "";
            this.ucCSAgent.Location = new System.Drawing.Point(118, 31);
            this.ucCSAgent.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSAgent.Name = "ucCSAgent";
            this.ucCSAgent.ReadOnly = false;
            this.ucCSAgent.Size = new System.Drawing.Size(127, 27);
            this.ucCSAgent.StoreCode = null;
            this.ucCSAgent.TabIndex = 0;
            this.ucCSAgent.TextEnabled = true;
            this.ucCSAgent.UserGroup = null;
            // 
            // cboCurrency
            // 
            this.cboCurrency.EditValue = "";
            this.cboCurrency.EnterMoveNextControl = true;
            this.cboCurrency.EnterNextFocus = true;
            this.cboCurrency.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboCurrency.FontSize = 11F;
            this.cboCurrency.IsInitiate = true;
            this.cboCurrency.IsNoUseFocusBorder = true;
            this.cboCurrency.IsPOSStyle = false;
            this.cboCurrency.LanguageCode = null;
            this.cboCurrency.Location = new System.Drawing.Point(366, 99);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboCurrency.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboCurrency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCurrency.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboCurrency.Properties.Appearance.Options.UseBackColor = true;
            this.cboCurrency.Properties.Appearance.Options.UseFont = true;
            this.cboCurrency.Properties.Appearance.Options.UseForeColor = true;
            this.cboCurrency.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCurrency.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCurrency.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboCurrency.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCurrency.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.cboCurrency.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboCurrency.Properties.AutoHeight = false;
            this.cboCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            serializableAppearanceObject3.Font = new System.Drawing.Font("Tahoma", 15.75F);
            serializableAppearanceObject3.Options.UseFont = true;
            this.cboCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 20, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.cboCurrency.Properties.DropDownItemHeight = 30;
            this.cboCurrency.Size = new System.Drawing.Size(122, 26);
            this.cboCurrency.TabIndex = 3;
            this.cboCurrency.TagExtend = null;
            this.cboCurrency.TagInfomation1 = null;
            this.cboCurrency.TagInfomation2 = null;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = 0;
            this.ucPOSInputBase5.Location = new System.Drawing.Point(3, 26);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(240, 37);
            this.ucPOSInputBase5.TabIndex = 14;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "7133";
            this.ucPOSInputBase5.TitleText = "여행사";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = true;
            // 
            // ucPOSInputBase6
            // 
            this.ucPOSInputBase6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase6.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase6.Appearance.Options.UseFont = true;
            this.ucPOSInputBase6.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = 0;
            this.ucPOSInputBase6.Location = new System.Drawing.Point(3, 63);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(485, 34);
            this.ucPOSInputBase6.TabIndex = 15;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "7138";
            this.ucPOSInputBase6.TitleText = "예약일자";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // ucPOSInputBase7
            // 
            this.ucPOSInputBase7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase7.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase7.Appearance.Options.UseFont = true;
            this.ucPOSInputBase7.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase7.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase7.IAccessLayer = null;
            this.ucPOSInputBase7.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase7.IsInitiate = true;
            this.ucPOSInputBase7.LanguageCode = null;
            this.ucPOSInputBase7.LeftImageWidth = 0;
            this.ucPOSInputBase7.Location = new System.Drawing.Point(3, 97);
            this.ucPOSInputBase7.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase7.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase7.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase7.Name = "ucPOSInputBase7";
            this.ucPOSInputBase7.Size = new System.Drawing.Size(240, 34);
            this.ucPOSInputBase7.TabIndex = 16;
            this.ucPOSInputBase7.TabStop = false;
            this.ucPOSInputBase7.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase7.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase7.TitleLanguage = "2009";
            this.ucPOSInputBase7.TitleText = "국가";
            this.ucPOSInputBase7.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase7.UseTopLine = false;
            // 
            // ucPOSInputBase8
            // 
            this.ucPOSInputBase8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase8.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase8.Appearance.Options.UseFont = true;
            this.ucPOSInputBase8.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase8.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase8.IAccessLayer = null;
            this.ucPOSInputBase8.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Medium;
            this.ucPOSInputBase8.IsInitiate = true;
            this.ucPOSInputBase8.LanguageCode = null;
            this.ucPOSInputBase8.LeftImageWidth = 0;
            this.ucPOSInputBase8.Location = new System.Drawing.Point(248, 97);
            this.ucPOSInputBase8.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase8.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase8.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase8.Name = "ucPOSInputBase8";
            this.ucPOSInputBase8.Size = new System.Drawing.Size(240, 34);
            this.ucPOSInputBase8.TabIndex = 17;
            this.ucPOSInputBase8.TabStop = false;
            this.ucPOSInputBase8.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase8.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase8.TitleLanguage = "7140";
            this.ucPOSInputBase8.TitleText = "화폐";
            this.ucPOSInputBase8.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase8.UseTopLine = false;
            // 
            // btnSelect
            // 
            this.btnSelect.AllowFocus = false;
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSelect.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Appearance.Image")));
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Appearance.Options.UseForeColor = true;
            this.btnSelect.Appearance.Options.UseImage = true;
            this.btnSelect.Appearance.Options.UseTextOptions = true;
            this.btnSelect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSelect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.btnSelect.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.OK;
            this.btnSelect.Checked = false;
            this.btnSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelect.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSelect.ImageDefault")));
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSelect.ImageMouseDown")));
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.LanguageCode = "4501";
            this.btnSelect.Location = new System.Drawing.Point(894, 15);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.NoUseUserDefineChange = false;
            this.btnSelect.Size = new System.Drawing.Size(108, 47);
            this.btnSelect.TabIndex = 76;
            this.btnSelect.Text = "선택";
            this.btnSelect.UseCheckButton = false;
            this.btnSelect.UserDefineChangeable = false;
            // 
            // btnSearch
            // 
            this.btnSearch.AllowFocus = false;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Appearance.Image")));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Appearance.Options.UseForeColor = true;
            this.btnSearch.Appearance.Options.UseImage = true;
            this.btnSearch.Appearance.Options.UseTextOptions = true;
            this.btnSearch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSearch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.btnSearch.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.OK;
            this.btnSearch.Checked = false;
            this.btnSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearch.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageDefault")));
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSearch.ImageMouseDown")));
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.LanguageCode = "5804";
            this.btnSearch.Location = new System.Drawing.Point(771, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoUseUserDefineChange = false;
            this.btnSearch.Size = new System.Drawing.Size(108, 47);
            this.btnSearch.TabIndex = 75;
            this.btnSearch.Text = "조회";
            this.btnSearch.UseCheckButton = false;
            this.btnSearch.UserDefineChangeable = false;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Top)));
            this.cboSearchType.EditValue = "";
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboSearchType.FontSize = 14F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = true;
            this.cboSearchType.IsPOSStyle = true;
            this.cboSearchType.LanguageCode = null;
            this.cboSearchType.Location = new System.Drawing.Point(635, 23);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboSearchType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboSearchType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseFont = true;
            this.cboSearchType.Properties.Appearance.Options.UseForeColor = true;
            this.cboSearchType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboSearchType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboSearchType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboSearchType.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboSearchType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 14F);
            this.cboSearchType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboSearchType.Properties.AutoHeight = false;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            serializableAppearanceObject4.Font = new System.Drawing.Font("Tahoma", 14F);
            serializableAppearanceObject4.Options.UseFont = true;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.cboSearchType.Properties.DropDownItemHeight = 40;
            this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("예약", "0", 7143),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("진행", "1", 5414),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("완료", "2", 5415)});
            this.cboSearchType.Size = new System.Drawing.Size(117, 36);
            this.cboSearchType.TabIndex = 72;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Yellow;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Blue;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Large;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(504, 15);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(251, 50);
            this.ucPOSInputBase1.TabIndex = 74;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "1844";
            this.ucPOSInputBase1.TitleText = "상태";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // mcEnd
            // 
            this.mcEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Top)));
            this.mcEnd.AutoWidth = false;
            this.mcEnd.Dash = false;
            this.mcEnd.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYYMMDD;
            this.mcEnd.EditValue = new System.DateTime(2013, 3, 18, 0, 0, 0, 0);
            this.mcEnd.EnterMoveNextControl = true;
            this.mcEnd.EnterNextFocus = true;
            this.mcEnd.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcEnd.IsInitiate = true;
            this.mcEnd.IsNoUseFocusBorder = true;
            this.mcEnd.IsPOSStyle = true;
            this.mcEnd.LanguageCode = null;
            this.mcEnd.Location = new System.Drawing.Point(329, 23);
            this.mcEnd.Name = "mcEnd";
            this.mcEnd.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.mcEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.mcEnd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mcEnd.Properties.Appearance.Options.UseBackColor = true;
            this.mcEnd.Properties.Appearance.Options.UseFont = true;
            this.mcEnd.Properties.Appearance.Options.UseForeColor = true;
            this.mcEnd.Properties.Appearance.Options.UseTextOptions = true;
            this.mcEnd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.mcEnd.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.AppearanceFocused.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mcEnd.Properties.AutoHeight = false;
            this.mcEnd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            serializableAppearanceObject5.Font = new System.Drawing.Font("Tahoma", 14F);
            serializableAppearanceObject5.Options.UseFont = true;
            this.mcEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.mcEnd.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.mcEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.mcEnd.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.mcEnd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.mcEnd.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.mcEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcEnd.Properties.NullDate = new System.DateTime(2013, 3, 18, 14, 3, 58, 0);
            this.mcEnd.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.mcEnd.Properties.ShowToday = false;
            this.mcEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcEnd.Size = new System.Drawing.Size(157, 36);
            this.mcEnd.TabIndex = 70;
            this.mcEnd.TagExtend = null;
        }
    }
}
