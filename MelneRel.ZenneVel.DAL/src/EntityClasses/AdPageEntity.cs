namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AdPage'.<br/><br/></summary>
	[global::System.Serializable]
	public class AdPageEntity : CommonEntityBase
	{
		#region Private members

		private AdEntity _ad;
		private LanguageEntity _language;
		private PageEntity _page;

		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is fetched.</summary>
		static AdPageEntity()
		{
			// A static constructor runs once per type, before first use, so the custom property
			// tables exist before any instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public AdPageEntity():base("AdPageEntity")
		{
			// Null validator and null fields give a new, empty entity with fresh fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public AdPageEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("AdPageEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AdPageEntity</param>
		public AdPageEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("AdPageEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="id">PK value for AdPage which data should be fetched into this AdPage object</param>
		public AdPageEntity(System.Guid id):base("AdPageEntity")
		{
			InitClassEmpty(null, null);
			// Id is assigned after InitClassEmpty because the fields object must exist before
			// SetValue can store a value.
			this.Id = id;
		}

		/// <summary> CTor</summary>
		/// <param name="id">PK value for AdPage which data should be fetched into this AdPage object</param>
		/// <param name="validator">The custom validator object for this AdPageEntity</param>
		public AdPageEntity(System.Guid id, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("AdPageEntity")
		{
			InitClassEmpty(validator, null);
			// Id is assigned after the validator and the fields are in place, as in the id-only
			// constructor.
			this.Id = id;
		}

		/// <summary> Protected CTor, for (deserialization) using the ISerializable pattern</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected AdPageEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Related members are read only when serialization optimization is not Fast.
			// GetObjectData writes them under the same test, so both conditions must change
			// together or the reads will find no matching keys.
			if (global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The key strings "_ad", "_language" and "_page" must match the names
				// GetObjectData uses.
				_ad = (AdEntity)info.GetValue("_ad", typeof(AdEntity));
				if(_ad!=null)
				{
					// Each restored related entity gets the AfterSave handler attached again, so
					// this entity is told when that entity is saved. A null member, such as one
					// written while this entity was marked for deletion, is skipped.
					_ad.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				_language = (LanguageEntity)info.GetValue("_language", typeof(LanguageEntity));
				if(_language!=null)
				{
					_language.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				_page = (PageEntity)info.GetValue("_page", typeof(PageEntity));
				if(_page!=null)
				{
					_page.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}

				// This runs only after all three related members are restored, so the fixup sees
				// the full restored graph.
				base.FixupDeserialization(MelneRel.ZenneVel.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>Performs the desync setup of the FK fields related to the passed entity. It will setup the relation so the FK value of the field will now be the target of the passed related entity. Resets the current related entity of that type.</summary>
		/// <param name="fieldIndex">Index of the field which represents the FK field, which has to be desync'ed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A foreign key field was changed directly, so the in-memory related entity no longer
			// matches it and is detached. The other side is signalled (true), but the FK field is
			// not reset (false), because it already holds the new value.
			switch((AdPageFieldIndex)fieldIndex)
			{
				case AdPageFieldIndex.AdId:
					DesetupSyncAd(true, false);
					break;
				case AdPageFieldIndex.PageId:
					DesetupSyncPage(true, false);
					break;
				case AdPageFieldIndex.LanguageId:
					DesetupSyncLanguage(true, false);
					break;
				default:
					// Fields that are not foreign keys, such as Id or the dates, go to the base
					// handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Ad":						
					Ad = (AdEntity)entity;
					break;
				case "Language":						
					Language = (LanguageEntity)entity;
					break;
				case "Page":						
					Page = (PageEntity)entity;
					break;
			
				default:
					// Names other than the three navigators are passed to
					// OnSetRelatedEntityProperty.
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Gets the relations of the field of the type specified with the name specified, when the field represents an FK field. It will not include RelationCollections for navigators of type EntityCollection (1:n relations)</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>
		/// Relations for the field specified which represents an FK field in the resultset of this field's containing entity.
		/// </returns>
		/// <remarks>Used by SetRelatedEntityProperty() methods</remarks>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This delegates to the static lookup, so instance and static callers get the same
			// relations.
			return AdPageEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of the field of the type specified with the name specified, when the field represents an FK field.</summary>
		internal static new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call. An unknown field name returns it empty, not
			// null.
			global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Ad":
					relations.Add(AdPageEntity.Relations.AdEntityUsingAdId);
					break;
				case "Language":
					relations.Add(AdPageEntity.Relations.LanguageEntityUsingLanguageId);
					break;
				case "Page":
					relations.Add(AdPageEntity.Relations.PageEntityUsingPageId);
					break;
				default:
					break;
			}
			
			return relations;
		}
		
		/// <summary> Verifies if the property with the name specified actually represents a real entity property. This call is forwarded to OnCheckOneWayRelations</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if the propertyname specified represents an actual entity property, otherwise false.</returns>
		/// <remarks>Used by Set property via reflection hence can't be changed in its signature.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The value is 1 because only the Language relation is one-way. A null property name
			// therefore always returns true.
			int numberOfOneWayRelations = 1;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				// Language is reported here because its relation has no navigator on the other
				// side. Ad and Page are not listed, so they go to the base check.
				case "Language":
					return true;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. This method looks for a (single) matching entry in the list of fields which map to the relation the entity is related to over the name of the relation.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which maps onto the related entity. The fieldname doesn't have to match the name of the relation, only one relation should map onto the field specified using the name of the relation.</param>
		/// <remarks>Using this method, relations in which multiple fields are included can't be used to find the correct relation to set up the relationship. In that case use the overload with the relation name.</remarks>
		protected override void SetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Ad":
					SetupSyncAd(relatedEntity);
					break;
				case "Language":
					SetupSyncLanguage(relatedEntity);
					break;
				case "Page":
					SetupSyncPage(relatedEntity);
					break;

				default:
					// no property found, do nothing.
					break;
			}				
		}
		
		/// <summary>Unsets the related entity property to the entity specified. This method looks for a (single) matching entry in the list of fields which map to the relation the entity is related to over the name of the relation.</summary>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="fieldName">Name of field which points to the entity to unset. The fieldname doesn't have to match the name of the relation, only one relation should map onto the field specified using the name of the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">Determines that if the relation is a m:1 relation, a recursive call to the other end is required to unset the relation set (2 way change requested)</param>
		protected override void UnsetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Ad":
					// Unset is the reverse order: the other side is not signalled again (false),
					// and the FK field is reset (true), so the key no longer points at the removed
					// entity.
					DesetupSyncAd(false, true);
					break;
				case "Language":
					DesetupSyncLanguage(false, true);
					break;
				case "Page":
					DesetupSyncPage(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Determines which related entities should get a ContinueSave() call before this entity is saved. </summary>
		/// <returns>A list of all g:1 and 1:1 related entities which should be ContinueSave()-ed before this
		/// entity is saved to allow recursive save actions of this entity.</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no related entity is queued to be saved before this one.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary> Determines which related entities should get a ContinueSave() call after this entity is saved. </summary>
		/// <returns>A list of all related entities which should be ContinueSave()-ed after this
		/// entity is saved to allow recursive save actions of this entity.</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Ad, Language and Page are queued in that order after this entity's save. Members
			// that were never set are left out.
			if(_ad!=null)
			{
				toReturn.Add(_ad);
			}
			if(_language!=null)
			{
				toReturn.Add(_language);
			}
			if(_page!=null)
			{
				toReturn.Add(_page);
			}

			return toReturn;
		}
		
		/// <summary>Collects the related collections of this type which were populated by sibling entities of this entity, these are all collections which should save self after this entity is saved.</summary>
		/// <returns>A list of all sibling collections which should save self after this entity is saved.</returns>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Always empty: this entity has no collections populated by sibling entities.
			return toReturn;
		}


		#region Custom Serialization code
		/// <summary> Gets the info for serializing this instance. </summary>
		/// <remarks> This object will explicitly serialize its memory, and no persistent properties
		/// but it will serialize its members collections and normal member variables. Hence, the object
		/// graph will be serialized as it was set on the moment of serialization.
		/// This call also clears the dirty flag.</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{			
			if (global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// When this entity is marked for deletion, null is written in place of each
				// related entity, so a deserialized copy has no navigators set.
				info.AddValue("_ad", (!this.MarkedForDeletion?_ad:null));
				info.AddValue("_language", (!this.MarkedForDeletion?_language:null));
				info.AddValue("_page", (!this.MarkedForDeletion?_page:null));
			}

			// The base data is added after this class's own values, whichever optimization mode is
			// active.
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END			
		}
		#endregion

		/// <summary>Gets all relations of this entity, as well as the relations of its subtypes, in a new bucket.</summary>
		protected override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// A new relations object is used each time, so each call gets a new list.
			return new MelneRel.ZenneVel.DAL.RelationClasses.AdPageRelations().GetAllRelations();
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains all the filters to fetch the related entity of type 'Ad' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAd()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter uses the AdId value at the moment of the call, so the bucket must be
			// built after AdId is set. Later changes to AdId do not update an existing bucket.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.AdFields.Id, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AdId));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains all the filters to fetch the related entity of type 'Language' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLanguage()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter uses LanguageId as it stands when the bucket is built.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.LanguageFields.Id, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LanguageId));
			return bucket;
		}

		/// <summary> Returns a new IRelationPredicateBucket object which contains all the filters to fetch the related entity of type 'Page' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPage()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter uses PageId as it stands when the bucket is built.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.PageFields.Id, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.PageId));
			return bucket;
		}

		/// <summary>Returns an instance of the EntityFactory related to this entity</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the library's cache, keyed by factory type.
			return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.AdPageEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This entity owns no member collections, so the result depends only on the base.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, global::System.Collections.Generic.Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, hence all referenced objects using a m:1 or 1:1 relation.</summary>
		/// <returns>A dictionary with per RelatedData object type the reference to the fetched data object (if IsInitialized returns true) or null/empty if the data
		/// object wasn't fetched yet.</returns>
		protected override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
			// All three keys are always present. A navigator that was never set is stored as a
			// null value.
			toReturn.Add("Ad", _ad);
			toReturn.Add("Language", _language);
			toReturn.Add("Page", _page);
			return toReturn;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalMethods		

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_END			

			OnInitClassMembersComplete();
		}

		/// <summary> Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level table stays empty. Each field gets its own empty table.
			_customProperties = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>>();

			global::System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			// These keys must match the entity's field names. Adding a field without a key leaves
			// it with no custom property entry.
			_fieldsCustomProperties.Add("Id", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("AdId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PageId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LanguageId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateEntered", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateModified", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _ad</summary>
		private void DesetupSyncAd(bool signalRelatedEntity, bool resetFKFields)
		{
			// "AdPage" is the name of the member on the Ad side that this relation maps back to.
			// Language passes "" instead, because its relation is one-way.
			base.PerformDesetupSyncRelatedEntity( _ad, new global::System.ComponentModel.PropertyChangedEventHandler( OnAdPropertyChanged ), "Ad", MelneRel.ZenneVel.DAL.RelationClasses.StaticAdPageRelations.AdEntityUsingAdIdStatic, true, signalRelatedEntity, "AdPage", resetFKFields, new int[] { (int)AdPageFieldIndex.AdId } );		
			// The field is cleared only after the base call, which needs the old instance to
			// detach the handler.
			_ad = null;
		}

		/// <summary> setups the sync logic for member _ad</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAd(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Setting the same instance again does nothing. This avoids a needless detach and
			// re-attach, and the FK reset that comes with the detach.
			if(_ad!=relatedEntity)
			{		
				// The old entity is detached before the field is overwritten, because
				// DesetupSyncAd nulls _ad.
				DesetupSyncAd(true, true);
				_ad = (AdEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _ad, new global::System.ComponentModel.PropertyChangedEventHandler( OnAdPropertyChanged ), "Ad", MelneRel.ZenneVel.DAL.RelationClasses.StaticAdPageRelations.AdEntityUsingAdIdStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which flow up from below, e.g. if a property of an object contained in a property of this object has changed, it will flow up through this event handler</summary> 
		private void OnAdPropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Every property name falls through to the default case, so changes on the related Ad
			// are ignored here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _language</summary>
		private void DesetupSyncLanguage(bool signalRelatedEntity, bool resetFKFields)
		{
			// The empty back-reference name marks Language as one-way: LanguageEntity holds no
			// member that points back to AdPage.
			base.PerformDesetupSyncRelatedEntity( _language, new global::System.ComponentModel.PropertyChangedEventHandler( OnLanguagePropertyChanged ), "Language", MelneRel.ZenneVel.DAL.RelationClasses.StaticAdPageRelations.LanguageEntityUsingLanguageIdStatic, true, signalRelatedEntity, "", resetFKFields, new int[] { (int)AdPageFieldIndex.LanguageId } );		
			_language = null;
		}

		/// <summary> setups the sync logic for member _language</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLanguage(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_language!=relatedEntity)
			{		
				DesetupSyncLanguage(true, true);
				_language = (LanguageEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _language, new global::System.ComponentModel.PropertyChangedEventHandler( OnLanguagePropertyChanged ), "Language", MelneRel.ZenneVel.DAL.RelationClasses.StaticAdPageRelations.LanguageEntityUsingLanguageIdStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which flow up from below, e.g. if a property of an object contained in a property of this object has changed, it will flow up through this event handler</summary> 
		private void OnLanguagePropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _page</summary>
		private void DesetupSyncPage(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _page, new global::System.ComponentModel.PropertyChangedEventHandler( OnPagePropertyChanged ), "Page", MelneRel.ZenneVel.DAL.RelationClasses.StaticAdPageRelations.PageEntityUsingPageIdStatic, true, signalRelatedEntity, "AdPage", resetFKFields, new int[] { (int)AdPageFieldIndex.PageId } );		
			_page = null;
		}

		/// <summary> setups the sync logic for member _page</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPage(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_page!=relatedEntity)
			{		
				DesetupSyncPage(true, true);
				_page = (PageEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _page, new global::System.ComponentModel.PropertyChangedEventHandler( OnPagePropertyChanged ), "Page", MelneRel.ZenneVel.DAL.RelationClasses.StaticAdPageRelations.PageEntityUsingPageIdStatic, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which flow up from below, e.g. if a property of an object contained in a property of this object has changed, it will flow up through this event handler</summary> 
		private void OnPagePropertyChanged( object sender, global::System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AdPageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// A fields object passed in is used as is. Only null makes the entity create new
			// fields.
			this.Fields = fields ?? CreateFields();
			// A null validator leaves the entity without a custom validator.
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Included code


		#endregion

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static MelneRel.ZenneVel.DAL.RelationClasses.AdPageRelations Relations
		{
			// Each access returns a new relations object, so changes made to one do not carry over
			// to the next call.
			get	{ return new MelneRel.ZenneVel.DAL.RelationClasses.AdPageRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> The prefetch path to use for this entity when fetching this entity or related entities while using
		/// the relation AdEntityUsingAdId</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAd
		{
			// Index [0] relies on GetRelationsForField returning exactly one relation for "Ad". A
			// misspelled name would give an empty collection and fail here.
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.AdEntityFactory))), ((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Ad")[0]), (int)MelneRel.ZenneVel.DAL.EntityType.AdPageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.AdEntity, 0, null, null, null, null, "Ad", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The prefetch path to use for this entity when fetching this entity or related entities while using
		/// the relation LanguageEntityUsingLanguageId</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLanguage
		{
			// The same single-relation rule applies for "Language".
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.LanguageEntityFactory))), ((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Language")[0]), (int)MelneRel.ZenneVel.DAL.EntityType.AdPageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.LanguageEntity, 0, null, null, null, null, "Language", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The prefetch path to use for this entity when fetching this entity or related entities while using
		/// the relation PageEntityUsingPageId</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPage
		{
			// The same single-relation rule applies for "Page".
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.PageEntityFactory))), ((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Page")[0]), (int)MelneRel.ZenneVel.DAL.EntityType.AdPageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.PageEntity, 0, null, null, null, null, "Page", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable per field for the field custom properties</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return AdPageEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field for the field custom properties</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		protected override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AdPageEntity.FieldsCustomProperties;}
		}

		/// <summary> The Id property of the Entity AdPage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AdPage"."Id".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Guid Id
		{
			// The true flag is passed for the non-nullable Guid keys. DateEntered and DateModified
			// pass false and are read as nullable.
			get { return (System.Guid)GetValue((int)AdPageFieldIndex.Id, true); }
			set	{ SetValue((int)AdPageFieldIndex.Id, value); }
		}

		/// <summary> The AdId property of the Entity AdPage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AdPage"."AdId".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Guid AdId
		{
			get { return (System.Guid)GetValue((int)AdPageFieldIndex.AdId, true); }
			set	{ SetValue((int)AdPageFieldIndex.AdId, value); }
		}

		/// <summary> The PageId property of the Entity AdPage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AdPage"."PageId".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Guid PageId
		{
			get { return (System.Guid)GetValue((int)AdPageFieldIndex.PageId, true); }
			set	{ SetValue((int)AdPageFieldIndex.PageId, value); }
		}

		/// <summary> The LanguageId property of the Entity AdPage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AdPage"."LanguageId".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Guid LanguageId
		{
			get { return (System.Guid)GetValue((int)AdPageFieldIndex.LanguageId, true); }
			set	{ SetValue((int)AdPageFieldIndex.LanguageId, value); }
		}

		/// <summary> The DateEntered property of the Entity AdPage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AdPage"."DateEntered".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DateEntered
		{
			// The value is read as a nullable DateTime, so a field with no value set comes back as
			// null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)AdPageFieldIndex.DateEntered, false); }
			set	{ SetValue((int)AdPageFieldIndex.DateEntered, value); }
		}

		/// <summary> The DateModified property of the Entity AdPage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AdPage"."DateModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Nullable<System.DateTime> DateModified
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AdPageFieldIndex.DateModified, false); }
			set	{ SetValue((int)AdPageFieldIndex.DateModified, value); }
		}

		/// <summary> Gets / sets related entity of type 'AdEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual MelneRel.ZenneVel.DAL.EntityClasses.AdEntity Ad
		{
			get { return _ad; }
			set
			{
				// While deserializing, the sync is set up directly, and the navigator logic, which
				// would touch the other side and the FK fields, is bypassed.
				if(base.IsDeserializing)
				{
					SetupSyncAd(value);
				}
				else
				{
					// Outside deserialization, the navigator method receives the current _ad so it
					// can detach it and keep the other side's "AdPage" member in step.
					SetSingleRelatedEntityNavigator(value, "AdPage", "Ad", _ad, true); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LanguageEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual MelneRel.ZenneVel.DAL.EntityClasses.LanguageEntity Language
		{
			get { return _language; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLanguage(value);
				}
				else
				{
					// The empty member name and the final false match the one-way Language
					// relation, unlike the "AdPage" and true passed for Ad and Page.
					SetSingleRelatedEntityNavigator(value, "", "Language", _language, false); 
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'PageEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual MelneRel.ZenneVel.DAL.EntityClasses.PageEntity Page
		{
			get { return _page; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncPage(value);
				}
				else
				{
					SetSingleRelatedEntityNavigator(value, "AdPage", "Page", _page, true); 
				}
			}
		}


		/// <summary>Returns the value of the hierachy type of this entity. Subclasses have to override this method to return the proper value. If 0 is returned, the hierarchy root entity is queried for its hierarchy type.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Returns if this type is a subtype or not in its complete inheritance chain.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the type of this entity as an integer.</summary>
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			// This value must agree with the EntityType passed as the source type in the prefetch
			// paths above.
			get { return (int)MelneRel.ZenneVel.DAL.EntityType.AdPageEntity;}
		}

		#region Custom Entity code

		#endregion

		#region Included Code

		#endregion

		/// <summary>
		/// Contains the string names of the members of this entity. These are the member names for the related entity properties, related collections properties and
		/// the collections with related entity objects.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Ad</summary>
			public static readonly string Ad = "Ad";
			/// <summary>Member name Language</summary>
			public static readonly string Language = "Language";
			/// <summary>Member name Page</summary>
			public static readonly string Page = "Page";

		}
	}
}
