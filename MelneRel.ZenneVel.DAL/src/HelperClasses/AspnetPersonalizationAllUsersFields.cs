using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetPersonalizationAllUsersEntity</summary>
	public class AspnetPersonalizationAllUsersFields
	{
		/// <summary>Creates a new AspnetPersonalizationAllUsersEntity.PathId field instance</summary>
		public static EntityField2 PathId
		{
			// Shares the PathId name with AspnetPathsFields.PathId, but each is made from its own
			// entity's index, so the two are distinct fields for a join.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationAllUsersFieldIndex.PathId);}
		}
		/// <summary>Creates a new AspnetPersonalizationAllUsersEntity.PageSettings field instance</summary>
		public static EntityField2 PageSettings
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationAllUsersFieldIndex.PageSettings);}
		}
		/// <summary>Creates a new AspnetPersonalizationAllUsersEntity.LastUpdatedDate field instance</summary>
		public static EntityField2 LastUpdatedDate
		{
			// A fresh instance comes back on each read, so a sort and a filter on this field in
			// one query do not share state.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationAllUsersFieldIndex.LastUpdatedDate);}
		}
	}
}
