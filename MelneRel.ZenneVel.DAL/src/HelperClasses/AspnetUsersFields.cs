using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetUsersEntity</summary>
	public class AspnetUsersFields
	{
		/// <summary>Creates a new AspnetUsersEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// The factory is called on each read, so holding a field in a variable and using it
			// twice keeps one instance.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.ApplicationId);}
		}
		/// <summary>Creates a new AspnetUsersEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.UserId);}
		}
		/// <summary>Creates a new AspnetUsersEntity.UserName field instance</summary>
		public static EntityField2 UserName
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.UserName);}
		}
		/// <summary>Creates a new AspnetUsersEntity.LoweredUserName field instance</summary>
		public static EntityField2 LoweredUserName
		{
			// LoweredUserName sits next to UserName to allow case-insensitive matching; filter on
			// this one when the match should ignore case.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.LoweredUserName);}
		}
		/// <summary>Creates a new AspnetUsersEntity.MobileAlias field instance</summary>
		public static EntityField2 MobileAlias
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.MobileAlias);}
		}
		/// <summary>Creates a new AspnetUsersEntity.IsAnonymous field instance</summary>
		public static EntityField2 IsAnonymous
		{
			// IsAnonymous is a field of its own, so queries that should count only registered
			// users need a filter on it.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.IsAnonymous);}
		}
		/// <summary>Creates a new AspnetUsersEntity.LastActivityDate field instance</summary>
		public static EntityField2 LastActivityDate
		{
			// A new instance is made per read, so giving it an alias for one query does not change
			// any other query.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetUsersFieldIndex.LastActivityDate);}
		}
	}
}
