using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field infos of the entities this data-access layer maps: each field in the order of its FieldIndex enum.</summary>
	internal class FieldInfoProviderCore : FieldInfoProviderBase
	{
		internal FieldInfoProviderCore()
		{
			InitLanguageEntityInfos();
			InitLocalizationSourceEntityInfos();
			InitLocalizationStringEntityInfos();
		}

		private void InitLanguageEntityInfos()
		{
			this.AddElementFieldInfo("LanguageEntity", "Id", typeof(System.Guid), true, (int)LanguageFieldIndex.Id);
			this.AddElementFieldInfo("LanguageEntity", "LanguageName", typeof(System.String), false, (int)LanguageFieldIndex.LanguageName);
			this.AddElementFieldInfo("LanguageEntity", "CultureName", typeof(System.String), false, (int)LanguageFieldIndex.CultureName);
			this.AddElementFieldInfo("LanguageEntity", "DefaultLanguage", typeof(System.Boolean), false, (int)LanguageFieldIndex.DefaultLanguage);
		}

		private void InitLocalizationSourceEntityInfos()
		{
			this.AddElementFieldInfo("LocalizationSourceEntity", "Id", typeof(System.Guid), true, (int)LocalizationSourceFieldIndex.Id);
			this.AddElementFieldInfo("LocalizationSourceEntity", "LanguageId", typeof(System.Guid), false, (int)LocalizationSourceFieldIndex.LanguageId);
			this.AddElementFieldInfo("LocalizationSourceEntity", "Source", typeof(System.String), false, (int)LocalizationSourceFieldIndex.Source);
			this.AddElementFieldInfo("LocalizationSourceEntity", "ResourceKey", typeof(System.String), false, (int)LocalizationSourceFieldIndex.ResourceKey);
			this.AddElementFieldInfo("LocalizationSourceEntity", "Type", typeof(System.String), false, (int)LocalizationSourceFieldIndex.Type);
			this.AddElementFieldInfo("LocalizationSourceEntity", "DateEntered", typeof(System.DateTime), false, (int)LocalizationSourceFieldIndex.DateEntered);
			this.AddElementFieldInfo("LocalizationSourceEntity", "DateModified", typeof(System.DateTime), false, (int)LocalizationSourceFieldIndex.DateModified);
		}

		private void InitLocalizationStringEntityInfos()
		{
			this.AddElementFieldInfo("LocalizationStringEntity", "Id", typeof(System.Guid), true, (int)LocalizationStringFieldIndex.Id);
			this.AddElementFieldInfo("LocalizationStringEntity", "Data", typeof(System.String), false, (int)LocalizationStringFieldIndex.Data);
			this.AddElementFieldInfo("LocalizationStringEntity", "DateEntered", typeof(System.DateTime), false, (int)LocalizationStringFieldIndex.DateEntered);
			this.AddElementFieldInfo("LocalizationStringEntity", "DateModified", typeof(System.DateTime), false, (int)LocalizationStringFieldIndex.DateModified);
		}
	}
}
