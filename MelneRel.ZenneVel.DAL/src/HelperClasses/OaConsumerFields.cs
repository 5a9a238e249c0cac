using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for OaConsumer.
	/// </summary>
	public class OaConsumerFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Each property returns a new field object created from its OaConsumerFieldIndex
			// value.
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.Name); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Secret
		{
			// This field exposes the consumer secret column to queries, so projections that
			// include it return the stored value.
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.Secret); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 CallbackUrl
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.CallbackUrl); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 CertificateRaw
		{
			// CertificateRaw is exposed as its own field, separate from Secret.
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.CertificateRaw); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 VerificationCodeFormatValue
		{
			// VerificationCodeFormatValue and VerificationCodeLength are separate columns that are
			// filtered independently.
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.VerificationCodeFormatValue); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 VerificationCodeLength
		{
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.VerificationCodeLength); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Version
		{
			// Version is an ordinary column on the consumer entity and can be filtered and
			// projected like any other field.
			get { return (EntityField2)EntityFieldFactory.Create(OaConsumerFieldIndex.Version); }
		}
	}
}
