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
	internal static class StaticSnSubscriberRelations
	{
		/// <summary>
		/// Caches one relation for the lifetime of the class. Later reads reuse this instance
		/// rather than going back to a fresh SnSubscriberRelations each time.
		/// </summary>
		internal static readonly IEntityRelation AspnetUsersEntityUsingUserIdStatic = new SnSubscriberRelations().AspnetUsersEntityUsingUserId;
		/// <summary>
		/// This is filled during the same static initialisation as the field above. Each field uses
		/// its own throwaway SnSubscriberRelations instance.
		/// </summary>
		internal static readonly IEntityRelation SnRelationshipEntityUsingRelationshipIdStatic = new SnSubscriberRelations().SnRelationshipEntityUsingRelationshipId;

		/// <summary>CTor</summary>
		static StaticSnSubscriberRelations()
		{
		}
	}
}
