using System;

namespace Retail.Expansion.EVRIREX
{
    public class LoginEVRIREX
    {
        /// <summary>
        /// Đối tượng login hệ thống
        /// </summary>
        private static LoginEVRIREX m_LoginEVRIREX;

        /// <summary>
        /// Ngày đang được chọn
        /// </summary>
        private EVRIREX_Header m_SelectedHeader;

        private string m_GroupCode;

        /// <summary>
        /// These codes are read once when the singleton is built and do not follow later changes to
        /// ExpansionBase.
        /// </summary>
        public readonly string AGCode = Retail.Object.LoginSystem.Instance.ExpansionBase.Field2;
        public readonly string GGCode = Retail.Object.LoginSystem.Instance.ExpansionBase.Field3;
        public readonly string IGCode = Retail.Object.LoginSystem.Instance.ExpansionBase.Field4;
        public readonly string SGCode = Retail.Object.LoginSystem.Instance.ExpansionBase.Field5;
        public readonly string USDollarCode = Retail.Object.LoginSystem.Instance.ExpansionBase.Field6;
        /// <summary>
        /// Khởi tạo một đối tượng LoginEVRIREX
        /// </summary>
        private LoginEVRIREX()
        {
            DefaultValue();
        }
        
        /// <summary>
        /// Phương thức thực hiện lấy đối tượng LoginEVRIREX
        /// </summary>
        public static LoginEVRIREX Instance
        {
            get
            {
                // The singleton is created lazily without a lock, so the first access is assumed
                // to happen on one thread.
                if (m_LoginEVRIREX == null)
                {
                    m_LoginEVRIREX = new LoginEVRIREX();
                }
                return m_LoginEVRIREX;
            }
        }

        /// <summary>
        /// Truy cập dữ liệu
        /// </summary>
        public BLYHC BLYHC { get; private set; }
        /// <summary>
        /// Tiêu đề được chọn
        /// </summary>
        public EVRIREX_Header Header
        {
            get
            {
                return this.m_SelectedHeader;
            }
            set
            {
                this.m_SelectedHeader = value;
                // Setting null throws here on value.RDate; use ClearSelecting to drop the
                // selection. The code is RDate then RNO with no separator, so RDate 20240105 and
                // RNO 3 give "202401053".
                this.m_GroupCode = string.Format("{0}{1}",value.RDate,value.RNO);
            }
        }

        /// <summary>
        /// Chuỗi duy nhất cho một ngày
        /// </summary>
        public string GroupCode
        {
            get
            {
                return m_GroupCode;
            }
        }

        /// <summary>
        /// Chọn sẵn ngày
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return m_SelectedHeader != null;
            }
        }

        public bool IsOther { get; set; }
        
        /// <summary>
        /// Khởi tạo giá trị mặc định của hệ thống
        /// </summary>
        private void DefaultValue()
        {
            try
            {
                this.m_GroupCode = "";
                BLYHC = new BLYHC(DataLayer.VarDataLayer.AccessBackoffice);
                // A new session starts with IsOther true until a caller changes it.
                IsOther = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Kích hoạt sự kiện đổi đại lý
        /// </summary>
        public void RaiseChangeAgent(EVRIREX_Header header)
        {
            try
            {
                // The header is passed as the event sender, and the event args are always null.
                if (OnChangedAgent != null)
                    OnChangedAgent(header,null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Kích hoạt sự kiện lưu dữ liệu xong
        /// </summary>
        public void RaiseCompletedWorkClose(EVRIREX_Header header)
        {
            try
            {
                if (OnCompletedWorkClose != null)
                    OnCompletedWorkClose(header, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Tính tỉ lệ hoàn thành mục tiêu
        /// </summary>
        public decimal GetAchievedRate(EVRIREX_Header header, decimal cquantity)
        {
            try
            {
                decimal achievedCount = Util.ConvertUtil.Instance.ToDecimal(header.VisitorCount + (header.IncludeKB == "1" ? header.KBCount : 0));
                // A zero head count would divide by zero, and a zero quantity would give zero
                // anyway, so both return 0 early.
                if (achievedCount == 0 || cquantity == 0)
                    return 0;
                // Rate is cquantity over visitors (plus KB when IncludeKB is "1"), as a percent to
                // two places, with midpoint values rounded away from zero. With 40 visitors and
                // cquantity 30, 30/40*100 gives 75.00.
                return Math.Round(cquantity / achievedCount * 100, 2, MidpointRounding.AwayFromZero);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Tính tiền hưởng hoa hồng
        /// </summary>
        public decimal GetGuideCommission(EVRIREX_Header header,decimal cquantity)
        {
            try
            {
                // Each unit earns the guide amount less the discount, so the result goes negative
                // when DiscountAmount exceeds GuideApplyAmount. For example, 3 * (50 - 10) = 120
                // before rounding.
                decimal _value = cquantity * (header.WorkClose.GuideApplyAmount - header.WorkClose.DiscountAmount);
                // Rounding uses the same store settings as the KB commission, so both amounts keep
                // matching precision.
                return Util.ConvertUtil.Instance.RoundAmountDecimal(_value, Object.LoginSystem.Instance.CommissionPointCount, Object.LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        public decimal GetKBCommission(EVRIREX_Header header, decimal kbcquantity)
        {
            try
            {
                // The KB commission has no discount, unlike the guide commission. It is the plain
                // rate times the quantity.
                decimal _value = kbcquantity * header.WorkClose.KBApplyAmount;
                return Util.ConvertUtil.Instance.RoundAmountDecimal(_value, Object.LoginSystem.Instance.CommissionPointCount, Object.LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Xóa Header đang chọn
        /// </summary>
        public void ClearSelecting()
        {
            try
            {
                m_SelectedHeader = null;
                // GroupCode goes back to the empty string, the same value it has before any header
                // is chosen.
                m_GroupCode = "";
            }
            catch
            {
                throw;
            }
        }

        public event EventHandler OnChangedAgent;

        public event EventHandler OnCompletedWorkClose;
    }
}
