///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DocumentEntity. </summary>
	public class DocumentFields
	{
		/// <summary>Creates a new DocumentEntity.Id field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id
		{
			// Id is resolved by calling EntityFieldFactory.Create with DocumentFieldIndex.Id and
			// casting to EntityField2; nothing is cached, so each read calls the factory again.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.Id);}		}

		/// <summary>Creates a new DocumentEntity.PageId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PageId
		{
			// PageId, ControlId and ContentId are three separate getters, each passing its own
			// index member.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.PageId);}		}

		/// <summary>Creates a new DocumentEntity.ControlId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ControlId
		{
			// ControlId adds no logic beyond the cast, and an object of another type from the
			// factory makes it throw InvalidCastException.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.ControlId);}		}

		/// <summary>Creates a new DocumentEntity.ContentId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContentId
		{
			// ContentId returns a null factory result unchanged, since casting null to a class
			// type succeeds.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.ContentId);}		}

		/// <summary>Creates a new DocumentEntity.Title field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Title
		{
			// Title is static, so callers use DocumentFields.Title directly without constructing
			// the class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.Title);}		}

		/// <summary>Creates a new DocumentEntity.TextContent field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TextContent
		{
			// TextContent goes through the same one-call path, and this getter neither knows nor
			// limits the column's size.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.TextContent);}		}

		/// <summary>Creates a new DocumentEntity.LanguageId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId
		{
			// LanguageId is a distinct member of DocumentFieldIndex, and pointing it at another
			// member would redirect every predicate built from it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.LanguageId);}		}

		/// <summary>Creates a new DocumentEntity.UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId
		{
			// UserId repeats the factory call on each read, so a query using it in both a filter
			// and a sort makes two calls.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.UserId);}		}

		/// <summary>Creates a new DocumentEntity.DateModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateModified
		{
			// DateModified is cast like the others and carries no default value from this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.DateModified);}		}

		/// <summary>Creates a new DocumentEntity.RevisionVersion field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RevisionVersion
		{
			// RevisionVersion and BackupVersion use separate index members, so each names its own
			// field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.RevisionVersion);}		}

		/// <summary>Creates a new DocumentEntity.BackupVersion field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BackupVersion
		{
			// BackupVersion, the last getter here, propagates any factory exception to the caller
			// unchanged.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)MelneRel.ZenneVel.DAL.FactoryClasses.EntityFieldFactory.Create(DocumentFieldIndex.BackupVersion);}		}

	}
}
