using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for NewsletterLog.
	/// </summary>
	public class NewsletterLogFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Each property returns a new field object for the matching NewsletterLogFieldIndex
			// value.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterLogFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 NewsletterId
		{
			// Joining on this field links log rows to a newsletter, and one newsletter can have
			// many log rows.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterLogFieldIndex.NewsletterId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Email
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterLogFieldIndex.Email); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 SentOn
		{
			// This field holds the send time for each logged row, which is separate from
			// NewsletterFields.SentOn.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterLogFieldIndex.SentOn); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Success
		{
			// Success and Message are separate fields, so a filter on Success alone does not
			// inspect Message.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterLogFieldIndex.Success); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Message
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterLogFieldIndex.Message); }
		}
	}
}
