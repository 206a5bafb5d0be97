/*
 * Opens a new connection to MySQL, Oracle or SQL Server for each call, picked by the dbtech text,
 * and runs raw query text on it. Every public method goes through open(), which builds the
 * engine's connection string from the constructor's values, and each call closes its connection
 * before returning, so nothing is held between calls. Select returns the result column by column
 * as strings, while Insert and Update share one non-query path and differ only in name.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OracleClient;
using System.Data.SqlClient;
using MySqlConnector;

namespace Code_Checker
{
    //connection to the database of the chosen technology: mysql, oracle or microsoft sql server
    class DBConnect
    {
        private string server;
        private string database;
        private string uid;
        private string password;
        private string dbtech;

        public DBConnect(string server, string database, string uid, string password, string dbtech)
        {
            this.server = server;
            this.database = database;
            this.uid = uid;
            this.password = password;
            this.dbtech = dbtech;
        }

        private DbConnection open()
        {
            DbConnection connection;
            // Only the exact lowercase texts "oracle" and "microsoft sql server" pick those
            // engines, and anything else, such as "MySQL" or null, falls through to MySQL. Oracle
            // gets "server/database" as one DataSource, while the other two take server and
            // database as separate keys.
            if (dbtech == "oracle")
                connection = new OracleConnection(new OracleConnectionStringBuilder { DataSource = server + "/" + database, UserID = uid, Password = password }.ConnectionString);
            else if (dbtech == "microsoft sql server")
                connection = new SqlConnection(new SqlConnectionStringBuilder { DataSource = server, InitialCatalog = database, UserID = uid, Password = password }.ConnectionString);
            else
                connection = new MySqlConnection(new MySqlConnectionStringBuilder { Server = server, Database = database, UserID = uid, Password = password }.ConnectionString);
            connection.Open();
            return connection;
        }

        //says whether a connection opens
        public bool test()
        {
            try
            {
                open().Close();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
        }

        //one list a column of the result, rows in order
        public List<string>[] Select(string query)
        {
            using (DbConnection connection = open())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = query;
                using (DbDataReader reader = command.ExecuteReader())
                {
                    // The lists are made from FieldCount before any row is read, so a query that
                    // returns no rows still gives one empty list per column.
                    List<string>[] table = new List<string>[reader.FieldCount];
                    for (int i = 0; i < table.Length; i++)
                        table[i] = new List<string>();
                    // Each row adds one string to every list, so index r in any list is row r. A
                    // NULL reads as DBNull, whose ToString is "", so a row (5, NULL) adds "5" and
                    // "".
                    while (reader.Read())
                    {
                        for (int i = 0; i < table.Length; i++)
                            table[i].Add(reader[i].ToString());
                    }
                    return table;
                }
            }
        }

        public void Insert(string query)
        {
            execute(query);
        }

        public void Update(string query)
        {
            execute(query);
        }

        /// <summary>
        /// The affected-row count is dropped, so a statement that matches no row goes unreported,
        /// and failures reach the caller as exceptions.
        /// </summary>
        private void execute(string query)
        {
            using (DbConnection connection = open())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = query;
                command.ExecuteNonQuery();
            }
        }
    }
}
