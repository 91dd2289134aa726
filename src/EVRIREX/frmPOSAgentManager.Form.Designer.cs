namespace Retail.Expansion.EVRIREX
{
    partial class frmPOSAgentManager
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSAgentManager));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mcEnd.TagInfomation1 = null;
            this.mcEnd.TagInfomation2 = null;
            // 
            // mcStart
            // 
            this.mcStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcStart.AutoWidth = false;
            this.mcStart.Dash = false;
            this.mcStart.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYYMMDDHHMMSS;
            this.mcStart.EditValue = new System.DateTime(2013, 3, 18, 14, 29, 55, 0);
            this.mcStart.EnterMoveNextControl = true;
            this.mcStart.EnterNextFocus = true;
            this.mcStart.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcStart.IsInitiate = true;
            this.mcStart.IsNoUseFocusBorder = true;
            this.mcStart.IsPOSStyle = true;
            this.mcStart.LanguageCode = null;
            this.mcStart.Location = new System.Drawing.Point(156, 24);
            this.mcStart.Name = "mcStart";
            this.mcStart.POSEditable = Retail.Object.E_POSEditable.Date;
            this.mcStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.mcStart.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mcStart.Properties.Appearance.Options.UseBackColor = true;
            this.mcStart.Properties.Appearance.Options.UseFont = true;
            this.mcStart.Properties.Appearance.Options.UseForeColor = true;
            this.mcStart.Properties.Appearance.Options.UseTextOptions = true;
            this.mcStart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcStart.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDown.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.mcStart.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcStart.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.mcStart.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.AppearanceFocused.Options.UseFont = true;
            this.mcStart.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mcStart.Properties.AutoHeight = false;
            this.mcStart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mcStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.mcStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcStart.Properties.NullDate = new System.DateTime(2013, 3, 18, 14, 3, 43, 0);
            this.mcStart.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.mcStart.Properties.ShowToday = false;
            this.mcStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcStart.Size = new System.Drawing.Size(157, 36);
            this.mcStart.TabIndex = 69;
            this.mcStart.TagExtend = null;
            this.mcStart.TagInfomation1 = null;
            this.mcStart.TagInfomation2 = null;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.일반;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.일반;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.높이140;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 186;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(29, 15);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(464, 50);
            this.ucPOSInputBase2.TabIndex = 73;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "5939";
            this.ucPOSInputBase2.TitleText = "조회기간";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // frmPOSAgentManager
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPOSAgentManager";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOSName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeKB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
