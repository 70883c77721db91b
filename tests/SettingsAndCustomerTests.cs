using System;
using System.IO;
using LorleRen.Connection;
using NortenoDDL;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    /// <summary>Settings, customers, the tickler and the unit through 004's classes and table adapters, on a new database.</summary>
    public class SettingsAndCustomerTests : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "sc-" + Guid.NewGuid().ToString("N"));

        public SettingsAndCustomerTests()
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Norteno.mdb");
            NortenoDatabase.CreateDatabase(file);
            ConnectionSettings.DatabasePath = file;
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        static NortenoSettings LoadSettings()
        {
            var settings = new NortenoSettings();
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                settings.Load(conn);
            }
            return settings;
        }

        [Fact]
        public void SettingsOfANewDatabaseAreSavedAndLoadedBack()
        {
            NortenoSettings settings = LoadSettings();
            Assert.Equal(NortenoDatabase.CurrentVersion, settings.Version);
            Assert.True(settings.TicklerAutomaticallybringforward);

            settings.UserFirstName = "Ada";
            settings.ConsultantNumber = "X12345";
            settings.SalesTaxPct = 7.25;
            settings.TicklerAutomaticallybringforward = false;
            settings.TicklerCustomerBirthdays = false;
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                settings.Save(conn);
            }

            NortenoSettings loaded = LoadSettings();
            Assert.Equal("Ada", loaded.UserFirstName);
            Assert.True(loaded.IsConsultantNumberMatch("x12345"));
            Assert.Equal(7.25, loaded.SalesTaxPct);
            Assert.False(loaded.TicklerAutomaticallybringforward);
            Assert.False(loaded.TicklerCustomerBirthdays);
            Assert.True(loaded.TicklerCustomerAnniversaries);
        }
    }
}
