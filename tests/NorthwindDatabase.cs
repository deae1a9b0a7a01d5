using System;
using System.Data.SQLite;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace testlinq.Tests
{
    /// <summary>
    /// A fresh database made from the project's schema script, in a folder of its own that
    /// |DataDirectory| in the shipped connection string points at.
    /// </summary>
    public sealed class NorthwindDatabase : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "testlinq-" + Guid.NewGuid().ToString("N"));

        public NorthwindDatabase()
        {
            Directory.CreateDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            using (var connection = new SQLiteConnection("data source=" + Path.Combine(Folder, "northwind.db")))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "northwind.sql"));
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }
}
