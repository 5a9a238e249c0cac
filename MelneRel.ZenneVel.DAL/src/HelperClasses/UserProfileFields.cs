using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity UserProfileEntity</summary>
	public class UserProfileFields
	{
		/// <summary>Creates a new UserProfileFields.Id field instance</summary>
		public static EntityField2 Id { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.Id);}}
		/// <summary>Creates a new UserProfileFields.FirstName field instance</summary>
		public static EntityField2 FirstName { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.FirstName);}}
		/// <summary>Creates a new UserProfileFields.LastName field instance</summary>
		public static EntityField2 LastName { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.LastName);}}
		/// <summary>Creates a new UserProfileFields.BirthDate field instance</summary>
		public static EntityField2 BirthDate { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.BirthDate);}}
		/// <summary>Creates a new UserProfileFields.Address field instance</summary>
		public static EntityField2 Address { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.Address);}}
		/// <summary>Creates a new UserProfileFields.City field instance</summary>
		public static EntityField2 City { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.City);}}
		/// <summary>Creates a new UserProfileFields.ZipCode field instance</summary>
		public static EntityField2 ZipCode { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.ZipCode);}}
		/// <summary>Creates a new UserProfileFields.Country field instance</summary>
		public static EntityField2 Country { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.Country);}}
		/// <summary>Creates a new UserProfileFields.AboutMySelf field instance</summary>
		public static EntityField2 AboutMySelf { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.AboutMySelf);}}
		/// <summary>Creates a new UserProfileFields.WebSites field instance</summary>
		public static EntityField2 WebSites { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.WebSites);}}
		/// <summary>Creates a new UserProfileFields.EmailVerified field instance</summary>
		public static EntityField2 EmailVerified { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.EmailVerified);}}
		/// <summary>Creates a new UserProfileFields.MyStatus field instance</summary>
		public static EntityField2 MyStatus { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.MyStatus);}}
		/// <summary>Creates a new UserProfileFields.MyStatusPrivacyLevelId field instance</summary>
		public static EntityField2 MyStatusPrivacyLevelId { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.MyStatusPrivacyLevelId);}}
		/// <summary>Creates a new UserProfileFields.TermsAndConditionsId field instance</summary>
		public static EntityField2 TermsAndConditionsId { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.TermsAndConditionsId);}}
		/// <summary>Creates a new UserProfileFields.TermsAndConditionsAgreedDate field instance</summary>
		public static EntityField2 TermsAndConditionsAgreedDate { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.TermsAndConditionsAgreedDate);}}
		/// <summary>Creates a new UserProfileFields.DateEntered field instance</summary>
		public static EntityField2 DateEntered { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.DateEntered);}}
		/// <summary>Creates a new UserProfileFields.DateModified field instance</summary>
		public static EntityField2 DateModified { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.DateModified);}}
		/// <summary>Creates a new UserProfileFields.ReputationScore field instance</summary>
		public static EntityField2 ReputationScore { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.ReputationScore);}}
		/// <summary>Creates a new UserProfileFields.TimeZoneId field instance</summary>
		public static EntityField2 TimeZoneId { get { return (EntityField2)EntityFieldFactory.Create(UserProfileFieldIndex.TimeZoneId);}}
	}
}
