// Stand-in for the host product's framework objects (Retail.Object): the login records and codes
// that the expansions read. The login step (HostLogin) fills them from the host tables.
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>Row state of a value object. The names are aliases of four states.</summary>
    public enum E_RowState
    {
        Original = 0, Normal = 0, Select = 0,
        Created = 1, Insert = 1, Inserted = 1,
        Modified = 2, Modify = 2, Updated = 2,
        Deleted = 3
    }

    public enum E_UsingProgram { Normal, Backoffice }

    /// <summary>A base code (host table BASD): a code within a group, a name and six free fields.</summary>
    public partial class BASD
    {
        public string BAS_CODE { get; set; }
        public string Name { get; set; }
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }
        public string Field6 { get; set; }
    }

    /// <summary>A customer of the host (agencies, guides, informers, salesmen and members).</summary>
    public partial class Customer
    {
        public string Customer_CODE { get; set; }
        public string Name { get; set; }
        public string UserGroup { get; set; }
        public string Phone { get; set; }
        public string ManageSection { get; set; }
    }

    public partial class Employee : Customer
    {
        public string Store_CODE { get; set; }
        public string UseLanguageField { get; set; }
    }

    /// <summary>The logged-in employee.</summary>
    public partial class LoginEmployee : Employee
    {
        public static LoginEmployee Instance { get; set; } = new LoginEmployee();
        public string EmployeeSelectCode { get; set; }
    }

    /// <summary>The logged-in system's settings.</summary>
    public partial class LoginSystem
    {
        public static LoginSystem Instance { get; set; } = new LoginSystem();
        public BASD ExpansionBase { get; set; }
        public string GeneralMemberCode { get; set; }
        public int AmountPointCount { get; set; }
        public int CommissionPointCount { get; set; }
        public int RountType1 { get; set; }
        public string ConfigFile { get; set; }
        public string DefaultFontName { get; set; } = "Tahoma";
    }

    public partial class LoginStore
    {
        public static LoginStore Instance { get; set; } = new LoginStore();
        public string Store_CODE { get; set; }
        public string Name { get; set; }
    }

    public partial class LoginPOS
    {
        public static LoginPOS Instance { get; set; } = new LoginPOS();
        public string StoreCode { get; set; }
        public string POSCode { get; set; }
        public string Name { get; set; }
        /// <summary>The POS sells only general goods (host POS.GeneralGoods).</summary>
        public bool GeneralGoods { get; set; }
    }
}
