// Stand-in for the POS host program's item business (Retail.BusinessLayer.BLPOSItem): items read
// from the host tables and the line commissions built from them.
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    public class BLPOSItem : CDataLayerBase
    {
        public BLPOSItem(IAccessLayer iaccesslayer) { AccessLayer = iaccesslayer; }

        /// <summary>The item with its commissions, or null when no item has that code.</summary>
        public Item GetItem(string itemcode)
        {
            CommandParameter cmd = new CommandParameter(
                "SELECT Item_CODE, Name, Price FROM Item WHERE Item_CODE = @Item_CODE;" +
                "SELECT ManageSection, ExtraAmount FROM ItemCommission WHERE Item_CODE = @Item_CODE") { CommandType = CommandType.Text };
            cmd.AddParameter("@Item_CODE", itemcode);
            GetDataSetProc(ref cmd);
            if (cmd.DataSet.Tables[0].Rows.Count == 0) return null;
            DataRow dr = cmd.DataSet.Tables[0].Rows[0];
            Item item = new Item
            {
                Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]),
                Name = ConvertUtil.Instance.ToString(dr["Name"]),
                Price = ConvertUtil.Instance.ToDecimal(dr["Price"])
            };
            foreach (DataRow c in cmd.DataSet.Tables[1].Rows)
                item.ItemCommissionList.Add(new ItemCommission
                {
                    ManageSection = ConvertUtil.Instance.ToString(c["ManageSection"]),
                    ExtraAmount = ConvertUtil.Instance.ToString(c["ExtraAmount"])
                });
            return item;
        }

        /// <summary>The line's commission for the customer from the item's commission for the customer's
        /// section; null when the item has none for it.</summary>
        public POSDCommission MakePOSDCommission(POSD posd, Customer customer)
        {
            ItemCommission ic = posd.Item.ItemCommissionList.Find(C => C.ManageSection == customer.ManageSection);
            if (ic == null) return null;
            return new POSDCommission { Customer_CODE = customer.Customer_CODE, ManageSection = ic.ManageSection, FixAmount = ic.ExtraAmount };
        }
    }
}
