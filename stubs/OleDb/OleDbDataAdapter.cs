// Stand-in for the Microsoft Jet OLE DB provider (see OleDbConnection.cs).
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Fill and Update are DbDataAdapter's own; they reach these commands through IDbDataAdapter.
    /// </summary>
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        public new OleDbCommand SelectCommand { get; set; }
        public new OleDbCommand InsertCommand { get; set; }
        public new OleDbCommand UpdateCommand { get; set; }
        public new OleDbCommand DeleteCommand { get; set; }

        IDbCommand IDbDataAdapter.SelectCommand
        {
            get { return SelectCommand; }
            set { SelectCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.InsertCommand
        {
            get { return InsertCommand; }
            set { InsertCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.UpdateCommand
        {
            get { return UpdateCommand; }
            set { UpdateCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.DeleteCommand
        {
            get { return DeleteCommand; }
            set { DeleteCommand = (OleDbCommand)value; }
        }
    }
}
