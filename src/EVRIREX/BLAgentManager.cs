/*
 * Supports editing an EVRIREX agent header and its customer list, for either the back office or
 * the POS, as chosen by the program value given to the constructor. The constructor loads two BASD
 * lookup lists once and keeps the program value. The other methods work in this order: a new
 * header is initialised, customer search controls are filled from and collected into customer
 * lists, the old and new lists are merged by row state, and required header fields are checked.
 * The header is then saved through LoginEVRIREX, and the program value chooses which message box
 * reports each result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Expansion.EVRIREX
{
    public class BLAgentManager
    {
        /// <summary>
        /// Private, so every instance must come through the constructor that sets UsingProgram,
        /// which the message methods depend on.
        /// </summary>
        private BLAgentManager()
        {
        }

        public BLAgentManager(E_UsingProgram program)
        {
            try
            {
                UsingProgram = program;

                // Both lists are read from the shared basic-info object at construction with the
                // codes "LA" and "CA"; a failure here propagates and no manager is created.
                NationList = VarObject.g_BasInfo.GetBASDList("LA");
                CurrencyList = VarObject.g_BasInfo.GetBASDList("CA");
            }
            catch
            {
                throw;
            }
        }

        private E_UsingProgram UsingProgram { get; set; }

        public List<BASD> NationList { get; private set; }
        public List<BASD> CurrencyList { get; private set; }

        public void FillCustomerInfo(int index, string type, ucCustomerSearch cs, Retail.Component.Base.UTextBox textbox, List<EVRIREX_Customer> customerlist)
        {
            try
            {
                // Only customers of the requested type count, and index picks among those. For
                // example, with two customers of type "A", index 2 falls back to a blank customer,
                // which clears the search control.
                List<EVRIREX_Customer> findCustomer = customerlist.FindAll(C => C.Type == type);

                EVRIREX_Customer customer = new EVRIREX_Customer();
                if (findCustomer.Count > index) customer = findCustomer[index];

                cs.SetObjectValue(customer.Customer_CODE, customer.CustomerName);
                // The phone box is optional; passing null fills only the search control.
                if (textbox != null) textbox.Text = customer.Phone;
            }
            catch
            {
                throw;
            }
        }

        public void SetNewData(EVRIREX_Header header, string storecode)
        {
            try
            {
                header.Store_CODE = storecode;
                header.RDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearMonthDayWithColon);
                header.RNO = "";
                header.RState = "0";
                // Original is assigned before Created, as is done before each Created marking in
                // BLPOSYHC; keep both assignments in this order.
                header.RowState = E_RowState.Original;

                header.RowState = E_RowState.Created;
                header.HIDE = "0";
            }
            catch
            {
                throw;
            }
        }

        public void SetCustomerInfo(string type, ucCustomerSearch cs, List<EVRIREX_Customer> customerlist, string phone)
        {
            try
            {
                // With no customer chosen in the control, nothing is added, so blank entries never
                // reach the list.
                if (ConvertUtil.Instance.ToString(cs.CustomerCode) == "")
                    return;

                customerlist.Add(new EVRIREX_Customer { Type = type, Customer_CODE = cs.CustomerCode, Name = cs.CustomerName, Phone = phone });
            }
            catch
            {
                throw;
            }
        }

        public void CheckCustomerInfo(List<EVRIREX_Customer> customerlist, List<EVRIREX_Customer> newcustomerlist)
        {
            try
            {
                // Each existing customer becomes Modified (or stays Created when it was never saved)
                // when a matching new entry (same code and phone) is found and Deleted otherwise;
                // matched entries are removed from the new list.
                customerlist.ForEach(C =>
                {
                    // The Created state is captured before it is overwritten, so a never-saved
                    // entry that still matches stays Created rather than becoming Modified.
                    bool isNew = C.RowState == E_RowState.Created;
                    C.RowState = E_RowState.Original;
                    // RemoveAll drops every new entry with this code and phone. Two identical new
                    // entries therefore fold into one existing customer and are not added again.
                    int cnt = newcustomerlist.RemoveAll(NC => { return(NC.Customer_CODE == C.Customer_CODE && NC.Phone == C.Phone);});
                    C.RowState = cnt > 0 ? (isNew ? E_RowState.Created : E_RowState.Modified) : E_RowState.Deleted;
                 });

                // Only new entries that matched nothing are left here; they are appended as
                // Created. Deleted customers stay in the list so their state can be saved.
                newcustomerlist.ForEach(C =>  C.RowState = E_RowState.Created);
               
                customerlist.AddRange(newcustomerlist);
            }
            catch
            {
                throw;
            }
        }

        public string GetErrMessageByChecking(EVRIREX_Header header)
        {
            try
            {
                string msg = "";
                string retvalue = "";

                // Fields are checked in this order, and only the first empty one is reported. For
                // example, an agent with an empty booking date returns "2".
                if (header.Agent_CODE == "") { msg = "여행사를 선택하세요"; retvalue = "1"; }
                else if (header.BookingDate == "") { msg = "예약일자를 선택하세요"; retvalue = "2"; }
                else if (header.Nation == "") { msg = "국가를 선택하세요"; retvalue = "3"; }
                else if (header.Currency == "") { msg = "화페를 선택하세요"; retvalue = "4"; }

                // An empty result means the header passed every check and no message is shown.
                if (msg == "")
                    return "";

                if (UsingProgram == E_UsingProgram.Backoffice)
                    UMessageBox.Shows(msg, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                else
                    POSMessageBox.Shows(msg, "입력오류", POSMessageBox.E_MessageType.OKOnly);

                return retvalue;
            }
            catch
            {
                throw;
            }
        }

        public void SaveData(EVRIREX_Header header, bool isdelete)
        {
            try
            {
                // A header that was never saved keeps Created; any other state is saved as
                // Modified.
                if (header.RowState != E_RowState.Created) header.RowState = E_RowState.Modified;
               
                LoginEVRIREX.Instance.BLYHC.SaveData(header, false);

                if (UsingProgram == E_UsingProgram.Backoffice)
                {
                    // isdelete changes only the confirmation message, not the save itself.
                    if (isdelete) UMessageBox.DeleteOKMessage();
                    else UMessageBox.SaveOKMessage();
                }
                else
                {
                    if (isdelete)
                        POSMessageBox.ShowsInfomation("2437", "1540");
                    else POSMessageBox.SaveOKMessage();
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
