/*
 * Tests run Helper.GetLicenseDetails and EntitiesModel against a real SQLite file rather than
 * mocks. xUnit makes a new EntitiesModelTests for each test, so each test gets its own temporary
 * path, Licences builds and seeds that database, and Dispose deletes it. The tests check that
 * every License column maps back, booleans and NULLs included, that an unknown serial or a
 * database without tables gives null, that the entity sets take LINQ queries, and that the
 * parameterless model reads its connection from the config.
 */
namespace DatabaseLayer.Tests
{
	using System;
	using System.IO;
	using System.Linq;
	using Microsoft.Data.Sqlite;
	using Xunit;

	public class EntitiesModelTests : IDisposable
	{
		/// <summary>
		/// A new GUID for each instance keeps tests from sharing or reusing a database file.
		/// </summary>
		private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

		public void Dispose()
		{
			// File.Delete does nothing when the file is missing, so tests that never create this
			// path still clean up without error.
			File.Delete(this.path);
		}

		// Makes the database at path from Schema.sql with two licence types and three licences, and returns its connection string.
		private static string Licences(string path)
		{
			string connectionString = "Data Source=" + path;
			using (var connection = new SqliteConnection(connectionString))
			{
				connection.Open();
				SqliteCommand command = connection.CreateCommand();
				// Schema.sql is read from the output directory, so it must be copied there. The
				// tests expect the rows to get ids 1, 2 and 3 in insert order, with Standard as
				// type 1 and Enterprise as type 2.
				command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")) + @"
					INSERT INTO LicenseType (Name) VALUES ('Standard'), ('Enterprise');
					INSERT INTO License (Serial, LicenseTypeId, InitialLicense, Portals, PrintStations, Pricing, ProductManager, TemplateManager, ActivationDate, ExpiryDate, Notes) VALUES
					('AAA-111', 1, 'initial a', 1, 2, 0, 0, 0, '2026-01-01 00:00:00', '2027-01-01 00:00:00', 'first'),
					('BBB-222', 2, 'initial b', 5, 3, 1, 0, 1, '2026-02-03 04:05:06', NULL, 'second'),
					('CCC-333', 1, NULL, 10, 4, 0, 1, 0, '2026-03-01 00:00:00', '2027-03-01 00:00:00', NULL);";
				command.ExecuteNonQuery();
			}
			return connectionString;
		}

		[Fact]
		public void GetLicenseDetailsReturnsTheLicenceWithThatSerialWithEveryColumn()
		{
			License license = Helper.GetLicenseDetails("BBB-222", new EntitiesModel(Licences(this.path)));

			// BBB-222 is the second row inserted, so its LicenseId is 2.
			Assert.Equal(2, license.LicenseId);
			Assert.Equal("BBB-222", license.Serial);
			Assert.Equal(2, license.LicenseTypeId);
			Assert.Equal("initial b", license.InitialLicense);
			Assert.Equal(5, license.Portals);
			Assert.Equal(3, license.PrintStations);
			// The stored integers 1 and 0 must come back as true and false.
			Assert.True(license.Pricing);
			Assert.False(license.ProductManager);
			Assert.True(license.TemplateManager);
			Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), license.ActivationDate);
			// The NULL ExpiryDate must come back as null rather than a default date.
			Assert.Null(license.ExpiryDate);
			Assert.Equal("second", license.Notes);
		}

		[Fact]
		public void GetLicenseDetailsGivesNullForAnUnknownSerialOrAnUnreadableDatabase()
		{
			Assert.Null(Helper.GetLicenseDetails("ZZZ-999", new EntitiesModel(Licences(this.path))));
			// This path has no schema, so the call must give null rather than throw. Dispose
			// removes only path, so the .empty file is deleted here.
			Assert.Null(Helper.GetLicenseDetails("AAA-111", new EntitiesModel("Data Source=" + this.path + ".empty")));
			File.Delete(this.path + ".empty");
		}

		[Fact]
		public void LicenseTypesListsEveryType()
		{
			var model = new EntitiesModel(Licences(this.path));

			// Sorting by id makes the check independent of the order the query returns rows in.
			Assert.Equal(new[] { "Standard", "Enterprise" }, model.LicenseTypes.OrderBy(type => type.LicenseTypeId).Select(type => type.Name));
		}

		[Fact]
		public void LicensesCanBeFilteredWithLinq()
		{
			var model = new EntitiesModel(Licences(this.path));

			// Type 1 is held by AAA-111 and CCC-333, and BBB-222 must be filtered out.
			Assert.Equal(new[] { "AAA-111", "CCC-333" }, model.Licenses.Where(license => license.LicenseTypeId == 1).Select(license => license.Serial).OrderBy(serial => serial));
		}

		[Fact]
		public void TheDefaultModelOpensTheSkylineActivationConnectionOfTheConfig()
		{
			// The test passes only if the config's SkylineActivationConnection names
			// skyline-test.db relative to the working directory.
			string path = Path.GetFullPath("skyline-test.db");
			// A file left by an earlier failed run is removed so that Licences seeds a fresh
			// database.
			File.Delete(path);
			Licences(path);

			Assert.Equal("CCC-333", Helper.GetLicenseDetails("CCC-333", new EntitiesModel()).Serial);
			File.Delete(path);
		}
	}
}
