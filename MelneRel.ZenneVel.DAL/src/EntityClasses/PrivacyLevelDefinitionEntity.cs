namespace MelneRel.ZenneVel.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'PrivacyLevelDefinition'.<br/><br/></summary>
	[System.Serializable()]
	public class PrivacyLevelDefinitionEntity : CommonEntityBase
	{
		private AspnetUsersEntity _aspnetUsers;
		private PrivacyLevelEntity _privacyLevel;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		static PrivacyLevelDefinitionEntity()
		{
			// The static constructor builds the custom property tables once per type, before any
			// instance or static property can read them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public PrivacyLevelDefinitionEntity():base("PrivacyLevelDefinitionEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PrivacyLevelDefinitionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("PrivacyLevelDefinitionEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PrivacyLevelDefinitionEntity</param>
		public PrivacyLevelDefinitionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("PrivacyLevelDefinitionEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="id">PK value for PrivacyLevelDefinition which data should be fetched into this PrivacyLevelDefinition object</param>
		public PrivacyLevelDefinitionEntity(System.Guid id):base("PrivacyLevelDefinitionEntity")
		{
			InitClassEmpty(null, null);
			// Id can only be set after InitClassEmpty has created the fields. Setting it earlier
			// would have no fields to write into.
			this.Id = id;
		}

		/// <summary> CTor</summary>
		/// <param name="id">PK value for PrivacyLevelDefinition which data should be fetched into this PrivacyLevelDefinition object</param>
		/// <param name="validator">The custom validator object for this PrivacyLevelDefinitionEntity</param>
		public PrivacyLevelDefinitionEntity(System.Guid id, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("PrivacyLevelDefinitionEntity")
		{
			InitClassEmpty(validator, null);
			// This follows the same ordering as the constructor above: the fields and the
			// validator are set before Id is assigned.
			this.Id = id;
		}

		/// <summary>Private CTor for deserialization</summary>
		#pragma warning disable 628
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected PrivacyLevelDefinitionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		#pragma warning restore 628
		{
			// This condition must match the one in GetObjectData. Related entities are read back
			// only when they were also written, and the keys "_aspnetUsers" and "_privacyLevel"
			// must stay identical on both sides.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast) {
				_aspnetUsers = (AspnetUsersEntity)info.GetValue("_aspnetUsers", typeof(AspnetUsersEntity));
				if(_aspnetUsers!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored related entity has to be attached again here. Without it, saves of
					// the related entity would no longer reach this entity.
					_aspnetUsers.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				_privacyLevel = (PrivacyLevelEntity)info.GetValue("_privacyLevel", typeof(PrivacyLevelEntity));
				if(_privacyLevel!=null)
				{
					_privacyLevel.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}

				// Fixup runs only after both related entities are restored, so the field info it
				// applies sees the complete restored state.
				base.FixupDeserialization(MelneRel.ZenneVel.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Will perform the desync setup of the relation indicated by the passed in relation static instance, for the PK/FK field passed in.</summary>
		/// <param name="fieldIndex">FieldIndex to process. Will find the target matching PK field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch(fieldIndex)
			{
				case (int)PrivacyLevelDefinitionFieldIndex.UserId:
					// The FK field has already been changed by the caller, so the related entity
					// is told to drop this entity but the FK field is not reset. Resetting it
					// would overwrite the new value.
					DesetupSyncAspnetUsers(true, false);
					break;
				case (int)PrivacyLevelDefinitionFieldIndex.PrivacyLevelId:
					DesetupSyncPrivacyLevel(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "AspnetUsers":
					this.AspnetUsers = (AspnetUsersEntity)entity;
					break;
				case "PrivacyLevel":
					this.PrivacyLevel = (PrivacyLevelEntity)entity;
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations the entity with the specified name has with other entities. Only hierarchical relations are returned. </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations of this entity if such exists with the entity specified by the field name, otherwise an empty collection.</returns>
		/// <remarks>For an entity which is in an hierarchy, this method will return the relationsList as defined in the entity class itself.<br/><b>Do not call this method in generated code.</b>. Instead, use <i>GetAllRelations()</i></remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return PrivacyLevelDefinitionEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations the entity with the specified name has with other entities. Only hierarchical relations are returned. </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations of this entity if such exists with the entity specified by the field name, otherwise an empty collection.</returns>
		/// <remarks>For an entity which is in an hierarchy, this method will return the relationsList as defined in the entity class itself.<br/><b>Do not call this method in generated code.</b>. Instead, use <i>GetAllRelations()</i></remarks>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch (fieldName)
			{
				case "AspnetUsers":
					toReturn.Add(PrivacyLevelDefinitionEntity.Relations.AspnetUsersEntityUsingUserId);
					break;
				case "PrivacyLevel":
					toReturn.Add(PrivacyLevelDefinitionEntity.Relations.PrivacyLevelEntityUsingPrivacyLevelId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Checks if a particular relation is a one way relation for the entity, and if so, will return if the relation is optional or not.</summary>
		/// <param name="propertyName">The property to check for.</param>
		/// <returns>true if the property points to a single optional related entity (1:1 or m:1), false if not.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is never incremented, so for a null name the answer
					// always comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. For one-way relations, no replication is needed.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field the related entity is mapped on.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AspnetUsers":
					SetupSyncAspnetUsers(relatedEntity);
					break;
				case "PrivacyLevel":
					SetupSyncPrivacyLevel(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which points the specified entity. For one-way relations, no replication is needed.</summary>
		/// <param name="relatedEntity">Entity to unset the relation with.</param>
		/// <param name="fieldName">Name of the field the related entity is mapped on.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AspnetUsers":
					// Here the related side started the unlink, so it is not signalled back. The
					// FK field is reset so it no longer points at the removed entity.
					DesetupSyncAspnetUsers(false, true);
					break;
				case "PrivacyLevel":
					DesetupSyncPrivacyLevel(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities which depend on this entity (via 1:1 and 1:n relations).</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (via m:1 relations).</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Only related entities that are actually set are returned. An entity with neither set
			// yields an empty list.
			if(_aspnetUsers!=null)
			{
				toReturn.Add(_aspnetUsers);
			}
			if(_privacyLevel!=null)
			{
				toReturn.Add(_privacyLevel);
			}

			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}


		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		#pragma warning disable 628
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		#pragma warning restore 628
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast) {
				// An entity marked for deletion writes null instead of its related entities, so
				// serializing it does not carry the user along with it.
				info.AddValue("_aspnetUsers", (!this.MarkedForDeletion?_aspnetUsers:null));
				// This follows the same deletion rule as the line above; when the entity is marked
				// for deletion, null is stored under the key instead of the privacy level.
				info.AddValue("_privacyLevel", (!this.MarkedForDeletion?_privacyLevel:null));
			}
			// The base data is written after the related entities under either optimization
			// setting. In Fast mode only the base data is written.
			base.GetObjectData(info, context);
		}

		/// <summary>Gets all relations of the PrivacyLevelDefinitionEntity.</summary>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new MelneRel.ZenneVel.DAL.RelationClasses.PrivacyLevelDefinitionRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so the related entity can be filtered.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAspnetUsers()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The predicate captures the current value of UserId. If UserId changes later, a
			// bucket built earlier still filters on the old value.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)MelneRel.ZenneVel.DAL.HelperClasses.AspnetUsersFields.UserId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UserId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so the related entity can be filtered.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPrivacyLevel()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The bucket matches PrivacyLevel.Id against PrivacyLevelId as it stands at the time
			// of the call.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)MelneRel.ZenneVel.DAL.HelperClasses.PrivacyLevelFields.Id, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.PrivacyLevelId));
			return bucket;
		}

		/// <summary>Creates a new entity factory</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.PrivacyLevelDefinitionEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>This method is necessary for recursive saves of an object graph</remarks>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>This method is necessary for recursive saves of an object graph</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has the populated member entity collections.</summary>
		/// <remarks>This method is necessary for recursive saves of an object graph</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This entity holds no member collections, so the result depends solely on the base
			// class.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections and required queues.</summary>
		/// <param name="collectionsQueue">The current collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>This method is necessary for recursive saves of an object graph</remarks>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data. Only available for internal use by DataAccessAdapter. May give back null</summary>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();

			// Both keys are always present, even when a related entity is null.
			toReturn.Add("AspnetUsers", _aspnetUsers);
			toReturn.Add("PrivacyLevel", _privacyLevel);
			return toReturn;
		}



		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
				PerformDependencyInjection();
				OnInitClassMembersComplete();
		}

		/// <summary>Initializes the custom property hashtables for use by the DatabaseSpecific property fetch methods.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// All tables built here are empty. The keys in the per-field table must match the
			// entity field names exactly, or lookups by field name miss.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Id", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ObjectName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrivacyLevelId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateEntered", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateModified", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _aspnetUsers</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAspnetUsers(bool signalRelatedEntity, bool resetFKFields)
		{
			// The name "PrivacyLevelDefinition" is the navigator on the user side, and it must
			// match the name passed in the AspnetUsers setter. The int array lists the FK field,
			// UserId, that may be reset.
			base.PerformDesetupSyncRelatedEntity(_aspnetUsers, new System.ComponentModel.PropertyChangedEventHandler( OnAspnetUsersPropertyChanged ), "AspnetUsers", MelneRel.ZenneVel.DAL.RelationClasses.StaticPrivacyLevelDefinitionRelations.AspnetUsersEntityUsingUserIdStatic, true, signalRelatedEntity, "PrivacyLevelDefinition", resetFKFields, new int[] { (int)PrivacyLevelDefinitionFieldIndex.UserId } );
			// The field is cleared only after the base call, which still needs the old instance to
			// unhook its handler.
			_aspnetUsers = null;
		}

		/// <summary>setups the sync logic for member _aspnetUsers</summary>
		private void SetupSyncAspnetUsers(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Reassigning the same instance does nothing. Without this check, the desync call
			// below would reset UserId and drop the sync handler for an entity that is still
			// related.
			if(_aspnetUsers!=relatedEntity)
			{		
				// The old related entity is detached first, and its FK field is reset, before the
				// new one is stored. This way no stale handler or stale UserId survives the
				// switch.
				DesetupSyncAspnetUsers(true, true);
				_aspnetUsers = (AspnetUsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _aspnetUsers, new System.ComponentModel.PropertyChangedEventHandler( OnAspnetUsersPropertyChanged ), "AspnetUsers", MelneRel.ZenneVel.DAL.RelationClasses.StaticPrivacyLevelDefinitionRelations.AspnetUsersEntityUsingUserIdStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which flow up from a catched related entity (which is a single type of one of the foreign key fields of this entity).</summary>
		/// <param name="sender">Sender which fired the event (will be the related entity)</param>
		/// <param name="e">property changed arguments</param>
		private void OnAspnetUsersPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related user is acted on; every notification falls through to the
			// default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _privacyLevel</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPrivacyLevel(bool signalRelatedEntity, bool resetFKFields)
		{
			// The name "PrivacyLevelDefinitions" is the collection navigator on the privacy level
			// side, and it must match the name used in the PrivacyLevel setter. Only
			// PrivacyLevelId is eligible for reset.
			base.PerformDesetupSyncRelatedEntity(_privacyLevel, new System.ComponentModel.PropertyChangedEventHandler( OnPrivacyLevelPropertyChanged ), "PrivacyLevel", MelneRel.ZenneVel.DAL.RelationClasses.StaticPrivacyLevelDefinitionRelations.PrivacyLevelEntityUsingPrivacyLevelIdStatic, true, signalRelatedEntity, "PrivacyLevelDefinitions", resetFKFields, new int[] { (int)PrivacyLevelDefinitionFieldIndex.PrivacyLevelId } );
			_privacyLevel = null;
		}

		/// <summary>setups the sync logic for member _privacyLevel</summary>
		private void SetupSyncPrivacyLevel(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_privacyLevel!=relatedEntity)
			{		
				// The old privacy level is detached and PrivacyLevelId is reset before the new
				// instance is stored, matching the order used for the user.
				DesetupSyncPrivacyLevel(true, true);
				_privacyLevel = (PrivacyLevelEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _privacyLevel, new System.ComponentModel.PropertyChangedEventHandler( OnPrivacyLevelPropertyChanged ), "PrivacyLevel", MelneRel.ZenneVel.DAL.RelationClasses.StaticPrivacyLevelDefinitionRelations.PrivacyLevelEntityUsingPrivacyLevelIdStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which flow up from a catched related entity (which is a single type of one of the foreign key fields of this entity).</summary>
		/// <param name="sender">Sender which fired the event (will be the related entity)</param>
		/// <param name="e">property changed arguments</param>
		private void OnPrivacyLevelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// As with the user, no property change of the privacy level is acted on.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PrivacyLevelDefinitionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// When fields is null, a fresh field set is created, so an entity built with the
			// default constructor always has fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Member initialization and dependency injection run after Fields and Validator are
			// assigned, so injected code can rely on both.
			InitClassMembers();


			OnInitialized();
		}




					
		/// <summary>Returns a new instance of the relations object of this entity.</summary>
		public static MelneRel.ZenneVel.DAL.RelationClasses.PrivacyLevelDefinitionRelations Relations
		{
			// Each access builds a new relations object, so callers can modify what they receive
			// without affecting other callers.
			get	{ return new MelneRel.ZenneVel.DAL.RelationClasses.PrivacyLevelDefinitionRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AspnetUsers' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAspnetUsers
		{
			// The index [0] depends on GetRelationsForField returning exactly one relation for
			// "AspnetUsers". An unknown name yields an empty collection, and this indexer would
			// then fail.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.AspnetUsersEntityFactory)))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PrivacyLevelDefinitionEntity.GetRelationsForField("AspnetUsers")[0], (int)MelneRel.ZenneVel.DAL.EntityType.PrivacyLevelDefinitionEntity, (int)MelneRel.ZenneVel.DAL.EntityType.AspnetUsersEntity, 0, null, null, null, null, "AspnetUsers", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PrivacyLevel' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPrivacyLevel
		{
			// The same single-relation rule applies to "PrivacyLevel". This is a many-to-one path,
			// so each definition gets at most one privacy level.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.PrivacyLevelEntityFactory)))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PrivacyLevelDefinitionEntity.GetRelationsForField("PrivacyLevel")[0], (int)MelneRel.ZenneVel.DAL.EntityType.PrivacyLevelDefinitionEntity, (int)MelneRel.ZenneVel.DAL.EntityType.PrivacyLevelEntity, 0, null, null, null, null, "PrivacyLevel", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return PrivacyLevelDefinitionEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return PrivacyLevelDefinitionEntity.FieldsCustomProperties;}
		}

		/// <summary>The Id property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual System.Guid Id
		{
			get { return (System.Guid)GetValue((int)PrivacyLevelDefinitionFieldIndex.Id, true); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.Id, value); }
		}

		/// <summary>The UserId property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual System.Guid UserId
		{
			get { return (System.Guid)GetValue((int)PrivacyLevelDefinitionFieldIndex.UserId, true); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.UserId, value); }
		}

		/// <summary>The ObjectName property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual string ObjectName
		{
			get { return (string)GetValue((int)PrivacyLevelDefinitionFieldIndex.ObjectName, true); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.ObjectName, value); }
		}

		/// <summary>The FieldName property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual string FieldName
		{
			get { return (string)GetValue((int)PrivacyLevelDefinitionFieldIndex.FieldName, true); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.FieldName, value); }
		}

		/// <summary>The PrivacyLevelId property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual System.Guid PrivacyLevelId
		{
			get { return (System.Guid)GetValue((int)PrivacyLevelDefinitionFieldIndex.PrivacyLevelId, true); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.PrivacyLevelId, value); }
		}

		/// <summary>The DateEntered property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DateEntered
		{
			// The date properties are nullable, so an unset DateEntered reads back as null rather
			// than a default date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)PrivacyLevelDefinitionFieldIndex.DateEntered, false); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.DateEntered, value); }
		}

		/// <summary>The DateModified property of the Entity PrivacyLevelDefinition<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DateModified
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PrivacyLevelDefinitionFieldIndex.DateModified, false); }
			set	{ SetValue((int)PrivacyLevelDefinitionFieldIndex.DateModified, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PrivacyLevelDefinition.AspnetUsers - AspnetUsers.PrivacyLevelDefinition (m:1)'<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual MelneRel.ZenneVel.DAL.EntityClasses.AspnetUsersEntity AspnetUsers
		{
			get { return _aspnetUsers; }
			set
			{
				// While deserializing, the navigator logic is bypassed and only the local sync is
				// set up, because the related entity's own state is still being restored.
				if(base.IsDeserializing)
				{
					SetupSyncAspnetUsers(value);
				}
				else { base.SetSingleRelatedEntityNavigator(value, "PrivacyLevelDefinition", "AspnetUsers", _aspnetUsers, true); } 
			}
		}


		/// <summary>Represents the navigator which is mapped onto the association 'PrivacyLevelDefinition.PrivacyLevel - PrivacyLevel.PrivacyLevelDefinitions (m:1)'<br/><br/></summary>
		[System.ComponentModel.Browsable(true)]
		public virtual MelneRel.ZenneVel.DAL.EntityClasses.PrivacyLevelEntity PrivacyLevel
		{
			get { return _privacyLevel; }
			set
			{
				// This follows the same rule as the AspnetUsers setter: during deserialization
				// only the local sync is set up, and otherwise the base navigator handles both
				// sides.
				if(base.IsDeserializing)
				{
					SetupSyncPrivacyLevel(value);
				}
				else { base.SetSingleRelatedEntityNavigator(value, "PrivacyLevelDefinitions", "PrivacyLevel", _privacyLevel, true); } 
			}
		}

		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Returns true if this entity is a subtype of another entity in an inheritance hierarchy. (so it has a PK/FK relation with a super type)</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the entity type value of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue { get { return (int)MelneRel.ZenneVel.DAL.EntityType.PrivacyLevelDefinitionEntity; } }




		/// <summary>Contains the static member names of the navigators so it doesn't require a valid instance for it.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AspnetUsers</summary>
			public static readonly string AspnetUsers = "AspnetUsers";
			/// <summary>Member name PrivacyLevel</summary>
			public static readonly string PrivacyLevel = "PrivacyLevel";

		}
	}
}
