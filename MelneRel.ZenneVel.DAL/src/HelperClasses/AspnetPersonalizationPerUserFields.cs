using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetPersonalizationPerUserEntity</summary>
	public class AspnetPersonalizationPerUserFields
	{
		/// <summary>Creates a new AspnetPersonalizationPerUserEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// This entity has its own Id apart from PathId and UserId, so a row can be fetched by
			// Id without the path and user pair.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationPerUserFieldIndex.Id);}
		}
		/// <summary>Creates a new AspnetPersonalizationPerUserEntity.PathId field instance</summary>
		public static EntityField2 PathId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationPerUserFieldIndex.PathId);}
		}
		/// <summary>Creates a new AspnetPersonalizationPerUserEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			// UserId is the field that separates this per-user table from the all-users one, which
			// has only PathId.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationPerUserFieldIndex.UserId);}
		}
		/// <summary>Creates a new AspnetPersonalizationPerUserEntity.PageSettings field instance</summary>
		public static EntityField2 PageSettings
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationPerUserFieldIndex.PageSettings);}
		}
		/// <summary>Creates a new AspnetPersonalizationPerUserEntity.LastUpdatedDate field instance</summary>
		public static EntityField2 LastUpdatedDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetPersonalizationPerUserFieldIndex.LastUpdatedDate);}
		}
	}
}
