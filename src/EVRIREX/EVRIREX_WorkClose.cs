/*
 * Holds a booking's settlement: quantities with their typed inputs, discounts, commissions, guide
 * and KB amounts with tax and tender flags, service, drama and other counts, and who registered
 * it. The Now* fields sit beside the stored totals so the two can be shown or compared. A row is
 * Serializable and carries its RowState.
 */
using System;
using Retail.Object;

namespace Retail.Expansion.EVRIREX
{
    /// <summary>The work close (settlement) of a booking (table EVRIREX_WorkClose), keyed as its header.
    /// The Now* values are counted from the booking's sales by spEVRIREX_WorkClose_GetTenderInfo.</summary>
    [Serializable]
    public class EVRIREX_WorkClose
    {
        public string Store_CODE { get; set; } = "";
        public string RDate { get; set; } = "";
        public string RNO { get; set; } = "";
        public decimal AchievedRate { get; set; }
        public decimal CQuantity { get; set; }
        public decimal CQuantityInput { get; set; }
        public decimal KBCQuantity { get; set; }
        public decimal KBCQuantityInput { get; set; }
        public decimal DiscountCQuantity { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal Commission { get; set; }
        public decimal AgentCommission { get; set; }
        public decimal GuideApplyAmount { get; set; }
        public decimal GuideCommission { get; set; }
        public decimal GuideTax { get; set; }
        /// <summary>
        /// The include and tender flags are strings that start as "0", not booleans.
        /// </summary>
        public string GuideTaxInclude { get; set; } = "0";
        public string GuideTender { get; set; } = "0";
        public decimal KBApplyAmount { get; set; }
        public decimal KBCommission { get; set; }
        public decimal KBTax { get; set; }
        public string KBTaxInclude { get; set; } = "0";
        public string KBTender { get; set; } = "0";
        public string DriverTender { get; set; } = "0";
        public int ServiceCount { get; set; }
        public int DramaCount { get; set; }
        public decimal DramaAmount { get; set; }
        public decimal OtherAmount { get; set; }
        public string Reg_Employee { get; set; } = "";
        public string Reg_Date { get; set; } = "";

        /// <summary>
        /// Now* values have no table column of their own and are only filled from the tender query.
        /// </summary>
        public decimal NowAgentCommission { get; set; }
        public decimal NowCQuantity { get; set; }
        public decimal NowDiscountAmount { get; set; }
        public decimal NowDiscountCQuantity { get; set; }
        public int NowServiceCount { get; set; }
        public int NowDramaCount { get; set; }
        public decimal NowDramaAmount { get; set; }
        /// <summary>
        /// NowOtherCount has no stored counterpart: only OtherAmount is kept among the saved
        /// fields.
        /// </summary>
        public int NowOtherCount { get; set; }
        public decimal NowOtherAmount { get; set; }

        public E_RowState RowState { get; set; }

        /// <summary>
        /// The field: target puts NonSerialized on the backing field, so serializing a row skips
        /// CommandParameter.
        /// </summary>
        [field: NonSerialized]
        public object CommandParameter { get; set; }
    }
}
