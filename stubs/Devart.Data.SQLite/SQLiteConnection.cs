// Stand-in for Devart's SQLite provider (Devart.Data.SQLite, not served): a connection handing on to
// Mono.Data.Sqlite, with only the members that DorraTix.ElectronicDocument.CfdiCatalogo calls.
using Mono.Data.Sqlite;

namespace Devart.Data.SQLite
{
    public class SQLiteConnection
    {
        internal readonly SqliteConnection Inner;
    }
}
