// Stand-in for the Microsoft Jet OLE DB provider, which Mono does not implement: 003 compiles these
// System.Data.OleDb types from source in place of System.Data's, and they hand the SQL to SQLite
// through Mono.Data.Sqlite. Only the members 003 calls are here.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Opens the SQLite file that Data Source names. Where the last Data Source is a Windows drive
    /// path, the file of that name in the program's own folder is used; where the file is missing,
    /// it is made from the .sql file of the same name beside it.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private SqliteConnection yhteys;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return ""; }
        }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder osat = new DbConnectionStringBuilder();
                osat.ConnectionString = ConnectionString;
                string polku = (string)osat["Data Source"];
                if (polku.Length > 2 && polku[1] == ':' && polku[2] == '\\')
                    polku = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, polku.Substring(polku.LastIndexOf('\\') + 1));
                return polku;
            }
        }

        public override string ServerVersion
        {
            get { return yhteys.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return yhteys == null ? ConnectionState.Closed : yhteys.State; }
        }

        internal SqliteConnection Sqlite
        {
            get { return yhteys; }
        }

        public override void Open()
        {
            string tiedosto = DataSource;
            bool uusi = !File.Exists(tiedosto);
            yhteys = new SqliteConnection("Data Source=" + tiedosto);
            yhteys.Open();
            if (uusi)
            {
                using (SqliteCommand luonti = yhteys.CreateCommand())
                {
                    luonti.CommandText = File.ReadAllText(Path.ChangeExtension(tiedosto, ".sql"));
                    luonti.ExecuteNonQuery();
                }
            }
        }

        public override void Close()
        {
            if (yhteys != null)
                yhteys.Close();
            yhteys = null;
        }

        public new OleDbCommand CreateCommand()
        {
            OleDbCommand komento = new OleDbCommand();
            komento.Connection = this;
            return komento;
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }
    }
}
