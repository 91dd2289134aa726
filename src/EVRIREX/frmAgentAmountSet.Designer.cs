namespace Retail.Expansion.EVRIREX
{
    partial class frmAgentAmountSet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgentAmountSet));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridAgentAmount = new Retail.Component.Base.UGridControl(this.components);
            this.gvAgentAmount = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgent_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboAgentCode = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCategoryCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboCategoryCode = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colApplyAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyAmount3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyAmount4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgentAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgentCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryCode)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridAgentAmount, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBar1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(784, 562);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridAgentAmount
            // 
            this.gridAgentAmount.AllowFocus = true;
            this.gridAgentAmount.CurrentColor = System.Drawing.Color.Empty;
            this.gridAgentAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAgentAmount.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAgentAmount.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.View;
            this.gridAgentAmount.IsInitiate = true;
            this.gridAgentAmount.LanguageCode = null;
            this.gridAgentAmount.Location = new System.Drawing.Point(0, 34);
            this.gridAgentAmount.MainView = this.gvAgentAmount;
            this.gridAgentAmount.Margin = new System.Windows.Forms.Padding(0);
            this.gridAgentAmount.Name = "gridAgentAmount";
            this.gridAgentAmount.NoUseUserDefineChange = false;
            this.gridAgentAmount.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cboAgentCode,
            this.cboCategoryCode});
            this.gridAgentAmount.Size = new System.Drawing.Size(784, 508);
            this.gridAgentAmount.TabIndex = 6;
            this.gridAgentAmount.TagExtend = null;
            this.gridAgentAmount.TagInfomation1 = null;
            this.gridAgentAmount.TagInfomation2 = null;
            this.gridAgentAmount.UserDefineChangeable = false;
            this.gridAgentAmount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAgentAmount});
            // 
            // gvAgentAmount
            // 
            this.gvAgentAmount.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAgentAmount.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAgentAmount.BandPanelRowHeight = 20;
            this.gvAgentAmount.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvAgentAmount.ColumnPanelRowHeight = 30;
            this.gvAgentAmount.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colAgent_CODE,
            this.colCategoryCode1,
            this.colApplyAmount1,
            this.colCategoryCode2,
            this.colApplyAmount2,
            this.colCategoryCode3,
            this.colApplyAmount3,
            this.colCategoryCode4,
            this.colApplyAmount4,
            this.colReg_EmployeeName,
            this.colReg_Date,
            this.colHIDE});
            this.gvAgentAmount.CurrentColor = System.Drawing.Color.Empty;
            this.gvAgentAmount.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvAgentAmount.FooterPanelHeight = 25;
            this.gvAgentAmount.GridControl = this.gridAgentAmount;
            this.gvAgentAmount.GridViewName = "gvAgentAmount";
            this.gvAgentAmount.GroupRowHeight = 25;
            this.gvAgentAmount.IsAddColumn = false;
            this.gvAgentAmount.IsBandPreview = false;
            this.gvAgentAmount.IsBandShow = false;
            this.gvAgentAmount.IsColumnAutoWidth = true;
            this.gvAgentAmount.IsGroupDelete = false;
            this.gvAgentAmount.IsImportExport = true;
            this.gvAgentAmount.IsNoUseAutoFilterMenu = false;
            this.gvAgentAmount.IsRefreshRowStop = false;
            this.gvAgentAmount.IsRestoreHide = false;
            this.gvAgentAmount.IsShowIndicator = false;
            this.gvAgentAmount.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvAgentAmount.IsUseExcelExportMenu = true;
            this.gvAgentAmount.IsUsePreview = true;
            this.gvAgentAmount.IsUserDefineCustomFilter = false;
            this.gvAgentAmount.IsUseSearchMenu = true;
            this.gvAgentAmount.IsUseSpinButton = false;
            this.gvAgentAmount.LanguageCode = null;
            this.gvAgentAmount.Name = "gvAgentAmount";
            this.gvAgentAmount.NoUseUserDefineChange = false;
            this.gvAgentAmount.OptionsCustomization.AllowColumnMoving = false;
            this.gvAgentAmount.OptionsLayout.StoreAllOptions = true;
            this.gvAgentAmount.OptionsMenu.EnableColumnMenu = false;
            this.gvAgentAmount.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAgentAmount.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAgentAmount.OptionsNavigation.UseTabKey = false;
            this.gvAgentAmount.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAgentAmount.OptionsView.EnableAppearanceOddRow = true;
            this.gvAgentAmount.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvAgentAmount.OptionsView.ShowBands = false;
            this.gvAgentAmount.OptionsView.ShowDetailButtons = false;
            this.gvAgentAmount.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ByShowFilterPanelButtonLocation;
            this.gvAgentAmount.OptionsView.ShowGroupPanel = false;
            this.gvAgentAmount.OptionsView.ShowIndicator = false;
            this.gvAgentAmount.PreviewFooterLeft = null;
            this.gvAgentAmount.PreviewFooterMiddle = null;
            this.gvAgentAmount.PreviewFooterRight = null;
            this.gvAgentAmount.PreviewHeaderLeft = null;
            this.gvAgentAmount.PreviewHeaderMiddle = null;
            this.gvAgentAmount.PreviewHeaderRight = null;
            this.gvAgentAmount.RowHeight = 25;
            this.gvAgentAmount.SelectObject = null;
            this.gvAgentAmount.TagExtend = null;
            this.gvAgentAmount.TagInfomation1 = null;
            this.gvAgentAmount.TagInfomation2 = null;
            this.gvAgentAmount.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colAgent_CODE);
            this.gridBand2.Columns.Add(this.colCategoryCode1);
            this.gridBand2.Columns.Add(this.colApplyAmount1);
            this.gridBand2.Columns.Add(this.colCategoryCode2);
            this.gridBand2.Columns.Add(this.colApplyAmount2);
            this.gridBand2.Columns.Add(this.colCategoryCode3);
            this.gridBand2.Columns.Add(this.colApplyAmount3);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colReg_EmployeeName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1180;
            // 
            // colAgent_CODE
            // 
            this.colAgent_CODE.Caption = "여행사";
            this.colAgent_CODE.ColumnEdit = this.cboAgentCode;
            this.colAgent_CODE.FieldName = "Agent_CODE";
            this.colAgent_CODE.ImageIndex = 7133;
            this.colAgent_CODE.Name = "colAgent_CODE";
            this.colAgent_CODE.Visible = true;
            this.colAgent_CODE.Width = 220;
            // 
            // cboAgentCode
            // 
            this.cboAgentCode.AutoHeight = false;
            this.cboAgentCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAgentCode.Name = "cboAgentCode";
            // 
            // colCategoryCode1
            // 
            this.colCategoryCode1.Caption = "상품그룹A";
            this.colCategoryCode1.ColumnEdit = this.cboCategoryCode;
            this.colCategoryCode1.FieldName = "CategoryCode1";
            this.colCategoryCode1.ImageIndex = 7134;
            this.colCategoryCode1.Name = "colCategoryCode1";
            this.colCategoryCode1.Visible = true;
            this.colCategoryCode1.Width = 150;
            // 
            // cboCategoryCode
            // 
            this.cboCategoryCode.AutoHeight = false;
            this.cboCategoryCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCategoryCode.Name = "cboCategoryCode";
            // 
            // colApplyAmount1
            // 
            this.colApplyAmount1.Caption = "적용금액A";
            this.colApplyAmount1.FieldName = "ApplyAmount1";
            this.colApplyAmount1.ImageIndex = 6097;
            this.colApplyAmount1.Name = "colApplyAmount1";
            this.colApplyAmount1.Visible = true;
            this.colApplyAmount1.Width = 120;
            // 
            // colCategoryCode2
            // 
            this.colCategoryCode2.Caption = "상품그룹B";
            this.colCategoryCode2.ColumnEdit = this.cboCategoryCode;
            this.colCategoryCode2.FieldName = "CategoryCode2";
            this.colCategoryCode2.ImageIndex = 7135;
            this.colCategoryCode2.Name = "colCategoryCode2";
            this.colCategoryCode2.Visible = true;
            this.colCategoryCode2.Width = 150;
            // 
            // colApplyAmount2
            // 
            this.colApplyAmount2.Caption = "적용금액B";
            this.colApplyAmount2.FieldName = "ApplyAmount2";
            this.colApplyAmount2.ImageIndex = 6097;
            this.colApplyAmount2.Name = "colApplyAmount2";
            this.colApplyAmount2.Visible = true;
            this.colApplyAmount2.Width = 120;
            // 
            // colCategoryCode3
            // 
            this.colCategoryCode3.Caption = "상품그룹C";
            this.colCategoryCode3.ColumnEdit = this.cboCategoryCode;
            this.colCategoryCode3.FieldName = "CategoryCode3";
            this.colCategoryCode3.ImageIndex = 7136;
            this.colCategoryCode3.Name = "colCategoryCode3";
            this.colCategoryCode3.Visible = true;
            this.colCategoryCode3.Width = 150;
            // 
            // colApplyAmount3
            // 
            this.colApplyAmount3.Caption = "적용금액C";
            this.colApplyAmount3.FieldName = "ApplyAmount3";
            this.colApplyAmount3.ImageIndex = 6097;
            this.colApplyAmount3.Name = "colApplyAmount3";
            this.colApplyAmount3.Visible = true;
            this.colApplyAmount3.Width = 120;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Visible = true;
            this.colReg_Date.Width = 150;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.Caption = "처리자";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.Width = 100;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Visible = true;
            // 
            // colCategoryCode4
            // 
            this.colCategoryCode4.Caption = "상품그룹D";
            this.colCategoryCode4.ColumnEdit = this.cboCategoryCode;
            this.colCategoryCode4.FieldName = "CategoryCode4";
            this.colCategoryCode4.Name = "colCategoryCode4";
            this.colCategoryCode4.Visible = true;
            this.colCategoryCode4.Width = 150;
            // 
            // colApplyAmount4
            // 
            this.colApplyAmount4.Caption = "적용금액D";
            this.colApplyAmount4.FieldName = "ApplyAmount4";
            this.colApplyAmount4.Name = "colApplyAmount4";
            this.colApplyAmount4.Visible = true;
            this.colApplyAmount4.Width = 120;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = true;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = "7132";
            this.ucCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = true;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "저장(&S)";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new System.Drawing.Size(784, 34);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // frmAgentAmountSet
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.MainScreenCenter;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "7132";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmAgentAmountSet";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "여행사별 적용금액";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgentAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgentCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBar1;
        private Retail.Component.Base.UGridControl gridAgentAmount;
        private Retail.Component.Base.UGridView gvAgentAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgent_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cboAgentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cboCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyAmount3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyAmount4;
    }
}
