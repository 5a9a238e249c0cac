///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Version. </summary>
	public partial class VersionRelations
	{
		/// <summary>CTor</summary>
		public VersionRelations()
		{
		}
		#region Class Property Declarations
		/// <summary>Gets all relations of the VersionEntity as a list of IEntityRelation objects.</summary>
		/// <returns>Returns a list of all relations for this entity, whether they are recursive or not</returns>
		public virtual List<IEntityRelation> GetAllRelations() { return new List<IEntityRelation>(); }

		/// <summary>Creates a set of 1:n relations from the current object to its subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the subType entity</param>
		/// <returns>List of IEntityRelations which go from an entity of a subTypeEntityName to an entity of this class by the type of the instance.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)	{ return null; }
		
		/// <summary>Creates a set of n:1 relations from the current object's super-entity to its subclasses by the type of the instance.</summary>
		/// <returns>List of IEntityRelation which go from this entity's super-entity to entities of this entity's type.</returns>
		public virtual IEntityRelation GetSuperTypeRelation() { return null; }
		#endregion


		#region Included Code

		#endregion
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticVersionRelations
	{
		/// <summary>CTor</summary>
		static StaticVersionRelations()
		{
		}
	}
}
