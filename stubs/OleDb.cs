// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0), which is Windows-only.
// It holds only the OleDb members that src/EveBuilder.cs calls and hands their SQL, as it is,
// to SQLite through Mono.Data.Sqlite: here BLUEPRINTS.MDB is an SQLite database file, built
// from src/blueprints.sql.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            // Only the Data Source, the database file, is taken from the connection string.
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            sqlite = new SqliteConnection("Data Source=" + builder["Data Source"]);
        }

        public void Open() { sqlite.Open(); }

        public void Close() { sqlite.Close(); }
    }

    public class OleDbCommand
    {
        private SqliteCommand sqlite;

        public OleDbCommand(string query, OleDbConnection connection)
        {
            sqlite = new SqliteCommand(query, connection.sqlite);
        }

        // SQLite binds each ? by its position, as Jet does, whatever name the parameter has.
        public SqliteParameterCollection Parameters { get { return sqlite.Parameters; } }

        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(sqlite.ExecuteReader()); }
    }

    public class OleDbDataReader
    {
        private SqliteDataReader sqlite;

        internal OleDbDataReader(SqliteDataReader reader) { sqlite = reader; }

        public bool Read() { return sqlite.Read(); }

        public object this[string name] { get { return sqlite[name]; } }

        public void Close() { sqlite.Close(); }
    }
}
