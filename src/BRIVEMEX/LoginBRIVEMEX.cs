/*
 * Gives a single lazily created instance whose USDollarCode is read from Field6 of the expansion
 * base record held by LoginSystem. When that record is absent, the code is an empty string.
 */
#region Using Directives

using Retail.Object;

#endregion

namespace Retail.Expansion.BRIVEMEX
{
    /// <summary>
    /// 登陆系统的商户扩展类
    /// </summary>
    public class LoginBRIVEMEX
    {
        #region 属性

        /// <summary>
        /// 单例
        /// </summary>
        public static LoginBRIVEMEX Instance
        {
            get
            {
                // The instance is built on first access, and later calls return that same object.
                if (m_LoginBRIVEMEX == null)
                {
                    m_LoginBRIVEMEX = new LoginBRIVEMEX();
                }

                return m_LoginBRIVEMEX;
            }
        }

        /// <summary>
        /// 美金默认主体
        /// </summary>
        public string USDollarCode
        {
            // Nothing is cached, so each read reflects the current
            // LoginSystem.Instance.ExpansionBase.
            get { return this.GetBaseCode("U"); }
        }

        private static LoginBRIVEMEX m_LoginBRIVEMEX;

        #endregion

        #region 方法

        /// <summary>
        /// 默认值
        /// </summary>
        private void DefaultValue()
        {

        }

        /// <summary>
        /// 取主体关联码
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private string GetBaseCode(string code)
        {
            try
            {
                BASD basd = LoginSystem.Instance.ExpansionBase;

                if (basd == null)
                {
                    return "";
                }

                // Only "U" maps to a field; any other code yields an empty string even when the
                // record exists.
                if (code == "U")
                {
                    return basd.Field6;
                }

                return "";
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 构造方法

        private LoginBRIVEMEX()
        {
            this.DefaultValue();
        }
        
        #endregion
    }
}
