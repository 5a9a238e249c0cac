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
	internal static class StaticUserAvatarRelations
	{
		/// <summary>
		/// Built once when the class is first touched. It ties UserAvatar to AspnetUsers through
		/// Id, and the same relation object is reused afterwards.
		/// </summary>
		internal static readonly IEntityRelation AspnetUsersEntityUsingIdStatic = new UserAvatarRelations().AspnetUsersEntityUsingId;

		/// <summary>CTor</summary>
		static StaticUserAvatarRelations()
		{
		}
	}
}
