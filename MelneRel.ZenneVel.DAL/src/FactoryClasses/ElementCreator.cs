using System;
using System.ComponentModel;


using MelneRel.ZenneVel.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.RelationClasses;

namespace MelneRel.ZenneVel.DAL.FactoryClasses
{
	/// <summary>Default implementation of the IElementCreator interface.</summary>
	public class ElementCreator : ElementCreatorBase, IElementCreator2
	{
		/// <summary>Gets the entity factory instance of the requested type by the value of the enum, which represents the type of the requested factory.</summary>
		/// <param name="entityTypeValue">Entity type value for requested type</param>
		/// <returns>The requested factory instance or null if not found.</returns>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// Same lookup as the enum overload; the cast narrows the core interface to the adapter
			// one the caller expects.
			return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}
		
		/// <summary>Gets the entity factory instance of the requested type by the System.Type of the factory.</summary>
		/// <param name="typeOfEntity">System.Type of the requested factory type</param>
		/// <returns>The requested factory instance or null if not found.</returns>
		public IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// Must receive the entity type, not the factory type, since the underlying map is
			// keyed by entity types.
			return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}

		/// <summary>Gets a new resultset fields object holding the number of fields specified.</summary>
		/// <param name="numberOfFields">Number of fields.</param>
		/// <returns>A new IEntityFields2 instance</returns>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// The collection holds the given number of empty field slots; the caller fills each
			// index before use.
			return new ResultsetFields(numberOfFields);
		}	

		/// <summary>
		/// Creates a DynamicRelation instance.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
		{
			// Only the left side is set here; the join and right operand are added later by the
			// caller.
			return new DynamicRelation(leftOperand);
		}

		/// <summary>
		/// Creates a DynamicRelation instance.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">The right operand.</param>
		/// <param name="onClause">The on clause.</param>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, 
			JoinHint joinType, 
			DerivedTableDefinition rightOperand, 
			IPredicate onClause)
		{
			return new DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}
		
		/// <summary>
		/// Creates a DynamicRelation instance.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasRightOperand">Name of the alias of the right operand entity.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="onClause">The on clause.</param>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, 
			JoinHint joinType, 
			string rightOperandEntityName, 
			string aliasRightOperand, 
			IPredicate onClause)
		{
			// The name must match an EntityType member exactly, with case-sensitive matching
			// because ignoreCase is false; an unknown name makes Enum.Parse throw
			// ArgumentException.
			return new DynamicRelation(leftOperand, joinType, (EntityType) Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}

		/// <summary>
		/// Creates a DynamicRelation instance.
		/// </summary>
		/// <param name="leftOperandEntityName">The left operand.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="onClause">The on clause.</param>
		/// <param name="aliasLeftOperand">Name of the alias of the left operand entity.</param>
		/// <param name="aliasRightOperand">Name of the alias of the right operand entity.</param>
		public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, 
			JoinHint joinType, 
			string rightOperandEntityName, 
			string aliasLeftOperand, 
			string aliasRightOperand, 
			IPredicate onClause)
		{
			// Both names are parsed case-sensitively; either one not matching an EntityType member
			// throws before the relation is built.
			return new DynamicRelation((EntityType) Enum.Parse(typeof(EntityType), leftOperandEntityName, false), joinType, (EntityType) Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}
		
		/// <summary>Creates the inheritance info provider instance of the Dal, so inheritance info can be fetched and used at runtime.</summary>
		/// <returns>Inheritance info provider filled with all inheritance information for all entities which have a PK in common, in the form of hierarchies of InheritanceInfo objects.</returns>
		public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
		{
			// Returns the shared provider instance, so all creators see the same inheritance
			// hierarchies.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Gets the factory instance of the requested type by the value of the enum, which represents the type of the requested factory.</summary>
		/// <param name="entityTypeValue">Entity type value for requested type</param>
		/// <returns>The requested factory instance or null if not found.</returns>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int must be a defined EntityType value; an undefined one reaches
			// GeneralEntityFactory.Create, which returns null, and the lookup then throws rather
			// than returning null.
			return (IEntityFactoryCore)EntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
		}
		
		/// <summary>Gets the factory instance of the requested type by the System.Type of the factory.</summary>
		/// <param name="typeOfEntity">System.Type of the requested factory type</param>
		/// <returns>The requested factory instance or null if not found.</returns>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			// Returns null for types missing from the map instead of throwing.
			return (IEntityFactoryCore)EntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
