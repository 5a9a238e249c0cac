///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL;

using MelneRel.ZenneVel.DAL.HelperClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TermsAndConditions. </summary>
	public partial class TermsAndConditionsRelations
	{
		/// <summary>
		/// The relations class keeps no state, so instances can be created freely, as the static
		/// holder class below does.
		/// </summary>
		public TermsAndConditionsRelations()
		{
		}

		/// <summary>Gets all relations of the TermsAndConditionsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>Returns a list of all relations for this entity, whether they are recursive or not</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This list holds only the UserProfile relation. A relation added to this class is
			// left out of this list unless it is also added here.
			return new List<IEntityRelation>{ UserProfileEntityUsingTermsAndConditionsId};
		}



	
		/// <summary>Returns a new IEntityRelation object, between TermsAndConditionsEntity and UserProfileEntity over the 1:1 relation they have, using the relation between the fields: TermsAndConditions.Id - UserProfile.TermsAndConditionsId</summary>
		public virtual IEntityRelation UserProfileEntityUsingTermsAndConditionsId
		{
			get
			{
				// Each read builds a new EntityRelation. "UserProfile" is the mapped name on the
				// TermsAndConditions side. The true flag agrees with TermsAndConditions being the
				// primary-key side set below.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "UserProfile", true);

				// The pair order is primary-key field first, then foreign-key field. Swapping them
				// would reverse which entity the join treats as the key side.
				relation.AddEntityFieldPair(TermsAndConditionsFields.Id, UserProfileFields.TermsAndConditionsId);
				// Entity names are looked up as strings, so renaming either entity must be
				// mirrored in these two lookups.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TermsAndConditionsEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserProfileEntity", false);

				return relation;
			}
		}

		/// <summary>Creates a set of 1:n relations from the current object to its subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the subType entity</param>
		/// <returns>List of IEntityRelations which go from an entity of a subTypeEntityName to an entity of this class by the type of the instance.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }

		/// <summary>Creates a set of n:1 relations from the current object's super-entity to its subclasses by the type of the instance.</summary>
		/// <returns>List of IEntityRelation which go from this entity's super-entity to entities of this entity's type.</returns>
		public virtual IEntityRelation GetSuperTypeRelation() { return null; }

		#region Included code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticTermsAndConditionsRelations
	{
		/// <summary>
		/// Keeps one shared instance, because the property it reads from builds a new relation on
		/// every access.
		/// </summary>
		internal static readonly IEntityRelation UserProfileEntityUsingTermsAndConditionsIdStatic = new TermsAndConditionsRelations().UserProfileEntityUsingTermsAndConditionsId;

		/// <summary>CTor</summary>
		static StaticTermsAndConditionsRelations()
		{
		}
	}

}
