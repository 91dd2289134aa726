/*
 * Adds commission entries to a POS bill's detail lines once it has been paid. ProcessAfterPayment
 * skips refunds that point to an original bill and otherwise calls AddCommission. AddCommission
 * drops the whole bill if it has any discount and then walks its lines. For each line it adds a
 * guide commission for the bill's customer and a fixed sales commission for the logged-in
 * employee. The save and custom-button hooks do nothing.
 */
#region Using Directives

using System.Collections.Generic;

using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.BusinessLayer;

#endregion

namespace Retail.Expansion.BRIVEMEX 
{
    /// <summary>
    /// 逸和号主业务
    /// </summary>
    public class BLPOSYHH : POSExpansion
    {
        #region 构造方法

        private BLPOSYHH()
        {

        }

        /// <summary>
        /// The parameterless constructor is private, so outside code must supply the main business
        /// object here; the payment and guide-commission steps reach the original bill and the item
        /// logic through it.
        /// </summary>
        public BLPOSYHH(IPOSMainBiz iposmainbiz)
        {
            try
            { 
                this.IPOSMainBiz = iposmainbiz;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 保存POS单后的处理
        /// </summary>
        public override void SavePOSH(List<CommandParameter> commandlist, POSH posh)
        {

        }

        /// <summary>
        /// 处理自定义按钮
        /// </summary>
        /// <param name="posbutton"></param>
        public override void ActionOnFunction(POSButton posbutton)
        {

        }

        /// <summary>
        /// 收银后处理
        /// </summary>
        /// <param name="posh"></param>
        public override void ProcessAfterPayment(POSH posh)
        {
            try
            {   
                    //退货不加提成
                    if(ConvertUtil.Instance.ToDecimal(posh.Total) < 0 && IPOSMainBiz.IPOSMainHBiz.POSHOriginal != null)
                    {
                        return;
                    }

                    AddCommission(posh);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 给导购员添加提成
        /// </summary>
        /// <param name="posh"></param>
        private void AddCommission(POSH posh)
        {  
            //参与折扣则取消，与旧POS相同
            if(ConvertUtil.Instance.ToDecimal(posh.DiscountAmount) > 0)
            {
                return;
            }

            try
            {   
                // Each line can gain up to two entries, a guide one and then a sales one, each
                // added to its own POSDCommissionList.
                foreach(POSD posd in posh.POSDList)
                {   
                    //零售价为零跳过
                    if(ConvertUtil.Instance.ToDecimal(posd.DefaultPrice) == 0)
                    {
                        continue;
                    }
                    
                    //增加导购提成，开单时，开单人也为导购员
                    AddGuideCommission(posd, posh.Customer);

                    //增加登陆职员的销售提成
                    AddSalesCommission(posd, ((Customer)LoginEmployee.Instance).Customer_CODE);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 添加导购提成
        /// </summary>
        /// <param name="posd"></param>
        /// <param name="customer"></param>
        private void AddGuideCommission(POSD posd, Customer customer)
        {
            try
            {
                //普通顾客跳过
                if (customer == null || customer.Customer_CODE == LoginSystem.Instance.GeneralMemberCode)
                {
                    return;
                }

                POSDCommission posdcommission = IPOSMainBiz.IPOSItemBiz.BLPOSItem.MakePOSDCommission(posd, customer);

                // A null result from MakePOSDCommission leaves the line without a guide entry.
                if (posdcommission == null)
                {
                    return;
                }

                posd.POSDCommissionList.Add(posdcommission);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 添加销售提成
        /// </summary>
        /// <param name="posd"></param>
        /// <param name="customercode"></param>
        private void AddSalesCommission(POSD posd, string customercode)
        {
            try
            {
                //找销售提成
                ItemCommission itemcommission = posd.Item.ItemCommissionList.Find(delegate(ItemCommission C)
                {
                    return C.ManageSection == "C";
                });

                //跳过没有销售提成的商品
                if (itemcommission == null || ConvertUtil.Instance.ToDecimal(itemcommission.ExtraAmount) == 0)
                {
                    return;
                }

                posd.POSDCommissionList.Add(new POSDCommission { Customer_CODE = customercode, ManageSection = "C", FixAmount = itemcommission.ExtraAmount });
            }
            catch
            {
                throw;
            }
        }

        #endregion

    }
}
