/*
 * Shows and edits the applied amounts per travel agent for the logged-in employee's store. OnLoad
 * calls Control_Init, which wires the events, reads the store code, sets up the amount and combo
 * editors and then loads the rows. AgentamountList is the shared state: RefreshData wraps it in a
 * BindingList for the grid, so grid edits and new rows land in it, and the save handler reads from
 * it. Editing marks rows Updated and new rows Inserted, and deletion only flips HIDE between "1"
 * and "0". On save, rows that were both inserted and hidden are dropped, and the rest of the list
 * goes to SaveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

using Retail.Component.Base;
using Retail.Object;
using Retail.Object.Property.DevExpress;
using Retail.Util;

namespace Retail.Expansion.EVRIREX
{
    public partial class frmAgentAmountSet : UForm
    {
        #region Private property

        /// <summary>
        /// Set in Control_Init from the logged-in employee, then used for the agent lookup and
        /// stamped onto new rows; RefreshData reads the store code from LoginEmployee directly
        /// instead.
        /// </summary>
        private string StoreCode
        { get; set; }


        /// <summary>
        /// Backing list for the grid, replaced on every RefreshData; the save handler and the
        /// duplicate-agent check both read it.
        /// </summary>
        private List<EVRIREX_AgentAmount> AgentamountList
        { get; set; } 

        #endregion


        #region Constructor

        /// <summary>
        /// Only builds the designer controls; event wiring and data loading wait for OnLoad.
        /// </summary>
        public frmAgentAmountSet()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region Private method

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached here and nowhere else, so Control_Init must run only once
                // per form or each event would fire its handler more than once.
                Create_Events();

                // Gives the list a non-null value early; RefreshData replaces it a few lines
                // later.
                AgentamountList = new List<EVRIREX_AgentAmount>();

                // 매장 코드값을 가져옴
                StoreCode = (LoginEmployee.Instance as Employee).Store_CODE;

                // 적용금액 grid repository item 설정
                colApplyAmount1.ColumnEdit = gvAgentAmount.CreateNumericPoint(E_NumericPoint.Price_Point, false, false);
                // All four amount columns share the one numeric editor created for the first
                // column.
                colApplyAmount2.ColumnEdit = colApplyAmount1.ColumnEdit;
                colApplyAmount3.ColumnEdit = colApplyAmount1.ColumnEdit;
                colApplyAmount4.ColumnEdit = colApplyAmount1.ColumnEdit;

                // Combo box item 설정
                SetComboControl();

                // Loads the rows only after both combos are filled, so the bound agent and
                // category codes have items to match.
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event 할당
        /// </summary>
        private void Create_Events()
        {
            try
            {
                #region Command bar event

                ucCommandBar1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                ucCommandBar1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);

                #endregion

                #region Grid Event

                gvAgentAmount.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvAgentAmount_InitNewRow);
                gvAgentAmount.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvAgentAmount_ValidatingEditor);
                gvAgentAmount.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvAgentAmount_ValidateRow);
                gvAgentAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(gvAgentAmount_KeyDown);

                // 삭제 클릭
                gvAgentAmount.OnDeleteClick += new EventHandler(gvAgentAmount_OnDeleteClick);
                // 복구 클릭
                gvAgentAmount.OnRestoreClick += new EventHandler(gvAgentAmount_OnRestoreClick);

                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Combo box setting
        /// </summary>
        private void SetComboControl()
        {
            List<Customer> listcustomer;

            try
            {
                // Depends on StoreCode, which Control_Init sets before calling this method.
                listcustomer = LoginEVRIREX.Instance.BLYHC.GetCustomer(StoreCode, true, false);

                cboAgentCode.Items.Clear();
                // Only customers whose UserGroup equals AGCode become agents; each item shows Name
                // and stores Customer_CODE as the cell value.
                listcustomer.FindAll(new Predicate<Customer>(delegate (Customer C) { return C.UserGroup == LoginEVRIREX.Instance.AGCode; })).ForEach(delegate (Customer C) { cboAgentCode.Items.Add(new ImageComboBoxItem(C.Name, C.Customer_CODE)); });


                List<BindingItem> listCategories = VarObject.g_CategoryInfo.GetLargeCategoryGroup();

                cboCategoryCode.Items.Clear();
                // Only categories with HIDE "0" are offered, and this single combo serves all four
                // category columns.
                listCategories.FindAll(new Predicate<BindingItem>(delegate (BindingItem S) { return S.HIDE == "0"; })).ForEach(delegate (BindingItem S) { cboCategoryCode.Items.Add(new ImageComboBoxItem(S.ItemName, S.ItemCode)); });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 Refresh
        /// </summary>
        private void RefreshData()
        {
            BindingList<EVRIREX_AgentAmount> bindinglist;

            try
            {
                AgentamountList = LoginEVRIREX.Instance.BLYHC.GetAgentAmountList((LoginEmployee.Instance as Employee).Store_CODE);
                // A null result becomes an empty list, so the binding and the Count check in the
                // save handler still work.
                if (AgentamountList == null)
                {
                    AgentamountList = new List<EVRIREX_AgentAmount>();
                }

                // BindingList uses the given list as its underlying store, so rows added through
                // the grid's bottom new-item row end up in AgentamountList.
                bindinglist = new BindingList<EVRIREX_AgentAmount>(AgentamountList);

                gridAgentAmount.DataBinding(bindinglist);
                gvAgentAmount.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control 및 Entity의 변경상태 설정
        /// </summary>
        /// <param name="agentamount"></param>
        private void SetEditingData(EVRIREX_AgentAmount agentamount)
        {
            try
            {
                // Null means no focused row, so nothing is marked.
                if (agentamount == null)
                {
                    return;
                }


                // A row added in this session stays Inserted even after edits, so it is still
                // saved as a new row.
                if (agentamount.RowState == E_RowState.Inserted)
                {
                    return;
                }

                agentamount.RowState = E_RowState.Normal;
                agentamount.RowState = E_RowState.Updated;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Row의 Hide 데이터 변경 처리
        /// </summary>
        private void RowDataControl(string hide)
        {
            EVRIREX_AgentAmount agentamount;

            try
            {
                // Acts only on the focused row; with no focus the call does nothing.
                agentamount = (gvAgentAmount.GetFocusedRow() as EVRIREX_AgentAmount);
                if (agentamount == null)
                {
                    return;
                }

                // The row stays in the list, so a hidden row is still sent on save, marked Updated
                // unless it was Inserted.
                agentamount.HIDE = hide;
                SetEditingData(agentamount);

                gvAgentAmount.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        #endregion


        /// <summary>
        /// Load event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips the data loading in the designer, where the login singletons used by
                // Control_Init are not available.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Helper methods rethrow, so any setup failure ends here as an error message and
                // the form stays open.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #region Command bar event

        /// <summary>
        /// Save
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // An empty list saves nothing and shows no confirmation.
                if (AgentamountList.Count < 1)
                {
                    return;
                }

                // 추가후 삭제는 리스트에서 제거
                AgentamountList.RemoveAll(new Predicate<EVRIREX_AgentAmount>(delegate (EVRIREX_AgentAmount A) { return A.RowState == E_RowState.Inserted && A.HIDE == "1"; }));


                // Sends the whole list, including unchanged rows, each with its RowState and HIDE
                // value.
                LoginEVRIREX.Instance.BLYHC.SaveData(AgentamountList);

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Refresh
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // The command-bar Delete, the grid delete click and the Delete key all call
                // RowDataControl("1").
                RowDataControl("1");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion


        #region GridView event method

        /// <summary>
        /// 신규 Row 추가
        /// </summary>
        private void gvAgentAmount_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            EVRIREX_AgentAmount agentamount;

            try
            {
                // The focused row here is the new row; it gets the store code and the Inserted
                // state that SetEditingData later keeps.
                agentamount = (gvAgentAmount.GetFocusedRow() as EVRIREX_AgentAmount);
                if (agentamount == null)
                {
                    return;
                }

                agentamount.Store_CODE = StoreCode;

                agentamount.RowState = E_RowState.Normal;
                agentamount.RowState = E_RowState.Inserted;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Editor 컨트롤의 값 변경시
        /// </summary>
        private void gvAgentAmount_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            EVRIREX_AgentAmount agentamount;

            try
            {
                agentamount = (gvAgentAmount.GetFocusedRow() as EVRIREX_AgentAmount);
                // Runs on every editor commit, even when the value is the same, so any committed
                // edit marks a stored row Updated.
                SetEditingData(agentamount);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ValidateRow event.
        /// </summary>
        private void gvAgentAmount_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            EVRIREX_AgentAmount agentAmount;

            try
            {
                // Returns without validating when the event carries no row.
                if (e.Row == null)
                {
                    return;
                }

                agentAmount = (gvAgentAmount.GetFocusedRow() as EVRIREX_AgentAmount);
                if (agentAmount == null)
                {
                    return;
                }

                // A row with an empty agent cannot be left until an agent is picked.
                if (agentAmount.Agent_CODE == "")
                {
                    e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                    e.Valid = false;

                    return;
                }

                // 여행사가 중복 되면 안됨
                if (AgentamountList.FindAll(new Predicate<EVRIREX_AgentAmount>(delegate (EVRIREX_AgentAmount A) { return A.Agent_CODE == agentAmount.Agent_CODE; })).Count > 1)
                {
                    e.ErrorText = LoginLanguage.Instance.GetValue("2487");
                    e.Valid = false;

                    return;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 삭제 클릭
        /// </summary>
        private void gvAgentAmount_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                RowDataControl("1");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 삭제 복구
        /// </summary>
        private void gvAgentAmount_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RowDataControl("0");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 키 값 이벤트 처리
        /// </summary>
        private void gvAgentAmount_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Only the Delete key is handled; every other key passes through unchanged.
                if (e.KeyCode == Keys.Delete)
                {
                    RowDataControl("1");
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
