///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSnTagRelations
	{
		/// <summary>
		/// Holds a single shared SnRelationship relation, created once on first use of this class.
		/// Callers that need this relation should read this field instead of constructing the
		/// relation again.
		/// </summary>
		internal static readonly IEntityRelation SnRelationshipEntityUsingRelationshipIdStatic = new SnTagRelations().SnRelationshipEntityUsingRelationshipId;

		/// <summary>CTor</summary>
		static StaticSnTagRelations()
		{
		}
	}
}
