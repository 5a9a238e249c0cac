using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNewsletterLogRelations
	{
		/// <summary>
		/// Created once and shared by every caller; changes to it are seen everywhere.
		/// </summary>
		internal static readonly IEntityRelation NewsletterEntityUsingNewsletterIdStatic = new NewsletterLogRelations().NewsletterEntityUsingNewsletterId;
	}
}
