using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Resources;
using MelneRel.Web.ResourceProviderModel;
using MelneRel.Web.ResourceProviderModel.Providers;
using MelneRel.ZenneVel.Resources;
using Xunit;

namespace Tests
{
	/// <summary>A fresh localization database with the example's languages: en-US (default), ro-RO, de-DE.</summary>
	public class LocalizationDatabase
	{
		public LocalizationDatabase()
		{
			File.Delete("tests-localization.db");
			Example.Program.Install(DBResourceManager.ConnectionString);
		}
	}

	/// <summary>Each test works on its own source, so the tests share the database.</summary>
	public class ResourceProviderTests : IClassFixture<LocalizationDatabase>
	{
		private static readonly CultureInfo English = new CultureInfo("en-US");
		private static readonly CultureInfo Romanian = new CultureInfo("ro-RO");
		private static readonly CultureInfo German = new CultureInfo("de-DE");

		private static readonly string Folder = Path.Combine(Path.GetTempPath(), "resourceprovidertests-" + Guid.NewGuid().ToString("N"));

		private static void WriteResx(string path, string key, string value)
		{
			File.WriteAllText(path, "<root><data name=\"" + key + "\" xml:space=\"preserve\"><value>" + value + "</value></data></root>");
		}

		[Fact]
		public void GetResourceManagerServesEachCultureAndFallsBackToTheDefaultLanguage()
		{
			DBResourceManager saver = new DBResourceManager("Lookup");
			saver.Save("Lookup", English, "Greeting", "Hello");
			saver.Save("Lookup", Romanian, "Greeting", "Salut");

			ResourceManager manager = ResourceManagerProvider.GetResourceManager("Lookup", typeof(ResourceProviderTests).Assembly);

			Assert.IsType<DBResourceManager>(manager);
			Assert.Equal("Hello", manager.GetString("Greeting", English));
			Assert.Equal("Salut", manager.GetString("Greeting", Romanian));
			Assert.Equal("Hello", manager.GetString("Greeting", German));
			Assert.Contains("de-DE", ResourceDAL.GetCultureNamesBySource("Lookup"));

			saver.Save("Lookup.Other", English, "Greeting", "Hi");
			Assert.True(new ResourceDAL(string.Empty, DBResourceManager.ConnectionString).GetResourcesByCulture(English).Contains("Greeting"));
		}

		[Fact]
		public void AKeyMissingInTheDefaultCultureIsAnError()
		{
			new DBResourceManager("Missing").Save("Missing", English, "Present", "here");
			ResourceDAL dal = new ResourceDAL("Missing", DBResourceManager.ConnectionString);

			Assert.Equal("here", dal.GetResourceByCultureAndKey(Romanian, "Present"));
			Assert.StartsWith("The auto-generated resource class", Assert.Throws<InvalidOperationException>(() => dal.GetResourceByCultureAndKey(Romanian, "Absent")).Message);
		}

		[Fact]
		public void ResxToDBConverterImportsTheFilesOfTheSiteFoldersThatHaveAResourceClass()
		{
			string site = Path.Combine(Folder, "site");
			string global = Path.Combine(site, "app_globalresources");
			string plain = Path.Combine(site, "plain");
			Directory.CreateDirectory(global);
			Directory.CreateDirectory(plain);
			WriteResx(Path.Combine(global, "site.resx"), "Title", "Welcome");
			WriteResx(Path.Combine(global, "site.ro-RO.resx"), "Title", "Bine ai venit");
			File.WriteAllText(Path.Combine(global, "site.designer.cs"), "x = MelneRel.Web.ResourceProviderModel.ResourceManagerProvider.GetResourceManager(\"Imported\", typeof(Site).Assembly);");
			WriteResx(Path.Combine(site, "root.resx"), "Title", "Root");
			File.WriteAllText(Path.Combine(site, "root.designer.cs"), "x = MelneRel.Web.ResourceProviderModel.ResourceManagerProvider.GetResourceManager(\"Root\", typeof(Root).Assembly);");
			WriteResx(Path.Combine(plain, "plain.resx"), "Title", "Plain");

			Assert.True(new ResxToDBConverter(site).ImportWebResources());

			ResourceDAL dal = new ResourceDAL("Imported", DBResourceManager.ConnectionString);
			Assert.Equal("Welcome", dal.GetResourceByCultureAndKey(English, "Title"));
			Assert.Equal("Bine ai venit", dal.GetResourceByCultureAndKey(Romanian, "Title"));
			Assert.Equal("Welcome", dal.GetResourceByCultureAndKey(German, "Title"));
			Assert.Empty(ResourceDAL.GetCultureNamesBySource("Root"));
			Assert.DoesNotContain("Plain", new ResourceDAL(string.Empty, DBResourceManager.ConnectionString).GetSourcesByCulture(English));
		}

		[Fact]
		public void DBToResxConverterWritesOneOrAllCultures()
		{
			string source = Path.Combine(Folder, "export", "strings");
			Directory.CreateDirectory(Path.GetDirectoryName(source));
			DBResourceManager saver = new DBResourceManager(source);
			saver.Save(source, English, "Title", "Welcome");
			saver.Save(source, Romanian, "Title", "Bine ai venit");

			CultureInfo current = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = Romanian;
			try
			{
				Assert.True(new DBToResxConverter(Folder, source).GenerateGlobalResourceResXFiles());
			}
			finally
			{
				CultureInfo.CurrentCulture = current;
			}
			Assert.Equal("Bine ai venit", new ResXResourceSet(source + ".ro-RO.resx").GetString("Title"));
			Assert.False(File.Exists(source + ".resx"));

			Assert.True(new DBToResxConverter(Folder, source).GenerateGlobalResourceResXFilesForAllCultures());
			Assert.Equal("Welcome", new ResXResourceSet(source + ".resx").GetString("Title"));
			Assert.Equal("Welcome", new ResXResourceSet(source + ".de-DE.resx").GetString("Title"));

			saver.Save("Export/Relative", English, "Title", "Welcome");
			Assert.True(new DBToResxConverter(Folder, "Export/Relative").GenerateLocalResourceResXFilesForAllCultures());
			Assert.Equal("Welcome", new ResXResourceSet(Path.Combine(Folder, "export", "relative.de-DE.resx")).GetString("Title"));
		}

		[Fact]
		public void SaveDeleteAndTheWriterChangeWhatALaterLookupReturns()
		{
			DBResourceManager manager = (DBResourceManager)ResourceManagerProvider.GetResourceManager("Edited", typeof(ResourceProviderTests).Assembly);
			manager.Save("Edited", English, "Title", "First");
			manager.Save("Edited", Romanian, "Title", "Primul");
			Assert.Equal("Primul", manager.GetString("Title", Romanian));

			manager.Save("Edited", Romanian, "Title", "Al doilea");
			Assert.Equal("Al doilea", manager.GetString("Title", Romanian));

			DBResourceWriter writer = new DBResourceWriter("Edited", Romanian, DBResourceManager.ConnectionString);
			writer.AddResource("Subtitle", "Scris");
			Assert.Contains(new KeyValuePair<string, object>("Subtitle", "Scris"), writer);
			writer.Close();
			ResourceManagerProvider.ClearResourceCache();
			Assert.Equal("Scris", manager.GetString("Subtitle", Romanian));
			Assert.Contains(new KeyValuePair<string, object>("Subtitle", "Scris"), (IEnumerable<KeyValuePair<string, object>>)manager.GetResourceReader("Edited", Romanian));

			manager.Delete("Edited", Romanian, "Title");
			manager.Delete("Edited", English, "Title");
			Assert.Equal("Al doilea", manager.GetString("Title", Romanian));
			ResourceManagerProvider.ClearResourceCache();
			Assert.Equal("First", manager.GetString("Title", Romanian));

			manager.Delete("Edited", Romanian);
			ResourceManagerProvider.ClearResourceCache();
			Assert.Null(manager.GetString("Subtitle", Romanian));
		}

		[Fact]
		public void TypedResourceClassesReadTheirCultureOutOfTheDatabase()
		{
			const string source = "MelneRel.ZenneVel.ZenneVel.Resources.AdminResources";
			DBResourceManager saver = new DBResourceManager(source);
			saver.Save(source, English, AdminResources.PollManager_lblTitle_PropertyName, "Title");
			saver.Save(source, Romanian, AdminResources.PollManager_lblTitle_PropertyName, "Titlu");
			saver.Save(source, English, AdminResources.PortalSettings_RequiredFieldFormat_PropertyName, "{0} is required");

			AdminResources.Culture = Romanian;
			Assert.Equal("Titlu", AdminResources.PollManager_lblTitle);
			AdminResources.Culture = German;
			Assert.Equal("Title", AdminResources.PollManager_lblTitle);
			Assert.Equal("Name is required", AdminResources.PortalSettings_RequiredFieldFormatFormat("Name"));
		}
	}
}
