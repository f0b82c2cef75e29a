// Stand-in for the outside Pub framework: database access over PostgreSQL (Npgsql) in place of SQL Server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;
using Pub.Servers;

namespace Pub.DataAccess
{
    /// <summary>
    /// One server's database. SQL written for SQL Server is handed on as it is, less the table hint
    /// with(nolock). Values go in as parameters @p0, @p1, … in the order given.
    /// </summary>
    public class DataBase : IDisposable
    {
        private static readonly Regex _nolock = new Regex(@"\s*with\s*\(\s*nolock\s*\)", RegexOptions.IgnoreCase);
        private readonly string _connectionString;
        private NpgsqlConnection _tranConnection;
        private NpgsqlTransaction _tran;

        public DataBase(ServerInfo v_server)
        {
            _connectionString = v_server.ConnectionString;
        }

        public void beginTran()
        {
            if (_tran != null) throw new InvalidOperationException("事务已经开始。");
            _tranConnection = new NpgsqlConnection(_connectionString);
            _tranConnection.Open();
            _tran = _tranConnection.BeginTransaction();
        }

        public void commitTran()
        {
            try { _tran.Commit(); } finally { EndTran(); }
        }

        public void rollbackTran()
        {
            try { if (_tran != null && _tran.Connection != null) _tran.Rollback(); } finally { EndTran(); }
        }

        private void EndTran()
        {
            if (_tranConnection != null) _tranConnection.Dispose();
            _tranConnection = null;
            _tran = null;
        }

        /// <summary>Runs the work inside a transaction of its own unless one is already open.</summary>
        public void InTran(Action v_work)
        {
            if (_tran != null) { v_work(); return; }
            beginTran();
            try { v_work(); commitTran(); }
            catch { rollbackTran(); throw; }
        }

        private T Run<T>(string v_sql, object[] v_values, Func<NpgsqlCommand, T> v_work)
        {
            NpgsqlConnection conn = _tranConnection ?? new NpgsqlConnection(_connectionString);
            try
            {
                if (conn.State != ConnectionState.Open) conn.Open();
                using (var cmd = new NpgsqlCommand(_nolock.Replace(v_sql, ""), conn, _tran))
                {
                    for (int i = 0; i < v_values.Length; i++)
                        cmd.Parameters.AddWithValue("p" + i, v_values[i] ?? DBNull.Value);
                    return v_work(cmd);
                }
            }
            finally
            {
                if (conn != _tranConnection) conn.Dispose();
            }
        }

        /// <summary>There is no SQL Server connection here, so no server messages: always null.</summary>
        public System.Data.SqlClient.SqlConnection GetSQLConnection()
        {
            return null;
        }

        public object GetScalar(string v_sql, params object[] v_values)
        {
            return Run(v_sql, v_values, cmd => cmd.ExecuteScalar());
        }

        public object GetScalarBySql(string v_sql)
        {
            return GetScalar(v_sql);
        }

        public int Execute(string v_sql, params object[] v_values)
        {
            return Run(v_sql, v_values, cmd => cmd.ExecuteNonQuery());
        }

        /// <summary>Fills the table with the rows of the query; its columns are matched by name.</summary>
        public int Fill(DataTable v_table, string v_sql, params object[] v_values)
        {
            return Run(v_sql, v_values, cmd =>
            {
                using (var da = new NpgsqlDataAdapter(cmd)) return da.Fill(v_table);
            });
        }

        public DataSet GetDataSetBySql(string v_sql, string v_tableName)
        {
            var ds = new DataSet();
            Fill(ds.Tables.Add(v_tableName), v_sql);
            return ds;
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of the table into the database table of that
        /// name, finding rows by the key columns (their original values). Only the columns the
        /// database table has are written. Run it inside a transaction to write all or nothing.
        /// </summary>
        public void Update(DataTable v_table, string v_dbTable, params string[] v_keys)
        {
            var schema = new DataTable();
            Fill(schema, "select * from " + v_dbTable + " where false");
            List<string> cols = v_table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)
                .Where(n => schema.Columns.Contains(n)).ToList();
            // The key columns' condition, their parameters numbered from v_first on.
            Func<int, string> where = v_first => string.Join(" and ", v_keys.Select((k, i) => k + " = @p" + (v_first + i)));
            foreach (DataRow row in v_table.Select(null, null, DataViewRowState.Deleted))
                Execute("delete from " + v_dbTable + " where " + where(0),
                    v_keys.Select(k => row[k, DataRowVersion.Original]).ToArray());
            foreach (DataRow row in v_table.Select(null, null, DataViewRowState.ModifiedCurrent))
                Execute("update " + v_dbTable + " set " + string.Join(", ", cols.Select((c, i) => c + " = @p" + i)) + " where " + where(cols.Count),
                    cols.Select(c => row[c]).Concat(v_keys.Select(k => row[k, DataRowVersion.Original])).ToArray());
            foreach (DataRow row in v_table.Select(null, null, DataViewRowState.Added))
                Execute("insert into " + v_dbTable + " (" + string.Join(", ", cols) + ") values (" + string.Join(", ", cols.Select((c, i) => "@p" + i)) + ")",
                    cols.Select(c => row[c]).ToArray());
        }

        public void Dispose()
        {
            if (_tran != null) rollbackTran();
        }
    }

    /// <summary>The base of the program's data-access classes: the database of one server.</summary>
    public abstract class DataAccessBase : IDisposable
    {
        /// <summary>Works on the main server.</summary>
        protected DataAccessBase() : this(ServerAdapter.Serverlist[0]) { }

        /// <summary>Works on the given server (a branch unit).</summary>
        protected DataAccessBase(ServerInfo v_server)
        {
            Server = v_server;
            DataBase = new DataBase(v_server);
        }

        public ServerInfo Server { get; private set; }
        public DataBase DataBase { get; private set; }

        public void Dispose()
        {
            DataBase.Dispose();
        }
    }
}
