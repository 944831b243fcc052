// Stand-in for System.Data.OleDb. The NuGet package works on Windows only and no OLE DB provider
// exists on these machines, so this holds just the members that the table adapters call. It
// derives from System.Data.Common so that DbDataAdapter.Fill and Update do the real work, and it
// hands every command to Npgsql: the positional ? markers become $1..$n, parameters keep their
// order, and DBNull is sent as NULL.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.OleDb
{
    /// <summary>
    /// This stub's OleDbType has only VarChar and Numeric, unlike System.Data.OleDb, whose enum
    /// also has members such as Integer, Date and Boolean.
    /// </summary>
    public enum OleDbType
    {
        VarChar,
        Numeric
    }

    public sealed class OleDbConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();

        /// <summary>
        /// The string goes to Npgsql unchanged, so it takes Npgsql keywords such as Host and
        /// Username, unlike System.Data.OleDb, which needs a Provider keyword.
        /// </summary>
        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Open() => Inner.Open();
        public override void Close() => Inner.Close();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);
        protected override DbCommand CreateDbCommand() => new OleDbCommand { Connection = this };
    }

    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters => parameters;

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameter CreateDbParameter() => new OleDbParameter();
        /// <summary>
        /// Cancel and Prepare have empty bodies here, unlike System.Data.OleDb, where Cancel tries
        /// to stop a running command and Prepare readies it at the data source.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        public override int ExecuteNonQuery() => ToNpgsql().ExecuteNonQuery();
        public override object ExecuteScalar() => ToNpgsql().ExecuteScalar();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ToNpgsql().ExecuteReader(behavior);

        // Builds the PostgreSQL command: the nth ? outside quotes becomes $n, bound to the nth parameter.
        private NpgsqlCommand ToNpgsql()
        {
            StringBuilder sql = new StringBuilder();
            char quote = '\0';
            int marker = 0;
            foreach (char c in CommandText)
            {
                if (quote != '\0') { if (c == quote) quote = '\0'; }
                else if (c == '\'' || c == '"') quote = c;
                else if (c == '?') { sql.Append('$').Append(++marker); continue; }
                sql.Append(c);
            }
            NpgsqlCommand command = new NpgsqlCommand(sql.ToString(), Connection.Inner) { CommandTimeout = CommandTimeout };
            foreach (OleDbParameter p in parameters)
            {
                command.Parameters.Add(new NpgsqlParameter
                {
                    NpgsqlDbType = p.OleDbType == OleDbType.Numeric ? NpgsqlDbType.Numeric : NpgsqlDbType.Varchar,
                    Value = p.Value ?? DBNull.Value
                });
            }
            return command;
        }
    }

    // Precision and scale are taken and not kept: PostgreSQL's numeric columns need neither.
    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale,
            string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            OleDbType = dataType;
            Size = size;
            Direction = direction;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }

        /// <summary>
        /// Every DbType but Decimal turns into VarChar here and reads back as AnsiString, unlike
        /// System.Data.OleDb, which maps each DbType to its own OleDbType, such as Int32 to
        /// Integer.
        /// </summary>
        public override DbType DbType
        {
            get { return OleDbType == OleDbType.Numeric ? DbType.Decimal : DbType.AnsiString; }
            set { OleDbType = value == DbType.Decimal ? OleDbType.Numeric : OleDbType.VarChar; }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        /// <summary>
        /// Resetting fixes the type at VarChar in this stub, while System.Data.OleDb goes back to
        /// inferring it from Value.
        /// </summary>
        public override void ResetDbType() => OleDbType = OleDbType.VarChar;
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public override int Count => items.Count;
        public override object SyncRoot => ((ICollection)items).SyncRoot;
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains(value as OleDbParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf(value as OleDbParameter);
        public override int IndexOf(string parameterName) => items.FindIndex(p => p.ParameterName == parameterName);
        public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => items.Remove(value as OleDbParameter);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (OleDbParameter)value;
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
