using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.CollectionClasses;


namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'AspnetApplications'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class AspnetApplicationsEntity : CommonEntityBase
	{
		/// <summary>
		/// Filled once by the static constructor and shared by every instance, so a change made
		/// through CustomProperties is seen by all entities of this type.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		/// <summary>
		/// Holds one inner dictionary for each of the four field names;
		/// SetupCustomPropertyHashtables adds them, and a field name that is not listed has no
		/// entry here.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance creation of this entity class or derived classes.</summary>
		static AspnetApplicationsEntity()
		{
			// This must run before any instance exists, because CustomPropertiesOfType and
			// FieldsCustomPropertiesOfType return these static dictionaries directly and would
			// otherwise give null.
			SetupCustomPropertyHashtables();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static AspnetApplicationsRelations Relations { get { return new AspnetApplicationsRelations(); } }
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		
		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a Hashtable instance holding the name value pairs of the custom properties
		/// for the field. 2nd level Hashtable ContainsKey is name of the custom property, value is the value of the custom property.</summary>
		public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a Hashtable instance holding the name value pairs of the custom properties
		/// for the field. 2nd level Hashtable ContainsKey is name of the custom property, value is the value of the custom property.</summary>
		[Browsable(false), XmlIgnore]
		protected override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		/// <summary>The ApplicationName property of the Entity AspnetApplications</summary>
		public virtual System.String ApplicationName
		{
			// The cast assumes the stored value is a string or null; the index must match the
			// field order that CreateFields builds.
			get { return (System.String)GetValue((int)AspnetApplicationsFieldIndex.ApplicationName, true); }
			set	{ SetValue((int)AspnetApplicationsFieldIndex.ApplicationName, value); }
		}

		/// <summary>The LoweredApplicationName property of the Entity AspnetApplications</summary>
		public virtual System.String LoweredApplicationName
		{
			// This is kept as its own stored column, so setting ApplicationName does not update
			// it; callers must set both names.
			get { return (System.String)GetValue((int)AspnetApplicationsFieldIndex.LoweredApplicationName, true); }
			set	{ SetValue((int)AspnetApplicationsFieldIndex.LoweredApplicationName, value); }
		}

		/// <summary>The ApplicationId property of the Entity AspnetApplications</summary>
		public virtual System.Guid ApplicationId
		{
			// Unboxing to Guid throws if the field still holds null, for example on a new entity
			// whose key was never set.
			get { return (System.Guid)GetValue((int)AspnetApplicationsFieldIndex.ApplicationId, true); }
			set	{ SetValue((int)AspnetApplicationsFieldIndex.ApplicationId, value); }
		}

		/// <summary>The Description property of the Entity AspnetApplications</summary>
		public virtual System.String Description
		{
			// This is an ordinary nullable string field; none of the name filters below use it.
			get { return (System.String)GetValue((int)AspnetApplicationsFieldIndex.Description, true); }
			set	{ SetValue((int)AspnetApplicationsFieldIndex.Description, value); }
		}

		/// <summary> Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None, together with LLBLGenProIsSubType returning false, tells the framework that
			// this type has no supertype or subtype tables.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the entity type value of this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue 
		{ 
			// This numeric entity type must stay in step with the matching value that the
			// framework uses for this entity; changing only this side makes the two disagree.
			get { return 2; }
		}
		
		/// <summary>Initializes a new instance of the <see cref="AspnetApplicationsEntity"/> class.</summary>
		public AspnetApplicationsEntity():base(@"AspnetApplicationsEntity")
		{
			// With null for both, the entity gets fresh fields from CreateFields and has no
			// validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="AspnetApplicationsEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public AspnetApplicationsEntity(IEntityFields2 fields):base(@"AspnetApplicationsEntity")
		{
			// The fields passed in are used as they are instead of new ones; with null, new fields
			// are made just as in the parameterless constructor.
			InitClassEmpty(null, fields);
		}
	
		/// <summary>Initializes a new instance of the <see cref="AspnetApplicationsEntity"/> class using a <see cref="IValidator"/>.</summary>
		/// <param name="validator">The custom validator object for this AspnetApplicationsEntity</param>
		public AspnetApplicationsEntity(IValidator validator):base(@"AspnetApplicationsEntity")
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initialize a new <see cref="AspnetApplicationsEntity"/> using the primary key fields</summary>
		///<param name="applicationId"></param>
		public AspnetApplicationsEntity(System.Guid applicationId):base(@"AspnetApplicationsEntity")
		{
			// Initialisation has to come first, because setting ApplicationId needs Fields to
			// exist.
			InitClassEmpty(null, null);
			this.ApplicationId = applicationId;
		}

		/// <summary>Initialize a new <see cref="AspnetApplicationsEntity"/> using the primary key fields and using a validator.</summary>
		///<param name="applicationId"></param>
		///<param name="validator">The custom validator object for this AspnetApplicationsEntity</param>
		public AspnetApplicationsEntity(System.Guid applicationId, IValidator validator):base(@"AspnetApplicationsEntity")
		{
			// The validator is assigned before the key is set, so it can already see that first
			// assignment.
			InitClassEmpty(validator, null);
			this.ApplicationId = applicationId;
		}
		

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected AspnetApplicationsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In fast mode the base constructor already restores the field information, so the
			// fixup only runs for the other serialization modes.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		protected override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This entity has no relations, so nothing is set here and only the partial hook is
			// called.
			OnSetRelatedEntityProperty(propertyName, entity);
		}
	
		/// <summary>Gets the relations of this entity which represent a 1:1 or M:1 relation, which will be kept in memory in the related field
		/// and in databases in the relating field</summary>
		/// <param name="fieldName">Name of field for which the relations have to be retrieved. The fieldName will be lowercased prior to parsing it so any variant of the field's name is supported.</param>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance access goes through the static method so that both give the same answer.
			return AspnetApplicationsEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity which represent a 1:1 or M:1 relation for the field mentioned. When no relations are found, an empty collection is returned.</summary>
		/// <param name="fieldName">Name of field for which the m:1 / 1:1 relations have to be retrieved</param> 
		/// <returns>RelationCollection with the relations for the field specified, or an empty collections if no relations are found</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			// Every field name, in any letter case, reaches the default branch, so the result is
			// always a new, empty collection. A null fieldName throws here.
			switch(fieldName.ToLowerInvariant().Trim())
			{
				default:
					return new RelationCollection();
			}
		}

		/// <summary>Determines whether the 1:n or 1:1 relations are dependent on the currently set related entities loaded. This means that the currently set related entities are not saved yet. Typically used when the entity's IsNew flag is set.</summary>
		/// <param name="propertyName">Name of the property signalling the collection/entity. The propertyname is relative to the entity this classes represents.</param>
		/// <returns>true if the 1:1/1:n relations are dependent on the currently set related entities</returns>
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// A null property name is turned into an empty string so the switch does not throw;
			// every name is handled by the base class.
			switch(propertyName ?? String.Empty)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property with the name specified.</param>
		protected override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// With no related fields, every field name is ignored and relatedEntity is left
			// untouched.
			switch(fieldName ?? String.Empty)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field which is unset if unsetting the relation succeeds.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the related entity, otherwise the relatedEntitiy is not updated and assumed persisted</param>
		protected override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Every field name is ignored, and signalRelatedEntityManyToOne has no effect here.
			switch(fieldName ?? String.Empty)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities, depending on the current entity. This means all set entities where this entity's pk fields (or a subset thereof) are a fk of. This is a recursive operation. 
		/// Should be overriden in related classes if they are depending on other entity's save to be able to save.</summary>
		/// <returns>List with dependent entities</returns>
		protected override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list on each call, so a caller that adds to it does not change later
			// results.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities, this entity depends on. This means all entities directly referenced by this entity (so where this entity has a set field referencing that entity). This is a non-recursive operation.</summary>
		/// <returns>List with dependent entities</returns>
		protected override List<IEntity2> GetDependentRelatedEntities()
		{
			// Empty, because this entity holds no references to other entities, so it never has to
			// wait for another save.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Creates a list with all related entity collections which are referenced by properties in this entity. This is a recursive operation. It also sets the FK fields in the related entities_ to the value of the PK field(s) of this entity.
		/// Only 1:n and 1:1 entity collections are returned.</summary>
		/// <returns>List with 1:1/1:n entity collections, which have to be persisted after this entity is persisted. </returns>
		protected override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Empty, so no collections are saved after this entity.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary>Performs the serialization process on the object's custom properties. Serializes any nested entities. Ignores any entities marked
		/// to be ignored. Ignores any entities marked to be ignored recursively. Nested entities which are new and not referenced by other entities are ignored as well.
		/// Manages bi-directional relations to avoid cycles.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This value is not read below; fast and normal modes both go on to the same base
			// call.
			bool fastSerialization = SerializationHelper.Optimization == SerializationOptimization.Fast;

			// persist the ID of the factory in use. The ID represents the object to create.
			info.AddValue("_factoryToUse", "AspnetApplicationsEntityFactory");

			// serialize the datamembers
			base.GetObjectData(info, context);
		}

		#region Custom Property Hashtable Setup

		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables() {
			// Both dictionaries are replaced, not added to, so this must run only once, from the
			// static constructor.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Add throws on a duplicate key, so each field name may appear only once. The keys
			// must match the property names.
			_fieldsCustomProperties.Add("ApplicationName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoweredApplicationName", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ApplicationId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so the hook already sees any
			// injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AspnetApplicationsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before the validator and members are set up, because later steps
			// and the property getters read them.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// OnInitialized runs last, after fields, validator and members are all in place.
			OnInitialized();
		}
		

		#region Included Code

		#endregion
	}
}
