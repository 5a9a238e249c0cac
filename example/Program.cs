using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Resources;
using Mono.Data.Sqlite;
using MelneRel.Web.ResourceProviderModel;
using MelneRel.Web.ResourceProviderModel.Providers;
using MelneRel.ZenneVel.Resources;

namespace Example
{
	/// <summary>Does the host's part: sets up the localization database once, then serves resources from it.</summary>
	public static class Program
	{
		/// <summary>The resource set that <see cref="GlobalText"/> reads.</summary>
		public const string GlobalTextSource = "MelneRel.ZenneVel.ZenneVel.Resources.GlobalText";

		public static void Main(string[] args)
		{
			string connectionString = ConfigurationManager.ConnectionStrings["Localization"].ConnectionString;
			if (!File.Exists(new SqliteConnectionStringBuilder(connectionString).DataSource))
			{
				Install(connectionString);
				DBResourceManager saver = new DBResourceManager("Example");
				saver.Save("Example", new CultureInfo("en-US"), "Greeting", "Hello");
				saver.Save("Example", new CultureInfo("ro-RO"), "Greeting", "Salut");
				saver.Save(GlobalTextSource, new CultureInfo("en-US"), GlobalText.Cancel_PropertyName, "Cancel");
				saver.Save(GlobalTextSource, new CultureInfo("ro-RO"), GlobalText.Cancel_PropertyName, "Renunță");
			}

			ResourceManager manager = ResourceManagerProvider.GetResourceManager("Example", typeof(Program).Assembly);
			foreach (string culture in new[] { "en-US", "ro-RO", "de-DE" })
			{
				Console.WriteLine("{0}: {1}", culture, manager.GetString("Greeting", new CultureInfo(culture)));
			}

			// 001's typed resource classes read the same database through 005.
			foreach (string culture in new[] { "en-US", "ro-RO" })
			{
				GlobalText.Culture = new CultureInfo(culture);
				Console.WriteLine("{0}: {1}", culture, GlobalText.Cancel);
			}
		}

		/// <summary>Creates the tables and the languages: en-US (the default), ro-RO and de-DE.</summary>
		public static void Install(string connectionString)
		{
			using (SqliteConnection connection = new SqliteConnection(connectionString))
			{
				connection.Open();
				using (SqliteCommand command = connection.CreateCommand())
				{
					command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Localization.sql"));
					command.ExecuteNonQuery();
				}
				foreach (string[] language in new[] { new[] { "English", "en-US" }, new[] { "Romanian", "ro-RO" }, new[] { "German", "de-DE" } })
				{
					using (SqliteCommand command = connection.CreateCommand())
					{
						command.CommandText = "INSERT INTO \"Language\" (\"Id\", \"LanguageName\", \"CultureName\", \"DefaultLanguage\") VALUES (@id, @name, @culture, @default)";
						command.Parameters.AddWithValue("@id", Guid.NewGuid());
						command.Parameters.AddWithValue("@name", language[0]);
						command.Parameters.AddWithValue("@culture", language[1]);
						command.Parameters.AddWithValue("@default", language[1] == "en-US");
						command.ExecuteNonQuery();
					}
				}
			}
		}
	}
}
