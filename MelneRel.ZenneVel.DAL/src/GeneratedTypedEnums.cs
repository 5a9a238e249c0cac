namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Field positions for this record start at 0 and run without gaps, so each value can be used
	/// directly as an index into a field array. AmountOfFields is always one past the last
	/// position: here the fields are 0 and 1, so it is 2. There is no Id member, so the record is
	/// identified only by the pair of UserId and RoleId.
	/// </summary>
	public enum AspnetUsersInRolesFieldIndex : int
	{
		UserId = 0,
		RoleId = 1,
		/// <summary>
		/// The amount of fields in AspnetUsersInRolesFieldIndex
		/// </summary>
		AmountOfFields = 2
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 14 give AmountOfFields 15. Any field added or removed means changing
	/// AmountOfFields to match, otherwise arrays sized by it end up too short or too long.
	/// </summary>
	public enum AspnetWebEventEventsFieldIndex : int
	{
		EventId = 0,
		EventTimeUtc = 1,
		EventTime = 2,
		EventType = 3,
		EventSequence = 4,
		EventOccurrence = 5,
		EventCode = 6,
		EventDetailCode = 7,
		Message = 8,
		ApplicationPath = 9,
		ApplicationVirtualPath = 10,
		MachineName = 11,
		RequestUrl = 12,
		ExceptionType = 13,
		Details = 14,
		/// <summary>
		/// The amount of fields in AspnetWebEventEventsFieldIndex
		/// </summary>
		AmountOfFields = 15
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4, the number of named fields.
	/// </summary>
	public enum BlogCategoryFieldIndex : int
	{
		Id = 0,
		BlogId = 1,
		Name = 2,
		Slug = 3,
		/// <summary>
		/// The amount of fields in BlogCategoryFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum BlogEditorFieldIndex : int
	{
		Id = 0,
		BlogId = 1,
		UserId = 2,
		/// <summary>
		/// The amount of fields in BlogEditorFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 7; AmountOfFields is 8.
	/// </summary>
	public enum BlogFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		LanguageId = 2,
		Name = 3,
		Slug = 4,
		Description = 5,
		DateCreated = 6,
		UserId = 7,
		/// <summary>
		/// The amount of fields in BlogFieldIndex
		/// </summary>
		AmountOfFields = 8
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum BlogPostCategoryFieldIndex : int
	{
		Id = 0,
		BlogPostId = 1,
		BlogCategoryId = 2,
		/// <summary>
		/// The amount of fields in BlogPostCategoryFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 14 give AmountOfFields 15. Rating and Raters sit next to each other at 10 and
	/// 11, and moving either one would shift every later position as well.
	/// </summary>
	public enum BlogPostFieldIndex : int
	{
		Id = 0,
		IdentityId = 1,
		BlogId = 2,
		Title = 3,
		Description = 4,
		PostContent = 5,
		DateCreated = 6,
		DateModified = 7,
		DatePublished = 8,
		IsCommentEnabled = 9,
		Raters = 10,
		Rating = 11,
		Slug = 12,
		UserId = 13,
		IsPublished = 14,
		/// <summary>
		/// The amount of fields in BlogPostFieldIndex
		/// </summary>
		AmountOfFields = 15
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum BlogPostRoleFieldIndex : int
	{
		Id = 0,
		BlogPostId = 1,
		RoleId = 2,
		/// <summary>
		/// The amount of fields in BlogPostRoleFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// There is no Id member, so the pair of CalendarId and RoleId is what tells rows apart.
	/// Positions 0 and 1 give AmountOfFields 2.
	/// </summary>
	public enum CalendarEditRoleFieldIndex : int
	{
		CalendarId = 0,
		RoleId = 1,
		/// <summary>
		/// The amount of fields in CalendarEditRoleFieldIndex
		/// </summary>
		AmountOfFields = 2
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 14 give AmountOfFields 15. The fields that describe repetition occupy 11 to
	/// 14.
	/// </summary>
	public enum CalendarEventFieldIndex : int
	{
		Id = 0,
		CalendarId = 1,
		AuthorId = 2,
		DateCreated = 3,
		DateModified = 4,
		StartTime = 5,
		EndTime = 6,
		AllDay = 7,
		Title = 8,
		Description = 9,
		Place = 10,
		RecurringType = 11,
		RepeatFactor = 12,
		WeekDays = 13,
		MonthlyOption = 14,
		/// <summary>
		/// The amount of fields in CalendarEventFieldIndex
		/// </summary>
		AmountOfFields = 15
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum CalendarFieldIndex : int
	{
		Id = 0,
		OwnerId = 1,
		DateCreated = 2,
		DateModified = 3,
		Name = 4,
		Slug = 5,
		/// <summary>
		/// The amount of fields in CalendarFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// There is no Id member, so the record is identified by the pair of CalendarId and UserId.
	/// Positions 0 and 1 give AmountOfFields 2.
	/// </summary>
	public enum CalendarModeratorFieldIndex : int
	{
		CalendarId = 0,
		UserId = 1,
		/// <summary>
		/// The amount of fields in CalendarModeratorFieldIndex
		/// </summary>
		AmountOfFields = 2
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// There is no Id member, so the record is identified by the pair of CalendarId and RoleId.
	/// Positions 0 and 1 give AmountOfFields 2.
	/// </summary>
	public enum CalendarViewRoleFieldIndex : int
	{
		CalendarId = 0,
		RoleId = 1,
		/// <summary>
		/// The amount of fields in CalendarViewRoleFieldIndex
		/// </summary>
		AmountOfFields = 2
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 7; AmountOfFields is 8.
	/// </summary>
	public enum CampaignFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		Name = 2,
		Start = 3,
		End = 4,
		Active = 5,
		DateEntered = 6,
		DateModified = 7,
		/// <summary>
		/// The amount of fields in CampaignFieldIndex
		/// </summary>
		AmountOfFields = 8
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 10; AmountOfFields is 11.
	/// </summary>
	public enum DocumentFieldIndex : int
	{
		Id = 0,
		PageId = 1,
		ControlId = 2,
		ContentId = 3,
		Title = 4,
		TextContent = 5,
		LanguageId = 6,
		UserId = 7,
		DateModified = 8,
		RevisionVersion = 9,
		BackupVersion = 10,
		/// <summary>
		/// The amount of fields in DocumentFieldIndex
		/// </summary>
		AmountOfFields = 11
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Numbers every record type from 0 to 89 with no gaps, in alphabetical order of the names.
	/// Code that stores or compares these numbers depends on each value staying put, so a new type
	/// added in the middle would shift every later value. Unlike the field index enums, this one
	/// has no count member; the count of types is the last value plus one, here 90.
	/// </summary>
	public enum EntityType : int
	{
		AdEntity = 0,
		AdPageEntity = 1,
		AspnetApplicationsEntity = 2,
		AspnetMembershipEntity = 3,
		AspnetPathsEntity = 4,
		AspnetPersonalizationAllUsersEntity = 5,
		AspnetPersonalizationPerUserEntity = 6,
		AspnetProfileEntity = 7,
		AspnetRolesEntity = 8,
		AspnetSchemaVersionsEntity = 9,
		AspnetUsersEntity = 10,
		AspnetUsersInRolesEntity = 11,
		AspnetWebEventEventsEntity = 12,
		BlogEntity = 13,
		BlogCategoryEntity = 14,
		BlogEditorEntity = 15,
		BlogPostEntity = 16,
		BlogPostCategoryEntity = 17,
		BlogPostRoleEntity = 18,
		CalendarEntity = 19,
		CalendarEditRoleEntity = 20,
		CalendarEventEntity = 21,
		CalendarModeratorEntity = 22,
		CalendarViewRoleEntity = 23,
		CampaignEntity = 24,
		DocumentEntity = 25,
		LanguageEntity = 26,
		ListEntity = 27,
		ListItemEntity = 28,
		ListItemLocalizationEntity = 29,
		LocalizationBinaryEntity = 30,
		LocalizationSourceEntity = 31,
		LocalizationStringEntity = 32,
		NavigationEntity = 33,
		NavigationLocalizationEntity = 34,
		NavigationRoleEntity = 35,
		NewsCategoryEntity = 36,
		NewsCategoryInRoleEntity = 37,
		NewsCategoryLocalizationEntity = 38,
		NewsCategoryTemplateEntity = 39,
		NewsFileEntity = 40,
		NewsItemEntity = 41,
		NewsItemLocalizationEntity = 42,
		NewsletterEntity = 43,
		NewsletterLogEntity = 44,
		NewsletterRoleEntity = 45,
		NewsMetaIgnoredWordEntity = 46,
		NewsPublishQueueEntity = 47,
		OaConsumerEntity = 48,
		OaTokenEntity = 49,
		PageEntity = 50,
		PageEditRoleEntity = 51,
		PageLocalizationEntity = 52,
		PageRoleEntity = 53,
		PollEntity = 54,
		PollAnswerEntity = 55,
		PollAnswerLocalizationEntity = 56,
		PollLocalizationEntity = 57,
		PrivacyLevelEntity = 58,
		PrivacyLevelDefinitionEntity = 59,
		SnAlbumEntity = 60,
		SnCommentEntity = 61,
		SnDiscussionBoardEntity = 62,
		SnDiscussionBoardInRoleEntity = 63,
		SnDiscussionBoardModeratorEntity = 64,
		SnDiscussionMessageEntity = 65,
		SnDiscussionTopicEntity = 66,
		SnEventEntity = 67,
		SnEventTypeEntity = 68,
		SnFileEntity = 69,
		SnFriendEntity = 70,
		SnFriendListEntity = 71,
		SnFriendListMemberEntity = 72,
		SnFriendRequestEntity = 73,
		SnGroupEntity = 74,
		SnGroupCategoryEntity = 75,
		SnGroupMemberEntity = 76,
		SnGroupRequestEntity = 77,
		SnInvitationEntity = 78,
		SnMessageEntity = 79,
		SnMessageRecipientEntity = 80,
		SnNoteEntity = 81,
		SnRatingEntity = 82,
		SnRelationshipEntity = 83,
		SnSubscriberEntity = 84,
		SnTagEntity = 85,
		TermsAndConditionsEntity = 86,
		UserAvatarEntity = 87,
		UserProfileEntity = 88,
		VersionEntity = 89
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum LanguageFieldIndex : int
	{
		Id = 0,
		LanguageName = 1,
		CultureName = 2,
		DefaultLanguage = 3,
		/// <summary>
		/// The amount of fields in LanguageFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum ListFieldIndex : int
	{
		Id = 0,
		Title = 1,
		DateModified = 2,
		UserId = 3,
		ApplicationId = 4,
		ListType = 5,
		/// <summary>
		/// The amount of fields in ListFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum ListItemFieldIndex : int
	{
		Id = 0,
		ListId = 1,
		ItemOrder = 2,
		DateCreated = 3,
		/// <summary>
		/// The amount of fields in ListItemFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum ListItemLocalizationFieldIndex : int
	{
		Id = 0,
		ListItemId = 1,
		LanguageId = 2,
		ItemTitle = 3,
		ItemContent = 4,
		ItemUrl = 5,
		/// <summary>
		/// The amount of fields in ListItemLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4. The layout is the same as
	/// LocalizationStringFieldIndex, but the two are separate types and cannot be swapped for each
	/// other without a cast.
	/// </summary>
	public enum LocalizationBinaryFieldIndex : int
	{
		Id = 0,
		Data = 1,
		DateEntered = 2,
		DateModified = 3,
		/// <summary>
		/// The amount of fields in LocalizationBinaryFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 6; AmountOfFields is 7.
	/// </summary>
	public enum LocalizationSourceFieldIndex : int
	{
		Id = 0,
		LanguageId = 1,
		Source = 2,
		ResourceKey = 3,
		Type = 4,
		DateEntered = 5,
		DateModified = 6,
		/// <summary>
		/// The amount of fields in LocalizationSourceFieldIndex
		/// </summary>
		AmountOfFields = 7
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum LocalizationStringFieldIndex : int
	{
		Id = 0,
		Data = 1,
		DateEntered = 2,
		DateModified = 3,
		/// <summary>
		/// The amount of fields in LocalizationStringFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 6; AmountOfFields is 7.
	/// </summary>
	public enum NavigationFieldIndex : int
	{
		Id = 0,
		PageId = 1,
		ApplicationId = 2,
		ExternalUrl = 3,
		IsContainerPage = 4,
		ParentId = 5,
		PageOrder = 6,
		/// <summary>
		/// The amount of fields in NavigationFieldIndex
		/// </summary>
		AmountOfFields = 7
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum NavigationLocalizationFieldIndex : int
	{
		Id = 0,
		LanguageId = 1,
		NavigationId = 2,
		Title = 3,
		ToolTip = 4,
		/// <summary>
		/// The amount of fields in NavigationLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum NavigationRoleFieldIndex : int
	{
		Id = 0,
		NavigationId = 1,
		RoleId = 2,
		/// <summary>
		/// The amount of fields in NavigationRoleFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 6; AmountOfFields is 7.
	/// </summary>
	public enum NewsCategoryFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		NewsCategoryId = 2,
		Image = 3,
		Order = 4,
		DateEntered = 5,
		DateModified = 6,
		/// <summary>
		/// The amount of fields in NewsCategoryFieldIndex
		/// </summary>
		AmountOfFields = 7
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 6; AmountOfFields is 7.
	/// </summary>
	public enum NewsCategoryInRoleFieldIndex : int
	{
		Id = 0,
		NewsCategoryId = 1,
		RoleId = 2,
		ViewPermissions = 3,
		EditPermissions = 4,
		DateEntered = 5,
		DateModified = 6,
		/// <summary>
		/// The amount of fields in NewsCategoryInRoleFieldIndex
		/// </summary>
		AmountOfFields = 7
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 8; AmountOfFields is 9.
	/// </summary>
	public enum NewsCategoryLocalizationFieldIndex : int
	{
		Id = 0,
		NewsCategoryId = 1,
		LanguageId = 2,
		Title = 3,
		Name = 4,
		Description = 5,
		Published = 6,
		DateEntered = 7,
		DateModified = 8,
		/// <summary>
		/// The amount of fields in NewsCategoryLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 9
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum NewsCategoryTemplateFieldIndex : int
	{
		Id = 0,
		TemplateName = 1,
		TemplateNameFullContent = 2,
		DateEntered = 3,
		DateModified = 4,
		/// <summary>
		/// The amount of fields in NewsCategoryTemplateFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum NewsFileFieldIndex : int
	{
		Id = 0,
		NewsItemId = 1,
		ContentType = 2,
		Name = 3,
		Content = 4,
		/// <summary>
		/// The amount of fields in NewsFileFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 16 give AmountOfFields 17. The run of Show flags from 5 to 12 is in a fixed
	/// order, so it must not be reordered.
	/// </summary>
	public enum NewsItemFieldIndex : int
	{
		Id = 0,
		NewsCategoryId = 1,
		UserId = 2,
		ShowOnHomePage = 3,
		Revision = 4,
		ShowTitle = 5,
		ShowShortContent = 6,
		ShowCategoryTitle = 7,
		ShowCategoryTitleAsLink = 8,
		ShowFullCategoryPath = 9,
		ShowUserName = 10,
		ShowDateEntered = 11,
		ShowDateModified = 12,
		ViewCount = 13,
		DateEntered = 14,
		DateModified = 15,
		VisibleDate = 16,
		/// <summary>
		/// The amount of fields in NewsItemFieldIndex
		/// </summary>
		AmountOfFields = 17
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 13; AmountOfFields is 14.
	/// </summary>
	public enum NewsItemLocalizationFieldIndex : int
	{
		Id = 0,
		NewsId = 1,
		LanguageId = 2,
		Title = 3,
		ShortContent = 4,
		Content = 5,
		Published = 6,
		PublishStart = 7,
		PublishEnd = 8,
		MetaDescription = 9,
		MetaKeywords = 10,
		DateEntered = 11,
		DateModified = 12,
		VisibleDate = 13,
		/// <summary>
		/// The amount of fields in NewsItemLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 14
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum NewsMetaIgnoredWordFieldIndex : int
	{
		Id = 0,
		LanguageId = 1,
		Word = 2,
		DateEntered = 3,
		DateModified = 4,
		/// <summary>
		/// The amount of fields in NewsMetaIgnoredWordFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum NewsPublishQueueFieldIndex : int
	{
		Id = 0,
		NewsItemId = 1,
		UserId = 2,
		DateEntered = 3,
		DateModified = 4,
		/// <summary>
		/// The amount of fields in NewsPublishQueueFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 13; AmountOfFields is 14.
	/// </summary>
	public enum NewsletterFieldIndex : int
	{
		Id = 0,
		Title = 1,
		TextContent = 2,
		HtmlContent = 3,
		DateModified = 4,
		SentOn = 5,
		UserId = 6,
		ApplicationId = 7,
		Status = 8,
		MailFrom = 9,
		TestAddress = 10,
		Result = 11,
		TextOnly = 12,
		LanguageId = 13,
		/// <summary>
		/// The amount of fields in NewsletterFieldIndex
		/// </summary>
		AmountOfFields = 14
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum NewsletterLogFieldIndex : int
	{
		Id = 0,
		NewsletterId = 1,
		Email = 2,
		SentOn = 3,
		Success = 4,
		Message = 5,
		/// <summary>
		/// The amount of fields in NewsletterLogFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum NewsletterRoleFieldIndex : int
	{
		Id = 0,
		NewsletterId = 1,
		RoleId = 2,
		/// <summary>
		/// The amount of fields in NewsletterRoleFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 7; AmountOfFields is 8.
	/// </summary>
	public enum OaConsumerFieldIndex : int
	{
		Id = 0,
		Name = 1,
		Secret = 2,
		CallbackUrl = 3,
		CertificateRaw = 4,
		VerificationCodeFormatValue = 5,
		VerificationCodeLength = 6,
		Version = 7,
		/// <summary>
		/// The amount of fields in OaConsumerFieldIndex
		/// </summary>
		AmountOfFields = 8
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 10; AmountOfFields is 11.
	/// </summary>
	public enum OaTokenFieldIndex : int
	{
		Id = 0,
		Token = 1,
		TokenSecret = 2,
		CreatedOnUtc = 3,
		CallbackUrl = 4,
		Scope = 5,
		ConsumerId = 6,
		UserId = 7,
		VerificationCode = 8,
		ExpirationDate = 9,
		IsAccess = 10,
		/// <summary>
		/// The amount of fields in OaTokenFieldIndex
		/// </summary>
		AmountOfFields = 11
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum PageEditRoleFieldIndex : int
	{
		Id = 0,
		PageId = 1,
		RoleId = 2,
		/// <summary>
		/// The amount of fields in PageEditRoleFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 16 give AmountOfFields 17. The cache settings take up 6 to 14.
	/// </summary>
	public enum PageFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		Url = 2,
		UserId = 3,
		DateCreated = 4,
		TemplateName = 5,
		CacheDuration = 6,
		VaryByCustom = 7,
		VaryByParam = 8,
		VaryByContentEncoding = 9,
		VaryByHeader = 10,
		VaryByControl = 11,
		CacheDependencyKeys = 12,
		CacheLocation = 13,
		SlidingExpiration = 14,
		Theme = 15,
		MasterPage = 16,
		/// <summary>
		/// The amount of fields in PageFieldIndex
		/// </summary>
		AmountOfFields = 17
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum PageLocalizationFieldIndex : int
	{
		Id = 0,
		LanguageId = 1,
		PageId = 2,
		Title = 3,
		Description = 4,
		Keywords = 5,
		/// <summary>
		/// The amount of fields in PageLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum PageRoleFieldIndex : int
	{
		Id = 0,
		PageId = 1,
		RoleId = 2,
		/// <summary>
		/// The amount of fields in PageRoleFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum PollAnswerFieldIndex : int
	{
		Id = 0,
		PollId = 1,
		Votes = 2,
		Color = 3,
		AnswerOrder = 4,
		/// <summary>
		/// The amount of fields in PollAnswerFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum PollAnswerLocalizationFieldIndex : int
	{
		Id = 0,
		PollAnswerId = 1,
		LanguageId = 2,
		Answer = 3,
		/// <summary>
		/// The amount of fields in PollAnswerLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum PollFieldIndex : int
	{
		Id = 0,
		Title = 1,
		DateModified = 2,
		UserId = 3,
		ApplicationId = 4,
		/// <summary>
		/// The amount of fields in PollFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum PollLocalizationFieldIndex : int
	{
		Id = 0,
		PollId = 1,
		LanguageId = 2,
		Question = 3,
		VoteButtonText = 4,
		TotalVotesTextTemplate = 5,
		/// <summary>
		/// The amount of fields in PollLocalizationFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 6; AmountOfFields is 7.
	/// </summary>
	public enum PrivacyLevelDefinitionFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		ObjectName = 2,
		FieldName = 3,
		PrivacyLevelId = 4,
		DateEntered = 5,
		DateModified = 6,
		/// <summary>
		/// The amount of fields in PrivacyLevelDefinitionFieldIndex
		/// </summary>
		AmountOfFields = 7
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum PrivacyLevelFieldIndex : int
	{
		Id = 0,
		PrivacyLevel = 1,
		Sort = 2,
		DateEntered = 3,
		DateModified = 4,
		Abrv = 5,
		/// <summary>
		/// The amount of fields in PrivacyLevelFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 8; AmountOfFields is 9.
	/// </summary>
	public enum SnAlbumFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		SnGroupId = 2,
		Name = 3,
		Description = 4,
		PrivacyLevelId = 5,
		DateCreated = 6,
		ApplicationId = 7,
		LanguageId = 8,
		/// <summary>
		/// The amount of fields in SnAlbumFieldIndex
		/// </summary>
		AmountOfFields = 9
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 15; AmountOfFields is 16.
	/// </summary>
	public enum SnCommentFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		RelationshipId = 2,
		Comment = 3,
		DateCreated = 4,
		Author = 5,
		Email = 6,
		Website = 7,
		Ip = 8,
		Referrer = 9,
		UserAgent = 10,
		IsApproved = 11,
		IsSpam = 12,
		Spaminess = 13,
		Signature = 14,
		Rating = 15,
		/// <summary>
		/// The amount of fields in SnCommentFieldIndex
		/// </summary>
		AmountOfFields = 16
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 12; AmountOfFields is 13.
	/// </summary>
	public enum SnDiscussionBoardFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		LanguageId = 2,
		SnGroupId = 3,
		Name = 4,
		UserId = 5,
		DateCreated = 6,
		Description = 7,
		DailyReportSentOn = 8,
		IsClosed = 9,
		IsPinned = 10,
		PinnedOn = 11,
		PinnedByUserId = 12,
		/// <summary>
		/// The amount of fields in SnDiscussionBoardFieldIndex
		/// </summary>
		AmountOfFields = 13
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// There is no Id member, so the record is identified by the pair of BoardId and RoleId.
	/// Positions 0 and 1 give AmountOfFields 2.
	/// </summary>
	public enum SnDiscussionBoardInRoleFieldIndex : int
	{
		BoardId = 0,
		RoleId = 1,
		/// <summary>
		/// The amount of fields in SnDiscussionBoardInRoleFieldIndex
		/// </summary>
		AmountOfFields = 2
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum SnDiscussionBoardModeratorFieldIndex : int
	{
		Id = 0,
		SnDiscussionBoardId = 1,
		UserId = 2,
		/// <summary>
		/// The amount of fields in SnDiscussionBoardModeratorFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 26 give AmountOfFields 27, the largest count among these field index enums.
	/// </summary>
	public enum SnDiscussionMessageFieldIndex : int
	{
		Id = 0,
		SnDiscussionTopicId = 1,
		UserId = 2,
		Message = 3,
		DateCreated = 4,
		LastModifiedDate = 5,
		Ip = 6,
		Referrer = 7,
		UserAgent = 8,
		IsApproved = 9,
		IsSpam = 10,
		Spaminess = 11,
		Signature = 12,
		IsAnswer = 13,
		AdminAttentionRequired = 14,
		AdminAttentionReportedByUserId = 15,
		AdminAttentionReportedOn = 16,
		AdminAttentionApproved = 17,
		AdminAttentionReason = 18,
		IsDeleteRequested = 19,
		DeleteRequestedOn = 20,
		DeleteRequestedByUserId = 21,
		IsDeleteApproved = 22,
		DeleteDisapprovedReason = 23,
		IsPinned = 24,
		PinnedOn = 25,
		PinnedByUserId = 26,
		/// <summary>
		/// The amount of fields in SnDiscussionMessageFieldIndex
		/// </summary>
		AmountOfFields = 27
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 16; AmountOfFields is 17.
	/// </summary>
	public enum SnDiscussionTopicFieldIndex : int
	{
		Id = 0,
		SnDiscussionBoardId = 1,
		Title = 2,
		UserId = 3,
		DateCreated = 4,
		Ip = 5,
		Referrer = 6,
		UserAgent = 7,
		IsApproved = 8,
		IsSpam = 9,
		Spaminess = 10,
		Signature = 11,
		TimesViewed = 12,
		IsClosed = 13,
		IsPinned = 14,
		PinnedOn = 15,
		PinnedByUserId = 16,
		/// <summary>
		/// The amount of fields in SnDiscussionTopicFieldIndex
		/// </summary>
		AmountOfFields = 17
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 17; AmountOfFields is 18.
	/// </summary>
	public enum SnEventFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		EventTypeId = 2,
		DateCreated = 3,
		FriendId = 4,
		BlogPostId = 5,
		SnGroupId = 6,
		SnAlbumId = 7,
		SnFileId = 8,
		SnDiscussionBoardId = 9,
		SnDiscussionTopicId = 10,
		OaConsumerId = 11,
		CustomId1 = 12,
		CustomId2 = 13,
		CustomId3 = 14,
		EventContent = 15,
		PlainEventTitle = 16,
		PlainEventUrl = 17,
		/// <summary>
		/// The amount of fields in SnEventFieldIndex
		/// </summary>
		AmountOfFields = 18
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 and 1; AmountOfFields is 2.
	/// </summary>
	public enum SnEventTypeFieldIndex : int
	{
		Id = 0,
		Name = 1,
		/// <summary>
		/// The amount of fields in SnEventTypeFieldIndex
		/// </summary>
		AmountOfFields = 2
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 12; AmountOfFields is 13.
	/// </summary>
	public enum SnFileFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		RelationshipId = 2,
		Name = 3,
		Url = 4,
		Description = 5,
		PrivacyLevelId = 6,
		ThumbnailUrl = 7,
		DateCreated = 8,
		AlbumId = 9,
		IsAlbumCover = 10,
		SortOrder = 11,
		Rating = 12,
		/// <summary>
		/// The amount of fields in SnFileFieldIndex
		/// </summary>
		AmountOfFields = 13
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum SnFriendFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		FriendUserId = 2,
		DateCreated = 3,
		/// <summary>
		/// The amount of fields in SnFriendFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum SnFriendListFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		Name = 2,
		DateCreated = 3,
		/// <summary>
		/// The amount of fields in SnFriendListFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 2; AmountOfFields is 3.
	/// </summary>
	public enum SnFriendListMemberFieldIndex : int
	{
		Id = 0,
		FriendListId = 1,
		UserId = 2,
		/// <summary>
		/// The amount of fields in SnFriendListMemberFieldIndex
		/// </summary>
		AmountOfFields = 3
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum SnFriendRequestFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		FriendUserId = 2,
		DateCreated = 3,
		DateAccepted = 4,
		/// <summary>
		/// The amount of fields in SnFriendRequestFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum SnGroupCategoryFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		LanguageId = 2,
		Name = 3,
		Slug = 4,
		/// <summary>
		/// The amount of fields in SnGroupCategoryFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 9; AmountOfFields is 10.
	/// </summary>
	public enum SnGroupFieldIndex : int
	{
		Id = 0,
		Name = 1,
		DateCreated = 2,
		MemberCount = 3,
		Description = 4,
		IsPublic = 5,
		UserId = 6,
		ImageUrl = 7,
		GroupCategoryId = 8,
		Slug = 9,
		/// <summary>
		/// The amount of fields in SnGroupFieldIndex
		/// </summary>
		AmountOfFields = 10
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum SnGroupMemberFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		GroupId = 2,
		DateCreated = 3,
		IsAdmin = 4,
		IsApproved = 5,
		/// <summary>
		/// The amount of fields in SnGroupMemberFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 5; AmountOfFields is 6.
	/// </summary>
	public enum SnGroupRequestFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		GroupId = 2,
		DateCreated = 3,
		DateAccepted = 4,
		RequestType = 5,
		/// <summary>
		/// The amount of fields in SnGroupRequestFieldIndex
		/// </summary>
		AmountOfFields = 6
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum SnInvitationFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		Email = 2,
		DateCreated = 3,
		BecameUserId = 4,
		/// <summary>
		/// The amount of fields in SnInvitationFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 6; AmountOfFields is 7.
	/// </summary>
	public enum SnMessageFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		DateCreated = 2,
		Subject = 3,
		Body = 4,
		InReplyToMessageId = 5,
		ToList = 6,
		/// <summary>
		/// The amount of fields in SnMessageFieldIndex
		/// </summary>
		AmountOfFields = 7
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum SnMessageRecipientFieldIndex : int
	{
		Id = 0,
		MessageId = 1,
		UserId = 2,
		MessageStatus = 3,
		DateRead = 4,
		/// <summary>
		/// The amount of fields in SnMessageRecipientFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 10; AmountOfFields is 11.
	/// </summary>
	public enum SnNoteFieldIndex : int
	{
		Id = 0,
		ApplicationId = 1,
		LanguageId = 2,
		UserId = 3,
		GroupId = 4,
		NoteContent = 5,
		DateCreated = 6,
		Title = 7,
		Rating = 8,
		PostToUserId = 9,
		PrivacyLevelId = 10,
		/// <summary>
		/// The amount of fields in SnNoteFieldIndex
		/// </summary>
		AmountOfFields = 11
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum SnRatingFieldIndex : int
	{
		Id = 0,
		UserId = 1,
		RelationshipId = 2,
		DateEntered = 3,
		Rating = 4,
		/// <summary>
		/// The amount of fields in SnRatingFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Each member after Id names a different kind of record this row can point at, 24 in all
	/// (positions 1 to 24). Adding a new kind before GroupId would move GroupId and change
	/// AmountOfFields from 25. Only adding it at the end and raising AmountOfFields by one leaves
	/// every existing position unchanged.
	/// </summary>
	public enum SnRelationshipFieldIndex : int
	{
		Id = 0,
		NoteId = 1,
		FileId = 2,
		AlbumId = 3,
		BlogPostId = 4,
		MessageId = 5,
		DiscussionMessageId = 6,
		CustomId1 = 7,
		CustomId2 = 8,
		CustomId3 = 9,
		DiscussionBoardId = 10,
		DiscussionTopicId = 11,
		DocumentId = 12,
		NewsItemId = 13,
		ListItemId = 14,
		BlogId = 15,
		ApplicationId = 16,
		CalendarEventId = 17,
		CampaignId = 18,
		PageId = 19,
		UserId = 20,
		NewsCategoryId = 21,
		NewsletterId = 22,
		PollId = 23,
		GroupId = 24,
		/// <summary>
		/// The amount of fields in SnRelationshipFieldIndex
		/// </summary>
		AmountOfFields = 25
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 7; AmountOfFields is 8.
	/// </summary>
	public enum SnSubscriberFieldIndex : int
	{
		Id = 0,
		RelationshipId = 1,
		UserId = 2,
		Email = 3,
		SubscriptionDate = 4,
		Active = 5,
		SubscriptionOrder = 6,
		DateModified = 7,
		/// <summary>
		/// The amount of fields in SnSubscriberFieldIndex
		/// </summary>
		AmountOfFields = 8
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum SnTagFieldIndex : int
	{
		Id = 0,
		RelationshipId = 1,
		Tag = 2,
		Slug = 3,
		SortOrder = 4,
		/// <summary>
		/// The amount of fields in SnTagFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum TermsAndConditionsFieldIndex : int
	{
		Id = 0,
		Terms = 1,
		DateEntered = 2,
		DateModified = 3,
		/// <summary>
		/// The amount of fields in TermsAndConditionsFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 3; AmountOfFields is 4.
	/// </summary>
	public enum UserAvatarFieldIndex : int
	{
		Id = 0,
		Avatar = 1,
		DateEntered = 2,
		DateModified = 3,
		/// <summary>
		/// The amount of fields in UserAvatarFieldIndex
		/// </summary>
		AmountOfFields = 4
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 18; AmountOfFields is 19.
	/// </summary>
	public enum UserProfileFieldIndex : int
	{
		Id = 0,
		FirstName = 1,
		LastName = 2,
		BirthDate = 3,
		Address = 4,
		City = 5,
		ZipCode = 6,
		Country = 7,
		AboutMySelf = 8,
		WebSites = 9,
		EmailVerified = 10,
		MyStatus = 11,
		MyStatusPrivacyLevelId = 12,
		TermsAndConditionsId = 13,
		TermsAndConditionsAgreedDate = 14,
		DateEntered = 15,
		DateModified = 16,
		ReputationScore = 17,
		TimeZoneId = 18,
		/// <summary>
		/// The amount of fields in UserProfileFieldIndex
		/// </summary>
		AmountOfFields = 19
	}
}

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>
	/// Positions 0 to 4; AmountOfFields is 5.
	/// </summary>
	public enum VersionFieldIndex : int
	{
		Id = 0,
		Version = 1,
		Comment = 2,
		UpgradeLog = 3,
		DateEntered = 4,
		/// <summary>
		/// The amount of fields in VersionFieldIndex
		/// </summary>
		AmountOfFields = 5
	}
}
