using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNewsItemLocalizationRelations
	{
		/// <summary>
		/// Each field is built from its own throwaway instance; both relation objects are created
		/// once and shared.
		/// </summary>
		internal static readonly IEntityRelation LanguageEntityUsingLanguageIdStatic = new NewsItemLocalizationRelations().LanguageEntityUsingLanguageId;
		internal static readonly IEntityRelation NewsItemEntityUsingNewsIdStatic = new NewsItemLocalizationRelations().NewsItemEntityUsingNewsId;
	}
}
