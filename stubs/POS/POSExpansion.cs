// Stand-in for the POS host program's business interfaces (Retail.BusinessLayer): the merchant
// expansion base with its hooks, and the parts of the POS's main business that expansions reach.
using System.Collections.Generic;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>A merchant's POS expansion; the POS calls its hooks during a sale.</summary>
    public abstract class POSExpansion
    {
        public IPOSMainBiz IPOSMainBiz { get; set; }

        /// <summary>The group code a saved bill takes when the expansion set none.</summary>
        public virtual string GroupCode { get { return ""; } }

        /// <summary>Called while a bill is saved; commands added to the list run in the bill's transaction.</summary>
        public virtual void SavePOSH(List<CommandParameter> commandlist, POSH posh) { }

        /// <summary>A function button the POS passes on to the merchant.</summary>
        public virtual void ActionOnFunction(POSButton posbutton) { }

        /// <summary>Called after payment, before the bill is saved; throwing stops the payment.</summary>
        public virtual void ProcessAfterPayment(POSH posh) { }

        /// <summary>Asked before a line is added; false or an exception refuses it.</summary>
        public virtual bool CheckItemBeforeAdd(POSD posd) { return true; }
    }

    public interface IPOSMainBiz
    {
        IPOSMainHBiz IPOSMainHBiz { get; }
        IPOSItemBiz IPOSItemBiz { get; }
        IPOSCustomerBiz IPOSCustomerBiz { get; }
        IPOSFunctionBiz IPOSFunctionBiz { get; }
    }

    /// <summary>The bill in progress.</summary>
    public interface IPOSMainHBiz
    {
        POSH POSH { get; }
        /// <summary>The original bill of a refund or return; null otherwise.</summary>
        POSH POSHOriginal { get; }
        /// <summary>Saves the bill in progress and starts a new one.</summary>
        void SavePOSH();
    }

    public interface IPOSItemBiz
    {
        BLPOSItem BLPOSItem { get; }
    }

    public interface IPOSCustomerBiz
    {
        /// <summary>Sets the bill's customer to the one whose code or name is <paramref name="text"/>.</summary>
        void SearchCustomer(string text, string phone, string kind, string cardno, string match, bool showlist);
    }

    public interface IPOSFunctionBiz
    {
        /// <summary>Runs one of the POS's own function buttons.</summary>
        void Action(POSButton posbutton);
    }
}
