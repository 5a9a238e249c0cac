/*
 * Abstract entity base that plugs helper objects into the mapping framework's EntityBase2 and
 * builds child collections the first time they are needed. Each constructor only forwards to the
 * matching base constructor, including the one used for deserialization.
 * GetOrCreateEntityCollection writes into a field the caller passes by ref, so a derived entity
 * keeps one collection per navigator and later calls reuse it.
 */
namespace MelneRel.ZenneVel.DAL.EntityClasses
{
	/// <summary>
	/// The base class for all entity classes in this namespace.
	/// </summary>
	[System.Serializable]
	public abstract class CommonEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2
	{
		#region Class Constructors
		/// <summary>
		/// CTor
		/// </summary>
		protected CommonEntityBase()
		{
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		protected CommonEntityBase(string name) : base(name)
		{
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		protected CommonEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region ORMClassCode
		#region Class Helper Functions
		/// <summary>
		/// Returns the inheritance info provider singleton instance
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Each call asks GetInstance for the provider, and none is stored on the entity
			// itself.
			return MelneRel.ZenneVel.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Creates a new instance which returns the right type for the default values.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider object is built on every call; none is cached here.
			return new MelneRel.ZenneVel.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>
		/// Creates new EntityCollection with the EntityFactory of type TFactory which is passed in. If forMN is set to true, IsForMN
		/// will be set in the newly created collection.  If forMN is false and setContainingEntityInfo is true, containing entity info will
		/// be set with navigatorName. The collection shares the active context of this entity.
		/// </summary>
		/// <typeparam name="T">Entity type for the collection, has to implement IEntity2 and derive from EntityBase2</typeparam>
		/// <typeparam name="TFactory">EntityFactory type which is associated with the entity type T</typeparam>
		/// <param name="navigatorName">name of the navigator property for foreign keys to the current type, to set the container info.</param>
		/// <param name="setContainingEntityInfo">If true, containing entity info will be set with navigatorname. This is true for real 1-n relations. For many-many relation a different relation is valid so in the many-many case, set this value to false.</param>
		/// <param name="forMN">if true, IsForMN will be set to true, to indicate the collection contains entities for an many-many relation</param>
		/// <param name="destination">Collection to create if it is null.</param>
		protected MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<T> GetOrCreateEntityCollection<T, TFactory>(string navigatorName, bool setContainingEntityInfo, bool forMN, ref MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<T> destination) where T : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 
		{
			// Only a null field leads to creation. An existing collection is returned as it is, so
			// the flags and context below are applied once and not refreshed on later calls.
			if(destination == null)
			{
				// The factory is taken from EntityFactoryCache2, keyed by typeof(TFactory).
				destination = new MelneRel.ZenneVel.DAL.HelperClasses.EntityCollection<T>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(TFactory)));
				// forMN takes precedence: when it is true, setContainingEntityInfo and
				// navigatorName are ignored.
				if(forMN)
				{
					((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollectionCore)destination).IsForMN = true;
				}
				else
				{
					if(setContainingEntityInfo)
					{
						// For example, forMN false, setContainingEntityInfo true and navigatorName
						// "Customer" link the new collection to this entity under "Customer". With
						// both flags false, neither the flag nor the link is set.
						destination.SetContainingEntityInfo(this, navigatorName);
					}
				}
				// This method copies the context only at creation time.
				destination.ActiveContext = base.ActiveContext;
			}
			return destination;
		}
		#endregion

		#endregion
	}
}
