/*
 * Lists booking headers for the chosen store and date range in a grid, shows the focused one in a
 * detail panel and a receipt preview, and saves, hides or copies headers through BLAgentManager
 * and the BLYHC object on LoginEVRIREX. OnLoad runs Control_Init, which wires events, creates the
 * business layer, reads the store code, sets customer search groups, fills the combos and loads
 * the list. Header is the working object the panel edits: it is a CopyObject result of the focused
 * row, a fresh header from New, or, on delete, the grid's own row object. A save reads the panel
 * into Header, validates it, hands it to the business layer and reloads the list, refocusing the
 * same booking by its RDate plus RNO key. The private helpers rethrow every exception, so errors
 * only reach the user through the message box in OnLoad and the event handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;

using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.Component.Extend;

using DevExpress.XtraEditors;

namespace Retail.Expansion.EVRIREX
{
    /// <summary>
    ///  개요 : 여행사 예약관리화면
    /// </summary>
    public partial class frmAgentManager : Component.Base.UForm
    {
        /// <summary>
        /// Created in Control_Init and used for the nation and currency lists, new-row defaults,
        /// customer mapping, validation and saving; it is null until OnLoad has run Control_Init.
        /// </summary>
        BLAgentManager m_BLAgent;

        private Component.Base.ULayoutTable lytBase;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable3;
        private Component.Extend.ucDateBetween ucDateBetween1;
        private Component.Base.ULabel uLabel1;
        private Component.Base.UComboBox cboSearchType;
        private Component.Base.ULayoutSplit lysBase;
        private Component.Base.UGroupBox uGroupBox3;
        private Component.Base.UGridControl gridAgentList;
        private Component.Base.UGridView gvAgentList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBookingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRStateName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgent_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitorCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndDate;
        private Component.Base.ULayoutTable uLayoutTable4;
        private Component.Base.UGroupBox uGroupBox2;
        private Component.Base.ULayoutTable uLayoutTable5;
        private Component.Base.UNumericUpDown txtVisitorCount;
        private Component.Base.ULabel uLabel12;
        private Component.Base.ULabel uLabel14;
        private Component.Base.UMonthCalender calBookingDate;
        private Component.Base.UGroupBox uGroupBox4;
        private Component.Base.ULabel uLabel15;
        private Component.Base.ULabel uLabel10;
        private Component.Base.ULabel uLabel8;
        private Component.Base.ULabel uLabel7;
        private Component.Base.ULabel uLabel5;
        private Component.Base.ULabel uLabel4;
        private Component.Base.ULabel uLabel19;
        private Component.Base.ULabel uLabel17;
        private Component.Base.ULabel uLabel16;
        private Component.Base.UNumericUpDown txtKBCount;
        private Component.Base.UComboBox cboNation;
        private Component.Base.UComboBox cboCurrency;
        private Component.Base.UMemoBox txtNote;
        private Component.Base.UTextBox txtGuidePhone3;
        private Component.Base.UTextBox txtGuidePhone2;
        private Component.Base.UTextBox txtCarNo;
        private Component.Base.UTextBox txtDriverPhone;
        private Component.Base.UTextBox txtGuidePhone1;
        private Component.Base.UCheckBox chkIncludeKB;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Base.UTextBox txtGuideCommission;
        private Component.Base.UTextBox txtDiscountCQuantity;
        private Component.Base.UTextBox txtEndDate;
        private Component.Base.UTextBox txtAchievedRate;
        private Component.Base.UTextBox txtCQuantity;
        private Component.Base.ULabel uLabel29;
        private Component.Base.ULabel uLabel30;
        private Component.Base.ULabel uLabel31;
        private Component.Base.ULabel uLabel34;
        private Component.Base.ULabel uLabel36;
        private Component.Base.ULabel uLabel37;
        private Component.Base.ULabel uLabel38;
        private Component.Base.UTextBox txtStartDate;
        private Component.Base.UTextBox txtKBCommission;
        private Component.Extend.ucCustomerSearch ucCSAgent;
        private Component.Extend.ucCustomerSearch ucCSSearchAgent;
        private Component.Extend.ucCustomerSearch ucCSGuide3;
        private Component.Extend.ucCustomerSearch ucCSGuide2;
        private Component.Extend.ucCustomerSearch ucCSGuide1;
        private Component.Extend.ucCustomerSearch ucCSInform3;
        private Component.Extend.ucCustomerSearch ucCSInform2;
        private Component.Extend.ucCustomerSearch ucCSInform1;
        private Component.Base.UTextBox txtPOSName;
        private Component.Base.ULabel uLabel2;
        private Component.Base.UDockManager uDockManager1;
        private Component.Base.UDockPanel dockReceipt;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private Component.Extend.ucReceiptLabelLayoutPreview ucReceipt;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        /// <summary>
        /// Taken from the command bar at init and again on store change; it filters the header
        /// query and is passed to the new-row defaults, but changing it does not reload the list
        /// until the next refresh.
        /// </summary>
        private string StoreCode { get; set; }
        /// <summary>
        /// Result of the last query and the grid's data source; only rows whose HIDE is "0" are
        /// counted when choosing which row to focus.
        /// </summary>
        private List<EVRIREX_Header> HeaderList { get; set; }
        /// <summary>
        /// Working object behind the detail panel and the receipt preview; SaveData does nothing
        /// while it is null.
        /// </summary>
        private EVRIREX_Header Header { get; set; }

        /// <summary>
        ///  개요 : 화면 생성자
        /// </summary>
        public frmAgentManager()
        {
            try
            {
                // Only the designer layout is built here; all data loading waits for OnLoad so
                // nothing touches the business layer in design mode.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 화면 초기화 메서드
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before m_BLAgent exists, and the nation and grid handlers
                // use it, so they must not fire before the business layer is created below.
                Create_Events();

                m_BLAgent = new BLAgentManager(E_UsingProgram.Backoffice);
                HeaderList = new List<EVRIREX_Header>();

                // Read once here; unlike the store-changed handler, an empty code is not replaced
                // with the login store.
                StoreCode = ucCommandBarExt1.StoreCode;

                // Must run before RefreshData, because the search agent box's CustomerCode is one
                // of the query filters.
                SetGroupCodeOfSearchControl();

                SetControls();

                // An empty key matches no row, so the first shown row is focused, or a new booking
                // is started when there is none.
                RefreshData("");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 사용자 이벤트를 생성시킨다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_OnRefreshEvent);
                ucCommandBarExt1.onNewEvent     += new EventHandler(ucCommandBarExt1_OnNewEvent);
                ucCommandBarExt1.onDeleteEvent  += new EventHandler(ucCommandBarExt1_OnDeleteEvent);
                ucCommandBarExt1.onSaveEvent    += new EventHandler(ucCommandBarExt1_OnSaveEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                // Focusing a row fills the panel and receipt; copy-new clones the focused row into
                // a new booking.
                gvAgentList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvAgentList_OnFocusedRowChangedEvent);
                gvAgentList.OnCopyNewClick           += new EventHandler(gvAgentList_OnCopyNewClick);

                cboNation.SelectedIndexChanged       += new EventHandler(cboNation_SelectedIndexChanged);

                // All three guide boxes share one handler, which works out the matching phone box
                // from the sender's name.
                ucCSGuide1.OnTextValueChanged        += new EventHandler(ucCSGuide_OnTextValueChanged);
                ucCSGuide2.OnTextValueChanged        += new EventHandler(ucCSGuide_OnTextValueChanged);
                ucCSGuide3.OnTextValueChanged        += new EventHandler(ucCSGuide_OnTextValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 각 검색 컨트롤에서 사용하는 사용자 그룹을 설정한다.
        /// </summary>
        private void SetGroupCodeOfSearchControl()
        {
            try
            {
                // The chained assignment gives the edit and the search agent boxes the same group.
                ucCSAgent.UserGroup = ucCSSearchAgent.UserGroup = LoginEVRIREX.Instance.AGCode;
                // The three guide boxes share the GGCode group and the three Inform boxes below
                // share IGCode.
                ucCSGuide1.UserGroup = ucCSGuide2.UserGroup = ucCSGuide3.UserGroup = LoginEVRIREX.Instance.GGCode;
                ucCSInform1.UserGroup = ucCSInform2.UserGroup = ucCSInform3.UserGroup = LoginEVRIREX.Instance.IGCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 각 컨트롤에 값을 담아준다.
        /// </summary>
        private void SetControls()
        {
            try
            {
                // cboNation is loaded from the same NationList that its selection handler later
                // searches for the matching currency.
                cboNation.AddItems(m_BLAgent.NationList);
                cboCurrency.AddItems(m_BLAgent.CurrencyList);

                colVisitorCount.ColumnEdit = gvAgentList.CreateNumericPoint(E_NumericPoint.General);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : Grid 데이터를 조회하여 화면에 보여준다.
        /// </summary>
        /// <param name="currentrow"></param>
        private void RefreshData(string currentrow)
        {
            try
            {
                // Pads the end to the last minute of the day: when EndDateTime is at midnight,
                // adding 23 hours and 59 minutes yields that date at "23:59", so bookings later
                // that day are included.
                string endDate = ucDateBetween1.EndDateTime.AddHours(23).AddMinutes(59).ToString("yyyy-MM-dd HH:mm");
                // Filters by store, start date, padded end, search type and the chosen agent;
                // cboSearchType must hold a value, since a null EditValue throws on ToString.
                HeaderList = LoginEVRIREX.Instance.BLYHC.GetHeaderList(StoreCode, ucDateBetween1.StartDate, endDate, cboSearchType.EditValue.ToString(), ucCSSearchAgent.CustomerCode);

                // The flag is raised only across DataBinding and cleared again before a row is
                // focused below.
                gvAgentList.IsRefreshRowStop = true;

                gridAgentList.DataBinding(HeaderList);

                gvAgentList.IsRefreshRowStop = false;
                
                // Looks for the reloaded row whose RDate and RNO, joined with no separator, equal
                // the key, counting only rows with HIDE "0"; a miss gives -1, which falls back to
                // row 0.
                int patternRow = HeaderList.FindAll(P => P.HIDE == "0").FindIndex(H => (string.Format("{0}{1}", H.RDate, H.RNO) == currentrow));
                if (patternRow < 0)
                    patternRow = 0;

                // A list with no shown row (HIDE "0") means no row can take focus, so the form
                // switches to a fresh new booking instead of leaving stale detail values on screen.
                if (HeaderList.FindAll(P => P.HIDE == "0").Count > patternRow)
                    gvAgentList.SetFocusedRow = patternRow;
                else
                    ucCommandBarExt1_OnNewEvent(null, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 화면상에 선택된 Row의 상세정보를 Setting 한다.
        /// </summary>
        /// <param name="header"></param>
        private void FillDetailInfo(EVRIREX_Header header)
        {
            try
            {
                // Fills every detail control from the header; used for focused rows, new bookings
                // and copies alike.
                ucCSAgent.SetObjectValue(header.Agent_CODE, header.AgentName);
                // A booking with no date shows today instead.
                calBookingDate.SetDate = header.BookingDate == "" ? DateTime.Now.ToShortDateString() : header.BookingDate;

                // Nation is set before currency, so a header's own currency is applied last; an
                // empty currency leaves the combo as it is.
                cboNation.MovebyValue(header.Nation);
                if (header.Currency != "")
                    cboCurrency.MovebyValue(header.Currency);

                // Guide slots 0 to 2 use type "0" and get a phone box; the Inform slots below use
                // type "1" with no phone box.
                m_BLAgent.FillCustomerInfo(0, "0", ucCSGuide1, txtGuidePhone1, header.CustomerList);
                m_BLAgent.FillCustomerInfo(1, "0", ucCSGuide2, txtGuidePhone2, header.CustomerList);
                m_BLAgent.FillCustomerInfo(2, "0", ucCSGuide3, txtGuidePhone3, header.CustomerList);

                txtVisitorCount.EditValue = header.VisitorCount;
                txtKBCount.EditValue = header.KBCount;
                chkIncludeKB.Checked = ConvertUtil.Instance.ToBoolean(header.IncludeKB);
                txtDriverPhone.Text = header.DriverPhone;
                txtCarNo.Text = header.CarNo;

                m_BLAgent.FillCustomerInfo(0, "1", ucCSInform1, null, header.CustomerList);
                m_BLAgent.FillCustomerInfo(1, "1", ucCSInform2, null, header.CustomerList);
                m_BLAgent.FillCustomerInfo(2, "1", ucCSInform3, null, header.CustomerList);

                txtNote.Text = header.Note;
                
                // Dates before the year 2000 are treated as unset and shown blank; others use the
                // YYMMDD_HHMM format.
                txtStartDate.Text = DateUtil.Instance.ToDateTime(header.StartDate).Year < 2000 
                                  ? "" 
                                  : DateUtil.Instance.GetFormatString(header.StartDate, DateUtil.DateTimeFormat.YYMMDD_HHMM);

                txtEndDate.Text   = DateUtil.Instance.ToDateTime(header.EndDate).Year < 2000 
                                  ? "" 
                                  : DateUtil.Instance.GetFormatString(header.EndDate, DateUtil.DateTimeFormat.YYMMDD_HHMM);

                // Quantities are rounded to CommissionPointCount places and the commissions below
                // to AmountPointCount, both with RountType1; the achieved rate is shown unrounded.
                txtCQuantity.Text         = ConvertUtil.Instance.RoundAmount(header.WorkClose.CQuantityInput, LoginSystem.Instance.CommissionPointCount, LoginSystem.Instance.RountType1);
                txtDiscountCQuantity.Text = ConvertUtil.Instance.RoundAmount(header.WorkClose.DiscountCQuantity, LoginSystem.Instance.CommissionPointCount, LoginSystem.Instance.RountType1);
                txtAchievedRate.Text      = header.WorkClose.AchievedRate.ToString();

                txtGuideCommission.Text   = ConvertUtil.Instance.RoundAmount(header.WorkClose.GuideCommission, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                txtKBCommission.Text      = ConvertUtil.Instance.RoundAmount(header.WorkClose.KBCommission, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                txtPOSName.Text = header.POSName;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 신규의 적당한 값을 Setting한다.
        /// </summary>
        /// <param name="header"></param>
        private void SetNewData(EVRIREX_Header header)
        {
            try
            {
                // The business layer applies new-row defaults for the current store before the
                // panel shows them, then the cursor goes to the agent box.
                m_BLAgent.SetNewData(header, StoreCode);
                FillDetailInfo(header);

                ucCSAgent.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 화면정보를 저장한다.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Nothing is saved when no row is focused and no new booking has been started.
                if (Header == null) return;
                
                // The delete handler sets HIDE to "1" before calling here, while the save handler
                // turns "1" back to "0", so only a delete reaches the branch that skips the panel.
                bool isDelete = ConvertUtil.Instance.ToBoolean(Header.HIDE);

                if (!isDelete)
                {
                    // For a delete the panel is neither read nor validated, so the hidden row is
                    // saved as it stands and unsaved edits in the panel are dropped.
                    SetDetailInfo(Header);

                    if (!ValidatingData(Header))
                        return;
                }

                m_BLAgent.SaveData(Header, isDelete);


                // Uses the same RDate plus RNO key format that RefreshData matches on, so the
                // saved booking is refocused after the reload.
                RefreshData(string.Format("{0}{1}", Header.RDate, Header.RNO));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 화면상의 값을 각 Object에 Setting 한다.
        /// </summary>
        /// <param name="header"></param>
        private void SetDetailInfo(EVRIREX_Header header)
        {
            try
            {
                // Reverse of FillDetailInfo: copies every panel value back onto the header before
                // validation.
                header.AgentName = ucCSAgent.CustomerName;
                header.Agent_CODE = ucCSAgent.CustomerCode;
                header.BookingDate = DateUtil.Instance.GetFormatString(calBookingDate.DateTime, DateUtil.DateTimeFormat.YYMMDD_HHMM);
                header.Nation = ConvertUtil.Instance.ToString(cboNation.EditValue);
                header.Currency = ConvertUtil.Instance.ToString(cboCurrency.EditValue);

                // A fresh list collects the guides (type "0", with their phone text) and the
                // Inform entries (type "1", with no phone), then CheckCustomerInfo compares it
                // with the header's existing CustomerList.
                List<EVRIREX_Customer> allCustomerList = new List<EVRIREX_Customer>();
                m_BLAgent.SetCustomerInfo("0", ucCSGuide1, allCustomerList, txtGuidePhone1.Text);
                m_BLAgent.SetCustomerInfo("0", ucCSGuide2, allCustomerList, txtGuidePhone2.Text);
                m_BLAgent.SetCustomerInfo("0", ucCSGuide3, allCustomerList, txtGuidePhone3.Text);

                header.VisitorCount = ConvertUtil.Instance.ToInt32(txtVisitorCount.EditValue);
                header.KBCount = ConvertUtil.Instance.ToInt32(txtKBCount.EditValue);
                header.IncludeKB = ConvertUtil.Instance.ToBoolString(chkIncludeKB.Checked);
                header.DriverPhone = txtDriverPhone.Text;
                header.CarNo = txtCarNo.Text;

                m_BLAgent.SetCustomerInfo("1", ucCSInform1, allCustomerList, "");
                m_BLAgent.SetCustomerInfo("1", ucCSInform2, allCustomerList, "");
                m_BLAgent.SetCustomerInfo("1", ucCSInform3, allCustomerList, "");
                header.Note = txtNote.Text;

                m_BLAgent.CheckCustomerInfo(header.CustomerList, allCustomerList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  개요 : 각 컨트롤의 Validating을 체크한다.
        /// </summary>
        /// <returns></returns>
        private bool ValidatingData(EVRIREX_Header header)
        {
            try
            {
                // The business layer returns "" for a valid header or an error code; codes "1" to
                // "4" move focus to the agent, booking date, nation or currency, and any other
                // code still fails the save without moving focus.
                string errMessage = m_BLAgent.GetErrMessageByChecking(header);
                if (errMessage == "")
                    return true;
                else
                {
                    if (errMessage == "1")      ucCSAgent.Focus();
                    else if (errMessage == "2") calBookingDate.Focus();
                    else if (errMessage == "3") cboNation.Focus();
                    else if (errMessage == "4") cboCurrency.Focus();

                    return false;
                }
            }
            catch
            {
                throw;
            }
        }

        #region Overrride Methods ==============================================================>

        /// <summary>
        /// Runs Control_Init only at run time; any failure during init is shown in a message box
        /// instead of escaping OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!DesignMode)
                    Control_Init();
            }
            catch(Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }
        #endregion

        #region User Event Methods ============================================================>

        void ucCommandBarExt1_OnRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // An empty key refocuses the first shown row instead of the previously selected
                // one.
                RefreshData("");
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        /// Starts an unsaved booking that is not in HeaderList; RefreshData also calls this with
        /// null arguments when no shown row is left.
        /// </summary>
        void ucCommandBarExt1_OnNewEvent(object sender, EventArgs e)
        {
            try
            {
                Header = new EVRIREX_Header();
                SetNewData(Header);
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        void ucCommandBarExt1_OnSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (Header != null)
                {
                    // A header left marked "1" by an earlier delete is switched back to shown, so
                    // an explicit save never runs as a delete.
                    if (Header.HIDE == "1")
                        Header.HIDE = "0";
                }

                SaveData();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        void ucCommandBarExt1_OnDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Unlike the focus handler, this marks the grid's own row object rather than a
                // CopyObject result and makes it the working Header.
                EVRIREX_Header header = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (header == null)
                    return;

                header.HIDE = "1";

                Header = header;

                SaveData();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        /// An empty store code from the command bar falls back to the login store; the list is not
        /// reloaded here.
        /// </summary>
        void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                StoreCode = ucCommandBarExt1.StoreCode;

                if (StoreCode == "")
                    StoreCode = LoginStore.Instance.Store_CODE;
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        ///  개요 : 화면상에 선택된 Row의 상세정보를 FIll 한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvAgentList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Header is set from CopyObject of the focused row rather than the row itself.
                EVRIREX_Header header = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (header == null)
                    return;

                Header = ObjectUtil.Instance.CopyObject(header) as EVRIREX_Header;

                // The panel is filled first; ConvertPrintFormat then runs on Header before the
                // receipt values are taken from it.
                FillDetailInfo(Header);

                Header.ConvertPrintFormat();
                // Header and its WorkClose are registered as header values and the customer list
                // as detail values, then the preview is rendered with the EVRIREX_Header receipt
                // type.
                ucReceipt.AddReceiptValue("EVRIREX_Header", Header, ReceiptValue.CallOrders.HEADER);
                ucReceipt.AddReceiptValue("EVRIREX_WorkClose", Header.WorkClose, ReceiptValue.CallOrders.HEADER);
                ucReceipt.AddReceiptValue("EVRIREX_Customer", Header.CustomerList, ReceiptValue.CallOrders.DETAIL);
                ucReceipt.MakeReceipt(null, Object.ReceiptFormat.UnitCodeReceiptType.EVRIREX_Header.Value, false, false);
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        ///  개요 : 화면상에 선택된 Row를 신규로 추가한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvAgentList_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // Clones the focused booking as a new one: the copy gets an empty WorkClose, the
                // new-row defaults and a filled panel.
                EVRIREX_Header header = (EVRIREX_Header)gvAgentList.GetFocusedRow();

                if (header == null)
                    return;

                gvAgentList.PasteObjectCheck(typeof(EVRIREX_Header));

                Header = ObjectUtil.Instance.CopyObject(header) as EVRIREX_Header;
                    
                Header.WorkClose = new EVRIREX_WorkClose();
                SetNewData(Header);
                
                // Cleared only after FillDetailInfo has shown the source's guides and Inform
                // entries, so those stay on screen while the copy's list starts empty and
                // SetDetailInfo rebuilds it from the panel on save.
                Header.CustomerList.Clear();
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        ///  개요 : 국적 선택 이벤트 (화폐를 변경하여준다)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cboNation_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Matches the selected nation by BAS_CODE and takes the currency code from Field2;
                // when there is no match or Field2 is empty, the currency selection is cleared
                // with index -1.
                BASD nation = m_BLAgent.NationList.Find(N => N.BAS_CODE == ConvertUtil.Instance.ToString(cboNation.EditValue));
                if (nation == null || nation.Field2 == "")
                {
                    cboCurrency.SelectedIndex = -1;
                    return;
                }
                else
                    cboCurrency.MovebyValue(nation.Field2);
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }

        /// <summary>
        ///  개요 : 가이드 코드를 검색시 핸드폰 번호를 FILL 시킨다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCSGuide_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                ucCustomerSearch uc = sender as ucCustomerSearch;

                // The phone is blank unless both a customer and a code are present; the target box
                // is chosen by the first digit found after the start of the sender's name, so
                // "ucCSGuide2" contains "2" at position 9 and fills txtGuidePhone2.
                string tel = uc.Customer == null || uc.CustomerCode == "" ? "" : uc.Customer.Phone;

                //TEXTBOX명 : txtGuidePhone1,2,3
                if (uc.Name.IndexOf("1") > 0)        txtGuidePhone1.Text = tel;
                else if (uc.Name.IndexOf("2") > 0)   txtGuidePhone2.Text = tel;
                else if (uc.Name.IndexOf("3") > 0)   txtGuidePhone3.Text = tel;
            }
            catch (Exception Ex)
            {
                UMessageBox.NotifyErrorStatus(Ex);
            }
        }
        #endregion

    }

}
