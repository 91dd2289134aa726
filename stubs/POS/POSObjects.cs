// Stand-in for the POS host program's sale objects (Retail.Object): the bill, its lines, their
// commissions and rental rows, the item with its commissions, a function button and the POS error.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Retail.Object
{
    /// <summary>A bill (sale header).</summary>
    public class POSH
    {
        /// <summary>Bill type codes.</summary>
        public class UnitCodeBillType
        {
            public static readonly UnitCodeBillType Sale = new UnitCodeBillType { Value = "0" };
            public static readonly UnitCodeBillType Rental = new UnitCodeBillType { Value = "1" };
            public string Value { get; private set; }
        }

        public string Store_CODE { get; set; }
        public string POS_CODE { get; set; }
        /// <summary>The bill's number in the store (date, POS, sequence); empty until saved.</summary>
        public string HNO { get; set; } = "";
        public string SaleDate { get; set; } = "";
        public string BillType { get; set; } = UnitCodeBillType.Sale.Value;
        public string Status { get; set; } = "0";
        public string ReturnCHK { get; set; } = "0";
        public string Group_CODE { get; set; } = "";
        public Customer Customer { get; set; }
        public string MemberName { get; set; } = "";
        public string Reg_Employee { get; set; }
        public string SaleDueDate { get; set; } = "";
        /// <summary>"0" cash, "1" on account (credit) to the customer.</summary>
        public string PayType { get; set; } = "0";
        /// <summary>HNO of the original bill of a refund or rental return.</summary>
        public string Org_HNO { get; set; } = "";
        public decimal DiscountAmount { get; set; }
        public List<POSD> POSDList { get; set; } = new List<POSD>();

        /// <summary>Lines' amounts less the bill's discount.</summary>
        public decimal Total { get { return POSDList.Sum(P => P.Amount) - DiscountAmount; } }
    }

    /// <summary>A line of a bill.</summary>
    public class POSD
    {
        public Item Item { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>The item's list price.</summary>
        public decimal DefaultPrice { get; set; }
        public decimal Price { get; set; }
        public string Status { get; set; } = "0";
        public decimal Amount { get { return Quantity * Price; } }
        public List<POSDCommission> POSDCommissionList { get; } = new List<POSDCommission>();
        public POSDRental Rental { get; set; } = new POSDRental();
    }

    /// <summary>The rental row of a line; written when its RowState is Created.</summary>
    public class POSDRental
    {
        public string RentalType { get; set; } = "";
        public string RentalDate { get; set; } = "";
        public string ReturnDate { get; set; } = "";
        /// <summary>"1" rented, "2" returned.</summary>
        public string Status { get; set; } = "1";
        public E_RowState RowState { get; set; }
    }

    /// <summary>A commission earned on a line by a customer (guide, salesman, clerk).</summary>
    public class POSDCommission
    {
        public string Customer_CODE { get; set; }
        public string ManageSection { get; set; }
        public string FixAmount { get; set; }
    }

    /// <summary>An item on sale.</summary>
    public class Item
    {
        public string Item_CODE { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public string RentalSection { get; set; }
        public List<ItemCommission> ItemCommissionList { get; } = new List<ItemCommission>();
    }

    /// <summary>An item's commission for one customer section.</summary>
    public class ItemCommission
    {
        public string ManageSection { get; set; }
        public string ExtraAmount { get; set; }
    }

    /// <summary>A function button of the POS.</summary>
    public class POSButton
    {
        public string ButtonValue { get; set; }
        public string ButtonValueExtend { get; set; }
    }

    /// <summary>An error whose message the POS shows to the user.</summary>
    public class UTongException : Exception
    {
        public UTongException(string message) : base(message) { }
    }
}
