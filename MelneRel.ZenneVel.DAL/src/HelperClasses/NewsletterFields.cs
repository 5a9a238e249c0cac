using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>
	/// Field Definitions for Newsletter.
	/// </summary>
	public class NewsletterFields
	{
		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Id
		{
			// Every property creates a new field object from the NewsletterFieldIndex value, so
			// nothing is shared between calls.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.Id); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Title
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.Title); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 TextContent
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.TextContent); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 HtmlContent
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.HtmlContent); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 DateModified
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.DateModified); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 SentOn
		{
			// This SentOn is the newsletter's own column, which is distinct from
			// NewsletterLogFields.SentOn for each recipient.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.SentOn); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 UserId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.UserId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 ApplicationId
		{
			// ApplicationId is stored with the newsletter, so queries can filter on it alongside
			// the other newsletter columns.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.ApplicationId); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Status
		{
			// Status and Result are separate columns that can be filtered independently.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.Status); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 MailFrom
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.MailFrom); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 TestAddress
		{
			// TestAddress is a column of its own, separate from MailFrom and from the
			// per-recipient Email in the log.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.TestAddress); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 Result
		{
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.Result); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 TextOnly
		{
			// TextOnly is a separate column from TextContent and HtmlContent, and a query can
			// filter on it independently.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.TextOnly); }
		}

		/// <summary> Returns the EntityField2 object with the name and containing class information as indicated by the parameters</summary>
		public static EntityField2 LanguageId
		{
			// LanguageId can be joined with the LanguageId on news localizations or on ignored
			// words.
			get { return (EntityField2)EntityFieldFactory.Create(NewsletterFieldIndex.LanguageId); }
		}
	}
}
