using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.HelperClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNewsCategoryTemplateRelations
	{
		/// <summary>
		/// Built once from a throwaway instance; every user of this field shares the same relation
		/// object.
		/// </summary>
		internal static readonly IEntityRelation NewsCategoryEntityUsingIdStatic = new NewsCategoryTemplateRelations().NewsCategoryEntityUsingId;
	}
}
