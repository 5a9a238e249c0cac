using System;
using MelneRel.ZenneVel.DAL;
using MelneRel.ZenneVel.DAL.FactoryClasses;
using MelneRel.ZenneVel.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity AspnetMembershipEntity</summary>
	public class AspnetMembershipFields
	{
		/// <summary>Creates a new AspnetMembershipEntity.ApplicationId field instance</summary>
		public static EntityField2 ApplicationId
		{
			// Each getter calls the factory afresh, so every read yields a separate field
			// instance; changing one instance in a predicate or sort does not affect later reads.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.ApplicationId);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.UserId field instance</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.UserId);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.Password field instance</summary>
		public static EntityField2 Password
		{
			// The cast to EntityField2 assumes the factory returns that type for this index; any
			// other type makes the cast throw InvalidCastException at runtime.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.Password);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.PasswordFormat field instance</summary>
		public static EntityField2 PasswordFormat
		{
			// Password, PasswordFormat and PasswordSalt are separate fields, so a query that reads
			// back a stored password needs all three selected.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.PasswordFormat);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.PasswordSalt field instance</summary>
		public static EntityField2 PasswordSalt
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.PasswordSalt);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.MobilePin field instance</summary>
		public static EntityField2 MobilePin
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.MobilePin);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.Email field instance</summary>
		public static EntityField2 Email
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.Email);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.LoweredEmail field instance</summary>
		public static EntityField2 LoweredEmail
		{
			// LoweredEmail is its own field next to Email, so a case-insensitive match can filter
			// on this column instead of lowering Email within the query.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.LoweredEmail);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.PasswordQuestion field instance</summary>
		public static EntityField2 PasswordQuestion
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.PasswordQuestion);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.PasswordAnswer field instance</summary>
		public static EntityField2 PasswordAnswer
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.PasswordAnswer);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.IsApproved field instance</summary>
		public static EntityField2 IsApproved
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.IsApproved);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.IsLockedOut field instance</summary>
		public static EntityField2 IsLockedOut
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.IsLockedOut);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.CreateDate field instance</summary>
		public static EntityField2 CreateDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.CreateDate);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.LastLoginDate field instance</summary>
		public static EntityField2 LastLoginDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.LastLoginDate);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.LastPasswordChangedDate field instance</summary>
		public static EntityField2 LastPasswordChangedDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.LastPasswordChangedDate);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.LastLockoutDate field instance</summary>
		public static EntityField2 LastLockoutDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.LastLockoutDate);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.FailedPasswordAttemptCount field instance</summary>
		public static EntityField2 FailedPasswordAttemptCount
		{
			// The attempt count and the window start are separate fields; a query that judges
			// failed attempts should read both together.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.FailedPasswordAttemptCount);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.FailedPasswordAttemptWindowStart field instance</summary>
		public static EntityField2 FailedPasswordAttemptWindowStart
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.FailedPasswordAttemptWindowStart);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.FailedPasswordAnswerAttemptCount field instance</summary>
		public static EntityField2 FailedPasswordAnswerAttemptCount
		{
			// The answer attempt count pairs with FailedPasswordAnswerAttemptWindowStart below,
			// kept apart from the password attempt pair above.
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.FailedPasswordAnswerAttemptCount);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.FailedPasswordAnswerAttemptWindowStart field instance</summary>
		public static EntityField2 FailedPasswordAnswerAttemptWindowStart
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.FailedPasswordAnswerAttemptWindowStart);}
		}
		/// <summary>Creates a new AspnetMembershipEntity.Comment field instance</summary>
		public static EntityField2 Comment
		{
			get { return (EntityField2)EntityFieldFactory.Create(AspnetMembershipFieldIndex.Comment);}
		}
	}
}
