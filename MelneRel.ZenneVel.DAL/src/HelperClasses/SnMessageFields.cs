using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnMessageEntity</summary>
	public class SnMessageFields
	{
		/// <summary>Creates a new SnMessageEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each getter calls the factory again, so every read hands back a new field object;
			// settings made on one, such as an alias, never carry over to the next read.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.Id);}
		}

		/// <summary>Creates a new SnMessageEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			// Cast to EntityField2 because the factory's return type is an interface; an index for
			// a field of a different kind would fail here at run time.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.UserId);}
		}

		/// <summary>Creates a new SnMessageEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.DateCreated);}
		}

		/// <summary>Creates a new SnMessageEntity.Subject field instance</summary>
		public static EntityField2 Subject
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.Subject);}
		}

		/// <summary>Creates a new SnMessageEntity.Body field instance</summary>
		public static EntityField2 Body
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.Body);}
		}

		/// <summary>Creates a new SnMessageEntity.InReplyToMessageId field instance</summary>
		public static EntityField2 InReplyToMessageId
		{
			// Reading this property twice yields two separate field objects, even though both
			// describe the same column.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.InReplyToMessageId);}
		}

		/// <summary>Creates a new SnMessageEntity.ToList field instance</summary>
		public static EntityField2 ToList
		{
			// Holds recipients as one value on the message row, while SnMessageRecipientFields
			// keeps one row per recipient.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageFieldIndex.ToList);}
		}
	}
}
