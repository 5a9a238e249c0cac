using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LocalizationString'.<br/><br/>
	/// 
	/// </summary>
	[System.Serializable]
	public class LocalizationStringEntity : CommonEntityBase
	{
		private LocalizationSourceEntity _localizationSource;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of related entities.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name LocalizationSource</summary>
			public static readonly string LocalizationSource = "LocalizationSource";
		}



		static LocalizationStringEntity()
		{
			// The field dictionaries must exist before any instance is built, because the instance
			// properties CustomPropertiesOfType and FieldsCustomPropertiesOfType return these
			// static tables.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LocalizationStringEntity()
			: base("LocalizationStringEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LocalizationStringEntity(IEntityFields2 fields)
			: base("LocalizationStringEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LocalizationStringEntity</param>
		public LocalizationStringEntity(IValidator validator)
			: base("LocalizationStringEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="id">PK value for LocalizationString which data should be fetched into this LocalizationString object</param>
		public LocalizationStringEntity(System.Guid id) : base("LocalizationStringEntity")
		{
			InitClassEmpty(null, null);
			// Id is set after initialization, because InitClassEmpty replaces Fields and would
			// drop a value set earlier.
			this.Id = id;
		}
		
		/// <summary> CTor</summary>
		/// <param name="id">PK value for LocalizationString which data should be fetched into this LocalizationString object</param>
		/// <param name="validator">The custom validator object for this LocalizationStringEntity</param>
		public LocalizationStringEntity(System.Guid id, IValidator validator) : base("LocalizationStringEntity")
		{
			InitClassEmpty(validator, null);
			this.Id = id;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"> The info.</param>
		/// <param name="context"> The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected LocalizationStringEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// The related source is read back only when it was written, which matches the same
			// Optimization check in GetObjectData. With Fast optimization neither side touches
			// "_localizationSource".
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_localizationSource = (LocalizationSourceEntity)info.GetValue("_localizationSource", typeof(LocalizationSourceEntity));
				if(_localizationSource!=null)
				{
					// The AfterSave handler is hooked again here because event subscriptions are
					// not part of the serialized state.
					_localizationSource.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}

				// Fixup
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}






		/// <summary>Performs the desync setup when a FK field of this Entity is changing which causes a related entity to now be related to a different entity instance.</summary>
		/// <param name="fieldIndex">Index of the field which is being changed in this entity.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LocalizationStringFieldIndex)fieldIndex)
			{
				// The link to the source is keyed on Id, so changing the primary key detaches the
				// current source: the source is signalled, but the foreign key fields are left as
				// they are, since Id is the field being changed.
				case LocalizationStringFieldIndex.Id:
					DesetupSyncLocalizationSource(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LocalizationSource":
					// Going through the property setter runs the full two-way sync, not only the
					// field assignment.
					this.LocalizationSource = (LocalizationSourceEntity)entity;
					break;
				default:
					// Names other than "LocalizationSource" are passed to the partial hook, so
					// extension code can handle them.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
		/// <summary>Gets the relations this entity has for a particular field. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LocalizationStringEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for a particular field (static). Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "LocalizationSource":
					// Any other field name returns an empty collection, not null.
					relations.Add(LocalizationStringEntity.Relations.LocalizationSourceEntityUsingId);
					break;
			}
			return relations;
		}

		/// <summary>Determines whether the relations collection has any one-way relations, causing proper sync not to be effective. This method is used by setting property actions</summary>
		/// <param name="propertyName">Name of the property which is being set.</param>
		/// <returns>True if a one-way relation is pointed to by the passed in propertyName</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The count is always 0 here, so the result comes entirely from the base
					// class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the Entity doesn't have a relation with this entity or the field doesn't match or doesn't represent an entity, nothing happens.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field which should represent the entity as mapped through this relation</param>
		protected override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LocalizationSource":
					SetupSyncLocalizationSource(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity, which is currently related to this entity through the specified fieldname. If the field doesn't match or doesn't represent an entity, nothing happens.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field which currently maps the entity represented by the relatedEntity object to this entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		protected override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LocalizationSource":
					// Unlike the foreign key path, this case does not signal the related side,
					// because that side started the unset; it resets the Id field mapped by the
					// relation.
					DesetupSyncLocalizationSource(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which are depending on this entity, meaning entities which have to be removed prior to remove this entity.</summary>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are depended on by this entity, meaning entities which have to be removed after this entity is removed.</summary>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A null source gives an empty list, never a list holding null.
			if(_localizationSource!=null)
			{
				toReturn.Add(_localizationSource);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which store entities which are depended on by this entity, meaning entities which have to be removed after this entity is removed.</summary>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <remarks>It adds the nested inherited classes in the graph to the serialization stream. It also optimizes the serialization, based
		/// on the SerializationOptimization enum value in the SerializationHelper instance in the resolver</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its source, so the
				// deserialized copy starts unlinked.
				info.AddValue("_localizationSource", (!this.MarkedForDeletion?_localizationSource:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Gets all relations of the LocalizationStringEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new LocalizationStringRelations().GetAllRelations();
		}


		/// <summary>Returns a new IRelationPredicateBucket object which contains information to find all related entities of type 'LocalizationSourceEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLocalizationSource()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Matches sources whose Id equals this string's Id; the relation is one to one on the
			// primary key, not on a separate foreign key column.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.LocalizationSourceFields.Id, null, ComparisonOperator.Equal, this.Id));
			return toReturn;
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty entry per mapped field; a key missing here would leave that field
			// with no custom property table.
			_fieldsCustomProperties.Add("Id", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Data", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateEntered", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateModified", fieldHashtable);
		}
		#endregion





		/// <summary> Creates a new IEntityFactory2 instance which is the typed factory for this typed entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.LocalizationStringEntityFactory));
		}

		/// <summary>Adds the member collections queue to the passed in queue with the 'dirty' status of each of the collections.</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets the member collections queue from the passed in queue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>returns true if one of the member entity collections is populated. Only used for DependentToParent entities</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Creates the member entity collections queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, even when the source is null.
			toReturn.Add("LocalizationSource", _localizationSource);
			return toReturn;
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LocalizationStringEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LocalizationStringEntity.FieldsCustomProperties; }
		}

		/// <summary>Initializes all class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();

		}

		/// <summary>Dessync and cleanup related entity</summary>
		private void DesetupSyncLocalizationSource(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field index array names Id as the foreign key field, so it is the field reset
			// when resetFKFields is true. The field is cleared after the base call because that
			// call needs the old instance to unhook its handler.
			this.PerformDesetupSyncRelatedEntity( _localizationSource, new PropertyChangedEventHandler(OnLocalizationSourcePropertyChanged), "LocalizationSource", MelneRel.ZenneVel.DAL.RelationClasses.StaticLocalizationStringRelations.LocalizationSourceEntityUsingIdStatic, true, signalRelatedEntity, "LocalizationString", resetFKFields, new int[] { (int)LocalizationStringFieldIndex.Id } );
			// After this line the entity holds no reference to a source, even when none was set
			// before.
			_localizationSource = null;
		}

		/// <summary>setups the sync logic for member _localizationSource</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncLocalizationSource(IEntity2 relatedEntity)
		{
			if(_localizationSource!=relatedEntity)
			{
				// Any previous source is fully detached, with a signal and a foreign key reset,
				// before the new one is stored, so two sources are never synced at once.
				DesetupSyncLocalizationSource(true, true);
				_localizationSource = (LocalizationSourceEntity)relatedEntity;
				// The empty string array means no fields are copied from the source into this
				// entity when the link is set up.
				this.PerformSetupSyncRelatedEntity( _localizationSource, new PropertyChangedEventHandler( OnLocalizationSourcePropertyChanged ), "LocalizationSource", MelneRel.ZenneVel.DAL.RelationClasses.StaticLocalizationStringRelations.LocalizationSourceEntityUsingIdStatic, true, new string[] { } );
			}
		}

		


		/// <summary>Handles property change notifications which are coming in from subscribers we've subscribed to</summary>
		private void OnLocalizationSourcePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LocalizationStringEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gets a fresh set of fields, so every constructor leaves
			// Fields non-null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// OnInitialized runs last, once the fields, the validator and the members are all set.
			OnInitialized();
		}
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static  MelneRel.ZenneVel.DAL.RelationClasses.LocalizationStringRelations Relations
		{
			// Each call builds a new relations object, so callers may change the result without
			// affecting others.
			get	{ return new MelneRel.ZenneVel.DAL.RelationClasses.LocalizationStringRelations(); }
		}
		/// <summary>Gets the custom properties hashtable.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary>Gets the PrefetchPath for the navigator property for the related entity 'LocalizationSource'</summary>
		public static IPrefetchPathElement2 PrefetchPathLocalizationSource
		{
			get	
			{
				IEntityCollection2 relatedEntityCollection = new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.LocalizationSourceEntityFactory)));
				// The relation is taken from index 0 of GetRelationsForField, which for
				// "LocalizationSource" always holds exactly one entry. The zero after the entity
				// type values is a row limit, which here means no limit.
				return new PrefetchPathElement2((IEntityCollection2)relatedEntityCollection, (IEntityRelation)GetRelationsForField("LocalizationSource")[0], (int)MelneRel.ZenneVel.DAL.EntityType.LocalizationStringEntity, (int)MelneRel.ZenneVel.DAL.EntityType.LocalizationSourceEntity, 0, null, null, null, null, "LocalizationSource", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties hashtable per field.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}
		
		/// <summary>The Id property of the Entity LocalizationString<br/><br/></summary>
		public virtual System.Guid Id
		{
			get { return (System.Guid)GetValue((int)LocalizationStringFieldIndex.Id, true); }
			set	{ SetValue((int)LocalizationStringFieldIndex.Id, value); }		}

		/// <summary>The Data property of the Entity LocalizationString<br/><br/></summary>
		public virtual System.String Data
		{
			get { return (System.String)GetValue((int)LocalizationStringFieldIndex.Data, true); }
			set	{ SetValue((int)LocalizationStringFieldIndex.Data, value); }		}

		/// <summary>The DateEntered property of the Entity LocalizationString<br/><br/></summary>
		public virtual System.DateTime DateEntered
		{
			get { return (System.DateTime)GetValue((int)LocalizationStringFieldIndex.DateEntered, true); }
			set	{ SetValue((int)LocalizationStringFieldIndex.DateEntered, value); }		}

		/// <summary>The DateModified property of the Entity LocalizationString<br/><br/></summary>
		public virtual System.DateTime DateModified
		{
			get { return (System.DateTime)GetValue((int)LocalizationStringFieldIndex.DateModified, true); }
			set	{ SetValue((int)LocalizationStringFieldIndex.DateModified, value); }		}

		/// <summary>Gets / sets related entity of type 'LocalizationSourceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br /></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual LocalizationSourceEntity LocalizationSource
		{
			get
			{
				return _localizationSource;
			}
			set
			{
				// While deserializing, the setter skips the null and equality checks and always
				// runs the sync setup, then lets the base class record the link under the name
				// "LocalizationString".
				if(this.IsDeserializing)
				{
					this.SetupSyncLocalizationSource(value);
					this.CallSetRelatedEntityDuringDeserialization(value, "LocalizationString");
				}
				else
				{
					if(value==null)
					{
						// The state is captured before desync clears the field, because afterwards
						// it would always read null; a property change is raised only when a link
						// was actually removed.
						bool alreadyHadValue = (_localizationSource!=null);
						DesetupSyncLocalizationSource(true, true);
						if(alreadyHadValue)
						{
							OnPropertyChanged("LocalizationSource");
						}
					}
					else
					{
						// Only a different instance triggers work, so reassigning the current
						// source raises no property change and re-registers no sync handlers.
						if(_localizationSource!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LocalizationString");
							SetupSyncLocalizationSource(value);
						}
					}
				}
			}
		}


		/// <summary> Gets the InheritanceHierarchyType for this entity. If IsInHierarchy equals false, the value returned will be InheritanceHierarchyType.None.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }
		
		/// <summary> Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the entity type value of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get {return (int)MelneRel.ZenneVel.DAL.EntityType.LocalizationStringEntity; } }







	}
}
