// Stand-in for the OLE DB provider (System.Data.OleDb), which Mono lacks: only the members that
// Virtual.OE calls, each handed on to SQLite through Mono.Data.Sqlite. Not built on Windows.
using System;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        readonly SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            connection = new SqliteConnection(connectionString);
        }

        public void Open()
        {
            connection.Open();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(connection.CreateCommand());
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }

    public class OleDbCommand : IDisposable
    {
        internal readonly SqliteCommand Command;

        internal OleDbCommand(SqliteCommand command)
        {
            Command = command;
            Parameters = new OleDbParameterCollection(command);
        }

        public string CommandText
        {
            get { return Command.CommandText; }
            set { Command.CommandText = value; }
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return Command.ExecuteNonQuery();
        }

        public void Dispose()
        {
            Command.Dispose();
        }
    }

    public class OleDbParameterCollection
    {
        readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        /// <summary>
        /// As in OLE DB, the name is not matched: each "?" takes the next parameter in order.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataAdapter : IDisposable
    {
        readonly SqliteDataAdapter adapter;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            adapter = new SqliteDataAdapter(selectCommand.Command);
        }

        public int Fill(DataSet dataSet)
        {
            return adapter.Fill(dataSet);
        }

        public void Dispose()
        {
            adapter.Dispose();
        }
    }
}
