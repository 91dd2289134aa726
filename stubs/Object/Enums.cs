// Stand-in for the host product's framework enums (Retail.Object) that the screens and their designers set.
namespace Retail.Object
{
    public enum E_ControlMode { Popup, TouchStart }

    public enum E_ControlType { Active, POSPictureWithNumPad }

    /// <summary>The kind of customer a search or selection looks for.</summary>
    public enum E_CustomerType { All, Customer, Employee, Guide, SalesMan, Vendor, vendor = Vendor }

    public enum E_DateBetween { ThisMonthToDate }

    public enum E_LocationSimple { Left, LeftDown, _7_0 }

    /// <summary>How many decimal places a numeric field shows.</summary>
    public enum E_NumericPoint { General, Zero, No, Number, Money, Price_Point, POINT_3, Amt_3WithPoint }

    public enum E_POSEditable { Non, True, Block, Date, Editable, Input, Next }
}
