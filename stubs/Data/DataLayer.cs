// Stand-in for the host product's data layers (Retail.DataLayer): the back-office connection and the
// customer search (host procedure sp_Customer_Search).
using System.Collections.Generic;
using System.Data;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>A connection string (from the settings).</summary>
    public class AccessLayer : IAccessLayer
    {
        public AccessLayer(string connectionstring) { ConnectionString = connectionstring; }
        public string ConnectionString { get; private set; }
    }

    /// <summary>The host's data connections, set by the login.</summary>
    public static class VarDataLayer
    {
        public static IAccessLayer AccessBackoffice { get; set; }
    }

    public class DLCustomer
    {
        /// <summary>The store's customers whose code or name is like search, in usergroup and managesection
        /// ("" any), of kind bringup ("C" customers) or salary ("E" employees); both "" give every kind.</summary>
        public CommandParameter sp_Customer_Search(string storecode, string search, string usergroup, string bringup, string managesection, string salary)
        {
            CommandParameter cmd = new CommandParameter("[sp_Customer_Search]");
            cmd.AddParameter("@Store_CODE", storecode);
            cmd.AddParameter("@Search", search);
            cmd.AddParameter("@UserGroup", usergroup);
            cmd.AddParameter("@Bringup", bringup);
            cmd.AddParameter("@ManageSection", managesection);
            cmd.AddParameter("@Salary", salary);
            return cmd;
        }

        public List<Customer> FillData(DataTable dt)
        {
            List<Customer> list = new List<Customer>();
            foreach (DataRow dr in dt.Rows)
                list.Add(new Customer
                {
                    Customer_CODE = ConvertUtil.Instance.ToString(dr["Customer_CODE"]),
                    Name = ConvertUtil.Instance.ToString(dr["Name"]),
                    UserGroup = ConvertUtil.Instance.ToString(dr["UserGroup"]),
                    Phone = ConvertUtil.Instance.ToString(dr["Phone"]),
                    ManageSection = ConvertUtil.Instance.ToString(dr["ManageSection"])
                });
            return list;
        }
    }
}
