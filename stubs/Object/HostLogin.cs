// Stand-in for the host programs' login: reads the settings file and fills the login objects
// (LoginSystem, LoginStore, LoginPOS, LoginEmployee) and the back-office connection from the host tables.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Object
{
    public static class HostLogin
    {
        /// <summary>key=value lines; '#' starts a comment line.</summary>
        public static Dictionary<string, string> ReadSettings(string settingsFile)
        {
            Dictionary<string, string> s = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(settingsFile))
            {
                int eq = line.IndexOf('=');
                if (line.TrimStart().StartsWith("#") || eq < 0) continue;
                s[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return s;
        }

        /// <summary>Logs in as the settings' Store, POS and Employee. The expansion base record is base code
        /// (group EX) named after the merchant, null where it has none.</summary>
        public static void Login(string settingsFile, string merchant)
        {
            Dictionary<string, string> s = ReadSettings(settingsFile);
            VarDataLayer.AccessBackoffice = new AccessLayer(string.Format("Server={0};Port={1};Database={2};User ID={3};Password={4}",
                s["Server"], s["Port"], s["Database"], s["User"], s["Password"]));

            DataRow store = Row("SELECT * FROM Store WHERE Store_CODE = @Code", s["Store"], "store");
            DataRow pos = Row("SELECT * FROM POS WHERE Store_CODE = @Store AND POS_CODE = @Code", s["POS"], "POS", s["Store"]);
            DataRow emp = Row("SELECT * FROM Employee WHERE Employee_CODE = @Code", s["Employee"], "employee");
            DataRow ex = Row("SELECT * FROM BASD WHERE BAS_GROUP = 'EX' AND BAS_CODE = @Code", merchant, null);
            ConvertUtil cv = ConvertUtil.Instance;

            LoginSystem.Instance = new LoginSystem
            {
                ExpansionBase = ex == null ? null : BasInfo.Fill(ex.Table)[0],
                GeneralMemberCode = cv.ToString(store["GeneralMember_CODE"]),
                AmountPointCount = cv.ToInt32(store["AmountPointCount"]),
                CommissionPointCount = cv.ToInt32(store["CommissionPointCount"]),
                RountType1 = cv.ToInt32(store["RoundType1"]),
                ConfigFile = Path.GetFullPath(settingsFile)
            };
            LoginStore.Instance = new LoginStore { Store_CODE = s["Store"], Name = cv.ToString(store["Name"]) };
            LoginPOS.Instance = new LoginPOS
            {
                StoreCode = s["Store"], POSCode = s["POS"], Name = cv.ToString(pos["Name"]),
                GeneralGoods = cv.ToBoolean(pos["GeneralGoods"])
            };
            LoginEmployee.Instance = new LoginEmployee
            {
                Customer_CODE = s["Employee"], EmployeeSelectCode = s["Employee"], Name = cv.ToString(emp["Name"]),
                Phone = cv.ToString(emp["Phone"]), ManageSection = cv.ToString(emp["ManageSection"]),
                Store_CODE = cv.ToString(emp["Store_CODE"]), UseLanguageField = cv.ToString(emp["UseLanguageField"])
            };
        }

        /// <summary>The one row of the query, or null when there is none and what is null (no error).</summary>
        static DataRow Row(string sql, string code, string what, string store = null)
        {
            DataTable t = HostTable.Read(sql, "@Code", code, "@Store", store);
            if (t.Rows.Count > 0) return t.Rows[0];
            if (what == null) return null;
            throw new InvalidOperationException(string.Format("No {0} '{1}' in the host tables.", what, code));
        }
    }
}
