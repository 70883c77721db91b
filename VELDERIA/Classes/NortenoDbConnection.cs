using System;
using System.Data;
using System.Data.OleDb;
using LorleRen.Connection;

namespace VELDERIA.Classes
{
    /// <summary>
    /// The program's everyday connection to its database, the file at ConnectionSettings.DatabasePath.
    /// Callers hand it wherever an OleDbConnection is expected (commands, table adapters); the
    /// conversion always gives the one connection this object wraps, so a transaction begun here
    /// fits every command made on it.
    /// </summary>
    public class NortenoDbConnection : IDisposable
    {
        /// <summary>
        /// Share Deny None lets several connections work on the same file at once, as
        /// NortenoDatabase's connections do.
        /// </summary>
        private const string _connectionstring = "Provider=Microsoft.Jet.OLEDB.4.0;" +
            "Mode=Share Deny None;" +
            "Data Source={0};";

        private readonly OleDbConnection _connection;

        public NortenoDbConnection()
        {
            _connection = new OleDbConnection(string.Format(_connectionstring, ConnectionSettings.DatabasePath));
        }

        public void Open()
        {
            _connection.Open();
        }

        public OleDbTransaction BeginTransaction()
        {
            return _connection.BeginTransaction();
        }

        /// <summary>
        /// The autonumber of the last row inserted on this connection; call it right after the
        /// insert, before any other.
        /// </summary>
        public int GetIdentity()
        {
            using (OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", _connection))
            {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        public DataTable GetSchema(string collectionName)
        {
            return _connection.GetSchema(collectionName);
        }

        public void Dispose()
        {
            _connection.Dispose();
        }

        public static implicit operator OleDbConnection(NortenoDbConnection connection)
        {
            return connection == null ? null : connection._connection;
        }
    }
}
