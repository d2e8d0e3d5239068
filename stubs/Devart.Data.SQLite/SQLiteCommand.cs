// Stand-in for Devart's SQLite provider (Devart.Data.SQLite, not served): a command handing on to
// Mono.Data.Sqlite, with only the members that DorraTix.ElectronicDocument.CfdiCatalogo calls.
using Mono.Data.Sqlite;

namespace Devart.Data.SQLite
{
    public class SQLiteCommand
    {
        private readonly SqliteCommand _inner;

        public SQLiteCommand(string text, SQLiteConnection connection)
        {
            _inner = new SqliteCommand(text, connection.Inner);
            Parameters = new SQLiteParameterCollection(_inner.Parameters);
        }

        public SQLiteParameterCollection Parameters { get; }

        public SQLiteDataReader ExecuteReader()
        {
            return new SQLiteDataReader(_inner.ExecuteReader());
        }
    }
}
