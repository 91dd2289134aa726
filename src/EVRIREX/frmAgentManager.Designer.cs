namespace Retail.Expansion.EVRIREX
{
    partial class frmAgentManager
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgentManager));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridAgentList = new Retail.Component.Base.UGridControl(this.components);
            this.gvAgentList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAgentName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRStateName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitorCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAgent_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCSInform3 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSInform2 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSInform1 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSGuide3 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSGuide2 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSGuide1 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSAgent = new Retail.Component.Extend.ucCustomerSearch();
            this.txtGuidePhone3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtGuidePhone2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtCarNo = new Retail.Component.Base.UTextBox(this.components);
            this.txtDriverPhone = new Retail.Component.Base.UTextBox(this.components);
            this.txtNote = new Retail.Component.Base.UMemoBox(this.components);
            this.txtKBCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.cboNation = new Retail.Component.Base.UComboBox(this.components);
            this.cboCurrency = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtVisitorCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.calBookingDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.txtGuidePhone1 = new Retail.Component.Base.UTextBox(this.components);
            this.chkIncludeKB = new Retail.Component.Base.UCheckBox(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtPOSName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtKBCommission = new Retail.Component.Base.UTextBox(this.components);
            this.txtGuideCommission = new Retail.Component.Base.UTextBox(this.components);
            this.txtDiscountCQuantity = new Retail.Component.Base.UTextBox(this.components);
            this.txtEndDate = new Retail.Component.Base.UTextBox(this.components);
            this.txtAchievedRate = new Retail.Component.Base.UTextBox(this.components);
            this.txtCQuantity = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel29 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel30 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel31 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel34 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel36 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel37 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel38 = new Retail.Component.Base.ULabel(this.components);
            this.txtStartDate = new Retail.Component.Base.UTextBox(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCSSearchAgent = new Retail.Component.Extend.ucCustomerSearch();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboSearchType = new Retail.Component.Base.UComboBox(this.components);
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockReceipt = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucReceipt = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgentList)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeKB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOSName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuideCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountCQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAchievedRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockReceipt.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(988, 672);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 66);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.uGroupBox3);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.uLayoutTable4);
            this.lysBase.Panel2.MinSize = 470;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(988, 606);
            this.lysBase.SplitterPosition = 503;
            this.lysBase.TabIndex = 4;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox3.Controls.Add(this.gridAgentList);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(479, 606);
            this.uGroupBox3.TabIndex = 14;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "여행사 예약리스트";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridAgentList
            // 
            this.gridAgentList.AllowFocus = true;
            this.gridAgentList.CurrentColor = System.Drawing.Color.Empty;
            this.gridAgentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAgentList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAgentList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridAgentList.IsInitiate = true;
            this.gridAgentList.LanguageCode = null;
            this.gridAgentList.Location = new System.Drawing.Point(25, 2);
            this.gridAgentList.MainView = this.gvAgentList;
            this.gridAgentList.Margin = new System.Windows.Forms.Padding(0);
            this.gridAgentList.Name = "gridAgentList";
            this.gridAgentList.NoUseUserDefineChange = false;
            this.gridAgentList.Size = new System.Drawing.Size(452, 602);
            this.gridAgentList.TabIndex = 14;
            this.gridAgentList.TagExtend = null;
            this.gridAgentList.TagInfomation1 = null;
            this.gridAgentList.TagInfomation2 = null;
            this.gridAgentList.UserDefineChangeable = false;
            this.gridAgentList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAgentList});
            // 
            // gvAgentList
            // 
            this.gvAgentList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAgentList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAgentList.BandPanelRowHeight = 20;
            this.gvAgentList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvAgentList.ColumnPanelRowHeight = 30;
            this.gvAgentList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colBookingDate,
            this.colRNO,
            this.colRStateName,
            this.colNationName,
            this.colCurrencyName,
            this.colAgent_CODE,
            this.colAgentName,
            this.colVisitorCount,
            this.colStartDate,
            this.colEndDate,
            this.colNote,
            this.colReg_Employee,
            this.colReg_EmployeeName,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState});
            this.gvAgentList.CurrentColor = System.Drawing.Color.Empty;
            this.gvAgentList.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 332, 223, 286);
            this.gvAgentList.FooterPanelHeight = 25;
            this.gvAgentList.GridControl = this.gridAgentList;
            this.gvAgentList.GridViewName = "gvAgentList";
            this.gvAgentList.GroupRowHeight = 25;
            this.gvAgentList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IssueAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AddAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UseAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BalanceAmount", null, "")});
            this.gvAgentList.IsAddColumn = true;
            this.gvAgentList.IsBandPreview = false;
            this.gvAgentList.IsBandShow = false;
            this.gvAgentList.IsColumnAutoWidth = true;
            this.gvAgentList.IsGroupDelete = false;
            this.gvAgentList.IsImportExport = true;
            this.gvAgentList.IsNoUseAutoFilterMenu = false;
            this.gvAgentList.IsRefreshRowStop = false;
            this.gvAgentList.IsRestoreHide = false;
            this.gvAgentList.IsShowIndicator = false;
            this.gvAgentList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvAgentList.IsUseExcelExportMenu = true;
            this.gvAgentList.IsUsePreview = true;
            this.gvAgentList.IsUserDefineCustomFilter = false;
            this.gvAgentList.IsUseSearchMenu = true;
            this.gvAgentList.IsUseSpinButton = false;
            this.gvAgentList.LanguageCode = null;
            this.gvAgentList.Name = "gvAgentList";
            this.gvAgentList.NoUseUserDefineChange = false;
            this.gvAgentList.OptionsLayout.StoreAllOptions = true;
            this.gvAgentList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAgentList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAgentList.OptionsNavigation.UseTabKey = false;
            this.gvAgentList.OptionsView.EnableAppearanceOddRow = true;
            this.gvAgentList.OptionsView.ShowBands = false;
            this.gvAgentList.OptionsView.ShowDetailButtons = false;
            this.gvAgentList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAgentList.OptionsView.ShowGroupPanel = false;
            this.gvAgentList.OptionsView.ShowIndicator = false;
            this.gvAgentList.PreviewFooterLeft = null;
            this.gvAgentList.PreviewFooterMiddle = null;
            this.gvAgentList.PreviewFooterRight = null;
            this.gvAgentList.PreviewHeaderLeft = null;
            this.gvAgentList.PreviewHeaderMiddle = null;
            this.gvAgentList.PreviewHeaderRight = null;
            this.gvAgentList.RowHeight = 25;
            this.gvAgentList.SelectObject = null;
            this.gvAgentList.TagExtend = null;
            this.gvAgentList.TagInfomation1 = null;
            this.gvAgentList.TagInfomation2 = null;
            this.gvAgentList.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colStore_CODE);
            this.gridBand3.Columns.Add(this.colBookingDate);
            this.gridBand3.Columns.Add(this.colAgentName);
            this.gridBand3.Columns.Add(this.colRStateName);
            this.gridBand3.Columns.Add(this.colRNO);
            this.gridBand3.Columns.Add(this.colVisitorCount);
            this.gridBand3.Columns.Add(this.colNationName);
            this.gridBand3.Columns.Add(this.colReg_EmployeeName);
            this.gridBand3.Columns.Add(this.colCurrencyName);
            this.gridBand3.Columns.Add(this.colAgent_CODE);
            this.gridBand3.Columns.Add(this.colStartDate);
            this.gridBand3.Columns.Add(this.colReg_Employee);
            this.gridBand3.Columns.Add(this.colNote);
            this.gridBand3.Columns.Add(this.colReg_Date);
            this.gridBand3.Columns.Add(this.colHIDE);
            this.gridBand3.Columns.Add(this.colRowState);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 1427;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colBookingDate
            // 
            this.colBookingDate.AppearanceCell.Options.UseTextOptions = true;
            this.colBookingDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBookingDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colBookingDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBookingDate.Caption = "예약일자";
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.ImageIndex = 7138;
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.OptionsColumn.AllowEdit = false;
            this.colBookingDate.OptionsColumn.AllowFocus = false;
            this.colBookingDate.Visible = true;
            this.colBookingDate.Width = 246;
            // 
            // colAgentName
            // 
            this.colAgentName.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAgentName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgentName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgentName.Caption = "여행사";
            this.colAgentName.FieldName = "AgentName";
            this.colAgentName.ImageIndex = 7133;
            this.colAgentName.Name = "colAgentName";
            this.colAgentName.OptionsColumn.AllowEdit = false;
            this.colAgentName.OptionsColumn.AllowFocus = false;
            this.colAgentName.Visible = true;
            this.colAgentName.Width = 369;
            // 
            // colRStateName
            // 
            this.colRStateName.AppearanceCell.Options.UseTextOptions = true;
            this.colRStateName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRStateName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRStateName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRStateName.Caption = "상태";
            this.colRStateName.FieldName = "RStateName";
            this.colRStateName.ImageIndex = 1844;
            this.colRStateName.Name = "colRStateName";
            this.colRStateName.OptionsColumn.AllowEdit = false;
            this.colRStateName.OptionsColumn.AllowFocus = false;
            this.colRStateName.Visible = true;
            this.colRStateName.Width = 158;
            // 
            // colRNO
            // 
            this.colRNO.AppearanceCell.Options.UseTextOptions = true;
            this.colRNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colRNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRNO.Caption = "예약순번";
            this.colRNO.FieldName = "RNO";
            this.colRNO.Name = "colRNO";
            this.colRNO.OptionsColumn.AllowEdit = false;
            this.colRNO.OptionsColumn.AllowFocus = false;
            // 
            // colVisitorCount
            // 
            this.colVisitorCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitorCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitorCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitorCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitorCount.Caption = "인원수";
            this.colVisitorCount.FieldName = "VisitorCount";
            this.colVisitorCount.ImageIndex = 7139;
            this.colVisitorCount.Name = "colVisitorCount";
            this.colVisitorCount.OptionsColumn.AllowEdit = false;
            this.colVisitorCount.OptionsColumn.AllowFocus = false;
            this.colVisitorCount.Visible = true;
            this.colVisitorCount.Width = 164;
            // 
            // colNationName
            // 
            this.colNationName.AppearanceCell.Options.UseTextOptions = true;
            this.colNationName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNationName.AppearanceHeader.Options.UseTextOptions = true;
            this.colNationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNationName.Caption = "국가";
            this.colNationName.FieldName = "NationName";
            this.colNationName.ImageIndex = 2009;
            this.colNationName.Name = "colNationName";
            this.colNationName.OptionsColumn.AllowEdit = false;
            this.colNationName.OptionsColumn.AllowFocus = false;
            this.colNationName.Visible = true;
            this.colNationName.Width = 239;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리사원";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.Visible = true;
            this.colReg_EmployeeName.Width = 251;
            // 
            // colCurrencyName
            // 
            this.colCurrencyName.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCurrencyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyName.Caption = "화폐";
            this.colCurrencyName.FieldName = "CurrencyName";
            this.colCurrencyName.ImageIndex = 7140;
            this.colCurrencyName.Name = "colCurrencyName";
            this.colCurrencyName.OptionsColumn.AllowEdit = false;
            this.colCurrencyName.OptionsColumn.AllowFocus = false;
            this.colCurrencyName.Width = 317;
            // 
            // colAgent_CODE
            // 
            this.colAgent_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colAgent_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAgent_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgent_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgent_CODE.Caption = "여행사코드";
            this.colAgent_CODE.FieldName = "Agent_CODE";
            this.colAgent_CODE.Name = "colAgent_CODE";
            this.colAgent_CODE.OptionsColumn.AllowEdit = false;
            this.colAgent_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colStartDate
            // 
            this.colStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.colStartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colStartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStartDate.Caption = "시작일시";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.AllowEdit = false;
            this.colStartDate.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "정산일시";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.AllowEdit = false;
            this.colEndDate.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uGroupBox4, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable4.Size = new System.Drawing.Size(503, 606);
            this.uLayoutTable4.TabIndex = 1;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable5);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(497, 357);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "예약 정보";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 5;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.ucCSInform3, 0, 10);
            this.uLayoutTable5.Controls.Add(this.ucCSInform2, 0, 9);
            this.uLayoutTable5.Controls.Add(this.ucCSInform1, 0, 8);
            this.uLayoutTable5.Controls.Add(this.ucCSGuide3, 0, 4);
            this.uLayoutTable5.Controls.Add(this.ucCSGuide2, 0, 3);
            this.uLayoutTable5.Controls.Add(this.ucCSGuide1, 0, 2);
            this.uLayoutTable5.Controls.Add(this.ucCSAgent, 0, 0);
            this.uLayoutTable5.Controls.Add(this.txtGuidePhone3, 3, 4);
            this.uLayoutTable5.Controls.Add(this.txtGuidePhone2, 3, 3);
            this.uLayoutTable5.Controls.Add(this.txtCarNo, 3, 7);
            this.uLayoutTable5.Controls.Add(this.txtDriverPhone, 1, 7);
            this.uLayoutTable5.Controls.Add(this.txtNote, 1, 11);
            this.uLayoutTable5.Controls.Add(this.txtKBCount, 1, 6);
            this.uLayoutTable5.Controls.Add(this.cboNation, 1, 1);
            this.uLayoutTable5.Controls.Add(this.cboCurrency, 3, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel19, 0, 11);
            this.uLayoutTable5.Controls.Add(this.uLabel17, 0, 7);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 2, 7);
            this.uLayoutTable5.Controls.Add(this.uLabel15, 0, 6);
            this.uLayoutTable5.Controls.Add(this.uLabel10, 0, 5);
            this.uLayoutTable5.Controls.Add(this.uLabel8, 2, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel7, 2, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel5, 2, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel4, 2, 4);
            this.uLayoutTable5.Controls.Add(this.txtVisitorCount, 1, 5);
            this.uLayoutTable5.Controls.Add(this.uLabel12, 2, 2);
            this.uLayoutTable5.Controls.Add(this.uLabel14, 0, 1);
            this.uLayoutTable5.Controls.Add(this.calBookingDate, 3, 0);
            this.uLayoutTable5.Controls.Add(this.txtGuidePhone1, 3, 2);
            this.uLayoutTable5.Controls.Add(this.chkIncludeKB, 3, 6);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 25);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 13;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Size = new System.Drawing.Size(493, 330);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // ucCSInform3
            // 
            this.ucCSInform3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSInform3.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSInform3, 2);
            this.ucCSInform3.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSInform3.Customer = null;
            this.ucCSInform3.CustomerCode = "";
            this.ucCSInform3.CustomerName = "";
            this.ucCSInform3.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCSInform3.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSInform3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSInform3.IAccessLayer = null;
            this.ucCSInform3.IsInitiate = true;
            this.ucCSInform3.IsLabelShow = true;
            this.ucCSInform3.IsUseEmployee = false;
            this.ucCSInform3.IsUseMember = false;
            this.ucCSInform3.IsUseStore = false;
            this.ucCSInform3.IsUseVendor = true;
            this.ucCSInform3.LabelLanguage = "";
            this.ucCSInform3.LabelText = "인폼3";
            this.ucCSInform3.LabelWidth = 80F;
            this.ucCSInform3.LanguageCode = "";
            this.ucCSInform3.Location = new System.Drawing.Point(3, 250);
            this.ucCSInform3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSInform3.Name = "ucCSInform3";
            this.ucCSInform3.ReadOnly = false;
            this.ucCSInform3.Size = new System.Drawing.Size(224, 25);
            this.ucCSInform3.StoreCode = null;
            this.ucCSInform3.TabIndex = 17;
            this.ucCSInform3.TextEnabled = true;
            this.ucCSInform3.UserGroup = null;
            // 
            // ucCSInform2
            // 
            this.ucCSInform2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSInform2.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSInform2, 2);
            this.ucCSInform2.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSInform2.Customer = null;
            this.ucCSInform2.CustomerCode = "";
            this.ucCSInform2.CustomerName = "";
            this.ucCSInform2.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCSInform2.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSInform2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSInform2.IAccessLayer = null;
            this.ucCSInform2.IsInitiate = true;
            this.ucCSInform2.IsLabelShow = true;
            this.ucCSInform2.IsUseEmployee = false;
            this.ucCSInform2.IsUseMember = false;
            this.ucCSInform2.IsUseStore = false;
            this.ucCSInform2.IsUseVendor = true;
            this.ucCSInform2.LabelLanguage = "";
            this.ucCSInform2.LabelText = "인폼2";
            this.ucCSInform2.LabelWidth = 80F;
            this.ucCSInform2.LanguageCode = "";
            this.ucCSInform2.Location = new System.Drawing.Point(3, 225);
            this.ucCSInform2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSInform2.Name = "ucCSInform2";
            this.ucCSInform2.ReadOnly = false;
            this.ucCSInform2.Size = new System.Drawing.Size(224, 25);
            this.ucCSInform2.StoreCode = null;
            this.ucCSInform2.TabIndex = 16;
            this.ucCSInform2.TextEnabled = true;
            this.ucCSInform2.UserGroup = null;
            // 
            // ucCSInform1
            // 
            this.ucCSInform1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSInform1.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSInform1, 2);
            this.ucCSInform1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSInform1.Customer = null;
            this.ucCSInform1.CustomerCode = "";
            this.ucCSInform1.CustomerName = "";
            this.ucCSInform1.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCSInform1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSInform1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSInform1.IAccessLayer = null;
            this.ucCSInform1.IsInitiate = true;
            this.ucCSInform1.IsLabelShow = true;
            this.ucCSInform1.IsUseEmployee = false;
            this.ucCSInform1.IsUseMember = false;
            this.ucCSInform1.IsUseStore = false;
            this.ucCSInform1.IsUseVendor = true;
            this.ucCSInform1.LabelLanguage = "";
            this.ucCSInform1.LabelText = "인폼1";
            this.ucCSInform1.LabelWidth = 80F;
            this.ucCSInform1.LanguageCode = "";
            this.ucCSInform1.Location = new System.Drawing.Point(3, 200);
            this.ucCSInform1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSInform1.Name = "ucCSInform1";
            this.ucCSInform1.ReadOnly = false;
            this.ucCSInform1.Size = new System.Drawing.Size(224, 25);
            this.ucCSInform1.StoreCode = null;
            this.ucCSInform1.TabIndex = 15;
            this.ucCSInform1.TextEnabled = true;
            this.ucCSInform1.UserGroup = null;
            // 
            // ucCSGuide3
            // 
            this.ucCSGuide3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSGuide3.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSGuide3, 2);
            this.ucCSGuide3.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSGuide3.Customer = null;
            this.ucCSGuide3.CustomerCode = "";
            this.ucCSGuide3.CustomerName = "";
            this.ucCSGuide3.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCSGuide3.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSGuide3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSGuide3.IAccessLayer = null;
            this.ucCSGuide3.IsInitiate = true;
            this.ucCSGuide3.IsLabelShow = true;
            this.ucCSGuide3.IsUseEmployee = false;
            this.ucCSGuide3.IsUseMember = false;
            this.ucCSGuide3.IsUseStore = false;
            this.ucCSGuide3.IsUseVendor = true;
            this.ucCSGuide3.LabelLanguage = "";
            this.ucCSGuide3.LabelText = "가이드3";
            this.ucCSGuide3.LabelWidth = 80F;
            this.ucCSGuide3.LanguageCode = "";
            this.ucCSGuide3.Location = new System.Drawing.Point(3, 100);
            this.ucCSGuide3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSGuide3.Name = "ucCSGuide3";
            this.ucCSGuide3.ReadOnly = false;
            this.ucCSGuide3.Size = new System.Drawing.Size(224, 25);
            this.ucCSGuide3.StoreCode = null;
            this.ucCSGuide3.TabIndex = 8;
            this.ucCSGuide3.TextEnabled = true;
            this.ucCSGuide3.UserGroup = null;
            // 
            // ucCSGuide2
            // 
            this.ucCSGuide2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSGuide2.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSGuide2, 2);
            this.ucCSGuide2.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSGuide2.Customer = null;
            this.ucCSGuide2.CustomerCode = "";
            this.ucCSGuide2.CustomerName = "";
            this.ucCSGuide2.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCSGuide2.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSGuide2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSGuide2.IAccessLayer = null;
            this.ucCSGuide2.IsInitiate = true;
            this.ucCSGuide2.IsLabelShow = true;
            this.ucCSGuide2.IsUseEmployee = false;
            this.ucCSGuide2.IsUseMember = false;
            this.ucCSGuide2.IsUseStore = false;
            this.ucCSGuide2.IsUseVendor = true;
            this.ucCSGuide2.LabelLanguage = "";
            this.ucCSGuide2.LabelText = "가이드2";
            this.ucCSGuide2.LabelWidth = 80F;
            this.ucCSGuide2.LanguageCode = "";
            this.ucCSGuide2.Location = new System.Drawing.Point(3, 75);
            this.ucCSGuide2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSGuide2.Name = "ucCSGuide2";
            this.ucCSGuide2.ReadOnly = false;
            this.ucCSGuide2.Size = new System.Drawing.Size(224, 25);
            this.ucCSGuide2.StoreCode = null;
            this.ucCSGuide2.TabIndex = 6;
            this.ucCSGuide2.TextEnabled = true;
            this.ucCSGuide2.UserGroup = null;
            // 
            // ucCSGuide1
            // 
            this.ucCSGuide1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSGuide1.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSGuide1, 2);
            this.ucCSGuide1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSGuide1.Customer = null;
            this.ucCSGuide1.CustomerCode = "";
            this.ucCSGuide1.CustomerName = "";
            this.ucCSGuide1.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCSGuide1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSGuide1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSGuide1.IAccessLayer = null;
            this.ucCSGuide1.IsInitiate = true;
            this.ucCSGuide1.IsLabelShow = true;
            this.ucCSGuide1.IsUseEmployee = false;
            this.ucCSGuide1.IsUseMember = false;
            this.ucCSGuide1.IsUseStore = false;
            this.ucCSGuide1.IsUseVendor = true;
            this.ucCSGuide1.LabelLanguage = "";
            this.ucCSGuide1.LabelText = "가이드1";
            this.ucCSGuide1.LabelWidth = 80F;
            this.ucCSGuide1.LanguageCode = "";
            this.ucCSGuide1.Location = new System.Drawing.Point(3, 50);
            this.ucCSGuide1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSGuide1.Name = "ucCSGuide1";
            this.ucCSGuide1.ReadOnly = false;
            this.ucCSGuide1.Size = new System.Drawing.Size(224, 25);
            this.ucCSGuide1.StoreCode = null;
            this.ucCSGuide1.TabIndex = 4;
            this.ucCSGuide1.TextEnabled = true;
            this.ucCSGuide1.UserGroup = null;
            // 
            // ucCSAgent
            // 
            this.ucCSAgent.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSAgent.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucCSAgent, 2);
            this.ucCSAgent.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSAgent.Customer = null;
            this.ucCSAgent.CustomerCode = "";
            this.ucCSAgent.CustomerName = "";
            this.ucCSAgent.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCSAgent.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSAgent.IAccessLayer = null;
            this.ucCSAgent.IsInitiate = true;
            this.ucCSAgent.IsLabelShow = true;
            this.ucCSAgent.IsUseEmployee = false;
            this.ucCSAgent.IsUseMember = false;
            this.ucCSAgent.IsUseStore = false;
            this.ucCSAgent.IsUseVendor = true;
            this.ucCSAgent.LabelLanguage = "7133";
            this.ucCSAgent.LabelText = "여행사";
            this.ucCSAgent.LabelWidth = 80F;
            this.ucCSAgent.LanguageCode = "";
            this.ucCSAgent.Location = new System.Drawing.Point(3, 0);
            this.ucCSAgent.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSAgent.Name = "ucCSAgent";
            this.ucCSAgent.ReadOnly = false;
            this.ucCSAgent.Size = new System.Drawing.Size(224, 25);
            this.ucCSAgent.StoreCode = null;
            this.ucCSAgent.TabIndex = 0;
            this.ucCSAgent.TextEnabled = true;
            this.ucCSAgent.UserGroup = null;
            // 
            // txtGuidePhone3
            // 
            this.txtGuidePhone3.ArrowKeyFocusNoUse = false;
            this.txtGuidePhone3.DateTimeMask = false;
            this.txtGuidePhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGuidePhone3.EnterMoveNextControl = true;
            this.txtGuidePhone3.EnterNextFocus = true;
            this.txtGuidePhone3.FocusColor = System.Drawing.Color.Empty;
            this.txtGuidePhone3.IsInitiate = true;
            this.txtGuidePhone3.IsNoUseFocusBorder = false;
            this.txtGuidePhone3.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtGuidePhone3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtGuidePhone3.LanguageCode = null;
            this.txtGuidePhone3.Location = new System.Drawing.Point(313, 103);
            this.txtGuidePhone3.MaxLength = 0;
            this.txtGuidePhone3.Name = "txtGuidePhone3";
            this.txtGuidePhone3.NoUseFocusSet = false;
            this.txtGuidePhone3.PasswordChar = '\0';
            this.txtGuidePhone3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtGuidePhone3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtGuidePhone3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuidePhone3.ReadOnly = false;
            this.txtGuidePhone3.Size = new System.Drawing.Size(150, 21);
            this.txtGuidePhone3.TabIndex = 9;
            this.txtGuidePhone3.TagExtend = null;
            this.txtGuidePhone3.TagInfomation1 = null;
            this.txtGuidePhone3.TagInfomation2 = null;
            this.txtGuidePhone3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtGuidePhone2
            // 
            this.txtGuidePhone2.ArrowKeyFocusNoUse = false;
            this.txtGuidePhone2.DateTimeMask = false;
            this.txtGuidePhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGuidePhone2.EnterMoveNextControl = true;
            this.txtGuidePhone2.EnterNextFocus = true;
            this.txtGuidePhone2.FocusColor = System.Drawing.Color.Empty;
            this.txtGuidePhone2.IsInitiate = true;
            this.txtGuidePhone2.IsNoUseFocusBorder = false;
            this.txtGuidePhone2.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtGuidePhone2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtGuidePhone2.LanguageCode = null;
            this.txtGuidePhone2.Location = new System.Drawing.Point(313, 78);
            this.txtGuidePhone2.MaxLength = 0;
            this.txtGuidePhone2.Name = "txtGuidePhone2";
            this.txtGuidePhone2.NoUseFocusSet = false;
            this.txtGuidePhone2.PasswordChar = '\0';
            this.txtGuidePhone2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtGuidePhone2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtGuidePhone2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuidePhone2.ReadOnly = false;
            this.txtGuidePhone2.Size = new System.Drawing.Size(150, 21);
            this.txtGuidePhone2.TabIndex = 7;
            this.txtGuidePhone2.TagExtend = null;
            this.txtGuidePhone2.TagInfomation1 = null;
            this.txtGuidePhone2.TagInfomation2 = null;
            this.txtGuidePhone2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtCarNo
            // 
            this.txtCarNo.ArrowKeyFocusNoUse = false;
            this.txtCarNo.DateTimeMask = false;
            this.txtCarNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarNo.EnterMoveNextControl = true;
            this.txtCarNo.EnterNextFocus = true;
            this.txtCarNo.FocusColor = System.Drawing.Color.Empty;
            this.txtCarNo.IsInitiate = true;
            this.txtCarNo.IsNoUseFocusBorder = false;
            this.txtCarNo.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtCarNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCarNo.LanguageCode = null;
            this.txtCarNo.Location = new System.Drawing.Point(313, 178);
            this.txtCarNo.MaxLength = 0;
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.NoUseFocusSet = false;
            this.txtCarNo.PasswordChar = '\0';
            this.txtCarNo.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCarNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCarNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCarNo.ReadOnly = false;
            this.txtCarNo.Size = new System.Drawing.Size(150, 21);
            this.txtCarNo.TabIndex = 14;
            this.txtCarNo.TagExtend = null;
            this.txtCarNo.TagInfomation1 = null;
            this.txtCarNo.TagInfomation2 = null;
            this.txtCarNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDriverPhone
            // 
            this.txtDriverPhone.ArrowKeyFocusNoUse = false;
            this.txtDriverPhone.DateTimeMask = false;
            this.txtDriverPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDriverPhone.EnterMoveNextControl = true;
            this.txtDriverPhone.EnterNextFocus = true;
            this.txtDriverPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtDriverPhone.IsInitiate = true;
            this.txtDriverPhone.IsNoUseFocusBorder = false;
            this.txtDriverPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtDriverPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDriverPhone.LanguageCode = null;
            this.txtDriverPhone.Location = new System.Drawing.Point(83, 178);
            this.txtDriverPhone.MaxLength = 0;
            this.txtDriverPhone.Name = "txtDriverPhone";
            this.txtDriverPhone.NoUseFocusSet = false;
            this.txtDriverPhone.PasswordChar = '\0';
            this.txtDriverPhone.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtDriverPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDriverPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDriverPhone.ReadOnly = false;
            this.txtDriverPhone.Size = new System.Drawing.Size(144, 21);
            this.txtDriverPhone.TabIndex = 13;
            this.txtDriverPhone.TagExtend = null;
            this.txtDriverPhone.TagInfomation1 = null;
            this.txtDriverPhone.TagInfomation2 = null;
            this.txtDriverPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtNote
            // 
            this.txtNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtNote, 3);
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(83, 278);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(380, 21);
            this.txtNote.TabIndex = 18;
            this.txtNote.TagExtend = null;
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // txtKBCount
            // 
            this.txtKBCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKBCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKBCount.EnterMoveNextControl = true;
            this.txtKBCount.EnterNextFocus = true;
            this.txtKBCount.FocusColor = System.Drawing.Color.Empty;
            this.txtKBCount.IsInitiate = true;
            this.txtKBCount.IsNoUseFocusBorder = false;
            this.txtKBCount.IsUseEditBufferMode = false;
            this.txtKBCount.IsUseSpinButton = false;
            this.txtKBCount.LanguageCode = null;
            this.txtKBCount.Location = new System.Drawing.Point(83, 153);
            this.txtKBCount.Name = "txtKBCount";
            this.txtKBCount.NumericPoint = Retail.Object.E_NumericPoint.No;
            this.txtKBCount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtKBCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKBCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKBCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtKBCount.Properties.Mask.BeepOnError = true;
            this.txtKBCount.Properties.Mask.EditMask = null;
            this.txtKBCount.Properties.Mask.SaveLiteral = false;
            this.txtKBCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKBCount.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.txtKBCount.Size = new System.Drawing.Size(144, 21);
            this.txtKBCount.TabIndex = 11;
            this.txtKBCount.TagExtend = null;
            this.txtKBCount.TagInfomation1 = null;
            this.txtKBCount.TagInfomation2 = null;
            // 
            // cboNation
            // 
            this.cboNation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNation.EnterMoveNextControl = true;
            this.cboNation.EnterNextFocus = true;
            this.cboNation.FocusColor = System.Drawing.Color.Empty;
            this.cboNation.FontSize = 9F;
            this.cboNation.IsInitiate = true;
            this.cboNation.IsNoUseFocusBorder = false;
            this.cboNation.IsPOSStyle = false;
            this.cboNation.LanguageCode = null;
            this.cboNation.Location = new System.Drawing.Point(83, 28);
            this.cboNation.Name = "cboNation";
            this.cboNation.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboNation.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboNation.Properties.Appearance.Options.UseBackColor = true;
            this.cboNation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboNation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboNation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNation.Size = new System.Drawing.Size(144, 21);
            this.cboNation.TabIndex = 2;
            this.cboNation.TagExtend = null;
            this.cboNation.TagInfomation1 = null;
            this.cboNation.TagInfomation2 = null;
            // 
            // cboCurrency
            // 
            this.cboCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCurrency.EnterMoveNextControl = true;
            this.cboCurrency.EnterNextFocus = true;
            this.cboCurrency.FocusColor = System.Drawing.Color.Empty;
            this.cboCurrency.FontSize = 9F;
            this.cboCurrency.IsInitiate = true;
            this.cboCurrency.IsNoUseFocusBorder = false;
            this.cboCurrency.IsPOSStyle = false;
            this.cboCurrency.LanguageCode = null;
            this.cboCurrency.Location = new System.Drawing.Point(313, 28);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboCurrency.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboCurrency.Properties.Appearance.Options.UseBackColor = true;
            this.cboCurrency.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCurrency.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCurrency.Size = new System.Drawing.Size(150, 21);
            this.cboCurrency.TabIndex = 3;
            this.cboCurrency.TagExtend = null;
            this.cboCurrency.TagInfomation1 = null;
            this.cboCurrency.TagInfomation2 = null;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.Options.UseTextOptions = true;
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "1719";
            this.uLabel19.Location = new System.Drawing.Point(3, 278);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel19.Size = new System.Drawing.Size(74, 19);
            this.uLabel19.TabIndex = 48;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "메모";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.Options.UseTextOptions = true;
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "";
            this.uLabel17.Location = new System.Drawing.Point(3, 178);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel17.Size = new System.Drawing.Size(74, 19);
            this.uLabel17.TabIndex = 46;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "기사연락처";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.Options.UseTextOptions = true;
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "";
            this.uLabel16.Location = new System.Drawing.Point(233, 178);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel16.Size = new System.Drawing.Size(74, 19);
            this.uLabel16.TabIndex = 45;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "버스번호";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.Options.UseTextOptions = true;
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "";
            this.uLabel15.Location = new System.Drawing.Point(3, 153);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel15.Size = new System.Drawing.Size(74, 19);
            this.uLabel15.TabIndex = 44;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "대장인원수";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "7139";
            this.uLabel10.Location = new System.Drawing.Point(3, 128);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel10.Size = new System.Drawing.Size(74, 19);
            this.uLabel10.TabIndex = 42;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "인원수";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7140";
            this.uLabel8.Location = new System.Drawing.Point(233, 28);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel8.Size = new System.Drawing.Size(74, 19);
            this.uLabel8.TabIndex = 41;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "화폐";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7138";
            this.uLabel7.Location = new System.Drawing.Point(233, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel7.Size = new System.Drawing.Size(74, 19);
            this.uLabel7.TabIndex = 40;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "예약일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "";
            this.uLabel5.Location = new System.Drawing.Point(233, 78);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel5.Size = new System.Drawing.Size(74, 19);
            this.uLabel5.TabIndex = 38;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "연락처2";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "";
            this.uLabel4.Location = new System.Drawing.Point(233, 103);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel4.Size = new System.Drawing.Size(74, 19);
            this.uLabel4.TabIndex = 37;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "연락처3";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtVisitorCount
            // 
            this.txtVisitorCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVisitorCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVisitorCount.EnterMoveNextControl = true;
            this.txtVisitorCount.EnterNextFocus = true;
            this.txtVisitorCount.FocusColor = System.Drawing.Color.Empty;
            this.txtVisitorCount.IsInitiate = true;
            this.txtVisitorCount.IsNoUseFocusBorder = false;
            this.txtVisitorCount.IsUseEditBufferMode = false;
            this.txtVisitorCount.IsUseSpinButton = false;
            this.txtVisitorCount.LanguageCode = null;
            this.txtVisitorCount.Location = new System.Drawing.Point(83, 128);
            this.txtVisitorCount.Name = "txtVisitorCount";
            this.txtVisitorCount.NumericPoint = Retail.Object.E_NumericPoint.No;
            this.txtVisitorCount.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtVisitorCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVisitorCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVisitorCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtVisitorCount.Properties.Mask.BeepOnError = true;
            this.txtVisitorCount.Properties.Mask.EditMask = null;
            this.txtVisitorCount.Properties.Mask.SaveLiteral = false;
            this.txtVisitorCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVisitorCount.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtVisitorCount.Size = new System.Drawing.Size(144, 21);
            this.txtVisitorCount.TabIndex = 10;
            this.txtVisitorCount.TagExtend = null;
            this.txtVisitorCount.TagInfomation1 = null;
            this.txtVisitorCount.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.Options.UseTextOptions = true;
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "";
            this.uLabel12.Location = new System.Drawing.Point(233, 53);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel12.Size = new System.Drawing.Size(74, 19);
            this.uLabel12.TabIndex = 35;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "연락처1";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.Options.UseTextOptions = true;
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2009";
            this.uLabel14.Location = new System.Drawing.Point(3, 28);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel14.Size = new System.Drawing.Size(74, 19);
            this.uLabel14.TabIndex = 32;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "국가";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // calBookingDate
            // 
            this.calBookingDate.AutoWidth = true;
            this.calBookingDate.Dash = false;
            this.calBookingDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDayHourMinuteMilliSecond;
            this.calBookingDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calBookingDate.EditValue = new System.DateTime(2013, 3, 11, 11, 45, 44, 0);
            this.calBookingDate.EnterMoveNextControl = true;
            this.calBookingDate.EnterNextFocus = true;
            this.calBookingDate.FocusColor = System.Drawing.Color.Empty;
            this.calBookingDate.IsInitiate = true;
            this.calBookingDate.IsNoUseFocusBorder = false;
            this.calBookingDate.IsPOSStyle = false;
            this.calBookingDate.LanguageCode = null;
            this.calBookingDate.Location = new System.Drawing.Point(313, 3);
            this.calBookingDate.Name = "calBookingDate";
            this.calBookingDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.calBookingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calBookingDate.Properties.DisplayFormat.FormatString = "g";
            this.calBookingDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calBookingDate.Properties.EditFormat.FormatString = "g";
            this.calBookingDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.calBookingDate.Properties.Mask.EditMask = "g";
            this.calBookingDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calBookingDate.Properties.NullDate = new System.DateTime(2013, 3, 11, 11, 27, 41, 572);
            this.calBookingDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.calBookingDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.calBookingDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.calBookingDate.Size = new System.Drawing.Size(150, 21);
            this.calBookingDate.TabIndex = 1;
            this.calBookingDate.TagExtend = null;
            this.calBookingDate.TagInfomation1 = null;
            this.calBookingDate.TagInfomation2 = null;
            // 
            // txtGuidePhone1
            // 
            this.txtGuidePhone1.ArrowKeyFocusNoUse = false;
            this.txtGuidePhone1.DateTimeMask = false;
            this.txtGuidePhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGuidePhone1.EnterMoveNextControl = true;
            this.txtGuidePhone1.EnterNextFocus = true;
            this.txtGuidePhone1.FocusColor = System.Drawing.Color.Empty;
            this.txtGuidePhone1.IsInitiate = true;
            this.txtGuidePhone1.IsNoUseFocusBorder = false;
            this.txtGuidePhone1.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtGuidePhone1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtGuidePhone1.LanguageCode = null;
            this.txtGuidePhone1.Location = new System.Drawing.Point(313, 53);
            this.txtGuidePhone1.MaxLength = 0;
            this.txtGuidePhone1.Name = "txtGuidePhone1";
            this.txtGuidePhone1.NoUseFocusSet = false;
            this.txtGuidePhone1.PasswordChar = '\0';
            this.txtGuidePhone1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtGuidePhone1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtGuidePhone1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuidePhone1.ReadOnly = false;
            this.txtGuidePhone1.Size = new System.Drawing.Size(150, 21);
            this.txtGuidePhone1.TabIndex = 5;
            this.txtGuidePhone1.TagExtend = null;
            this.txtGuidePhone1.TagInfomation1 = null;
            this.txtGuidePhone1.TagInfomation2 = null;
            this.txtGuidePhone1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // chkIncludeKB
            // 
            this.chkIncludeKB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIncludeKB.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeKB.EnterNextFocus = true;
            this.chkIncludeKB.IsInitiate = true;
            this.chkIncludeKB.LanguageCode = null;
            this.chkIncludeKB.Location = new System.Drawing.Point(313, 153);
            this.chkIncludeKB.Name = "chkIncludeKB";
            this.chkIncludeKB.NoUseUserDefineChange = false;
            this.chkIncludeKB.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkIncludeKB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeKB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeKB.Properties.Caption = "대장포함";
            this.chkIncludeKB.Size = new System.Drawing.Size(150, 19);
            this.chkIncludeKB.TabIndex = 12;
            this.chkIncludeKB.TagExtend = null;
            this.chkIncludeKB.TagInfomation1 = null;
            this.chkIncludeKB.TagInfomation2 = null;
            this.chkIncludeKB.UserDefineChangeable = false;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.Controls.Add(this.uLayoutTable2);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = null;
            this.uGroupBox4.Location = new System.Drawing.Point(3, 366);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(497, 237);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "정산 정보";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.txtPOSName, 3, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 2);
            this.uLayoutTable2.Controls.Add(this.txtKBCommission, 1, 4);
            this.uLayoutTable2.Controls.Add(this.txtGuideCommission, 1, 3);
            this.uLayoutTable2.Controls.Add(this.txtDiscountCQuantity, 3, 1);
            this.uLayoutTable2.Controls.Add(this.txtEndDate, 3, 0);
            this.uLayoutTable2.Controls.Add(this.txtAchievedRate, 1, 2);
            this.uLayoutTable2.Controls.Add(this.txtCQuantity, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel29, 2, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel30, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel31, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uLabel34, 0, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel36, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uLabel37, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel38, 0, 1);
            this.uLayoutTable2.Controls.Add(this.txtStartDate, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 25);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(493, 210);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // txtPOSName
            // 
            this.txtPOSName.ArrowKeyFocusNoUse = false;
            this.txtPOSName.DateTimeMask = false;
            this.txtPOSName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPOSName.EnterMoveNextControl = true;
            this.txtPOSName.EnterNextFocus = true;
            this.txtPOSName.FocusColor = System.Drawing.Color.Empty;
            this.txtPOSName.IsInitiate = true;
            this.txtPOSName.IsNoUseFocusBorder = false;
            this.txtPOSName.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtPOSName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPOSName.LanguageCode = null;
            this.txtPOSName.Location = new System.Drawing.Point(313, 53);
            this.txtPOSName.MaxLength = 0;
            this.txtPOSName.Name = "txtPOSName";
            this.txtPOSName.NoUseFocusSet = false;
            this.txtPOSName.PasswordChar = '\0';
            this.txtPOSName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtPOSName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPOSName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPOSName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPOSName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPOSName.Properties.ReadOnly = true;
            this.txtPOSName.ReadOnly = true;
            this.txtPOSName.Size = new System.Drawing.Size(144, 21);
            this.txtPOSName.TabIndex = 69;
            this.txtPOSName.TagExtend = null;
            this.txtPOSName.TagInfomation1 = null;
            this.txtPOSName.TagInfomation2 = null;
            this.txtPOSName.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6763";
            this.uLabel2.Location = new System.Drawing.Point(233, 53);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.Size = new System.Drawing.Size(74, 19);
            this.uLabel2.TabIndex = 68;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "포스명";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtKBCommission
            // 
            this.txtKBCommission.ArrowKeyFocusNoUse = false;
            this.txtKBCommission.DateTimeMask = false;
            this.txtKBCommission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKBCommission.EnterMoveNextControl = true;
            this.txtKBCommission.EnterNextFocus = true;
            this.txtKBCommission.FocusColor = System.Drawing.Color.Empty;
            this.txtKBCommission.IsInitiate = true;
            this.txtKBCommission.IsNoUseFocusBorder = false;
            this.txtKBCommission.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtKBCommission.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtKBCommission.LanguageCode = null;
            this.txtKBCommission.Location = new System.Drawing.Point(83, 103);
            this.txtKBCommission.MaxLength = 0;
            this.txtKBCommission.Name = "txtKBCommission";
            this.txtKBCommission.NoUseFocusSet = false;
            this.txtKBCommission.PasswordChar = '\0';
            this.txtKBCommission.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtKBCommission.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKBCommission.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtKBCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKBCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKBCommission.Properties.ReadOnly = true;
            this.txtKBCommission.ReadOnly = true;
            this.txtKBCommission.Size = new System.Drawing.Size(144, 21);
            this.txtKBCommission.TabIndex = 67;
            this.txtKBCommission.TagExtend = null;
            this.txtKBCommission.TagInfomation1 = null;
            this.txtKBCommission.TagInfomation2 = null;
            this.txtKBCommission.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtGuideCommission
            // 
            this.txtGuideCommission.ArrowKeyFocusNoUse = false;
            this.txtGuideCommission.DateTimeMask = false;
            this.txtGuideCommission.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGuideCommission.EnterMoveNextControl = true;
            this.txtGuideCommission.EnterNextFocus = true;
            this.txtGuideCommission.FocusColor = System.Drawing.Color.Empty;
            this.txtGuideCommission.IsInitiate = true;
            this.txtGuideCommission.IsNoUseFocusBorder = false;
            this.txtGuideCommission.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtGuideCommission.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtGuideCommission.LanguageCode = null;
            this.txtGuideCommission.Location = new System.Drawing.Point(83, 78);
            this.txtGuideCommission.MaxLength = 0;
            this.txtGuideCommission.Name = "txtGuideCommission";
            this.txtGuideCommission.NoUseFocusSet = false;
            this.txtGuideCommission.PasswordChar = '\0';
            this.txtGuideCommission.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtGuideCommission.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGuideCommission.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGuideCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtGuideCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuideCommission.Properties.ReadOnly = true;
            this.txtGuideCommission.ReadOnly = true;
            this.txtGuideCommission.Size = new System.Drawing.Size(144, 21);
            this.txtGuideCommission.TabIndex = 66;
            this.txtGuideCommission.TagExtend = null;
            this.txtGuideCommission.TagInfomation1 = null;
            this.txtGuideCommission.TagInfomation2 = null;
            this.txtGuideCommission.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtDiscountCQuantity
            // 
            this.txtDiscountCQuantity.ArrowKeyFocusNoUse = false;
            this.txtDiscountCQuantity.DateTimeMask = false;
            this.txtDiscountCQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDiscountCQuantity.EnterMoveNextControl = true;
            this.txtDiscountCQuantity.EnterNextFocus = true;
            this.txtDiscountCQuantity.FocusColor = System.Drawing.Color.Empty;
            this.txtDiscountCQuantity.IsInitiate = true;
            this.txtDiscountCQuantity.IsNoUseFocusBorder = false;
            this.txtDiscountCQuantity.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtDiscountCQuantity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDiscountCQuantity.LanguageCode = null;
            this.txtDiscountCQuantity.Location = new System.Drawing.Point(313, 28);
            this.txtDiscountCQuantity.MaxLength = 0;
            this.txtDiscountCQuantity.Name = "txtDiscountCQuantity";
            this.txtDiscountCQuantity.NoUseFocusSet = false;
            this.txtDiscountCQuantity.PasswordChar = '\0';
            this.txtDiscountCQuantity.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtDiscountCQuantity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDiscountCQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDiscountCQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDiscountCQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDiscountCQuantity.Properties.ReadOnly = true;
            this.txtDiscountCQuantity.ReadOnly = true;
            this.txtDiscountCQuantity.Size = new System.Drawing.Size(144, 21);
            this.txtDiscountCQuantity.TabIndex = 65;
            this.txtDiscountCQuantity.TagExtend = null;
            this.txtDiscountCQuantity.TagInfomation1 = null;
            this.txtDiscountCQuantity.TagInfomation2 = null;
            this.txtDiscountCQuantity.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtEndDate
            // 
            this.txtEndDate.ArrowKeyFocusNoUse = false;
            this.txtEndDate.DateTimeMask = false;
            this.txtEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEndDate.EnterMoveNextControl = true;
            this.txtEndDate.EnterNextFocus = true;
            this.txtEndDate.FocusColor = System.Drawing.Color.Empty;
            this.txtEndDate.IsInitiate = true;
            this.txtEndDate.IsNoUseFocusBorder = false;
            this.txtEndDate.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtEndDate.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtEndDate.LanguageCode = null;
            this.txtEndDate.Location = new System.Drawing.Point(313, 3);
            this.txtEndDate.MaxLength = 0;
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.NoUseFocusSet = false;
            this.txtEndDate.PasswordChar = '\0';
            this.txtEndDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtEndDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEndDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEndDate.Properties.ReadOnly = true;
            this.txtEndDate.ReadOnly = true;
            this.txtEndDate.Size = new System.Drawing.Size(144, 21);
            this.txtEndDate.TabIndex = 64;
            this.txtEndDate.TagExtend = null;
            this.txtEndDate.TagInfomation1 = null;
            this.txtEndDate.TagInfomation2 = null;
            this.txtEndDate.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtAchievedRate
            // 
            this.txtAchievedRate.ArrowKeyFocusNoUse = false;
            this.txtAchievedRate.DateTimeMask = false;
            this.txtAchievedRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAchievedRate.EnterMoveNextControl = true;
            this.txtAchievedRate.EnterNextFocus = true;
            this.txtAchievedRate.FocusColor = System.Drawing.Color.Empty;
            this.txtAchievedRate.IsInitiate = true;
            this.txtAchievedRate.IsNoUseFocusBorder = false;
            this.txtAchievedRate.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtAchievedRate.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtAchievedRate.LanguageCode = null;
            this.txtAchievedRate.Location = new System.Drawing.Point(83, 53);
            this.txtAchievedRate.MaxLength = 0;
            this.txtAchievedRate.Name = "txtAchievedRate";
            this.txtAchievedRate.NoUseFocusSet = false;
            this.txtAchievedRate.PasswordChar = '\0';
            this.txtAchievedRate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtAchievedRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAchievedRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAchievedRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAchievedRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAchievedRate.Properties.ReadOnly = true;
            this.txtAchievedRate.ReadOnly = true;
            this.txtAchievedRate.Size = new System.Drawing.Size(144, 21);
            this.txtAchievedRate.TabIndex = 63;
            this.txtAchievedRate.TagExtend = null;
            this.txtAchievedRate.TagInfomation1 = null;
            this.txtAchievedRate.TagInfomation2 = null;
            this.txtAchievedRate.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // txtCQuantity
            // 
            this.txtCQuantity.ArrowKeyFocusNoUse = false;
            this.txtCQuantity.DateTimeMask = false;
            this.txtCQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCQuantity.EnterMoveNextControl = true;
            this.txtCQuantity.EnterNextFocus = true;
            this.txtCQuantity.FocusColor = System.Drawing.Color.Empty;
            this.txtCQuantity.IsInitiate = true;
            this.txtCQuantity.IsNoUseFocusBorder = false;
            this.txtCQuantity.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtCQuantity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCQuantity.LanguageCode = null;
            this.txtCQuantity.Location = new System.Drawing.Point(83, 28);
            this.txtCQuantity.MaxLength = 0;
            this.txtCQuantity.Name = "txtCQuantity";
            this.txtCQuantity.NoUseFocusSet = false;
            this.txtCQuantity.PasswordChar = '\0';
            this.txtCQuantity.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCQuantity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCQuantity.Properties.ReadOnly = true;
            this.txtCQuantity.ReadOnly = true;
            this.txtCQuantity.Size = new System.Drawing.Size(144, 21);
            this.txtCQuantity.TabIndex = 62;
            this.txtCQuantity.TagExtend = null;
            this.txtCQuantity.TagInfomation1 = null;
            this.txtCQuantity.TagInfomation2 = null;
            this.txtCQuantity.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // uLabel29
            // 
            this.uLabel29.Appearance.Options.UseTextOptions = true;
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "";
            this.uLabel29.Location = new System.Drawing.Point(233, 28);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel29.Size = new System.Drawing.Size(74, 19);
            this.uLabel29.TabIndex = 41;
            this.uLabel29.TagExtend = null;
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "DC환산수량";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel29.UserDefineChangeable = false;
            // 
            // uLabel30
            // 
            this.uLabel30.Appearance.Options.UseTextOptions = true;
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel30.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "";
            this.uLabel30.Location = new System.Drawing.Point(233, 3);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel30.Size = new System.Drawing.Size(74, 19);
            this.uLabel30.TabIndex = 40;
            this.uLabel30.TagExtend = null;
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "퇴실일시";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel30.UserDefineChangeable = false;
            // 
            // uLabel31
            // 
            this.uLabel31.Appearance.Options.UseTextOptions = true;
            this.uLabel31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel31.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel31.IsInitiate = false;
            this.uLabel31.LanguageCode = "";
            this.uLabel31.Location = new System.Drawing.Point(3, 103);
            this.uLabel31.Name = "uLabel31";
            this.uLabel31.NoUseUserDefineChange = false;
            this.uLabel31.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel31.Size = new System.Drawing.Size(74, 19);
            this.uLabel31.TabIndex = 39;
            this.uLabel31.TagExtend = null;
            this.uLabel31.TagInfomation1 = null;
            this.uLabel31.TagInfomation2 = null;
            this.uLabel31.Text = "대장수수료";
            this.uLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel31.UserDefineChangeable = false;
            // 
            // uLabel34
            // 
            this.uLabel34.Appearance.Options.UseTextOptions = true;
            this.uLabel34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel34.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel34.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel34.IsInitiate = false;
            this.uLabel34.LanguageCode = "";
            this.uLabel34.Location = new System.Drawing.Point(3, 78);
            this.uLabel34.Name = "uLabel34";
            this.uLabel34.NoUseUserDefineChange = false;
            this.uLabel34.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel34.Size = new System.Drawing.Size(74, 19);
            this.uLabel34.TabIndex = 36;
            this.uLabel34.TagExtend = null;
            this.uLabel34.TagInfomation1 = null;
            this.uLabel34.TagInfomation2 = null;
            this.uLabel34.Text = "가이드수수료";
            this.uLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel34.UserDefineChangeable = false;
            // 
            // uLabel36
            // 
            this.uLabel36.Appearance.Options.UseTextOptions = true;
            this.uLabel36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel36.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel36.IsInitiate = false;
            this.uLabel36.LanguageCode = "";
            this.uLabel36.Location = new System.Drawing.Point(3, 53);
            this.uLabel36.Name = "uLabel36";
            this.uLabel36.NoUseUserDefineChange = false;
            this.uLabel36.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel36.Size = new System.Drawing.Size(74, 19);
            this.uLabel36.TabIndex = 34;
            this.uLabel36.TagExtend = null;
            this.uLabel36.TagInfomation1 = null;
            this.uLabel36.TagInfomation2 = null;
            this.uLabel36.Text = "달성율";
            this.uLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel36.UserDefineChangeable = false;
            // 
            // uLabel37
            // 
            this.uLabel37.Appearance.Options.UseTextOptions = true;
            this.uLabel37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel37.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel37.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel37.IsInitiate = false;
            this.uLabel37.LanguageCode = "";
            this.uLabel37.Location = new System.Drawing.Point(3, 3);
            this.uLabel37.Name = "uLabel37";
            this.uLabel37.NoUseUserDefineChange = false;
            this.uLabel37.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel37.Size = new System.Drawing.Size(74, 19);
            this.uLabel37.TabIndex = 33;
            this.uLabel37.TagExtend = null;
            this.uLabel37.TagInfomation1 = null;
            this.uLabel37.TagInfomation2 = null;
            this.uLabel37.Text = "입실일시";
            this.uLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel37.UserDefineChangeable = false;
            // 
            // uLabel38
            // 
            this.uLabel38.Appearance.Options.UseTextOptions = true;
            this.uLabel38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel38.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel38.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel38.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel38.IsInitiate = false;
            this.uLabel38.LanguageCode = "";
            this.uLabel38.Location = new System.Drawing.Point(3, 28);
            this.uLabel38.Name = "uLabel38";
            this.uLabel38.NoUseUserDefineChange = false;
            this.uLabel38.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel38.Size = new System.Drawing.Size(74, 19);
            this.uLabel38.TabIndex = 32;
            this.uLabel38.TagExtend = null;
            this.uLabel38.TagInfomation1 = null;
            this.uLabel38.TagInfomation2 = null;
            this.uLabel38.Text = "환산수량";
            this.uLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel38.UserDefineChangeable = false;
            // 
            // txtStartDate
            // 
            this.txtStartDate.ArrowKeyFocusNoUse = false;
            this.txtStartDate.DateTimeMask = false;
            this.txtStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStartDate.EnterMoveNextControl = true;
            this.txtStartDate.EnterNextFocus = true;
            this.txtStartDate.FocusColor = System.Drawing.Color.Empty;
            this.txtStartDate.IsInitiate = true;
            this.txtStartDate.IsNoUseFocusBorder = false;
            this.txtStartDate.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtStartDate.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStartDate.LanguageCode = null;
            this.txtStartDate.Location = new System.Drawing.Point(83, 3);
            this.txtStartDate.MaxLength = 0;
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.NoUseFocusSet = false;
            this.txtStartDate.PasswordChar = '\0';
            this.txtStartDate.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtStartDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStartDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStartDate.Properties.ReadOnly = true;
            this.txtStartDate.ReadOnly = true;
            this.txtStartDate.Size = new System.Drawing.Size(144, 21);
            this.txtStartDate.TabIndex = 61;
            this.txtStartDate.TagExtend = null;
            this.txtStartDate.TagInfomation1 = null;
            this.txtStartDate.TagInfomation2 = null;
            this.txtStartDate.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5804";
            this.ucCommandBarExt1.RefreshButtonText = "조회(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(988, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "";
            this.ucCommandBarExt1.UserButton2Text = "";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "";
            this.ucCommandBarExt1.UserButton3Text = "uButton3";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton4";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(988, 30);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.ucCSSearchAgent, 3, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboSearchType, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(963, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucCSSearchAgent
            // 
            this.ucCSSearchAgent.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCSSearchAgent.Appearance.Options.UseFont = true;
            this.ucCSSearchAgent.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Text;
            this.ucCSSearchAgent.Customer = null;
            this.ucCSSearchAgent.CustomerCode = "";
            this.ucCSSearchAgent.CustomerName = "";
            this.ucCSSearchAgent.CustomerType = Retail.Object.E_CustomerType.Customer;
            this.ucCSSearchAgent.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.UserControl;
            this.ucCSSearchAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCSSearchAgent.IAccessLayer = null;
            this.ucCSSearchAgent.IsInitiate = true;
            this.ucCSSearchAgent.IsLabelShow = true;
            this.ucCSSearchAgent.IsUseEmployee = false;
            this.ucCSSearchAgent.IsUseMember = false;
            this.ucCSSearchAgent.IsUseStore = false;
            this.ucCSSearchAgent.IsUseVendor = true;
            this.ucCSSearchAgent.LabelLanguage = "7133";
            this.ucCSSearchAgent.LabelText = "여행사";
            this.ucCSSearchAgent.LabelWidth = 70F;
            this.ucCSSearchAgent.LanguageCode = "";
            this.ucCSSearchAgent.Location = new System.Drawing.Point(502, 0);
            this.ucCSSearchAgent.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCSSearchAgent.Name = "ucCSSearchAgent";
            this.ucCSSearchAgent.ReadOnly = false;
            this.ucCSSearchAgent.Size = new System.Drawing.Size(214, 26);
            this.ucCSSearchAgent.StoreCode = null;
            this.ucCSSearchAgent.TabIndex = 8;
            this.ucCSSearchAgent.TextEnabled = true;
            this.ucCSSearchAgent.UserGroup = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonthToDate;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(329, 26);
            this.ucDateBetween1.TabIndex = 3;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1844";
            this.uLabel1.Location = new System.Drawing.Point(332, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(64, 20);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "상태";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchType.EditValue = "";
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 9F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = null;
            this.cboSearchType.Location = new System.Drawing.Point(402, 3);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("예약", "0", 7143),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("진행", "1", 5414),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("완료", "2", 5415)});
            this.cboSearchType.Size = new System.Drawing.Size(94, 21);
            this.cboSearchType.TabIndex = 5;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // uDockManager1
            // 
            this.uDockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.uDockManager1.DockingOptions.ShowCloseButton = false;
            this.uDockManager1.Form = this;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.Controls.Add(this.dockReceipt);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(988, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(20, 672);
            // 
            // dockReceipt
            // 
            this.dockReceipt.Controls.Add(this.dockPanel1_Container);
            this.dockReceipt.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.ID = new System.Guid("bc793e45-e385-41b1-8a86-15146db60135");
            this.dockReceipt.LanguageCode = "6101";
            this.dockReceipt.Location = new System.Drawing.Point(0, 0);
            this.dockReceipt.Name = "dockReceipt";
            this.dockReceipt.OriginalSize = new System.Drawing.Size(279, 200);
            this.dockReceipt.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.SavedIndex = 0;
            this.dockReceipt.Size = new System.Drawing.Size(279, 672);
            this.dockReceipt.Text = "전표";
            this.dockReceipt.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ucReceipt);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(273, 644);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = false;
            this.ucReceipt.IsShowRefresh = false;
            this.ucReceipt.IsShowSendMail = false;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(0, 0);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.ucReceipt.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            this.ucReceipt.Size = new System.Drawing.Size(273, 644);
            this.ucReceipt.TabIndex = 0;
            // 
            // frmAgentManager
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 672);
            this.Controls.Add(this.lytBase);
            this.Controls.Add(this.hideContainerRight);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmAgentManager";
            this.Opacity = 1D;
            this.Text = "`";
            this.Controls.SetChildIndex(this.hideContainerRight, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgentList)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeKB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPOSName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuideCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountCQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAchievedRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockReceipt.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
