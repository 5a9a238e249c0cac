/*
 * Gives the data layer typed handles to the columns of six comment and discussion entities, using
 * LLBLGen Pro's adapter-style EntityField2 type. Each class holds only static get-only properties,
 * one per column. Each getter passes the matching member of that entity's FieldIndex enum to
 * EntityFieldFactory.Create and casts the result to EntityField2. The classes share no state and
 * keep nothing between calls, so their properties can be read in any order. The using directive
 * brings EntityFieldFactory into scope from the FactoryClasses namespace.
 */
using MelneRel.ZenneVel.DAL.FactoryClasses;

namespace MelneRel.ZenneVel.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SnCommentEntity</summary>
	public class SnCommentFields
	{
		/// <summary>
		/// Each property in these classes calls EntityFieldFactory.Create again on every read,
		/// because no static field keeps the result. Code that needs the same field several times
		/// in one expression can hold it in a local instead of repeating the lookup. The cast to
		/// EntityField2 is explicit, so if the factory returned an object of another type for this
		/// index, the read would throw InvalidCastException rather than return null.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Id);}}
		/// <summary>
		/// Each property name matches the name of the SnCommentFieldIndex member it passes. Nothing
		/// derives one from the other, so adding a column means adding both the enum member and a
		/// property here.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.UserId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RelationshipId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.RelationshipId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Comment);}}
		/// <summary>
		/// Author, Email and Website appear only on the comment class in this file. The board,
		/// message and topic classes expose UserId but none of these three columns.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.DateCreated);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Author {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Author);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Email);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Website {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Website);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ip {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Ip);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Referrer {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Referrer);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserAgent {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.UserAgent);}}
		/// <summary>
		/// IsApproved, IsSpam, Spaminess and Signature also appear, with the same names, on
		/// SnDiscussionMessageFields and SnDiscussionTopicFields. Each class reads from its own
		/// FieldIndex enum, though, so SnCommentFields.IsSpam and SnDiscussionTopicFields.IsSpam
		/// come from different enums and belong to different entities. They cannot stand in for one
		/// another.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsApproved {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.IsApproved);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSpam {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.IsSpam);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Spaminess {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Spaminess);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Signature {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Signature);}}
		/// <summary>
		/// Rating is the last column this class exposes, and no other class in this file has a
		/// Rating property.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rating {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnCommentFieldIndex.Rating);}}
	}

	/// <summary>Field Creation Class for entity SnDiscussionBoardEntity</summary>
	public class SnDiscussionBoardFields
	{
		/// <summary>
		/// Board columns resolve through SnDiscussionBoardFieldIndex alone. The Id here and the Id
		/// on the other classes come from different enums, so the shared name does not link them. A
		/// predicate comparing board rows with topic rows names SnDiscussionBoardFields.Id and
		/// SnDiscussionTopicFields.SnDiscussionBoardId explicitly.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.Id);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.ApplicationId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LanguageId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.LanguageId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnGroupId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.SnGroupId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.Name);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.UserId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.DateCreated);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.Description);}}
		/// <summary>
		/// DailyReportSentOn is exposed only on the board class. Like every getter here, it yields
		/// a field object that describes the column, not the value stored in any row.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DailyReportSentOn {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.DailyReportSentOn);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsClosed {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.IsClosed);}}
		/// <summary>
		/// IsPinned, PinnedOn and PinnedByUserId recur with the same names on
		/// SnDiscussionMessageFields and SnDiscussionTopicFields. Each copy is tied to its own
		/// entity's enum, so filtering or sorting pinned items across boards, topics and messages
		/// needs the handle from each matching class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPinned {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.IsPinned);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PinnedOn {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.PinnedOn);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PinnedByUserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardFieldIndex.PinnedByUserId);}}
	}

	/// <summary>Field Creation Class for entity SnDiscussionBoardInRoleEntity</summary>
	public class SnDiscussionBoardInRoleFields
	{
		/// <summary>
		/// SnDiscussionBoardInRoleFields exposes only BoardId and RoleId. It is the only class in
		/// this file without an Id property, so any filter on this entity is written in terms of
		/// these two handles.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BoardId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardInRoleFieldIndex.BoardId);}}
		/// <summary>
		/// The board column here is named BoardId, while SnDiscussionBoardModeratorFields and
		/// SnDiscussionTopicFields call theirs SnDiscussionBoardId. Because the names are not
		/// uniform, a caller must take the property from the class of the entity being queried
		/// rather than assume one name fits all.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoleId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardInRoleFieldIndex.RoleId);}}
	}

	/// <summary>Field Creation Class for entity SnDiscussionBoardModeratorEntity</summary>
	public class SnDiscussionBoardModeratorFields
	{
		/// <summary>
		/// All three getters read SnDiscussionBoardModeratorFieldIndex. UserId here and UserId on
		/// the comment, board, message and topic classes are separate handles for separate
		/// entities, despite the shared name.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardModeratorFieldIndex.Id);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnDiscussionBoardId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardModeratorFieldIndex.SnDiscussionBoardId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionBoardModeratorFieldIndex.UserId);}}
	}

	/// <summary>Field Creation Class for entity SnDiscussionMessageEntity</summary>
	public class SnDiscussionMessageFields
	{
		/// <summary>
		/// SnDiscussionMessageFields is the widest class in the file, with twenty-seven properties,
		/// all built the same way from SnDiscussionMessageFieldIndex.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.Id);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnDiscussionTopicId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.SnDiscussionTopicId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.UserId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Message {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.Message);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.DateCreated);}}
		/// <summary>
		/// LastModifiedDate appears only on the message class. Comments, boards and topics expose
		/// DateCreated but no modification date here.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModifiedDate {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.LastModifiedDate);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ip {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.Ip);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Referrer {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.Referrer);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserAgent {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.UserAgent);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsApproved {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.IsApproved);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSpam {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.IsSpam);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Spaminess {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.Spaminess);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Signature {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.Signature);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsAnswer {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.IsAnswer);}}
		/// <summary>
		/// The admin attention columns come as five separate handles: a flag, the reporting user
		/// id, a timestamp, an approval value and a reason. A filter that tests, for example, both
		/// the flag and the reporter has to combine two handles from this class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AdminAttentionRequired {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.AdminAttentionRequired);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AdminAttentionReportedByUserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.AdminAttentionReportedByUserId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AdminAttentionReportedOn {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.AdminAttentionReportedOn);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AdminAttentionApproved {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.AdminAttentionApproved);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AdminAttentionReason {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.AdminAttentionReason);}}
		/// <summary>
		/// The delete request columns, IsDeleteRequested through DeleteDisapprovedReason, likewise
		/// come back as five independent handles. Nothing in this class links them to one another.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDeleteRequested {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.IsDeleteRequested);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeleteRequestedOn {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.DeleteRequestedOn);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeleteRequestedByUserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.DeleteRequestedByUserId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDeleteApproved {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.IsDeleteApproved);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeleteDisapprovedReason {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.DeleteDisapprovedReason);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPinned {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.IsPinned);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PinnedOn {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.PinnedOn);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PinnedByUserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionMessageFieldIndex.PinnedByUserId);}}
	}

	/// <summary>Field Creation Class for entity SnDiscussionTopicEntity</summary>
	public class SnDiscussionTopicFields
	{
		/// <summary>
		/// SnDiscussionTopicFields repeats the message class's Ip, Referrer, UserAgent and
		/// moderation flag names. It reads every index from SnDiscussionTopicFieldIndex, so topic
		/// and message handles with the same name come from different enums.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Id {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.Id);}}
		/// <summary>
		/// SnDiscussionBoardModeratorFields exposes a property with this same name. Each one
		/// resolves through its own entity's enum, so the two are not interchangeable.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SnDiscussionBoardId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.SnDiscussionBoardId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Title {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.Title);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.UserId);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.DateCreated);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ip {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.Ip);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Referrer {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.Referrer);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserAgent {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.UserAgent);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsApproved {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.IsApproved);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSpam {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.IsSpam);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Spaminess {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.Spaminess);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Signature {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.Signature);}}
		/// <summary>
		/// TimesViewed is exposed only on the topic class. The property is get-only and returns a
		/// field handle, not a count.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimesViewed {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.TimesViewed);}}
		/// <summary>
		/// IsClosed also exists on SnDiscussionBoardFields. A predicate that checks both the
		/// board's flag and the topic's flag needs one handle from each class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsClosed {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.IsClosed);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPinned {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.IsPinned);}}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PinnedOn {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.PinnedOn);}}
		/// <summary>
		/// PinnedByUserId is the last handle in the file. Like every other property here, it runs
		/// the factory call and the cast on each access.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PinnedByUserId {get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(SnDiscussionTopicFieldIndex.PinnedByUserId);}}
	}

}
