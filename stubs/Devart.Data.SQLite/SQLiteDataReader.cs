// Stand-in for Devart's SQLite provider (Devart.Data.SQLite, not served): a data reader handing on to
// Mono.Data.Sqlite, with only the members that DorraTix.ElectronicDocument.CfdiCatalogo calls.
using System;
using Mono.Data.Sqlite;

namespace Devart.Data.SQLite
{
    public class SQLiteDataReader
    {
        private readonly SqliteDataReader _inner;

        internal SQLiteDataReader(SqliteDataReader inner)
        {
            _inner = inner;
        }

        public int FieldCount => _inner.FieldCount;

        public bool Read() => _inner.Read();

        public void Close() => _inner.Close();

        public int GetOrdinal(string name) => _inner.GetOrdinal(name);

        public bool IsDBNull(int ordinal) => _inner.IsDBNull(ordinal);

        public string GetString(int ordinal) => _inner.GetString(ordinal);

        public int GetInt32(int ordinal) => _inner.GetInt32(ordinal);

        public decimal GetDecimal(int ordinal) => _inner.GetDecimal(ordinal);

        public bool GetBoolean(int ordinal) => _inner.GetBoolean(ordinal);

        public DateTime GetDateTime(int ordinal) => _inner.GetDateTime(ordinal);

        /// <summary>
        /// Reads the value as a date, parsing text stored in the column with the given culture.
        /// </summary>
        public DateTime GetDateTime(int ordinal, IFormatProvider provider) => Convert.ToDateTime(_inner.GetValue(ordinal), provider);
    }
}
