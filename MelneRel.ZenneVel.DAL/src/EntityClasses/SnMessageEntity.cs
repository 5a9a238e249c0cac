namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SnMessage'.
	/// </summary>
	[global::System.Serializable]
	public class SnMessageEntity : CommonEntityBase
	{
		private MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity> _snReplyMessages;
		private MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity> _snMessageRecipients;
		private MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity> _snRelationships;
		private AspnetUsersEntity _aspnetUser;
		private SnMessageEntity _snMessage;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> All names of navigators as defined in the entity model.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AspnetUser</summary>
			public static readonly string AspnetUser = "AspnetUser";
			/// <summary>Member name SnMessage</summary>
			public static readonly string SnMessage = "SnMessage";
			/// <summary>Member name SnReplyMessages</summary>
			public static readonly string SnReplyMessages = "SnReplyMessages";
			/// <summary>Member name SnMessageRecipients</summary>
			public static readonly string SnMessageRecipients = "SnMessageRecipients";
			/// <summary>Member name SnRelationships</summary>
			public static readonly string SnRelationships = "SnRelationships";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SnMessageEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public SnMessageEntity():base("SnMessageEntity")
		{
			// Fields are created fresh here because no fields object is passed in.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SnMessageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("SnMessageEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SnMessageEntity</param>
		public SnMessageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SnMessageEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="id">PK value for SnMessage which data should be fetched into this SnMessage object</param>
		public SnMessageEntity(System.Guid id):base("SnMessageEntity")
		{
			InitClassEmpty(null, null);
			// Only the primary key is set; no data is loaded until a fetch is done with an
			// adapter.
			this.Id = id;
		}

		/// <summary> CTor</summary>
		/// <param name="id">PK value for SnMessage which data should be fetched into this SnMessage object</param>
		/// <param name="validator">The custom validator object for this SnMessageEntity</param>
		public SnMessageEntity(System.Guid id, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SnMessageEntity")
		{
			InitClassEmpty(validator, null);
			this.Id = id;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected SnMessageEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// These keys are read only when the fast serialization mode is off, matching
			// GetObjectData, which writes them under the same condition; the two checks must stay
			// in step or the keys will be missing on read.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_snReplyMessages = (MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity>)info.GetValue("_snReplyMessages", typeof(MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity>));
				_snMessageRecipients = (MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity>)info.GetValue("_snMessageRecipients", typeof(MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity>));
				_snRelationships = (MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity>)info.GetValue("_snRelationships", typeof(MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity>));
				_aspnetUser = (AspnetUsersEntity)info.GetValue("_aspnetUser", typeof(AspnetUsersEntity));
				if(_aspnetUser!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on each
					// restored related entity is attached again here.
					_aspnetUser.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				_snMessage = (SnMessageEntity)info.GetValue("_snMessage", typeof(SnMessageEntity));
				if(_snMessage!=null)
				{
					_snMessage.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				
				// Fixup runs only after all member fields are restored, so it sees the complete
				// related graph.
				base.FixupDeserialization(MelneRel.ZenneVel.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup of the specified field, for the specified entity</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key field detaches the matching related entity so the navigator
			// no longer points at a record the key does not name. The entity is signalled, but the
			// field just set is not reset.
			switch((SnMessageFieldIndex)fieldIndex)
			{
				case SnMessageFieldIndex.UserId:
					DesetupSyncAspnetUser(true, false);
					break;
				case SnMessageFieldIndex.InReplyToMessageId:
					DesetupSyncSnMessage(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "AspnetUser":
					this.AspnetUser = (AspnetUsersEntity)entity;
					break;
				case "SnMessage":
					this.SnMessage = (SnMessageEntity)entity;
					break;
				case "SnReplyMessages":
					this.SnReplyMessages.Add((SnMessageEntity)entity);
					break;
				case "SnMessageRecipients":
					this.SnMessageRecipients.Add((SnMessageRecipientEntity)entity);
					break;
				case "SnRelationships":
					this.SnRelationships.Add((SnRelationshipEntity)entity);
					break;
				default:
					OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}
				
		/// <summary> Gets the relations of this entity for a particular fieldname of a property which represents a relation, as a relation collection.</summary>
		/// <param name="fieldName">Name of field to get the relations for.</param>
		/// <returns>the related entities</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity for a particular fieldname of a property which represents a relation, as a relation collection.</summary>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "AspnetUser":
					toReturn.Add(SnMessageEntity.Relations.AspnetUsersEntityUsingUserId);
					break;
				case "SnMessage":
					toReturn.Add(SnMessageEntity.Relations.SnMessageEntityUsingIdInReplyToMessageId);
					break;
				case "SnReplyMessages":
					toReturn.Add(SnMessageEntity.Relations.SnMessageEntityUsingInReplyToMessageId);
					break;
				case "SnMessageRecipients":
					toReturn.Add(SnMessageEntity.Relations.SnMessageRecipientEntityUsingMessageId);
					break;
				case "SnRelationships":
					toReturn.Add(SnMessageEntity.Relations.SnRelationshipEntityUsingMessageId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Determines whether this entity has OneWayRelations with the entity type specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if one way relations exist, false otherwise.</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the count stays zero and a null property name
			// defers to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The entity to set the related entity of.</param>
		/// <param name="fieldName">Name of field of the relation to set up.</param>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "AspnetUser":
					SetupSyncAspnetUser(relatedEntity);
					break;
				case "SnMessage":
					SetupSyncSnMessage(relatedEntity);
					break;
				case "SnReplyMessages":
					this.SnReplyMessages.Add((SnMessageEntity)relatedEntity);
					break;
				case "SnMessageRecipients":
					this.SnMessageRecipients.Add((SnMessageRecipientEntity)relatedEntity);
					break;
				case "SnRelationships":
					this.SnRelationships.Add((SnRelationshipEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The entity which is currently related to this entity as the entity specified, and which have to be unset</param>
		/// <param name="fieldName">Name of field of the relation to remove the entity from.</param>
		/// <param name="signalRelatedEntityManyToOne">should be set to false if this call is made for the related entity, otherwise to true. </param>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "AspnetUser":
					// Here the foreign key field is reset but the related entity is not signalled,
					// since this call is the unset coming from that side.
					DesetupSyncAspnetUser(false, true);
					break;
				case "SnMessage":
					DesetupSyncSnMessage(false, true);
					break;
				case "SnReplyMessages":
					this.PerformRelatedEntityRemoval(this.SnReplyMessages, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SnMessageRecipients":
					this.PerformRelatedEntityRemoval(this.SnMessageRecipients, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SnRelationships":
					this.PerformRelatedEntityRemoval(this.SnRelationships, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the related entities which depend on this entity.</summary>
		/// <returns>List of the depending related entities</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Returns an empty list because no related entity depends on a message through this
			// class.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary> Gets the related entities this entity depends on.</summary>
		/// <returns>List of the dependent related entities</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// The sender and the replied-to message must exist first, so both are listed as
			// dependencies when set.
			if(this._aspnetUser!=null)
			{
				toReturn.Add(this._aspnetUser);
			}
			if(this._snMessage!=null)
			{
				toReturn.Add(this._snMessage);
			}
			return toReturn;
		}

		/// <summary> Gets all member entity collections of this entity.</summary>
		/// <returns>List with the member entity collections of this entity</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			toReturn.Add(this.SnReplyMessages);
			toReturn.Add(this.SnMessageRecipients);
			toReturn.Add(this.SnRelationships);
			return toReturn;
		}


		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion; otherwise null is stored, so the
				// deserialization constructor must accept null for each of these keys.
				info.AddValue("_snReplyMessages", ((_snReplyMessages!=null) && (_snReplyMessages.Count>0) && !this.MarkedForDeletion?_snReplyMessages:null));
				info.AddValue("_snMessageRecipients", ((_snMessageRecipients!=null) && (_snMessageRecipients.Count>0) && !this.MarkedForDeletion?_snMessageRecipients:null));
				info.AddValue("_snRelationships", ((_snRelationships!=null) && (_snRelationships.Count>0) && !this.MarkedForDeletion?_snRelationships:null));
				// Related entities of an entity marked for deletion are stored as null, which
				// keeps a deleted entity from carrying its graph through serialization.
				info.AddValue("_aspnetUser", (!this.MarkedForDeletion?_aspnetUser:null));
				info.AddValue("_snMessage", (!this.MarkedForDeletion?_snMessage:null));

			}
			
			base.GetObjectData(info, context);
		}

		
		/// <summary> Gets all relations of this entity with other entities.</summary>
		/// <returns>A list of all relations of this entity</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new MelneRel.ZenneVel.DAL.RelationClasses.SnMessageRelations().GetAllRelations();
		}

		/// <summary>Returns the relation object for the related entity collection property SnReplyMessages</summary>
		/// <returns>relation with the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSnReplyMessages()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The replies are the messages whose InReplyToMessageId equals this message's Id.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.SnMessageFields.InReplyToMessageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Id));
			return bucket;

		}

		/// <summary>Returns the relation object for the related entity collection property SnMessageRecipients</summary>
		/// <returns>relation with the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSnMessageRecipients()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.SnMessageRecipientFields.MessageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Id));
			return bucket;

		}

		/// <summary>Returns the relation object for the related entity collection property SnRelationships</summary>
		/// <returns>relation with the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSnRelationships()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.SnRelationshipFields.MessageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Id));
			return bucket;

		}

		/// <summary>Returns the relation object for the related entity AspnetUser</summary>
		/// <returns>relation with the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAspnetUser()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.AspnetUsersFields.UserId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, UserId));
			return bucket;
		}
		
		/// <summary>Returns the relation object for the related entity SnMessage</summary>
		/// <returns>relation with the related entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSnMessage()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The parent message is selected by comparing its Id with this message's
			// InReplyToMessageId; the field is a non-nullable Guid, so some value is always used
			// in the filter.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(MelneRel.ZenneVel.DAL.HelperClasses.SnMessageFields.Id, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, InReplyToMessageId));
			return bucket;
		}

		/// <summary>
		/// Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity and it's subtypes
		/// </summary>
		/// <returns>the requested IEntityFactory2 instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageEntityFactory));
		}

		/// <summary>
		/// Adds the member entity collections queue. Only adds itself to the queue and calls the base method
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Used by the base class' Dispose() method, to be able to dispose the entire object graph without reverting to
		/// overly complex and fragile selfreferencing loop detection algorithms.</remarks>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue: reply
			// messages, then recipients, then relationships. Changing one without the others
			// assigns collections to the wrong fields and the casts fail.
			collectionsQueue.Enqueue(this._snReplyMessages);
			collectionsQueue.Enqueue(this._snMessageRecipients);
			collectionsQueue.Enqueue(this._snRelationships);
		}


		/// <summary>
		/// Gets the member entity collections queue from the queue specified. Removes itself from the queue and calls the base method
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Used by the base class' Dispose() method, to be able to dispose the entire object graph without reverting to
		/// overly complex and fragile selfreferencing loop detection algorithms.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeued in the same order as they were enqueued; the base class takes its own
			// entries first, which is why the base call comes before these lines.
			_snReplyMessages = (MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity>)collectionsQueue.Dequeue();
			_snMessageRecipients = (MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity>)collectionsQueue.Dequeue();
			_snRelationships = (MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>
		/// Determines whether this entity has populated member entity collections, here or in the base class.
		/// </summary>
		/// <returns>true if at least one member entity collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// A collection counts as populated once it has been created, even when it is empty,
			// because only a non-null reference is tested.
			toReturn |= (this._snReplyMessages !=null);
			toReturn |= (this._snMessageRecipients !=null);
			toReturn |= (this._snRelationships !=null);
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>
		/// Creates the member entity collections queue. Only adds itself to the queue and calls the base method
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>Used by the base class' CreateManagedClone() method, to be able to clone the entire object graph without reverting to
		/// overly complex and fragile selfreferencing loop detection algorithms.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each flag from requiredQueue decides whether an empty collection or null is
			// enqueued, and the flags are consumed in the same field order as the other queue
			// methods.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageRecipientEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnRelationshipEntityFactory))) : null);
		}
		
		/// <summary> Gets the related objects of this entity as dictionary. The key is the name of the navigator, the value the related entity or entity collection.</summary>
		/// <returns>Dictionary with the navigator name as the key and the related object as the value.</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("AspnetUser", _aspnetUser);
			toReturn.Add("SnMessage", _snMessage);
			toReturn.Add("SnReplyMessages", _snReplyMessages);
			toReturn.Add("SnMessageRecipients", _snMessageRecipients);
			toReturn.Add("SnRelationships", _snRelationships);
			return toReturn;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Id", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DateCreated", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Subject", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Body", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("InReplyToMessageId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToList", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _aspnetUser</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method </param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncAspnetUser(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _aspnetUser, new System.ComponentModel.PropertyChangedEventHandler( OnAspnetUserPropertyChanged ), "AspnetUser", MelneRel.ZenneVel.DAL.RelationClasses.StaticSnMessageRelations.AspnetUsersEntityUsingUserIdStatic, true, signalRelatedEntity, "SnMessages", resetFKFields, new int[] { (int)SnMessageFieldIndex.UserId } );
			_aspnetUser = null;
		}

		/// <summary>setups the sync logic for member _aspnetUser</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAspnetUser(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Setting the same instance again is a no-op; otherwise the old entity is detached
			// first, with both signalling and foreign key reset, before the new one is attached.
			if(_aspnetUser!=relatedEntity)
			{			
				DesetupSyncAspnetUser(true, true);
				_aspnetUser = (AspnetUsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _aspnetUser, new System.ComponentModel.PropertyChangedEventHandler( OnAspnetUserPropertyChanged ), "AspnetUser", MelneRel.ZenneVel.DAL.RelationClasses.StaticSnMessageRelations.AspnetUsersEntityUsingUserIdStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler for property changed events in member _aspnetUser</summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		/// <remarks>Responsible for updating FK field values, when a PK field changes value.</remarks>
		private void OnAspnetUserPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _snMessage</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method </param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSnMessage(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _snMessage, new System.ComponentModel.PropertyChangedEventHandler( OnSnMessagePropertyChanged ), "SnMessage", MelneRel.ZenneVel.DAL.RelationClasses.StaticSnMessageRelations.SnMessageEntityUsingIdInReplyToMessageIdStatic, true, signalRelatedEntity, "SnReplyMessages", resetFKFields, new int[] { (int)SnMessageFieldIndex.InReplyToMessageId } );
			_snMessage = null;
		}

		/// <summary>setups the sync logic for member _snMessage</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSnMessage(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncAspnetUser: an unchanged instance is left alone, and a
			// different one first detaches the current reply target.
			if(_snMessage!=relatedEntity)
			{			
				DesetupSyncSnMessage(true, true);
				_snMessage = (SnMessageEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _snMessage, new System.ComponentModel.PropertyChangedEventHandler( OnSnMessagePropertyChanged ), "SnMessage", MelneRel.ZenneVel.DAL.RelationClasses.StaticSnMessageRelations.SnMessageEntityUsingIdInReplyToMessageIdStatic, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler for property changed events in member _snMessage</summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		/// <remarks>Responsible for updating FK field values, when a PK field changes value.</remarks>
		private void OnSnMessagePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SnMessageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();

			// Supplied fields are used as given, and new empty fields are created only when none
			// are passed.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static MelneRel.ZenneVel.DAL.RelationClasses.SnMessageRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new MelneRel.ZenneVel.DAL.RelationClasses.SnMessageRelations(); }
		}

		/// <summary>Hashtable containing custom properties introduced in the Entity Model for this entity's type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> The prefetch path element, which can be used to eagerly fetch related entity(s) or field(s) held by this entity. Multiple prefetch paths can be nested using the Meta Data objects.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSnReplyMessages
		{
			// Indexing at zero relies on GetRelationsForField returning exactly one relation for
			// this name; an unknown name would produce an empty collection and throw here.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SnReplyMessages")[0], (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, 0, null, null, null, null, "SnReplyMessages", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> The prefetch path element, which can be used to eagerly fetch related entity(s) or field(s) held by this entity. Multiple prefetch paths can be nested using the Meta Data objects.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSnMessageRecipients
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageRecipientEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SnMessageRecipients")[0], (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageRecipientEntity, 0, null, null, null, null, "SnMessageRecipients", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> The prefetch path element, which can be used to eagerly fetch related entity(s) or field(s) held by this entity. Multiple prefetch paths can be nested using the Meta Data objects.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSnRelationships
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnRelationshipEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SnRelationships")[0], (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.SnRelationshipEntity, 0, null, null, null, null, "SnRelationships", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> The prefetch path element, which can be used to eagerly fetch related entity(s) or field(s) held by this entity. Multiple prefetch paths can be nested using the Meta Data objects.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAspnetUser
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.AspnetUsersEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("AspnetUser")[0], (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.AspnetUsersEntity, 0, null, null, null, null, "AspnetUser", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> The prefetch path element, which can be used to eagerly fetch related entity(s) or field(s) held by this entity. Multiple prefetch paths can be nested using the Meta Data objects.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSnMessage
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SnMessage")[0], (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity, 0, null, null, null, null, "SnMessage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary> Gets the inheritance hierarchy type of this entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		
		/// <summary> Indicates whether the concrete entity type is a subtype of another entity</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the entity type value of this entity. </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)MelneRel.ZenneVel.DAL.EntityType.SnMessageEntity; }
		}

		/// <summary>Hashtable containing custom properties introduced in the Entity Model for the fields of this entity. Key1: field name. Key2: custom property name. </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties 
		{ 
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The Id property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."Id"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.Guid, 0, 0, 0, false, true, true</remarks>
		public virtual System.Guid Id
		{
			get { return (System.Guid)GetValue((int)SnMessageFieldIndex.Id, true); }
			set	{ SetValue((int)SnMessageFieldIndex.Id, value); }
		}

		/// <summary>The UserId property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."UserId"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.Guid, 0, 0, 0, false, false, false</remarks>
		public virtual System.Guid UserId
		{
			get { return (System.Guid)GetValue((int)SnMessageFieldIndex.UserId, true); }
			set	{ SetValue((int)SnMessageFieldIndex.UserId, value); }
		}

		/// <summary>The DateCreated property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."DateCreated"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.DateTime, 0, 0, 0, false, false, false</remarks>
		public virtual System.DateTime DateCreated
		{
			get { return (System.DateTime)GetValue((int)SnMessageFieldIndex.DateCreated, true); }
			set	{ SetValue((int)SnMessageFieldIndex.DateCreated, value); }
		}

		/// <summary>The Subject property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."Subject"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.String, 0, 0, 255, false, false, false</remarks>
		public virtual System.String Subject
		{
			get { return (System.String)GetValue((int)SnMessageFieldIndex.Subject, true); }
			set	{ SetValue((int)SnMessageFieldIndex.Subject, value); }
		}

		/// <summary>The Body property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."Body"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.String, 0, 0, 0, false, false, false</remarks>
		public virtual System.String Body
		{
			get { return (System.String)GetValue((int)SnMessageFieldIndex.Body, true); }
			set	{ SetValue((int)SnMessageFieldIndex.Body, value); }
		}

		/// <summary>The InReplyToMessageId property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."InReplyToMessageId"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.Guid, 0, 0, 0, false, false, false</remarks>
		public virtual System.Guid InReplyToMessageId
		{
			get { return (System.Guid)GetValue((int)SnMessageFieldIndex.InReplyToMessageId, true); }
			set	{ SetValue((int)SnMessageFieldIndex.InReplyToMessageId, value); }
		}

		/// <summary>The ToList property of the Entity SnMessage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SnMessage"."ToList"<br/>Table field type characteristics (type, precision, scale, length, nullable, is PK, is identity): System.String, 0, 0, 255, false, false, false</remarks>
		public virtual System.String ToList
		{
			get { return (System.String)GetValue((int)SnMessageFieldIndex.ToList, true); }
			set	{ SetValue((int)SnMessageFieldIndex.ToList, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SnMessageEntity' which are replies to this message.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SnMessageEntity))]
		public virtual MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageEntity> SnReplyMessages
		{
			// The collection is created on first access, so reading this property is enough to
			// make HasPopulatedMemberEntityCollections return true.
			get	{ return GetOrCreateEntityCollection<SnMessageEntity, MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageEntityFactory>("SnMessage", true, false, ref _snReplyMessages); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SnMessageRecipientEntity'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SnMessageRecipientEntity))]
		public virtual MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnMessageRecipientEntity> SnMessageRecipients
		{
			get	{ return GetOrCreateEntityCollection<SnMessageRecipientEntity, MelneRel.ZenneVel.DAL.FactoryClasses.SnMessageRecipientEntityFactory>("SnMessage", true, false, ref _snMessageRecipients); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SnRelationshipEntity'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SnRelationshipEntity))]
		public virtual MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<SnRelationshipEntity> SnRelationships
		{
			get	{ return GetOrCreateEntityCollection<SnRelationshipEntity, MelneRel.ZenneVel.DAL.FactoryClasses.SnRelationshipEntityFactory>("SnMessage", true, false, ref _snRelationships); }
		}

		/// <summary>Gets / sets related entity of type 'AspnetUsersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual AspnetUsersEntity AspnetUser
		{
			get { return _aspnetUser; }
			set
			{
				// During deserialization the sync is set up directly, without going through the
				// navigator logic that would also update the other side.
				if(this.IsDeserializing)
				{
					SetupSyncAspnetUser(value);
				}
				else
				{
					// In case value is equal to _aspnetUser, there's no harm in re-doing the assignment, as the other logic (in setrelateEntityNavigator) would lead to a nop.
					SetSingleRelatedEntityNavigator(value, "SnMessages", "AspnetUser", _aspnetUser, true);
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'SnMessageEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(true)]
		public virtual SnMessageEntity SnMessage
		{
			get { return _snMessage; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncSnMessage(value);
				}
				else
				{
					// In case value is equal to _snMessage, there's no harm in re-doing the assignment, as the other logic (in setrelateEntityNavigator) would lead to a nop.
					SetSingleRelatedEntityNavigator(value, "SnReplyMessages", "SnMessage", _snMessage, true);
				}
			}
		}

		/// <summary>Custom properties (those defined in the Entity Model) which are NOT mapped onto a property of this entity in the model have to be placed here.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SnMessageEntity.CustomProperties;}
		}

		/// <summary>Custom properties (those defined in the Entity Model) which are mapped onto a field of this entity in the model and belong to the field specified.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SnMessageEntity.FieldsCustomProperties;}
		}


		/// <summary> Gets the creation date of the message without its time part.</summary>
		public System.DateTime DateCreatedShort { get { return System.DateTime.Parse(DateCreated.ToShortDateString()); } }
		
		/// <summary> Gets the recipient list, shortened to its first 50 characters followed by "..." when it is longer.</summary>
		public string ToListShort
		{ 
			get { 
				// ToList is mapped as a non-nullable column, so no null check is made here; if the
				// field is null in memory, reading Length throws a NullReferenceException.
				// Example: a 60-character list returns its first 50 characters plus "...", 53
				// characters in all, while a list of exactly 50 characters is returned unchanged.
				if (ToList.Length > 50) //return first 50 chars + ...
				{
					return ToList.Substring(0, 50) + "...";
				}

				return ToList;
			}
		}
		
		/// <summary> Gets whether the first recipient of the message has read it.</summary>
		public bool IsRead
		{
			get {
				// Only the first recipient in the collection is checked, so for a message with
				// several recipients the result depends on the order in which recipients were
				// fetched or added. If the collection was never fetched it is empty here and the
				// message reports as unread.
				if (SnMessageRecipients.Count>0 && SnMessageRecipients[0] != null){
					SnMessageRecipientEntity snMessageRecipientEntity = SnMessageRecipients[0];
					
					// Any DateRead value counts as read; the comparison with null decides the
					// result and the date itself is never examined.
					if (snMessageRecipientEntity.DateRead != null){
						return true;
					}else{
						return false;
					}		
				}
				else
				{
					return false;
				}
				
			}
		}
	}
}
