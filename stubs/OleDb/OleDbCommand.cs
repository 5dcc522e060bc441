// Stand-in for the Microsoft Jet OLE DB provider (see OleDbConnection.cs).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Runs its SQL on the connection's SQLite database. The parameters go to SQLite by name, which
    /// it matches without regard to case.
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parametrit = new OleDbParameterCollection();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return parametrit; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parametrit; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        public override int ExecuteNonQuery()
        {
            return SqliteKomento().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return SqliteKomento().ExecuteScalar();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(SqliteKomento().ExecuteReader());
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return SqliteKomento().ExecuteReader(behavior);
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public override void Prepare()
        {
        }

        public override void Cancel()
        {
        }

        private SqliteCommand SqliteKomento()
        {
            SqliteCommand komento = Connection.Sqlite.CreateCommand();
            komento.CommandText = CommandText;
            // The real OLE DB provider binds parameters by their order and ignores their names;
            // here each value is bound by its ParameterName instead.
            foreach (OleDbParameter parametri in parametrit)
                komento.Parameters.AddWithValue(parametri.ParameterName, parametri.Value ?? DBNull.Value);
            return komento;
        }
    }
}
