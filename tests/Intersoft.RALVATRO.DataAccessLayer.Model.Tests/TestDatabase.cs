/*
 * Gives each test its own database. The constructor runs the schema script over a plain SQLite
 * connection, and each Open call returns a new entity context on that file, which the caller
 * disposes.
 */
using System;
using System.Data.SQLite;
using System.IO;
using Intersoft.RALVATRO.DataAccessLayer.Model;

namespace Intersoft.RALVATRO.DataAccessLayer.Model.Tests
{
    /// <summary>
    /// A fresh SQLite database file made from the library's schema script, deleted on Dispose.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        /// <summary>
        /// Expired value for rows that have not expired.
        /// </summary>
        public static readonly DateTime Never = DateTime.MaxValue;

        private readonly string _file = Path.Combine(Path.GetTempPath(), "ralvatro-" + Guid.NewGuid().ToString("N") + ".db");

        public TestDatabase()
        {
            using (var connection = new SQLiteConnection(StoreConnectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "RALVATROModel.sql"));
                command.ExecuteNonQuery();
            }
        }

        public string StoreConnectionString
        {
            // BinaryGUID=False makes SQLite store Guid values as text.
            get { return "data source=" + _file + ";BinaryGUID=False"; }
        }

        public string ConnectionString
        {
            get
            {
                return "metadata=res://*/RALVATROModel.csdl|res://*/RALVATROModel.ssdl|res://*/RALVATROModel.msl;" +
                       "provider=System.Data.SQLite.EF6;provider connection string='" + StoreConnectionString + "'";
            }
        }

        public ralvatroEntities Open()
        {
            return new ralvatroEntities(ConnectionString);
        }

        public void Dispose()
        {
            // Pooled connections keep the file open, so they are cleared before the file is
            // deleted.
            SQLiteConnection.ClearAllPools();
            File.Delete(_file);
        }
    }
}
