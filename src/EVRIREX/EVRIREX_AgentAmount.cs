/*
 * Holds one agency's amounts for up to four large categories, as four fixed code and amount pairs
 * with register and hide fields. Display names for the agent, the registering employee and each
 * category sit beside them. A row is Serializable and carries its RowState.
 */
using System;
using Retail.Object;

namespace Retail.Expansion.EVRIREX
{
    /// <summary>An agency's amount per large category, up to four (table EVRIREX_AgentAmount).</summary>
    [Serializable]
    public class EVRIREX_AgentAmount
    {
        public string Store_CODE { get; set; } = "";
        public string Agent_CODE { get; set; } = "";
        public string CategoryCode1 { get; set; } = "";
        public decimal ApplyAmount1 { get; set; }
        public string CategoryCode2 { get; set; } = "";
        public decimal ApplyAmount2 { get; set; }
        public string CategoryCode3 { get; set; } = "";
        public decimal ApplyAmount3 { get; set; }
        public string CategoryCode4 { get; set; } = "";
        public decimal ApplyAmount4 { get; set; }
        public string Reg_Employee { get; set; } = "";
        public string Reg_Date { get; set; } = "";
        public string HIDE { get; set; } = "0";

        /// <summary>
        /// Names kept beside the stored codes for display; each pairs with a code field above.
        /// </summary>
        public string AgentName { get; set; } = "";
        public string Reg_EmployeeName { get; set; } = "";
        public string CategoryCode1Name { get; set; } = "";
        public string CategoryCode2Name { get; set; } = "";
        public string CategoryCode3Name { get; set; } = "";
        public string CategoryCode4Name { get; set; } = "";

        public E_RowState RowState { get; set; }

        /// <summary>
        /// With the field: target the attribute lands on the auto-property's backing field, so
        /// binary serialization copies the row without CommandParameter.
        /// </summary>
        [field: NonSerialized]
        public object CommandParameter { get; set; }
    }
}
