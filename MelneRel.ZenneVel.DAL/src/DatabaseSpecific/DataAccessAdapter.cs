using System.Collections.Generic;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.DatabaseSpecific
{
	/// <summary>Data access adapter of this data-access layer on its SQLite database (schema: Database/Localization.sql).</summary>
	public class DataAccessAdapter : DataAccessAdapterBase
	{
		/// <summary>The table each entity maps to.</summary>
		private static readonly Dictionary<string, string> _targetNames = new Dictionary<string, string>
		{
			{ "LanguageEntity", "Language" },
			{ "LocalizationSourceEntity", "LocalizationSource" },
			{ "LocalizationStringEntity", "LocalizationString" }
		};

		/// <summary>CtOr. The catalog settings have no meaning for a SQLite file and are not used.</summary>
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen, CatalogNameUsage catalogNameUsageSetting, string catalogNameToUse)
			: base(connectionString, keepConnectionOpen)
		{
		}

		protected override DbConnection CreateNewPhysicalConnection(string connectionString)
		{
			return new Mono.Data.Sqlite.SqliteConnection(connectionString);
		}

		/// <summary>SQLite checks foreign keys, and so cascades deletes, only when asked per connection.</summary>
		protected override void OnConnectionOpened(DbConnection connection)
		{
			using (DbCommand command = connection.CreateCommand())
			{
				command.CommandText = "PRAGMA foreign_keys = ON";
				command.ExecuteNonQuery();
			}
		}

		protected override string GetTargetName(string entityName)
		{
			return _targetNames[entityName];
		}
	}
}
