using System;
using System.Data.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

namespace TordeRia.Tests
{
    /// <summary>
    /// Gives a test a fresh database file made from the model's schema script, as a caller of the
    /// model does: the two SQLite factories are registered and |DataDirectory| points at a new folder.
    /// </summary>
    static class ModelDatabase
    {
        public static void CreateFresh()
        {
            Assert.SkipUnless(RuntimeInformation.ProcessArchitecture == Architecture.X64,
                "SQLite's native library ships for x64 alone.");
            DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            DbProviderFactories.RegisterFactory("System.Data.SQLite", SQLiteFactory.Instance);
            var folder = Directory.CreateTempSubdirectory("torderia").FullName;
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            using (var connection = new SQLiteConnection($"data source={Path.Combine(folder, "TordeRia.db")}"))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "TordeRiaModel.sql"));
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
