using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnMessageRecipientEntity</summary>
	public class SnMessageRecipientFields
	{
		/// <summary>Creates a new SnMessageRecipientEntity.Id field instance</summary>
		public static EntityField2 Id
		{
			// Each read builds a new field, so a filter and a sort that use it never share state.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageRecipientFieldIndex.Id);}
		}

		/// <summary>Creates a new SnMessageRecipientEntity.MessageId field instance.</summary>
		public static EntityField2 MessageId
		{
			// Joins a recipient row back to SnMessageFields.Id; one message can have many
			// recipient rows.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageRecipientFieldIndex.MessageId);}
		}

		/// <summary>Creates a new SnMessageRecipientEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageRecipientFieldIndex.UserId);}
		}

		/// <summary>Creates a new SnMessageRecipientEntity.MessageStatus field instance</summary>
		public static EntityField2 MessageStatus
		{
			// Status is kept per recipient, so one message can be read by one user and unread by
			// another.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageRecipientFieldIndex.MessageStatus);}
		}

		/// <summary>Creates a new SnMessageRecipientEntity.DateRead field instance</summary>
		public static EntityField2 DateRead
		{
			// The read date is on the recipient row, not on the message.
			get { return (EntityField2)EntityFieldFactory.Create(SnMessageRecipientFieldIndex.DateRead);}
		}
	}
}
