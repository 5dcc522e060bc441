/*
 * Hand-builds a typed DataSet: creating a KauppaDataSet adds its one table to Tables, and the
 * table's constructor defines the three columns. GetRowType and NewRowFromBuilder work together so
 * that rows the table creates, through NewRow or while it is filled, are TuotteetRow objects.
 */
using System;
using System.Data;

namespace Esimerkki_12_9
{
    /// <summary>
    /// The shop's data: the product table Tuotteet (ID, Nimi, Yksikköhinta), keyed by ID, whose
    /// rows are TuotteetRow.
    /// </summary>
    public class KauppaDataSet : DataSet
    {
        private TuotteetDataTable tuotteet = new TuotteetDataTable();

        public KauppaDataSet()
        {
            Tables.Add(tuotteet);
        }

        public TuotteetDataTable Tuotteet
        {
            get { return tuotteet; }
        }

        public class TuotteetDataTable : DataTable
        {
            public TuotteetDataTable() : base("Tuotteet")
            {
                DataColumn id = Columns.Add("ID", typeof(string));
                Columns.Add("Nimi", typeof(string));
                Columns.Add("Yksikköhinta", typeof(double));
                // Making ID the key also makes it unique and non-null, so adding a second row with
                // an ID already present throws ConstraintException, and Rows.Find can look a row
                // up by its ID.
                PrimaryKey = new DataColumn[] { id };
            }

            protected override Type GetRowType()
            {
                return typeof(TuotteetRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TuotteetRow(builder);
            }
        }

        public class TuotteetRow : DataRow
        {
            internal TuotteetRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }
}
