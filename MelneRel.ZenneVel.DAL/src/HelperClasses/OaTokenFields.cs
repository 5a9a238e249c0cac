using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for OaToken.
	/// </summary>
	public class OaTokenFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Each property returns a new field object created from its OaTokenFieldIndex value.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Token
		{
			// Token and TokenSecret are separate fields, and selecting Token does not also fetch
			// TokenSecret.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.Token); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 TokenSecret
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.TokenSecret); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 CreatedOnUtc
		{
			// The name marks this value as UTC, so comparisons should use UTC times.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.CreatedOnUtc); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 CallbackUrl
		{
			// This CallbackUrl is the token's own column and is separate from
			// OaConsumerFields.CallbackUrl.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.CallbackUrl); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Scope
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.Scope); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ConsumerId
		{
			// Joining on this field links tokens to a consumer, and one consumer can have many
			// tokens.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.ConsumerId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.UserId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 VerificationCode
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.VerificationCode); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ExpirationDate
		{
			// ExpirationDate is separate from CreatedOnUtc, and its name gives no time zone.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.ExpirationDate); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 IsAccess
		{
			// The IsAccess flag is a separate column, and queries for one kind of token must
			// filter on it.
			get { return (EntityField2)EntityFieldFactory.Create(OaTokenFieldIndex.IsAccess); }
		}
	}
}
