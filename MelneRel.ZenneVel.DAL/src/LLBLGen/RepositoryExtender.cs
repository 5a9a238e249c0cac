using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.LLBLGen
{
	/// <summary>Base of the repositories: each call opens the adapter that the repository gives and runs on it.</summary>
	public abstract class RepositoryExtender
	{
		/// <summary>Creates the adapter the calls of this repository run on.</summary>
		public abstract IDataAccessAdapter GetAdapter();

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket)
		{
			this.FetchEntityCollection(collectionToFill, filterBucket, 0, null, null);
		}

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn,
			ISortExpression sortClauses, IPrefetchPath2 prefetchPath)
		{
			using (IDataAccessAdapter adapter = this.GetAdapter())
			{
				adapter.FetchEntityCollection(collectionToFill, filterBucket, maxNumberOfItemsToReturn, sortClauses, prefetchPath);
			}
		}

		public int DeleteEntitiesDirectly(string entityName, IRelationPredicateBucket filterBucket)
		{
			using (IDataAccessAdapter adapter = this.GetAdapter())
			{
				return adapter.DeleteEntitiesDirectly(entityName, filterBucket);
			}
		}

		public object GetScalar(IEntityField2 field, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			using (IDataAccessAdapter adapter = this.GetAdapter())
			{
				return adapter.GetScalar(field, expressionToExecute, aggregateToApply, filter);
			}
		}

		public int CommitUnitOfWork(UnitOfWork2 unitOfWork, bool autoCommit)
		{
			using (IDataAccessAdapter adapter = this.GetAdapter())
			{
				return unitOfWork.Commit(adapter, autoCommit);
			}
		}
	}
}
