// EF4 store provider for PostgreSQL: a command that reads each result in full before EF
// gets it. Stands in for SQL Server's MultipleActiveResultSets: lazy loading (an order's status,
// user, payment method while the orders are still being read) runs a query on the same connection
// while another reader is open, and Npgsql allows only one open reader per connection.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Stubs.PostgreSql {
    sealed class PgBufferedCommand : DbCommand, ICloneable {
        readonly NpgsqlCommand inner;

        public PgBufferedCommand(NpgsqlCommand inner) { this.inner = inner; }

        public object Clone() { return new PgBufferedCommand((NpgsqlCommand)inner.Clone()); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) {
            var table = new DataTable();
            using (var reader = inner.ExecuteReader(behavior)) {
                for (int i = 0; i < reader.FieldCount; i++) {
                    string name = reader.GetName(i);
                    table.Columns.Add(table.Columns.Contains(name) ? name + "_" + i : name, reader.GetFieldType(i));
                }
                var values = new object[reader.FieldCount];
                while (reader.Read()) {
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            }
            return table.CreateDataReader();
        }

        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        public override void Prepare() { inner.Prepare(); }
        public override void Cancel() { inner.Cancel(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = value; } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        public override bool DesignTimeVisible { get { return inner.DesignTimeVisible; } set { inner.DesignTimeVisible = value; } }
        protected override DbConnection DbConnection { get { return inner.Connection; } set { inner.Connection = (NpgsqlConnection)value; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (NpgsqlTransaction)value; } }
    }
}
