// Stand-in for the host framework's helpers that the screens use (Retail.Object, Retail.Util): copying,
// the ini file, the store's tax, the language table, the cached base codes and categories, and the
// receipt format codes. The tables are those of stubs/host.sql, read through the data layer.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object.Property.DevExpress;
using Retail.Util;

namespace Retail.Object
{
    /// <summary>Reads host tables on the back-office connection.</summary>
    internal static class HostTable
    {
        /// <summary>The query's first result set; namevalues are parameter names and their values.</summary>
        internal static DataTable Read(string sql, params object[] namevalues)
        {
            CommandParameter cmd = new CommandParameter(sql) { CommandType = CommandType.Text };
            for (int i = 0; i < namevalues.Length; i += 2) cmd.AddParameter((string)namevalues[i], namevalues[i + 1]);
            new CDataLayerBase { AccessLayer = VarDataLayer.AccessBackoffice }.GetDataSetProc(ref cmd);
            return cmd.DataSet.Tables[0];
        }
    }

    /// <summary>Texts of the host's language table (LanguageText) by code.</summary>
    public class LoginLanguage
    {
        public static LoginLanguage Instance { get; } = new LoginLanguage();

        /// <summary>The text of code; the code itself when the table has none.</summary>
        public string GetValue(string code)
        {
            DataTable dt = HostTable.Read("SELECT Value FROM LanguageText WHERE Code = @Code", "@Code", code);
            return dt.Rows.Count > 0 ? ConvertUtil.Instance.ToString(dt.Rows[0]["Value"]) : code;
        }
    }

    public class StoreTax
    {
        public static StoreTax Instance { get; } = new StoreTax();

        /// <summary>The tax at rate percent on amount: of an amount without the tax (isexcluded), e.g. 3.3 of
        /// 100000 gives 3300, or contained in an amount with it. Rounded to the amount decimal places
        /// by roundtype (see ConvertUtil.RoundAmountDecimal).</summary>
        public decimal GetRateVat(object amount, string rate, bool isexcluded, string roundtype)
        {
            decimal a = ConvertUtil.Instance.ToDecimal(amount), r = ConvertUtil.Instance.ToDecimal(rate);
            decimal tax = isexcluded ? a * r / 100 : a * r / (100 + r);
            return ConvertUtil.Instance.RoundAmountDecimal(tax, LoginSystem.Instance.AmountPointCount, ConvertUtil.Instance.ToInt32(roundtype));
        }
    }

    /// <summary>The host's cached code tables.</summary>
    public static class VarObject
    {
        public static readonly BasInfo g_BasInfo = new BasInfo();
        public static readonly CategoryInfo g_CategoryInfo = new CategoryInfo();
    }

    /// <summary>Base codes (table BASD).</summary>
    public class BasInfo
    {
        /// <summary>The base code of that code (in any group); null when there is none.</summary>
        public BASD GetBASD(string code)
        {
            List<BASD> list = Fill(HostTable.Read("SELECT * FROM BASD WHERE BAS_CODE = @Code", "@Code", code));
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>The codes of a group, by code.</summary>
        public List<BASD> GetBASDList(string group)
        {
            return Fill(HostTable.Read("SELECT * FROM BASD WHERE BAS_GROUP = @Group ORDER BY BAS_CODE", "@Group", group));
        }

        internal static List<BASD> Fill(DataTable dt)
        {
            List<BASD> list = new List<BASD>();
            foreach (DataRow dr in dt.Rows)
                list.Add(new BASD
                {
                    BAS_CODE = dr["BAS_CODE"].ToString(), Name = dr["Name"].ToString(),
                    Field1 = dr["Field1"].ToString(), Field2 = dr["Field2"].ToString(), Field3 = dr["Field3"].ToString(),
                    Field4 = dr["Field4"].ToString(), Field5 = dr["Field5"].ToString(), Field6 = dr["Field6"].ToString()
                });
            return list;
        }
    }

    /// <summary>Item categories (table LargeCategory).</summary>
    public class CategoryInfo
    {
        /// <summary>The large categories, hidden ones included, as code, name and HIDE.</summary>
        public List<BindingItem> GetLargeCategoryGroup()
        {
            List<BindingItem> list = new List<BindingItem>();
            foreach (DataRow dr in HostTable.Read("SELECT Category_CODE, Name, HIDE FROM LargeCategory ORDER BY Category_CODE").Rows)
                list.Add(new BindingItem { ItemCode = dr["Category_CODE"].ToString(), ItemName = dr["Name"].ToString(), HIDE = dr["HIDE"].ToString() });
            return list;
        }
    }

    /// <summary>Receipt layout settings and receipt kinds.</summary>
    public class ReceiptFormat
    {
        public enum LabelHAlign { Center, Align_Center }

        public enum PanelFontType { Normal }

        public class UnitCodeReceiptType
        {
            public static readonly UnitCodeReceiptType EVRIREX_Header = new UnitCodeReceiptType { Value = "EVRIREX_Header" };
            public string Value { get; private set; }
        }
    }
}

namespace Retail.Object.ReceiptValue
{
    /// <summary>How a receipt value is printed: Single an object's fields, Master a list's rows.</summary>
    public enum CallOrders { Single, Master }
}

namespace Retail.Object.Property.DevExpress
{
    /// <summary>A code and name to bind to a list control.</summary>
    public class BindingItem
    {
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public string HIDE { get; set; }
    }
}

namespace Retail.Util
{
    public class ObjectUtil
    {
        public static ObjectUtil Instance { get; } = new ObjectUtil();

        /// <summary>A deep copy of a [Serializable] object: the objects and lists it holds are copied too.</summary>
        public object CopyObject(object source)
        {
            if (source == null) return null;
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(ms, source);
                ms.Position = 0;
                return bf.Deserialize(ms);
            }
        }
    }

    public class FileUtil
    {
        public static FileUtil Instance { get; } = new FileUtil();

        /// <summary>Sets key=value in [section] of the ini file, adding the section, key or file as needed.</summary>
        public void WriteIniFile(string section, string key, string value, string file)
        {
            List<string> lines = File.Exists(file) ? new List<string>(File.ReadAllLines(file)) : new List<string>();
            int start = lines.FindIndex(L => L.Trim() == "[" + section + "]");
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                start = lines.Count - 1;
            }
            int end = lines.FindIndex(start + 1, L => L.TrimStart().StartsWith("["));
            if (end < 0) end = lines.Count;
            int at = lines.FindIndex(start + 1, end - start - 1, L => L.Split('=')[0].Trim() == key);
            if (at < 0) lines.Insert(end, key + "=" + value);
            else lines[at] = key + "=" + value;
            File.WriteAllLines(file, lines);
        }
    }

    public class SystemUtil
    {
        /// <summary>Where a form opens.</summary>
        public enum E_Location { MainScreenCenter }
    }

    /// <summary>Receipt value kinds: HEADER an object's fields, DETAIL a list's rows.</summary>
    public class ReceiptValue
    {
        public enum CallOrders { HEADER, DETAIL }
    }
}
