// Stand-in for the GeneXus .NET runtime: the data store that runs a page's cursors against the
// SQLite database that the setting "DatabaseFile" names (relative to the application's folder).
using System;
using System.Configuration;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public class DataStoreProvider
	{
		// Read once, when the first page is made: the settings are those of the application.
		static readonly string databaseFile;

		static DataStoreProvider()
		{
			databaseFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DatabaseFile"]);
		}

		// Runs the cursor's SQL with its parameters as @p0, @p1 …, hands each row read to fetch
		// and returns how many rows were read.
		public int execute(string sql, object[] parameters, Action<IDataRecord> fetch)
		{
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + databaseFile))
			using (SqliteCommand command = new SqliteCommand(sql, connection))
			{
				connection.Open();
				for (int i = 0; i < parameters.Length; i++)
				{
					command.Parameters.AddWithValue("@p" + i, parameters[i]);
				}
				int rows = 0;
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						fetch(reader);
						rows++;
					}
				}
				return rows;
			}
		}
	}
}
