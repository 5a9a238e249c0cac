using System;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Language': one culture the site is localized in.</summary>
	[Serializable]
	public class LanguageEntity : CommonEntityBase
	{
		public LanguageEntity()
			: base("LanguageEntity")
		{
			InitClassEmpty(null);
		}

		public LanguageEntity(IEntityFields2 fields)
			: base("LanguageEntity")
		{
			InitClassEmpty(fields);
		}

		private void InitClassEmpty(IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			OnInitialized();
		}

		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LanguageEntityFactory));
		}

		public virtual System.Guid Id
		{
			get { return (System.Guid)GetValue((int)LanguageFieldIndex.Id, true); }
			set { SetValue((int)LanguageFieldIndex.Id, value); }
		}

		public virtual System.String LanguageName
		{
			get { return (System.String)GetValue((int)LanguageFieldIndex.LanguageName, true); }
			set { SetValue((int)LanguageFieldIndex.LanguageName, value); }
		}

		public virtual System.String CultureName
		{
			get { return (System.String)GetValue((int)LanguageFieldIndex.CultureName, true); }
			set { SetValue((int)LanguageFieldIndex.CultureName, value); }
		}

		public virtual System.Boolean DefaultLanguage
		{
			get { return (System.Boolean)GetValue((int)LanguageFieldIndex.DefaultLanguage, true); }
			set { SetValue((int)LanguageFieldIndex.DefaultLanguage, value); }
		}

		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		protected override bool LLBLGenProIsSubType { get { return false; } }

		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.LanguageEntity; } }
	}
}
