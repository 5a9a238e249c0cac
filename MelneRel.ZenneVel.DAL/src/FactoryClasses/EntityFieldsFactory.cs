using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;

namespace MelneRel.ZenneVel.DAL.FactoryClasses
{
	/// <summary>
	/// Factory class to produce IEntityFields2 implementations.
	/// </summary>
	public static class EntityFieldsFactory
	{
		/// <summary>
		/// Maps each entity type to its enum member name, the key the field info provider uses;
		/// built once to avoid repeated reflection in Enum.GetName.
		/// </summary>
		private static readonly Dictionary<EntityType, string> _entityTypeNamesCache;
		
		static EntityFieldsFactory()
		{
			// Enum.GetValues returns each distinct value once, so Add cannot meet a duplicate key
			// unless two members share a value.
			_entityTypeNamesCache = new Dictionary<EntityType, string>();
			foreach(EntityType enumValue in Enum.GetValues(typeof(EntityType)))
			{
				_entityTypeNamesCache.Add(enumValue, Enum.GetName(typeof(EntityType), enumValue));
			}
		}

		/// <summary>
		/// Creates a new IEntityFields2 implementing type containing fields of the entity type specified.
		/// </summary>
		/// <param name="relatedEntityType">Type of the related entity type.</param>
		/// <returns>IEntityFields2 instance</returns>
		public static IEntityFields2 CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// The indexer throws KeyNotFoundException for a value outside the enum, rather than
			// returning null.
			return FieldInfoProviderSingleton.GetInstance().GetEntityFields(InheritanceInfoProviderSingleton.GetInstance(), _entityTypeNamesCache[relatedEntityType]);
		}
		

		/// <summary>
		/// Creates a collection of IEntityField2 instances with the name specified
		/// </summary>
		/// <param name="entityName">Name of the entity.</param>
		/// <returns>collection of IEntityField2 instances</returns>
		internal static IEntityFieldCore[] CreateFields(string entityName)
		{
			// Takes the name directly, so a name unknown to the provider is not checked here.
			return FieldInfoProviderSingleton.GetInstance().GetEntityFieldsArray(entityName);
		}


	}
}
