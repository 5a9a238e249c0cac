using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'AspnetSchemaVersions'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class AspnetSchemaVersionsEntity : CommonEntityBase
	{
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary>
		/// Running the setup in the static constructor fills both custom property tables once per
		/// type, before any instance or static accessor can read them, so CustomProperties and
		/// FieldsCustomProperties are never null when first read.
		/// </summary>
		static AspnetSchemaVersionsEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor. Creates a new entity instance with an initialized but empty entity field collection.</summary>
		public AspnetSchemaVersionsEntity(): base("AspnetSchemaVersionsEntity")
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor. Creates a new entity instance with the given fields object, which can be empty (not null, no fields) or populated with entity field values</summary>
		/// <param name="fields">IEntityFields2 object to use for this entity</param>
		public AspnetSchemaVersionsEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields): base("AspnetSchemaVersionsEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor. Creates a new entity instance with the given validator object.</summary>
		/// <param name="validator">IValidator instance to use for validation</param>
		public AspnetSchemaVersionsEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator): base("AspnetSchemaVersionsEntity")
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="feature">PK value for AspnetSchemaVersions</param>
		/// <param name="compatibleSchemaVersion">PK value for AspnetSchemaVersions</param>
		public AspnetSchemaVersionsEntity(System.String feature, System.String compatibleSchemaVersion)
			: base("AspnetSchemaVersionsEntity")
		{
			// Fields must exist before the key properties are assigned, because the setters write
			// through SetValue into that collection.
			InitClassEmpty(null, null);
			// Feature and CompatibleSchemaVersion together form the primary key, so both have to
			// be set to identify an existing row.
			this.Feature = feature;
			this.CompatibleSchemaVersion = compatibleSchemaVersion;
		}
		
		/// <summary> CTor</summary>
		/// <param name="feature">PK value for AspnetSchemaVersions</param>
		/// <param name="compatibleSchemaVersion">PK value for AspnetSchemaVersions</param>
		/// <param name="validator">The custom validator object for this AspnetSchemaVersionsEntity</param>
		public AspnetSchemaVersionsEntity(System.String feature, System.String compatibleSchemaVersion, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base("AspnetSchemaVersionsEntity")
		{
			InitClassEmpty(validator, null);
			this.Feature = feature;
			this.CompatibleSchemaVersion = compatibleSchemaVersion;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected AspnetSchemaVersionsEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// With Fast serialization the base constructor is left to restore the entity's state;
			// every other mode needs FixupDeserialization to rebuild the field information from
			// the provider singleton, or the fields would come back without their metadata.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				FixupDeserialization(MelneRel.ZenneVel.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}


		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			OnSetRelatedEntityProperty(propertyName, entity);
		}

		/// <summary>Returns the relations through which the related entity of the given field is reached.</summary>
		/// <param name="fieldName">Name of field mapped onto the related field through which the related entity is to be fetched.</param>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return AspnetSchemaVersionsEntity.GetRelationsForField(fieldName);
		}


		/// <summary>Returns the relations through which the related entity of the given field is reached.</summary>
		/// <param name="fieldName">Name of field mapped onto the related field through which the related entity is to be fetched.</param>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// An empty collection is returned for every field name, because no field leads to a
			// related entity.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			return toReturn;
		}



		/// <summary> Determines whether the given property is reached through a one-way relation.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no relations, so the count stays at zero and the answer rests
			// entirely on the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity to set the property to.</param>
		/// <param name="fieldName">Name of the field which holds the relation.</param>
		protected override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// There are no relation fields, so every field name falls through to the default and
			// nothing is set.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified (sets the related entity property to null)</summary>
		/// <param name="relatedEntity">The related entity to unset the property of.</param>
		/// <param name="fieldName">Name of the field which holds the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity.</param>
		protected override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, every field name falls through and nothing is unset.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all related entities which this entity depends on.</summary>
		/// <returns>A list with all related entities which this entity depends on.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty: this entity depends on no other entity when saving.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all related entities which depend on this entity.</summary>
		/// <returns>A list with all related entities which are depending on this entity.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// The list is always empty: no other entity depends on this one.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary>Creates a list of member entity collections (not related entity collections) for this entity, and returns that list.</summary>
		/// <returns>List with all the member entity collections.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections, so nothing is added to the list.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}




		/// <summary>Gets the serialized data of this entity.</summary>
		/// <param name="info">The SerializationInfo.</param>
		/// <param name="context">The context.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "context")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
		}



		/// <summary>Returns a list with all relations of this entity type</summary>
		/// <returns>List of all relations of this entity type.</returns>
		protected override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new MelneRel.ZenneVel.DAL.RelationClasses.AspnetSchemaVersionsRelations().GetAllRelations();
		}






	
		/// <summary>Creates the entity factory.</summary>
		/// <returns>The entity factory to use to create entity instances for this entity type.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(MelneRel.ZenneVel.DAL.FactoryClasses.AspnetSchemaVersionsEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has datacontainers with member data</summary>
		/// <returns>true if this entity has at least one datacontainer with data, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// With no member collections of its own, the result is just what the base class
			// reports.
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Queue with required information, if a collection is required or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored in the related entities and returns them in a dictionary.</summary>
		/// <returns>Dictionary with name of the member variable as the key and the object as the value</returns>
		protected override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// The dictionary is always empty, as this entity holds no related data.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			return toReturn;
		}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are in place, so anything it
			// injects sees a fully assigned entity.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level table stays empty: this type declares no custom properties of its
			// own.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Each of the three mapped fields gets its own empty table, keyed by the property
			// name, so a lookup for Feature, CompatibleSchemaVersion or IsCurrentVersion always
			// finds an entry. Adding a field to the entity means adding its key here too, or such
			// a lookup would throw KeyNotFoundException.
			_fieldsCustomProperties.Add("Feature", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompatibleSchemaVersion", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("IsCurrentVersion", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AspnetSchemaVersionsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order matters: OnInitializing runs before anything is set up, the fields and
			// validator are assigned next, then members are initialized, and OnInitialized runs
			// last, once the instance is complete.
			OnInitializing();
			// A caller-supplied field collection is used as is; only a null one is replaced with a
			// fresh, empty set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			


			
			OnInitialized();
		}
		
		/// <summary>Returns a new relations object of the entity 'AspnetSchemaVersions'</summary>
		public static MelneRel.ZenneVel.DAL.RelationClasses.AspnetSchemaVersionsRelations Relations
		{
			// Each read builds a new relations object; nothing is cached.
			get	{ return new MelneRel.ZenneVel.DAL.RelationClasses.AspnetSchemaVersionsRelations(); }
		}	

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This is a single shared dictionary for the whole type, so a change made through it
			// is seen by every instance.
			get { return _customProperties;}
		}
		
		/// <summary> The custom properties for this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return AspnetSchemaVersionsEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> The custom properties for the fields of this entity instance. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return AspnetSchemaVersionsEntity.FieldsCustomProperties;}
		}
		
		/// <summary> The Feature property of the Entity AspnetSchemaVersions<br/><br/></summary>
		public virtual System.String Feature
		{
			// The true argument to GetValue applies default-value handling when the field has no
			// value yet, so the getter can return a value even though no row has been fetched.
			get { return (System.String)GetValue((int)AspnetSchemaVersionsFieldIndex.Feature, true); }
			set	{ SetValue((int)AspnetSchemaVersionsFieldIndex.Feature, value); }
		}

		/// <summary> The CompatibleSchemaVersion property of the Entity AspnetSchemaVersions<br/><br/></summary>
		public virtual System.String CompatibleSchemaVersion
		{
			get { return (System.String)GetValue((int)AspnetSchemaVersionsFieldIndex.CompatibleSchemaVersion, true); }
			set	{ SetValue((int)AspnetSchemaVersionsFieldIndex.CompatibleSchemaVersion, value); }
		}

		/// <summary> The IsCurrentVersion property of the Entity AspnetSchemaVersions<br/><br/></summary>
		public virtual System.Boolean IsCurrentVersion
		{
			// The value is cast straight to Boolean, so whatever GetValue returns for an unset
			// field has to be a bool, or the cast throws InvalidCastException.
			get { return (System.Boolean)GetValue((int)AspnetSchemaVersionsFieldIndex.IsCurrentVersion, true); }
			set	{ SetValue((int)AspnetSchemaVersionsFieldIndex.IsCurrentVersion, value); }
		}

	




		/// <summary>Gets the inheritance hierarchy type for this entity.</summary>
		/// <returns>An InheritanceHierarchyType value</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity belongs to no inheritance hierarchy, which agrees with
			// LLBLGenProIsSubType returning false.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}


		/// <summary>Returns true if this entity is a subtype, false otherwise</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the entity type value of this entity.</summary>
		/// <remarks>Read-Only. </remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{ 
			// This number is the entity's type code within the generated model, and it has to stay
			// the same as the matching entry in the generated entity type enumeration.
			get { return 9; }
		}
	}
}
