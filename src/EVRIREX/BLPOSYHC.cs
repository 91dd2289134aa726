/*
 * Adds EVRIREX travel-agency rules to the POS through POSExpansion overrides: the group code, a
 * save hook, the function buttons, an after-payment step and a check before an item is added. The
 * methods share the login state in LoginEVRIREX.Instance (Header, IsSelected, IsOther, SGCode) and
 * the current and original sales on IPOSMainBiz. A rule that fails shows a message and then throws
 * UTongException with empty text, which stops the POS step that called it. Rental and rental
 * return rewrite the current sale header and every row, then save the sale again.
 */
using System;
using System.Collections.Generic;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.Expansion.EVRIREX
{
    public class BLPOSYHC : POSExpansion
    {
        private BLPOSYHC() { }
        public BLPOSYHC(IPOSMainBiz iposmainbiz)
        {
            try
            {
                IPOSMainBiz = iposmainbiz;
            }
            catch
            {
                throw;
            }
        }

        public override string GroupCode
        {
            get
            {
                // The group code always comes from the current EVRIREX login, not from this
                // object.
                return LoginEVRIREX.Instance.GroupCode;
            }
        }

        public override void SavePOSH(List<CommandParameter> commandlist, POSH posh)
        {
            try
            {
                // With nothing to save, the hook does nothing.
                if (commandlist == null || posh == null)
                    return;

                //환불이나 렌탈회수인 경우 기존의 그룹입력값을 넣어준다
                if (this.IPOSMainBiz.IPOSMainHBiz.POSHOriginal != null
                    && (ConvertUtil.Instance.ToDecimal(posh.Total) < 0 || posh.BillType == POSH.UnitCodeBillType.Rental.Value))
                {
                    // Refunds (negative total) and rentals linked to an original sale keep that
                    // sale's group. Any other save requires a selected agent group, and is stopped
                    // by the exception from CheckSelectingAgent.
                    posh.Group_CODE = this.IPOSMainBiz.IPOSMainHBiz.POSHOriginal.Group_CODE;
                }
                else CheckSelectingAgent();
            }
            catch
            {
                throw;
            }
        }

        public override void ActionOnFunction(POSButton posbutton)
        {
            try
            {
                // Each function-button value runs one handler; any other value throws with the
                // language text for "5593".
                switch (posbutton.ButtonValue)
                {
                    case "100659": POSAgentManager(); break;
                    case "100660": AgentWorkClose(); break;
                    case "100661": PassportNumber(); break;
                    case "100662": CreditPayment(); break;
                    case "100663": Rental(); break;
                    case "100665": ReturnRental(); break;
                    default: throw new UTongException(LoginLanguage.Instance.GetValue("5593"));
                }
            }
            catch
            {
                throw;
            }
        }

        public override void ProcessAfterPayment(POSH posh)
        {
            try
            {
                // Refunds skip both the agent check and the salesman commission.
                if (ConvertUtil.Instance.ToDecimal(posh.Total) < 0)
                    return;

                CheckSelectingAgent();

                // When IsOther is set, the agent group is still required but no salesman is asked
                // for.
                if (LoginEVRIREX.Instance.IsOther) return;

                using (frmPOSSelectCustomers frm = new frmPOSSelectCustomers(E_CustomerType.SalesMan, LoginEVRIREX.Instance.SGCode))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult != System.Windows.Forms.DialogResult.OK)
                    {
                        POSMessageBox.Shows("판매원을 선택하지 않았습니다.", "오류", POSMessageBox.E_MessageType.OKOnly);
                        // Closing the dialog without OK aborts the payment step after the message.
                        throw new UTongException("");
                    }

                    AddCommission(posh, frm.SelectedCustomerList);
                }
            }
            catch
            {
                throw;
            }
        }

        public override bool CheckItemBeforeAdd(POSD posd)
        {
            try
            {
                // Never returns false; an item is blocked only by the exception thrown when no
                // agent group is selected.
                CheckSelectingAgent();
                return true;
            }
            catch
            {
                throw;
            }
        }

        private void CheckSelectingAgent()
        {
            try
            {
                // Passes only when a header exists and it is marked as selected.
                if (LoginEVRIREX.Instance.Header != null && LoginEVRIREX.Instance.IsSelected)
                    return;

                POSMessageBox.Shows("여행사 예약그룹을 선택하지 않았습니다.", "오류", POSMessageBox.E_MessageType.OKOnly);
                throw new UTongException("");
            }
            catch
            {
                throw;
            }
        }

        private bool CheckItemCount()
        {
            try
            {
                // True when the current sale has at least one row; callers use this to allow or
                // forbid an action.
                return IPOSMainBiz.IPOSMainHBiz.POSH.POSDList.Count > 0;
            }
            catch
            {
                throw;
            }
        }

        private void AddCommission(POSH posh, List<Customer> customerlist)
        {
            try
            {
                // One commission is tried for every pair of selected salesman and sale row. For
                // example, two rows and three salesmen give up to six entries.
                customerlist.ForEach(C =>
                {
                    foreach (POSD posd in posh.POSDList)
                    {
                        POSDCommission posdcommission = this.IPOSMainBiz.IPOSItemBiz.BLPOSItem.MakePOSDCommission(posd, C);
                        // A row with a zero default price, or one for which no commission is made,
                        // gets no entry from this salesman.
                        if (posdcommission != null && ConvertUtil.Instance.ToDecimal(posd.DefaultPrice) != 0)
                        {
                            DivideCommissionByCustomerCount(posdcommission, customerlist.Count);
                            posd.POSDCommissionList.Add(posdcommission);
                        }
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        private void DivideCommissionByCustomerCount(POSDCommission posdcommission, int count)
        {
            try
            {
                // With zero or one salesman, the fixed amount is kept whole.
                if (count < 2) return;

                decimal amt = ConvertUtil.Instance.ToDecimal(posdcommission.FixAmount);
                // The fixed amount is split evenly and not rounded here. For example, 900 across
                // three salesmen gives 300 each, and 1000 gives 333.33… each.
                posdcommission.FixAmount = (amt == 0) ? "0" : ConvertUtil.Instance.ToString(amt / count); 
            }
            catch
            {
                throw;
            }
        }

        private void POSAgentManager()
        {
            try
            {
                using (frmPOSAgentManager frm = new frmPOSAgentManager())
                    frm.ShowDialog();
            }
            catch
            {
                throw;
            }
        }

        private void AgentWorkClose()
        {
            try
            {
                // Work close runs only when the sale is empty and IsOther is off; otherwise it
                // returns silently.
                if (LoginEVRIREX.Instance.IsOther)
                    return;

                if (CheckItemCount())
                    return;

                CheckSelectingAgent();

                using (frmAgentWorkClose frm = new frmAgentWorkClose(LoginEVRIREX.Instance.Header))
                    frm.ShowDialog();
            }
            catch
            {
                throw;
            }
        }

        private void PassportNumber()
        {
            try
            {
                CheckSelectingAgent();

                // The form receives the current sale, so passport data is tied to that sale.
                using (frmPassportNumber frm = new frmPassportNumber(this.IPOSMainBiz.IPOSMainHBiz.POSH))
                    frm.ShowDialog();
            }
            catch
            {
                throw;
            }
        }

        private void CreditPayment()
        {
            try
            {
                // Needs at least one row. The agent name from the header is used as the customer
                // search term, and then another function button is run.
                if (!CheckItemCount()) return;

                this.IPOSMainBiz.IPOSCustomerBiz.SearchCustomer(LoginEVRIREX.Instance.Header.AgentName, "", "C", "", "E", false);
                this.IPOSMainBiz.IPOSFunctionBiz.Action(new POSButton { ButtonValue = "100431", ButtonValueExtend = "" });
            }
            catch
            {
                throw;
            }
        }

        private void Rental()
        {
            try
            {
                if (!CheckItemCount())
                    return;

                // With fewer than two customers on the header, the first customer's name is
                // confirmed and searched. With no named customer, the method returns. With two or
                // more customers, a salesman must be chosen instead.
                if (LoginEVRIREX.Instance.Header.CustomerList.Count < 2)
                {
                    string customername = LoginEVRIREX.Instance.Header.CustomerList.Count > 0 ? LoginEVRIREX.Instance.Header.CustomerList[0].Name : "";
                    if (customername == "")
                        return;

                    // The bracketed name and the "4204" text are placed inside the "5112" format
                    // to build the yes/no question.
                    string msg = string.Format("[{0}] {1}", customername, LoginLanguage.Instance.GetValue("4204"));
                    msg = string.Format(LoginLanguage.Instance.GetValue("5112"), msg);
                    if(POSMessageBox.Shows(msg, "", POSMessageBox.E_MessageType.YesNo) == System.Windows.Forms.DialogResult.No) return;

                    this.IPOSMainBiz.IPOSCustomerBiz.SearchCustomer(customername, "", "C", "", "E", false);
                }
                else
                {
                    using (frmPOSSelectCustomers frm = new frmPOSSelectCustomers(E_CustomerType.SalesMan, LoginEVRIREX.Instance.SGCode))
                    {
                        frm.ShowDialog();
                        if (frm.DialogResult != System.Windows.Forms.DialogResult.OK)
                        {
                            POSMessageBox.Shows("판매원을 선택하지 않았습니다.", "오류", POSMessageBox.E_MessageType.OKOnly);
                            throw new UTongException("");
                        }
                    }
                }

                // The sale becomes a rental due at the same clock time seven days later, in
                // "yyyy-MM-dd HH:mm:ss" form.
                this.IPOSMainBiz.IPOSMainHBiz.POSH.BillType = POSH.UnitCodeBillType.Rental.Value;
                this.IPOSMainBiz.IPOSMainHBiz.POSH.SaleDueDate = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss");

                this.IPOSMainBiz.IPOSMainHBiz.POSH.POSDList.ForEach(P =>
                {
                    // Each row gets status "7" and a new rental record, dated now and due back in
                    // seven days, matching the header's due date.
                    P.Status = "7";
                    P.Item.RentalSection = "1";
                    P.Rental.RentalType = "0";
                    P.Rental.RentalDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    P.Rental.ReturnDate = DateTime.Now.AddDays(7).ToString("yyyy-MM-dd HH:mm:ss");
                    P.Rental.RowState = E_RowState.Original;
                    P.Rental.RowState = E_RowState.Created;
                });

                //렌탈테이블 생성이 완료되면 다시 저장해준다
                this.IPOSMainBiz.IPOSMainHBiz.SavePOSH();
            }
            catch
            {
                throw;
            }
        }

        private void ReturnRental()
        {
            try
            {
                // A rental return starts only from an empty sale; an original must then be found,
                // or nothing changes.
                if (CheckItemCount())
                    return;

                //원거래번호 찾기 버튼
                this.IPOSMainBiz.IPOSFunctionBiz.Action(new POSButton { ButtonValue = "100664" });
                if (this.IPOSMainBiz.IPOSMainHBiz.POSHOriginal == null)
                    return;

                // Setting the rental bill type while an original sale exists makes the SavePOSH
                // override copy the original's group code rather than demand a selected agent.
                this.IPOSMainBiz.IPOSMainHBiz.POSH.BillType = POSH.UnitCodeBillType.Rental.Value;
                this.IPOSMainBiz.IPOSMainHBiz.POSH.Status = "1";
                this.IPOSMainBiz.IPOSMainHBiz.POSH.ReturnCHK = "1";
                this.IPOSMainBiz.IPOSMainHBiz.POSH.HNO = "";

                this.IPOSMainBiz.IPOSMainHBiz.POSH.POSDList.ForEach(P =>
                {
                    P.Item.RentalSection = "1";
                    // Rental status "2" with today's return date marks each row as returned, and
                    // its rental record is marked Created for the save.
                    P.Rental.Status = "2";
                    P.Rental.ReturnDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    P.Rental.RowState = E_RowState.Original;
                    P.Rental.RowState = E_RowState.Created;
                });

                this.IPOSMainBiz.IPOSMainHBiz.SavePOSH();

                POSMessageBox.Shows("정상적으로 회수완료 처리 되었습니다.", "회수완료", POSMessageBox.E_MessageType.Information);
            }
            catch
            {
                throw;
            }
        }
    }
}
