using System;
using System.Collections.Generic;
using System.ComponentModel;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LocalizationSource': one resource key of a source in one language.</summary>
	[Serializable]
	public class LocalizationSourceEntity : CommonEntityBase
	{
		private LanguageEntity _language;
		private LocalizationStringEntity _localizationString;

		public LocalizationSourceEntity()
			: base("LocalizationSourceEntity")
		{
			InitClassEmpty(null);
		}

		public LocalizationSourceEntity(IEntityFields2 fields)
			: base("LocalizationSourceEntity")
		{
			InitClassEmpty(fields);
		}

		private void InitClassEmpty(IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			OnInitialized();
		}

		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LocalizationSourceFieldIndex)fieldIndex)
			{
				case LocalizationSourceFieldIndex.LanguageId:
					DesetupSyncLanguage(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		protected override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Language":
					this.Language = (LanguageEntity)entity;
					break;
				case "LocalizationString":
					this.LocalizationString = (LocalizationStringEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Language":
					relations.Add(LocalizationSourceEntity.Relations.LanguageEntityUsingLanguageId);
					break;
				case "LocalizationString":
					relations.Add(LocalizationSourceEntity.Relations.LocalizationStringEntityUsingId);
					break;
			}
			return relations;
		}

		protected override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Language":
					SetupSyncLanguage(relatedEntity);
					break;
				case "LocalizationString":
					SetupSyncLocalizationString(relatedEntity);
					break;
			}
		}

		protected override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Language":
					DesetupSyncLanguage(false, true);
					break;
				case "LocalizationString":
					DesetupSyncLocalizationString(false, true);
					break;
			}
		}

		/// <summary>The string row depends on this entity and is saved after it.</summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_localizationString!=null)
			{
				toReturn.Add(_localizationString);
			}
			return toReturn;
		}

		/// <summary>The language this entity depends on is saved before it.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_language!=null)
			{
				toReturn.Add(_language);
			}
			return toReturn;
		}

		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LocalizationSourceRelations().GetAllRelations();
		}

		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LocalizationSourceEntityFactory));
		}

		private void DesetupSyncLanguage(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _language, new PropertyChangedEventHandler( OnRelatedPropertyChanged ), "Language", StaticLocalizationSourceRelations.LanguageEntityUsingLanguageIdStatic, true, signalRelatedEntity, "LocalizationSource", resetFKFields, new int[] { (int)LocalizationSourceFieldIndex.LanguageId } );
			_language = null;
		}

		private void SetupSyncLanguage(IEntity2 relatedEntity)
		{
			if(_language!=relatedEntity)
			{
				DesetupSyncLanguage(true, true);
				_language = (LanguageEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _language, new PropertyChangedEventHandler( OnRelatedPropertyChanged ), "Language", StaticLocalizationSourceRelations.LanguageEntityUsingLanguageIdStatic, true, new string[] { } );
			}
		}

		private void DesetupSyncLocalizationString(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _localizationString, new PropertyChangedEventHandler( OnRelatedPropertyChanged ), "LocalizationString", StaticLocalizationSourceRelations.LocalizationStringEntityUsingIdStatic, false, signalRelatedEntity, "LocalizationSource", false, new int[] { } );
			_localizationString = null;
		}

		private void SetupSyncLocalizationString(IEntity2 relatedEntity)
		{
			if(_localizationString!=relatedEntity)
			{
				DesetupSyncLocalizationString(true, true);
				_localizationString = (LocalizationStringEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _localizationString, new PropertyChangedEventHandler( OnRelatedPropertyChanged ), "LocalizationString", StaticLocalizationSourceRelations.LocalizationStringEntityUsingIdStatic, false, new string[] { } );
			}
		}

		private void OnRelatedPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		public static LocalizationSourceRelations Relations
		{
			get { return new LocalizationSourceRelations(); }
		}

		public static IPrefetchPathElement2 PrefetchPathLanguage
		{
			get
			{
				IEntityCollection2 relatedEntityCollection = new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LanguageEntityFactory)));
				return new PrefetchPathElement2(relatedEntityCollection, GetRelationsForField("Language")[0], (int)EntityType.LocalizationSourceEntity, (int)EntityType.LanguageEntity, 0, null, null, null, null, "Language", RelationType.ManyToOne);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathLocalizationString
		{
			get
			{
				IEntityCollection2 relatedEntityCollection = new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LocalizationStringEntityFactory)));
				return new PrefetchPathElement2(relatedEntityCollection, GetRelationsForField("LocalizationString")[0], (int)EntityType.LocalizationSourceEntity, (int)EntityType.LocalizationStringEntity, 0, null, null, null, null, "LocalizationString", RelationType.OneToOne);
			}
		}

		public virtual System.Guid Id
		{
			get { return (System.Guid)GetValue((int)LocalizationSourceFieldIndex.Id, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.Id, value); }
		}

		public virtual System.Guid LanguageId
		{
			get { return (System.Guid)GetValue((int)LocalizationSourceFieldIndex.LanguageId, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.LanguageId, value); }
		}

		public virtual System.String Source
		{
			get { return (System.String)GetValue((int)LocalizationSourceFieldIndex.Source, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.Source, value); }
		}

		public virtual System.String ResourceKey
		{
			get { return (System.String)GetValue((int)LocalizationSourceFieldIndex.ResourceKey, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.ResourceKey, value); }
		}

		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)LocalizationSourceFieldIndex.Type, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.Type, value); }
		}

		public virtual System.DateTime DateEntered
		{
			get { return (System.DateTime)GetValue((int)LocalizationSourceFieldIndex.DateEntered, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.DateEntered, value); }
		}

		public virtual System.DateTime DateModified
		{
			get { return (System.DateTime)GetValue((int)LocalizationSourceFieldIndex.DateModified, true); }
			set { SetValue((int)LocalizationSourceFieldIndex.DateModified, value); }
		}

		public virtual LanguageEntity Language
		{
			get { return _language; }
			set
			{
				if(value==null)
				{
					DesetupSyncLanguage(true, true);
				}
				else if(_language!=value)
				{
					SetupSyncLanguage(value);
				}
			}
		}

		public virtual LocalizationStringEntity LocalizationString
		{
			get { return _localizationString; }
			set
			{
				if(value==null)
				{
					DesetupSyncLocalizationString(true, true);
				}
				else if(_localizationString!=value)
				{
					((IEntity2)value).SetRelatedEntity(this, "LocalizationSource");
					SetupSyncLocalizationString(value);
				}
			}
		}

		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		protected override bool LLBLGenProIsSubType { get { return false; } }

		protected override int LLBLGenProEntityTypeValue { get { return (int)EntityType.LocalizationSourceEntity; } }
	}
}
