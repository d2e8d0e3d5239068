// Stand-in for Devart's SQLite provider (Devart.Data.SQLite, not served): a command's parameters,
// handing on to Mono.Data.Sqlite, with only the member that DorraTix.ElectronicDocument.CfdiCatalogo calls.
using Mono.Data.Sqlite;

namespace Devart.Data.SQLite
{
    public class SQLiteParameterCollection
    {
        private readonly SqliteParameterCollection _inner;

        internal SQLiteParameterCollection(SqliteParameterCollection inner)
        {
            _inner = inner;
        }

        public void AddWithValue(string parameterName, object value)
        {
            _inner.AddWithValue(parameterName, value);
        }
    }
}
