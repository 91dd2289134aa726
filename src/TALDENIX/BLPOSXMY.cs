/*
 * A POS expansion whose bill-save, custom-button and post-payment overrides are all empty, so
 * using it adds no behaviour of its own. The constructor only stores the main business object.
 */
using System.Collections.Generic;

using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.BusinessLayer;

namespace Retail.Expansion.TALDENIX
{
    /// <summary>
    /// 晓蛹之星POS业务
    /// </summary>
    public class BLPOSXMY : POSExpansion
    {
        #region 构造方法

        private BLPOSXMY()
        {

        }

        /// <summary>
        /// The private parameterless constructor forces callers to pass the main business object
        /// here.
        /// </summary>
        public BLPOSXMY(IPOSMainBiz iposmainbiz)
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

        }

        #endregion        
    }
}
