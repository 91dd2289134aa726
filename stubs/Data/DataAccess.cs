// Stand-in for the host product's data layer (Retail.DataAccess), handing on to MySqlConnector:
// a procedure name runs without its brackets, @Name parameters bind by name, output values come back
// into the parameter objects, and a list of commands runs in order inside one transaction.
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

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
        readonly List<MySqlParameter> m_Params = new List<MySqlParameter>();

        public CommandParameter(string commandtext) { CommandText = commandtext; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.StoredProcedure;
        /// <summary>The result sets of the last GetDataSetProc.</summary>
        public DataSet DataSet { get; set; }

        /// <summary>Adds a parameter object (one from GetSqlParam): the commands then share it and its value.</summary>
        public void AddParameter(object parameter) { m_Params.Add((MySqlParameter)parameter); }

        public void AddParameter(string name, object value) { m_Params.Add(new MySqlParameter(name, value ?? DBNull.Value)); }

        /// <summary>An output parameter is sent with its value too (in/out), as SQL Server does.</summary>
        public void AddParameter(string name, object value, ParameterDirection direction, SqlDbType type, int size)
        {
            MySqlParameter p = new MySqlParameter(name, type == SqlDbType.Int ? MySqlDbType.Int32 : MySqlDbType.VarChar, size);
            p.Direction = direction == ParameterDirection.Output ? ParameterDirection.InputOutput : direction;
            p.Value = value ?? DBNull.Value;
            m_Params.Add(p);
        }

        public object GetSqlParam(string name) { return m_Params.Find(p => p.ParameterName == name); }

        /// <summary>The parameter's value as text ("" for none).</summary>
        public string GetParameterValue(string name)
        {
            object v = ((MySqlParameter)GetSqlParam(name)).Value;
            return v == null || v is DBNull ? "" : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>A MySqlCommand for this command on the connection, holding the shared parameter objects
        /// (the caller clears them off again).</summary>
        internal MySqlCommand Build(MySqlConnection conn, MySqlTransaction tran)
        {
            MySqlCommand cmd = new MySqlCommand(CommandType == CommandType.StoredProcedure ? CommandText.Trim('[', ']') : CommandText, conn, tran);
            cmd.CommandType = CommandType;
            m_Params.ForEach(p => cmd.Parameters.Add(p));
            return cmd;
        }
    }

    /// <summary>Base of the data layers: runs commands on its access layer.</summary>
    public partial class CDataLayerBase
    {
        public IAccessLayer AccessLayer { get; set; }

        public void ExecProc(ref CommandParameter cmd)
        {
            List<CommandParameter> list = new List<CommandParameter> { cmd };
            ExecProc(ref list);
        }

        /// <summary>Runs the commands in order inside one transaction.</summary>
        public void ExecProc(ref List<CommandParameter> cmdlist)
        {
            using (MySqlConnection conn = Open())
            using (MySqlTransaction tran = conn.BeginTransaction())
            {
                foreach (CommandParameter c in cmdlist)
                    using (MySqlCommand cmd = c.Build(conn, tran))
                        try { cmd.ExecuteNonQuery(); }
                        finally { cmd.Parameters.Clear(); }
                tran.Commit();
            }
        }

        /// <summary>Runs the command and keeps all its result sets in cmd.DataSet.</summary>
        public void GetDataSetProc(ref CommandParameter cmd)
        {
            using (MySqlConnection conn = Open())
            using (MySqlCommand c = cmd.Build(conn, null))
            using (MySqlDataAdapter da = new MySqlDataAdapter(c))
            {
                DataSet ds = new DataSet();
                try { da.Fill(ds); }
                finally { c.Parameters.Clear(); }
                cmd.DataSet = ds;
            }
        }

        MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(AccessLayer.ConnectionString);
            conn.Open();
            return conn;
        }
    }
}
