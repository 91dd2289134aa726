/*
 * Drives a POS screen for group bookings (EVRIREX_Header rows) of the logged-in store: list, edit,
 * save, hide, close out, and pick one for the current sale. OnLoad runs Control_Init, which wires
 * events, creates the business object, fills the lookup combos and calls RefreshData. RefreshData
 * loads the headers for the chosen date range and search type, binds the grid and focuses a row.
 * Focusing a row copies it into the Header field and shows it in the detail controls; Save reads
 * the controls back into Header, validates and saves, then refreshes and refocuses the same
 * booking. Select publishes a copy of the focused row through LoginEVRIREX and closes the form
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Net.Mail;
using System.Security.Cryptography;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;

namespace Retail.Expansion.EVRIREX
{
    public partial class frmPOSAgentManager : UForm
    {
        #region 1. Property,  변수 및 생성자 

        /// <summary>
        /// Created in Control_Init, so it is null until OnLoad has run. It supplies the nation and
        /// currency lists, new-booking defaults, customer-slot mapping, validation and saving.
        /// </summary>
        private BLAgentManager m_BLAgent;
        /// <summary>
        /// Copied from LoginPOS in Control_Init. It is used both as the list query filter and for
        /// defaults on new bookings.
        /// </summary>
        private string StoreCode { get; set; }                        
        /// <summary>
        /// Holds the last loaded result bound to the grid. Row handles are counted only over
        /// entries whose HIDE is "0".
        /// </summary>
        List<EVRIREX_Header> HeaderList { get; set; }
        /// <summary>
        /// Edit buffer that every save works on. Focus change and copy-new set it to a copy of the
        /// grid row, New sets it to a fresh object, and Delete sets it to the grid row object
        /// itself.
        /// </summary>
        private EVRIREX_Header Header { get; set; }

        private IContainer components;
        private ucPOSFormBase ucPOSFormBase1;
        private UPOSImageButton btnSelect;
        private UPOSImageButton btnSearch;
        private UComboBox cboSearchType;
        private ucPOSInputBase ucPOSInputBase1;
        private UMonthCalender mcEnd;
        private UMonthCalender mcStart;
        private ucPOSInputBase ucPOSInputBase2;
        private UGroupBox uGroupBox2;
        private UMonthCalender calBookingDate;
        private ucPOSInputBase ucPOSInputBase23;
        private ucPOSInputBase ucPOSInputBase25;
        private ucPOSInputBase ucPOSInputBase13;
        private ucPOSInputBase ucPOSInputBase15;
        private ucPOSInputBase ucPOSInputBase17;
        private ucPOSInputBase ucPOSInputBase18;
        private ucPOSInputBase ucPOSInputBase19;
        private ucPOSInputBase ucPOSInputBase21;
        private ucPOSInputBase ucPOSInputBase22;
        private ucPOSInputBase ucPOSInputBase11;
        private ucPOSInputBase ucPOSInputBase12;
        private ucPOSInputBase ucPOSInputBase9;
        private ucPOSInputBase ucPOSInputBase10;
        private ucPOSInputBase ucPOSInputBase3;
        private ucPOSInputBase ucPOSInputBase4;
        private ucCustomerSearch ucCSAgent;
        private UComboBox cboCurrency;
        private UNumericUpDown txtVisitorCount;
        private ucPOSInputBase ucPOSInputBase5;
        private ucPOSInputBase ucPOSInputBase6;
        private ucPOSInputBase ucPOSInputBase7;
        private ucPOSInputBase ucPOSInputBase8;
        private UComboBox cboNation;
        private UNumericUpDown txtKBCount;
        private ucCustomerSearch ucCSGuide2;
        private ucCustomerSearch ucCSGuide3;
        private ucCustomerSearch ucCSInform3;
        private ucCustomerSearch ucCSInform2;
        private ucCustomerSearch ucCSInform1;
        private ucCustomerSearch ucCSGuide1;
        private UTextBox txtGuidePhone2;
        private UTextBox txtGuidePhone3;
        private UTextBox txtCarNo;
        private UTextBox txtDriverPhone;
        private UCheckBox chkIncludeKB;
        private UTextBox txtGuidePhone1;
        private UPOSImageButton btnDelete;
        private UPOSImageButton btnWorkClose;
        private UPOSImageButton btnSave;
        private UPOSImageButton btnNew;
        private URichTextBox txtNote;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridAgentList;
        private UGridView gvAgentList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBookingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRStateName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitorCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgent_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndDate;
        private UButton btnUp;
        private UButton btnDown;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private UTextBox txtStartDate;
        private UTextBox txtPOSName;
        private ucPOSInputBase ucPOSInputBase14;
        private ucPOSInputBase ucPOSInputBase16;

        /// <summary>
        /// Only builds the designer controls. Data loading waits for OnLoad so that design mode
        /// never touches login singletons or the database.
        /// </summary>
        public frmPOSAgentManager()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #endregion

        #region 2. 컨드럴 초기화, 이벤드, 데이터 초기화             

        // 컨드럴 초기화 
        private void Control_Init()
        {
            try
            {                
                // 이벤드 설정
                Create_Events();                                

                // Must exist before SetControls reads NationList and CurrencyList, and before
                // RefreshData can fall through to btnNew_Click, which uses it.
                m_BLAgent = new BLAgentManager(E_UsingProgram.Normal);                
                HeaderList = new List<EVRIREX_Header>();
                // StoreCode has to be set before RefreshData, because the query and new-booking
                // defaults read it.
                StoreCode = LoginPOS.Instance.StoreCode;

                SetGroupCodeOfSearchControl();
                SetControls();

                // An empty key focuses the first shown row, or opens a blank new booking when no
                // row is shown.
                RefreshData("");
            }
            catch { throw; }
        }

        /// <summary>
        /// Handlers are attached in code, once per load. Running this a second time would attach
        /// every handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                btnSearch.Click += new EventHandler(btnSearch_Click);
                btnSelect.Click += new EventHandler(btnSelect_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnNew.Click += new EventHandler(btnNew_Click);
                btnWorkClose.Click += new EventHandler(btnWorkClose_Click);
                gvAgentList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvAgentList_OnFocusedRowChangedEvent);
                gvAgentList.OnCopyNewClick += new EventHandler(gvAgentList_OnCopyNewClick);
                gvAgentList.DoubleClick += new EventHandler(gvAgentList_DoubleClick);
                

                // 국적에 따른 통화 대입 
                cboNation.SelectedIndexChanged += new EventHandler(cboNation_SelectedIndexChanged);

                // 그룹 부모의 연락처를 초기화함.
                ucCSGuide1.OnTextValueChanged += new EventHandler(ucCSGuide_OnTextValueChanged);
                // All three guide controls share one handler, which picks the matching phone box
                // from the control name.
                ucCSGuide2.OnTextValueChanged += new EventHandler(ucCSGuide_OnTextValueChanged);
                ucCSGuide3.OnTextValueChanged += new EventHandler(ucCSGuide_OnTextValueChanged);

            }
            catch { throw; }
        }

        /// <summary>
        /// Limits each search control to a user group from LoginEVRIREX: AGCode for the agent,
        /// GGCode for the three guides and IGCode for the other three.
        /// </summary>
        private void SetGroupCodeOfSearchControl()
        {
            try
            {
                ucCSAgent.UserGroup = LoginEVRIREX.Instance.AGCode;
                ucCSGuide1.UserGroup = ucCSGuide2.UserGroup = ucCSGuide3.UserGroup = LoginEVRIREX.Instance.GGCode;
                ucCSInform1.UserGroup = ucCSInform2.UserGroup = ucCSInform3.UserGroup = LoginEVRIREX.Instance.IGCode;
            }
            catch { throw; }
        }

        private void SetControls()
        {
            try
            {                
                SetCustomerSearchControl(ucCSAgent);
                SetCustomerSearchControl(ucCSGuide1);
                SetCustomerSearchControl(ucCSGuide2);
                SetCustomerSearchControl(ucCSGuide3);
                SetCustomerSearchControl(ucCSInform1);
                SetCustomerSearchControl(ucCSInform2);
                SetCustomerSearchControl(ucCSInform3);

                // The nation list is kept in m_BLAgent because cboNation_SelectedIndexChanged
                // searches it again to find the matching currency.
                cboNation.AddItems(m_BLAgent.NationList);
                cboCurrency.AddItems(m_BLAgent.CurrencyList);

                // Shows the visitor count column with zero decimal places.
                colVisitorCount.ColumnEdit = gvAgentList.CreateNumericPoint(E_NumericPoint.Zero);
                // Both calendars start on today's date, so the first search covers only today.
                mcStart.SetDate = mcEnd.SetDate = DateTime.Now.ToShortDateString();
            }
            catch { throw; }
        }

        /// <summary>
        /// Gives each search box an 11-point default font, a fixed height and a 15-pixel button.
        /// </summary>
        private void SetCustomerSearchControl(ucCustomerSearch customersearch)
        {
            try
            {                
                customersearch.txtSearch.Font = new Font(LoginSystem.Instance.DefaultFontName, 11);
                customersearch.txtSearch.Properties.AutoHeight = false;
                customersearch.txtSearch.Properties.Buttons[0].Width = 15;                
            }
            catch { throw; }
        }

        /// <summary>
        /// currentrow is the key built as RDate followed by RNO, with no separator. For example,
        /// RDate "X" and RNO "5" give "X5".
        /// </summary>
        private void RefreshData(string currentrow)
        {
            try
            {                
                // Moves the end to 23:59 of the end day so bookings made later that day are still
                // included. The start is passed as the calendar text unchanged.
                string enddate = mcEnd.DateTime.AddHours(23).AddMinutes(59).ToString("yyyy-MM-dd HH:mm");
                HeaderList = LoginEVRIREX.Instance.BLYHC.GetHeaderList(StoreCode, mcStart.Text, enddate, cboSearchType.EditValue.ToString(), "");

                gvAgentList.IsRefreshRowStop = true;
                gridAgentList.DataBinding(HeaderList);                
                gvAgentList.IsRefreshRowStop = false;            
                // The index is counted among HIDE "0" entries only. For entries H0 (HIDE 0), H1
                // (HIDE 1) and H2 (HIDE 0), a key matching H2 gives 1, not 2.
                int rowhandle = HeaderList.FindAll(P => P.HIDE == "0").FindIndex(H => string.Format("{0}{1}", H.RDate, H.RNO ) == currentrow);
                // A key that matches nothing, including the empty key, yields -1 and falls back to
                // the first shown row.
                if (rowhandle < 0) rowhandle = 0;

                // This is true whenever at least one HIDE "0" entry exists, because rowhandle is
                // then 0 or a found index.
                if (HeaderList.FindAll(P => P.HIDE == "0").Count > rowhandle)
                {
                    gvAgentList.SetFocusedRow = rowhandle;
                }
                else
                {
                    // A result with no shown row (HIDE "0") leaves nothing to focus, so the form
                    // switches to a blank new booking instead of showing the last row's details.
                    btnNew_Click(null, null);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Copies a header into the detail controls and is the inverse of SetDetailInfo. An empty
        /// BookingDate shows today's date.
        /// </summary>
        private void FillDetailInfo(EVRIREX_Header header)
        {
            try
            {
                ucCSAgent.SetObjectValue( header.Agent_CODE, header.AgentName);

                calBookingDate.SetDate = header.BookingDate == "" ? DateTime.Now.ToShortDateString() : header.BookingDate;
                cboNation.MovebyValue(header.Nation);
                // An empty Currency leaves the currency combo showing whatever it already holds.
                if (header.Currency != "") cboCurrency.MovebyValue(header.Currency);

                // Slots 0-2 of type "0" are the guides, each paired with a phone box. The three
                // type "1" slots below take no phone box.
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

                txtPOSName.Text = header.POSName;
                // A booking still in state "0" has not been started, so no start time is shown.
                txtStartDate.Text = header.RState == "0" ? "" : DateUtil.Instance.GetFormatString(header.StartDate, DateUtil.DateTimeFormat.DT_FORMAT04);
                txtNote.Text = header.Note;                
            }
            catch { throw; }
        }

        /// <summary>
        /// The business layer fills the defaults for this store first, then the controls show them
        /// and focus moves to the agent field.
        /// </summary>
        private void SetNewData(EVRIREX_Header header)
        {
            try
            {
                m_BLAgent.SetNewData(header, StoreCode);
                FillDetailInfo(header);
                ucCSAgent.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// A null Header makes this do nothing. HIDE "1" marks a hide request, and for that the
        /// controls are neither read nor validated, so the buffer is saved as it stands.
        /// </summary>
        private void SaveData()
        {            
            try
            {
                if (Header == null) return;

                bool isdelete = ConvertUtil.Instance.ToBoolean(Header.HIDE);                

                if (!isdelete)
                {
                    // 정보 검증
                    SetDetailInfo(Header);
                    // A failed check returns before saving, so nothing is stored and the grid is
                    // not refreshed.
                    if (!ValidatingData(Header)) return;
                } 
                                
                // 저장
                m_BLAgent.SaveData(Header, isdelete);
                                
                // The key is built after the save, so the refreshed grid focuses this booking
                // again. A hidden booking is no longer among the shown rows, so focus falls back
                // to the first shown row.
                RefreshData(string.Format("{0}{1}", Header.RDate, Header.RNO));                
            }
            catch { throw; }            
        }

        /// <summary>
        /// Reads the controls into the header. The six customer slots are collected into a new
        /// list, and each guide's phone is taken from its text box.
        /// </summary>
        private void SetDetailInfo(EVRIREX_Header header)
        {
            try
            {
                header.AgentName = ucCSAgent.CustomerName;
                header.Agent_CODE = ucCSAgent.CustomerCode;

                header.BookingDate  = DateUtil.Instance.GetFormatString( calBookingDate.DateTime, DateUtil.DateTimeFormat.DT_FORMAT04);
                header.Nation   = ConvertUtil.Instance.ToString(cboNation.EditValue);
                header.Currency = ConvertUtil.Instance.ToString(cboCurrency.EditValue);

                // A fresh list is built from the controls on every save. The header's loaded
                // CustomerList is kept separate so CheckCustomerInfo can compare the two.
                List<EVRIREX_Customer> customerlist = new List<EVRIREX_Customer>();
                m_BLAgent.SetCustomerInfo("0", ucCSGuide1, customerlist, txtGuidePhone1.Text);
                m_BLAgent.SetCustomerInfo("0", ucCSGuide2, customerlist, txtGuidePhone2.Text);
                m_BLAgent.SetCustomerInfo("0", ucCSGuide3, customerlist, txtGuidePhone3.Text);

                header.VisitorCount = ConvertUtil.Instance.ToInt32(txtVisitorCount.EditValue);
                header.KBCount      = ConvertUtil.Instance.ToInt32(txtKBCount.EditValue);
                header.IncludeKB    = ConvertUtil.Instance.ToBoolString(chkIncludeKB.Checked);
                header.DriverPhone  = txtDriverPhone.Text;
                header.CarNo        = txtCarNo.Text;

                // 노쇼 담당자는 단순 텍스트만 전송하므로 관련해서는 건너뜀
                m_BLAgent.SetCustomerInfo("1", ucCSInform1, customerlist, "");
                m_BLAgent.SetCustomerInfo("1", ucCSInform2, customerlist, "");
                m_BLAgent.SetCustomerInfo("1", ucCSInform3, customerlist, "");

                header.Note = txtNote.Text;

                // 가이드 및 노쇼관련 담당자의 DB에 있는 정보가 변경되었는지 검사 후 전체 정보를 넘김
                m_BLAgent.CheckCustomerInfo(header.CustomerList, customerlist);
            }
            catch { throw; }
        }

        /// <summary>
        /// The business layer returns "" when the header is valid, or a code. Codes "1" to "4" move
        /// focus to the agent, booking date, nation or currency control. Any other non-empty code
        /// returns false without moving focus.
        /// </summary>
        private bool ValidatingData(EVRIREX_Header header)
        {
            try
            {
                //  데이터의 유효성을 검증한다.  
                string str = m_BLAgent.GetErrMessageByChecking(header);
                if (str == "") return true;

                if (str == "1")
                {
                    ucCSAgent.Focus();
                }
                else if (str == "2")
                {
                    calBookingDate.Focus();
                }
                else if (str == "3")
                {
                    cboNation.Focus();
                }
                else if (str == "4")
                {
                    cboCurrency.Focus();
                }

                return false;
            }
            catch { throw; }            
        }

        /// <summary>
        /// Works on the focused grid object itself, not on the Header copy. Null or hidden rows are
        /// ignored.
        /// </summary>
        private void SelectAgent()
        {
            try
            {                
                EVRIREX_Header header = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (header == null || header.HIDE == "1") return;           

                // State "0" is a reservation not yet started. Selecting it on a POS not flagged
                // IsOther starts it: the state becomes "1", this POS code and the current time are
                // stamped on it, and UpdateState persists the change.
                if (header.RState == "0")
                {
                    if (LoginEVRIREX.Instance.IsOther)
                    {
                        POSMessageBox.Shows("잡화매장에서는 예약중인 행사는 선택할 수 없습니다.", "확인");
                        return;
                    }

                    header.RState = "1";
                    header.POS_CODE = LoginPOS.Instance.POSCode;

                    header.StartDate = DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.DT_FORMAT05);
                    
                    LoginEVRIREX.Instance.BLYHC.UpdateState(header);
                }else if (!LoginEVRIREX.Instance.IsOther && header.POS_CODE != LoginPOS.Instance.POSCode)
                {
                    POSMessageBox.Shows("진행했던 POS와 현재 POS는 같아야 합니다.", "확인");
                    return;
                }

                // 공통객체에 저장한 후 이벤트 발생                
                LoginEVRIREX.Instance.Header = ObjectUtil.Instance.CopyObject(header) as EVRIREX_Header;
                // A copy is published so later changes to the grid row do not reach the shared
                // object.
                LoginEVRIREX.Instance.RaiseChangeAgent(LoginEVRIREX.Instance.Header);

                // Setting DialogResult closes the form when it is shown modally.
                DialogResult = DialogResult.OK;
            }
            catch { throw; }
        }

        #endregion 

        #region 5. 이벤드 처리 

        /// <summary>
        /// The DesignMode check keeps designer hosting from running Control_Init. Private methods
        /// rethrow, so their errors reach the error notice here and in each handler.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }        

        void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData("");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// RefreshData also calls this with null arguments, which the handler does not use.
        /// </summary>
        void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                Header = new EVRIREX_Header();
                SetNewData(Header);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }        

        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A buffer still marked "1" from an earlier delete is unmarked, so Save always
                // takes the validated path.
                if (Header != null && Header.HIDE == "1") Header.HIDE = "0";
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }            
        }

        /// <summary>
        /// The focused row object itself is marked and becomes Header, with no copy, so the grid's
        /// object keeps HIDE "1". SaveData then skips validation for it.
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                EVRIREX_Header selectHeader = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (selectHeader == null ) return;

                selectHeader.HIDE = "1";
                Header = selectHeader;
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }        

        /// <summary>
        /// Only started (RState not "0"), shown rows can be closed out. The close-out dialog
        /// receives the row object and is disposed when it closes.
        /// </summary>
        void btnWorkClose_Click(object sender, EventArgs e)
        {
            try
            {
                EVRIREX_Header selectHeader = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (selectHeader == null || selectHeader.HIDE == "1") return;
                if (selectHeader.RState == "0") return;

                using (frmAgentWorkClose form = new frmAgentWorkClose(selectHeader))
                {
                    form.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }        

        void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // 1. 선택한 행사를 공통 객체에 저장한 후 이벤트를 발생한다.
                SelectAgent();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Works on a copy, so edits made in the controls do not touch the bound row until a save
        /// and refresh.
        /// </summary>
        void gvAgentList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                EVRIREX_Header selectHeader = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (selectHeader == null) return;                
                Header = ObjectUtil.Instance.CopyObject(selectHeader) as EVRIREX_Header;
                FillDetailInfo(Header);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Starts a new booking from a copy of the focused row, with an empty work-close record.
        /// </summary>
        void gvAgentList_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                EVRIREX_Header selectHeader = (EVRIREX_Header)gvAgentList.GetFocusedRow();
                if (selectHeader == null) return;

                gvAgentList.PasteObjectCheck(typeof(EVRIREX_Header));

                Header = ObjectUtil.Instance.CopyObject(selectHeader) as EVRIREX_Header;
                Header.WorkClose = new EVRIREX_WorkClose();
                // SetNewData fills the controls from the copy, including its guides, before
                // CustomerList is cleared. The next save then compares the slots against an empty
                // original list.
                SetNewData(Header);
                Header.CustomerList.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A double-click does the same as the Select button.
        /// </summary>
        void gvAgentList_DoubleClick(object sender, EventArgs e)
        {
            try
            {                
                SelectAgent();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
       
        private void cboNation_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The matching nation entry's Field2 is used as the currency combo value.
                Retail.Object.BASD basd = m_BLAgent.NationList.Find(N => N.BAS_CODE == ConvertUtil.Instance.ToString(cboNation.EditValue));

                // An unknown nation or an empty Field2 clears the currency selection rather than
                // keeping the previous one.
                if (basd == null || basd.Field2 == "")
                {
                    cboCurrency.SelectedIndex = -1;
                    return;
                }

                cboCurrency.MovebyValue(basd.Field2);                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucCSGuide_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                ucCustomerSearch uc = sender as ucCustomerSearch;
                // The phone stays empty when nothing is chosen or the chosen customer has no code.
                string phone = ( uc.Customer == null || uc.CustomerCode == "" ) ? "" : uc.Customer.Phone;
                
                // 이벤드에 적용된 컨드럴의 명칭에는 번호가 무조건 붙게되어 있음(정형화됨)
                if (uc.Name.IndexOf("1") > 0)
                {
                    txtGuidePhone1.Text = phone;
                }
                else if (uc.Name.IndexOf("2") > 0)
                {
                    txtGuidePhone2.Text = phone;
                }
                else if (uc.Name.IndexOf("3") > 0)
                {
                    txtGuidePhone3.Text = phone;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// Releases the designer's component container, then lets the base class dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
    }
}
