/*
 * Holds one guide or informer of a booking: the booking's store, RDate and RNO, its running SNO,
 * and the customer code with the name and phone given for that person, plus a RowState and a
 * CommandParameter left out of serialization.
 */
using System;
using Retail.Object;

namespace Retail.Expansion.EVRIREX
{
    /// <summary>A guide ("0") or informer ("1") of a booking (table EVRIREX_Customer), numbered by SNO.</summary>
    [Serializable]
    public class EVRIREX_Customer
    {
        public string Store_CODE { get; set; } = "";
        public string RDate { get; set; } = "";
        public string RNO { get; set; } = "";
        public int SNO { get; set; }
        public string Customer_CODE { get; set; } = "";
        public string Type { get; set; } = "";
        public string Name { get; set; } = "";
        public string Phone { get; set; } = "";
        public string CustomerName { get; set; } = "";
        public E_RowState RowState { get; set; }

        [field: NonSerialized]
        public object CommandParameter { get; set; }
    }
}
