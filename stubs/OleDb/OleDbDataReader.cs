// Stand-in for the Microsoft Jet OLE DB provider (see OleDbConnection.cs).
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>Reads the rows of a query: HasRows, Read and the columns by position.</summary>
    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader lukija;

        internal OleDbDataReader(SqliteDataReader lukija)
        {
            this.lukija = lukija;
        }

        public bool HasRows
        {
            get { return lukija.HasRows; }
        }

        public object this[int index]
        {
            get { return lukija[index]; }
        }

        public bool Read()
        {
            return lukija.Read();
        }
    }
}
