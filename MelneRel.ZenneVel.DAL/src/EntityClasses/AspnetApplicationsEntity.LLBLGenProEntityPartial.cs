using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.EntityClasses;


namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'AspnetApplications'.<br/><br/>
	/// User defined extensions to: AspnetApplicationsEntity
	/// </summary>
	public partial class AspnetApplicationsEntity
	{
		/// <summary>Gets the filter which filters the current entity instance on UC_aspnet_Applications_1.
		/// </summary>
		public IPredicateExpression ConstructFilterForUCApplicationName()
		{
			IPredicateExpression filter = new PredicateExpression();
			// The filter is built on the ApplicationName field, which matches the summary's
			// UC_aspnet_Applications_1.
			filter.Add(new FieldCompareValuePredicate((IEntityField2)Fields[(int)AspnetApplicationsFieldIndex.ApplicationName], null, ComparisonOperator.Equal));
			return filter;
		}

		/// <summary>Gets the filter which filters the current entity instance on UC_aspnet_Applications_2.
		/// </summary>
		public IPredicateExpression ConstructFilterForUCLoweredApplicationName()
		{
			IPredicateExpression filter = new PredicateExpression();
			// Same form as the filter above, but built on LoweredApplicationName, which matches
			// the summary's UC_aspnet_Applications_2.
			filter.Add(new FieldCompareValuePredicate((IEntityField2)Fields[(int)AspnetApplicationsFieldIndex.LoweredApplicationName], null, ComparisonOperator.Equal));
			return filter;
		}

		/// <summary>Returns all known relations this entity has with other entities.</summary>
		/// <returns>List with all known relations, represented by relation objects.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is made on each call.
			return new AspnetApplicationsRelations().GetAllRelations();
		}

		/// <summary>Creates a new entity factory instance required for this entity instance to function properly.<br/><br/></summary>
		/// <remarks>This factory instance will be of the type MelneRel.ZenneVel.DAL.FactoryClasses.AspnetApplicationsEntityFactory.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The cache gives back one shared factory for each type, instead of a new factory on
			// every call.
			return EntityFactoryCache2.GetEntityFactory(typeof(AspnetApplicationsEntityFactory));
		}

		/// <summary> Adds this entity's collections to the queue passed in</summary>
		/// <param name="collectionsQueue">Collections queue as ref parameter</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// With no collections of its own, this entity leaves the queue to the base class.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the list of the member entity collections</summary>
		/// <param name="collectionsQueue">Collections queue in what to pick the next entity collections</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether the entity has populated member entity collections</summary>
		/// <returns>true if any collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool hasPopulated = false;
			// This is always false at this level, so the result comes only from the base class.
			return hasPopulated || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Performs the insert of the member entity collections</summary>
		/// <param name="collectionsQueue">Collections queue</param>
		/// <param name="requiredQueue">List of required queues</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, stored in member variables which aren't persisted in separate rows</summary>
		/// <returns>Dictionary with the related data, empty if none</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			// Empty, because this entity holds no related data in memory.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}
	}
}
