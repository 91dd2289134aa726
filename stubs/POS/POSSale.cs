// Stand-in for the POS host program's sale (its main business behind IPOSMainBiz): the bill in
// progress on the host sale tables, with the merchant's expansion loaded as the host loads a plug-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.POS
{
    public class POSSale : CDataLayerBase, IPOSMainBiz, IPOSMainHBiz, IPOSItemBiz, IPOSCustomerBiz, IPOSFunctionBiz
    {
        /// <summary>A sale on the logged-in POS with the POSExpansion of Retail.Expansion.&lt;merchant&gt;.</summary>
        public POSSale(string merchant)
        {
            AccessLayer = VarDataLayer.AccessBackoffice;
            BLPOSItem = new BLPOSItem(AccessLayer);
            Type type = Assembly.Load("Retail.Expansion").GetTypes()
                .Single(T => T.Namespace == "Retail.Expansion." + merchant && T.IsSubclassOf(typeof(POSExpansion)));
            Expansion = (POSExpansion)Activator.CreateInstance(type, this);
            NewBill();
        }

        public POSExpansion Expansion { get; private set; }
        public POSH POSH { get; private set; }
        public POSH POSHOriginal { get; private set; }
        /// <summary>The bill saved last.</summary>
        public POSH LastPOSH { get; private set; }
        public BLPOSItem BLPOSItem { get; private set; }
        /// <summary>Asked for an original bill's number by function 100664.</summary>
        public Func<string> AskBillNo { get; set; }

        public IPOSMainHBiz IPOSMainHBiz { get { return this; } }
        public IPOSItemBiz IPOSItemBiz { get { return this; } }
        public IPOSCustomerBiz IPOSCustomerBiz { get { return this; } }
        public IPOSFunctionBiz IPOSFunctionBiz { get { return this; } }

        /// <summary>Drops the bill in progress and starts an empty one.</summary>
        void NewBill()
        {
            POSH = new POSH
            {
                Store_CODE = LoginPOS.Instance.StoreCode,
                POS_CODE = LoginPOS.Instance.POSCode,
                Reg_Employee = ((Customer)LoginEmployee.Instance).Customer_CODE
            };
            POSHOriginal = null;
        }

        /// <summary>Adds a line of the item; null when the expansion refuses it (or it throws).</summary>
        public POSD AddItem(string itemcode, decimal quantity = 1)
        {
            Item item = BLPOSItem.GetItem(itemcode);
            if (item == null) throw new UTongException("Item " + itemcode + " not found.");
            POSD posd = new POSD { Item = item, Quantity = quantity, DefaultPrice = item.Price, Price = item.Price };
            if (!Expansion.CheckItemBeforeAdd(posd)) return null;
            POSH.POSDList.Add(posd);
            return posd;
        }

        /// <summary>Starts a refund of the original bill (its HNO): its lines come in negative.</summary>
        public void Refund(string hno)
        {
            LoadOriginal(hno);
            POSH.ReturnCHK = "1";
            POSH.POSDList.ForEach(P => P.Quantity = -P.Quantity);
        }

        /// <summary>Pays the bill in cash: the expansion's ProcessAfterPayment, then the save.</summary>
        public void Pay() { Pay("0"); }

        void Pay(string paytype)
        {
            if (POSH.POSDList.Count == 0) throw new UTongException("The bill has no items.");
            POSH.PayType = paytype;
            Expansion.ProcessAfterPayment(POSH);
            SavePOSH();
        }

        /// <summary>Saves the bill in progress under a new HNO (date, POS, sequence) in one transaction
        /// with the expansion's commands, then starts a new bill.</summary>
        public void SavePOSH()
        {
            List<CommandParameter> commandlist = new List<CommandParameter>();
            Expansion.SavePOSH(commandlist, POSH);
            if (string.IsNullOrEmpty(POSH.Group_CODE)) POSH.Group_CODE = Expansion.GroupCode ?? "";
            DateTime now = DateTime.Now;
            string prefix = now.ToString("yyyyMMdd") + POSH.POS_CODE;
            CommandParameter cmd = Text("SELECT COALESCE(MAX(CAST(RIGHT(HNO, 4) AS UNSIGNED)), 0) + 1 FROM POSH WHERE Store_CODE = @Store_CODE AND POS_CODE = @POS_CODE AND HNO LIKE @Prefix");
            cmd.AddParameter("@Store_CODE", POSH.Store_CODE);
            cmd.AddParameter("@POS_CODE", POSH.POS_CODE);
            cmd.AddParameter("@Prefix", prefix + "%");
            GetDataSetProc(ref cmd);
            POSH.HNO = prefix + ConvertUtil.Instance.ToInt32(cmd.DataSet.Tables[0].Rows[0][0]).ToString("0000");
            POSH.SaleDate = now.ToString("yyyy-MM-dd HH:mm:ss");

            List<CommandParameter> bill = new List<CommandParameter>
            {
                Insert("POSH", 0, "SaleDate", POSH.SaleDate, "BillType", POSH.BillType, "Total", POSH.Total,
                    "DiscountAmount", POSH.DiscountAmount, "Customer_CODE", POSH.Customer == null ? "" : POSH.Customer.Customer_CODE,
                    "MemberName", POSH.MemberName, "Status", POSH.Status, "ReturnCHK", POSH.ReturnCHK, "Org_HNO", POSH.Org_HNO,
                    "SaleDueDate", Date(POSH.SaleDueDate), "Group_CODE", POSH.Group_CODE, "Reg_Employee", POSH.Reg_Employee,
                    "PayType", POSH.PayType)
            };
            for (int seq = 1; seq <= POSH.POSDList.Count; seq++)
            {
                POSD d = POSH.POSDList[seq - 1];
                bill.Add(Insert("POSD", seq, "Item_CODE", d.Item.Item_CODE, "Quantity", d.Quantity, "Price", d.Price,
                    "DefaultPrice", d.DefaultPrice, "Amount", d.Amount, "Status", d.Status));
                for (int c = 0; c < d.POSDCommissionList.Count; c++)
                    bill.Add(Insert("POSDCommission", seq, "CSEQ", c + 1, "Customer_CODE", d.POSDCommissionList[c].Customer_CODE,
                        "ManageSection", d.POSDCommissionList[c].ManageSection, "FixAmount", ConvertUtil.Instance.ToDecimal(d.POSDCommissionList[c].FixAmount)));
                if (d.Rental.RowState == E_RowState.Created)
                    bill.Add(Insert("POSDRental", seq, "RentalType", d.Rental.RentalType, "RentalDate", Date(d.Rental.RentalDate),
                        "ReturnDate", Date(d.Rental.ReturnDate), "Status", d.Rental.Status));
            }
            commandlist.InsertRange(0, bill);
            ExecProc(ref commandlist);
            LastPOSH = POSH;
            NewBill();
        }

        /// <summary>Sets the bill's customer to the store's customer whose code or name is the text (host procedure
        /// sp_Customer_Search); the other criteria are not used here.</summary>
        public void SearchCustomer(string text, string phone, string kind, string cardno, string match, bool showlist)
        {
            List<Customer> list = frmPOSSelectCustomers.Search(null, text);
            if (list.Count == 0) throw new UTongException("Customer " + text + " not found.");
            POSH.Customer = list[0];
        }

        /// <summary>The POS's own functions: 100431 credit payment to the bill's customer; 100664 find an
        /// original bill (its HNO from AskBillNo).</summary>
        public void Action(POSButton posbutton)
        {
            switch (posbutton.ButtonValue)
            {
                case "100431":
                    if (POSH.Customer == null) throw new UTongException("Choose the customer to pay on account.");
                    Pay("1");
                    break;
                case "100664":
                    string hno = AskBillNo == null ? null : AskBillNo();
                    if (!string.IsNullOrEmpty(hno)) LoadOriginal(hno);
                    break;
                default:
                    throw new UTongException("Unknown function " + posbutton.ButtonValue + ".");
            }
        }

        /// <summary>Loads the store's bill of that HNO as POSHOriginal (its number and group, what the
        /// expansions read) and copies its lines into the bill.</summary>
        void LoadOriginal(string hno)
        {
            CommandParameter cmd = Text("SELECT Group_CODE FROM POSH WHERE Store_CODE = @Store_CODE AND HNO = @HNO;" +
                "SELECT d.*, r.RentalType, r.RentalDate, r.ReturnDate, r.Status AS RentalStatus FROM POSD d" +
                " LEFT JOIN POSDRental r USING (Store_CODE, POS_CODE, HNO, SEQ) WHERE d.Store_CODE = @Store_CODE AND d.HNO = @HNO ORDER BY d.SEQ");
            cmd.AddParameter("@Store_CODE", POSH.Store_CODE);
            cmd.AddParameter("@HNO", hno);
            GetDataSetProc(ref cmd);
            if (cmd.DataSet.Tables[0].Rows.Count == 0) throw new UTongException("Bill " + hno + " not found.");
            POSHOriginal = new POSH { HNO = hno, Group_CODE = ConvertUtil.Instance.ToString(cmd.DataSet.Tables[0].Rows[0]["Group_CODE"]) };
            POSH.POSDList = Lines(cmd.DataSet.Tables[1]);
            POSH.Org_HNO = hno;
        }

        List<POSD> Lines(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(R => new POSD
            {
                Item = BLPOSItem.GetItem(ConvertUtil.Instance.ToString(R["Item_CODE"])),
                Quantity = ConvertUtil.Instance.ToDecimal(R["Quantity"]),
                DefaultPrice = ConvertUtil.Instance.ToDecimal(R["DefaultPrice"]),
                Price = ConvertUtil.Instance.ToDecimal(R["Price"]),
                Status = ConvertUtil.Instance.ToString(R["Status"]),
                Rental = R["RentalStatus"] is DBNull ? new POSDRental() : new POSDRental
                {
                    RentalType = ConvertUtil.Instance.ToString(R["RentalType"]),
                    RentalDate = ConvertUtil.Instance.ToString(R["RentalDate"]),
                    ReturnDate = ConvertUtil.Instance.ToString(R["ReturnDate"]),
                    Status = ConvertUtil.Instance.ToString(R["RentalStatus"])
                }
            }).ToList();
        }

        /// <summary>A date text for a datetime column; null for none.</summary>
        static string Date(string text) { return string.IsNullOrEmpty(text) ? null : text; }

        static CommandParameter Text(string sql) { return new CommandParameter(sql) { CommandType = CommandType.Text }; }

        /// <summary>An INSERT of the bill's key (with the line's SEQ when above 0) and the name/value pairs.</summary>
        CommandParameter Insert(string table, int seq, params object[] namevalues)
        {
            List<string> names = new List<string> { "Store_CODE", "POS_CODE", "HNO" };
            List<object> values = new List<object> { POSH.Store_CODE, POSH.POS_CODE, POSH.HNO };
            if (seq > 0) { names.Add("SEQ"); values.Add(seq); }
            for (int i = 0; i < namevalues.Length; i += 2) { names.Add((string)namevalues[i]); values.Add(namevalues[i + 1]); }
            CommandParameter cmd = Text(string.Format("INSERT INTO {0} ({1}) VALUES (@{2})", table, string.Join(", ", names), string.Join(", @", names)));
            for (int i = 0; i < names.Count; i++) cmd.AddParameter("@" + names[i], values[i]);
            return cmd;
        }
    }
}
