using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity UserAvatarEntity</summary>
	public class UserAvatarFields
	{
		/// <summary>Creates a new UserAvatarEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// A fresh field is made on each read, so setting an alias on one leaves the others
			// unchanged.
			get { return (EntityField2)EntityFieldFactory.Create(UserAvatarFieldIndex.Id);}
		}

		/// <summary>Creates a new UserAvatarEntity.Avatar field instance</summary>
		public static EntityField2 Avatar
		{
			// Select this column only when it is needed, since avatar data can be large compared
			// with the date columns.
			get { return (EntityField2)EntityFieldFactory.Create(UserAvatarFieldIndex.Avatar);}
		}

		/// <summary>Creates a new UserAvatarEntity.DateEntered field instance.</summary>
		public static EntityField2 DateEntered
		{
			get { return (EntityField2)EntityFieldFactory.Create(UserAvatarFieldIndex.DateEntered);}
		}

		/// <summary>Creates a new UserAvatarEntity.DateModified field instance.</summary>
		public static EntityField2 DateModified
		{
			// Apart from DateEntered, so a replaced avatar keeps its first entry date.
			get { return (EntityField2)EntityFieldFactory.Create(UserAvatarFieldIndex.DateModified);}
		}
	}
}
