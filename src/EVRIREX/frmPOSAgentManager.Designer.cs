namespace Retail.Expansion.EVRIREX
{
    partial class frmPOSAgentManager
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSAgentManager));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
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
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.btnDown = new Retail.Component.Base.UButton(this.components);
            this.btnDelete = new Retail.Component.Base.UPOSImageButton();
            this.btnWorkClose = new Retail.Component.Base.UPOSImageButton();
            this.btnSave = new Retail.Component.Base.UPOSImageButton();
            this.btnNew = new Retail.Component.Base.UPOSImageButton();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.txtStartDate = new Retail.Component.Base.UTextBox(this.components);
            this.txtPOSName = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase14 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase16 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtNote = new Retail.Component.Base.URichTextBox(this.components);
            this.txtGuidePhone2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtGuidePhone3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtCarNo = new Retail.Component.Base.UTextBox(this.components);
            this.txtDriverPhone = new Retail.Component.Base.UTextBox(this.components);
            this.chkIncludeKB = new Retail.Component.Base.UCheckBox(this.components);
            this.txtGuidePhone1 = new Retail.Component.Base.UTextBox(this.components);
            this.ucCSGuide2 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSGuide3 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSInform3 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSInform2 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSInform1 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucCSGuide1 = new Retail.Component.Extend.ucCustomerSearch();
            this.cboNation = new Retail.Component.Base.UComboBox(this.components);
            this.txtKBCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtVisitorCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.calBookingDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucPOSInputBase23 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase25 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase13 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase15 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase17 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase18 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase19 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase21 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase22 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase11 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase12 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase9 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase10 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucCSAgent = new Retail.Component.Extend.ucCustomerSearch();
            this.cboCurrency = new Retail.Component.Base.UComboBox(this.components);
            this.ucPOSInputBase5 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase6 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase7 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase8 = new Retail.Component.Extend.ucPOSInputBase();
            this.btnSelect = new Retail.Component.Base.UPOSImageButton();
            this.btnSearch = new Retail.Component.Base.UPOSImageButton();
            this.cboSearchType = new Retail.Component.Base.UComboBox(this.components);
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.mcEnd = new Retail.Component.Base.UMonthCalender(this.components);
            this.mcStart = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOSName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeKB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuidePhone1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKBCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVisitorCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calBookingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucPOSFormBase1
            // 
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnDelete);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnWorkClose);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnNew);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSelect);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSearch);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.cboSearchType);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.mcEnd);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.mcStart);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase2);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7148";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Left;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "여행사 예약관리";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "";
            this.uGroupBox1.Location = new System.Drawing.Point(504, 123);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(498, 567);
            this.uGroupBox1.TabIndex = 90;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "여행사 예약리스트";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Controls.Add(this.gridAgentList, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnUp, 1, 1);
            this.uLayoutTable1.Controls.Add(this.btnDown, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 23);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(492, 541);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridAgentList
            // 
            this.gridAgentList.AllowFocus = true;
            this.gridAgentList.CurrentColor = System.Drawing.Color.Empty;
            this.gridAgentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAgentList.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridAgentList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FocusNextCell;
            this.gridAgentList.IsInitiate = true;
            this.gridAgentList.LanguageCode = null;
            this.gridAgentList.Location = new System.Drawing.Point(0, 0);
            this.gridAgentList.MainView = this.gvAgentList;
            this.gridAgentList.Margin = new System.Windows.Forms.Padding(0);
            this.gridAgentList.Name = "gridAgentList";
            this.gridAgentList.NoUseUserDefineChange = false;
            this.uLayoutTable1.SetRowSpan(this.gridAgentList, 2);
            this.gridAgentList.Size = new System.Drawing.Size(462, 541);
            this.gridAgentList.TabIndex = 89;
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
            this.gvAgentList.ColumnPanelRowHeight = 40;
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
            this.colPOSName,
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
            this.gvAgentList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandle_InArray;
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
            this.gvAgentList.RowHeight = 35;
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
            this.gridBand3.Width = 1176;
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
            this.colBookingDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colBookingDate.AppearanceCell.Options.UseFont = true;
            this.colBookingDate.AppearanceCell.Options.UseTextOptions = true;
            this.colBookingDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBookingDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colBookingDate.AppearanceHeader.Options.UseFont = true;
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
            this.colAgentName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colAgentName.AppearanceCell.Options.UseFont = true;
            this.colAgentName.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAgentName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colAgentName.AppearanceHeader.Options.UseFont = true;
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
            this.colRStateName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colRStateName.AppearanceCell.Options.UseFont = true;
            this.colRStateName.AppearanceCell.Options.UseTextOptions = true;
            this.colRStateName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRStateName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colRStateName.AppearanceHeader.Options.UseFont = true;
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
            this.colVisitorCount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colVisitorCount.AppearanceCell.Options.UseFont = true;
            this.colVisitorCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitorCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitorCount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colVisitorCount.AppearanceHeader.Options.UseFont = true;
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
            this.colNationName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colNationName.AppearanceCell.Options.UseFont = true;
            this.colNationName.AppearanceCell.Options.UseTextOptions = true;
            this.colNationName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colNationName.AppearanceHeader.Options.UseFont = true;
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
            this.colReg_EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colReg_EmployeeName.AppearanceCell.Options.UseFont = true;
            this.colReg_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colReg_EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리사원";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.Width = 251;
            // 
            // colCurrencyName
            // 
            this.colCurrencyName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colCurrencyName.AppearanceCell.Options.UseFont = true;
            this.colCurrencyName.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCurrencyName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colCurrencyName.AppearanceHeader.Options.UseFont = true;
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
            this.colNote.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colNote.AppearanceHeader.Options.UseFont = true;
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
            this.colReg_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colReg_Date.AppearanceCell.Options.UseFont = true;
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colReg_Date.AppearanceHeader.Options.UseFont = true;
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
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colPOSName.AppearanceCell.Options.UseFont = true;
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colPOSName.AppearanceHeader.Options.UseFont = true;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 6763;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Visible = true;
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnUp.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnUp.Appearance.Options.UseBackColor = true;
            this.btnUp.Appearance.Options.UseBorderColor = true;
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.ImageDefault = null;
            this.btnUp.ImageDisable = null;
            this.btnUp.ImageMouseDown = null;
            this.btnUp.ImageMouseOver = null;
            this.btnUp.IsInitiate = false;
            this.btnUp.LanguageCode = null;
            this.btnUp.Location = new System.Drawing.Point(462, 270);
            this.btnUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.NoUseUserDefineChange = false;
            this.btnUp.Size = new System.Drawing.Size(30, 271);
            this.btnUp.TabIndex = 87;
            this.btnUp.TagExtend = null;
            this.btnUp.TagInfomation1 = null;
            this.btnUp.TagInfomation2 = null;
            this.btnUp.Text = "▲";
            this.btnUp.UserDefineChangeable = false;
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnDown.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnDown.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnDown.Appearance.Options.UseBackColor = true;
            this.btnDown.Appearance.Options.UseBorderColor = true;
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.ImageDefault = null;
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageMouseDown = null;
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new System.Drawing.Point(462, 0);
            this.btnDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.NoUseUserDefineChange = false;
            this.btnDown.Size = new System.Drawing.Size(30, 270);
            this.btnDown.TabIndex = 88;
            this.btnDown.TagExtend = null;
            this.btnDown.TagInfomation1 = null;
            this.btnDown.TagInfomation2 = null;
            this.btnDown.Text = "▼";
            this.btnDown.UserDefineChangeable = false;
            // 
            // btnDelete
            // 
            this.btnDelete.AllowFocus = false;
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Appearance.Image")));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.Appearance.Options.UseImage = true;
            this.btnDelete.Appearance.Options.UseTextOptions = true;
            this.btnDelete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnDelete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnDelete.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Del;
            this.btnDelete.Checked = false;
            this.btnDelete.CurrentColor = System.Drawing.Color.Empty;
            this.InitializeButtonsAndDetail();
            this.InitializeBookingFields();
            this.InitializeSearchAndAgent();
            this.InitializeForm();
        }
    }
}
