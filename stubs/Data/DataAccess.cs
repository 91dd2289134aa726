// Stand-in for the host product's data layer (Retail.DataAccess), handing on to MySqlConnector.
using System;
using System.Collections.Generic;
using System.Data;

namespace Retail.DataAccess
{
    /// <summary>Where a data layer connects to.</summary>
    public interface IAccessLayer
    {
        string ConnectionString { get; }
    }

    /// <summary>One command: a stored procedure (default) or SQL text, with its parameters.</summary>
    public partial class CommandParameter
    {
        public CommandParameter(string commandtext) { throw new NotImplementedException(); }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.StoredProcedure;
        public DataSet DataSet { get; set; }
        public void AddParameter(object parameter) { throw new NotImplementedException(); }
        public void AddParameter(string name, object value) { throw new NotImplementedException(); }
        public void AddParameter(string name, object value, ParameterDirection direction, SqlDbType type, int size) { throw new NotImplementedException(); }
        public object GetSqlParam(string name) { throw new NotImplementedException(); }
        public string GetParameterValue(string name) { throw new NotImplementedException(); }
    }

    /// <summary>Base of the data layers: runs commands on its access layer.</summary>
    public partial class CDataLayerBase
    {
        public IAccessLayer AccessLayer { get; set; }
        public void ExecProc(ref CommandParameter cmd) { throw new NotImplementedException(); }
        /// <summary>Runs the commands in order inside one transaction.</summary>
        public void ExecProc(ref List<CommandParameter> cmdlist) { throw new NotImplementedException(); }
        public void GetDataSetProc(ref CommandParameter cmd) { throw new NotImplementedException(); }
    }
}
