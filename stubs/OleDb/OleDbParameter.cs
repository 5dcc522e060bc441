// Stand-in for the Microsoft Jet OLE DB provider (see OleDbConnection.cs).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Only two members of the library's OleDbType exist in this stub.
    /// </summary>
    public enum OleDbType
    {
        Double = 5,
        VarChar = 200
    }

    /// <summary>A parameter of a command; the data adapter fills Value from SourceColumn.</summary>
    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        /// <summary>
        /// OleDbType and DbType are stored apart here, while the library keeps them in step; its
        /// ResetDbType also lets Value decide the type instead of fixing it at Object.
        /// </summary>
        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.Object;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> lista = new List<OleDbParameter>();

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size, string sourceColumn)
        {
            OleDbParameter parametri = new OleDbParameter();
            parametri.ParameterName = parameterName;
            parametri.OleDbType = oleDbType;
            parametri.Size = size;
            parametri.SourceColumn = sourceColumn;
            lista.Add(parametri);
            return parametri;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parametri = new OleDbParameter();
            parametri.ParameterName = parameterName;
            parametri.Value = value;
            lista.Add(parametri);
            return parametri;
        }

        public override int Count
        {
            get { return lista.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)lista).SyncRoot; }
        }

        /// <summary>
        /// Accepts null or a parameter already held by another collection, where the library
        /// throws.
        /// </summary>
        public override int Add(object value)
        {
            lista.Add((OleDbParameter)value);
            return lista.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object arvo in values)
                Add(arvo);
        }

        public override void Clear()
        {
            lista.Clear();
        }

        public override bool Contains(object value)
        {
            return lista.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) != -1;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)lista).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return lista.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return lista.IndexOf(value as OleDbParameter);
        }

        /// <summary>
        /// Matches names exactly only; the library also tries a case-insensitive match.
        /// </summary>
        public override int IndexOf(string parameterName)
        {
            return lista.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            lista.Insert(index, (OleDbParameter)value);
        }

        public override void Remove(object value)
        {
            lista.Remove((OleDbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            lista.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return lista[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return lista[IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            lista[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            SetParameter(IndexOf(parameterName), value);
        }
    }
}
