// Stand-in for Telerik OpenAccess's OpenAccessContext: reads the tables of mapped classes from SQLite
// (Microsoft.Data.Sqlite) in place of SQL Server. No change tracking, saving or SQL translation.
namespace Telerik.OpenAccess
{
	using System;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Globalization;
	using System.Linq;
	using System.Reflection;
	using Microsoft.Data.Sqlite;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.RT;

	public class OpenAccessContext
	{
		private readonly string connectionString;

		public OpenAccessContext(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
		{
			ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[connection];
			this.connectionString = setting != null ? setting.ConnectionString : connection;
		}

		public IQueryable<T> GetAll<T>()
		{
			Type type = typeof(T);
			string table = type.GetCustomAttribute<TableAttribute>().Name;
			var columns = new List<KeyValuePair<string, FieldInfo>>();
			foreach (PropertyInfo property in type.GetProperties())
			{
				ColumnAttribute column = property.GetCustomAttribute<ColumnAttribute>();
				StorageAttribute storage = property.GetCustomAttribute<StorageAttribute>();
				if (column != null && storage != null)
				{
					FieldInfo field = type.GetField(storage.Name, BindingFlags.NonPublic | BindingFlags.Instance);
					columns.Add(new KeyValuePair<string, FieldInfo>(column.Name, field));
				}
			}

			var result = new List<T>();
			using (var connection = new SqliteConnection(this.connectionString))
			{
				connection.Open();
				SqliteCommand command = connection.CreateCommand();
				command.CommandText = "SELECT * FROM \"" + table + "\"";
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						object instance = PersistentClassesRegistry.NewInstance(type);
						foreach (KeyValuePair<string, FieldInfo> column in columns)
						{
							object value = reader[column.Key];
							Type fieldType = Nullable.GetUnderlyingType(column.Value.FieldType) ?? column.Value.FieldType;
							column.Value.SetValue(instance, value is DBNull ? null : Convert.ChangeType(value, fieldType, CultureInfo.InvariantCulture));
						}
						result.Add((T)instance);
					}
				}
			}
			// Each call reads every row of the table into memory, and any later LINQ filter or
			// sort runs over that list in this stub, whereas OpenAccess translates the query to
			// SQL and runs it on the server.
			return result.AsQueryable();
		}
	}

	public class BackendConfiguration
	{
		public string Backend { get; set; }
	}
}
