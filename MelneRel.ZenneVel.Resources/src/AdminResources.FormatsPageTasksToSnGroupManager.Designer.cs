namespace MelneRel.ZenneVel.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AdminResources {
        public static string PageTasks_RolesTextFormat() {
            return PageTasks_RolesText;
        }
        
        public static string PageTasks_SharedViewTextFormat() {
            return PageTasks_SharedViewText;
        }
        
        public static string PageTasks_ShortDescriptionTitleFormat() {
            return PageTasks_ShortDescriptionTitle;
        }
        
        public static string PageTasks_UsersTextFormat() {
            return PageTasks_UsersText;
        }
        
        public static string PageTasks_UserViewTextFormat() {
            return PageTasks_UserViewText;
        }
        
        public static string PollManager_AlertPromptFormat() {
            return PollManager_AlertPrompt;
        }
        
        public static string PollManager_colAnswerFormat() {
            return PollManager_colAnswer;
        }
        
        public static string PollManager_colCreatedByUserNameFormat() {
            return PollManager_colCreatedByUserName;
        }
        
        public static string PollManager_colDateModifiedFormat() {
            return PollManager_colDateModified;
        }
        
        public static string PollManager_colQuestionFormat() {
            return PollManager_colQuestion;
        }
        
        public static string PollManager_colTitleFormat() {
            return PollManager_colTitle;
        }
        
        public static string PollManager_DeleteNotPermittedFormat() {
            return PollManager_DeleteNotPermitted;
        }
        
        public static string PollManager_labAnswerFormat() {
            return PollManager_labAnswer;
        }
        
        public static string PollManager_labRolesFormat() {
            return PollManager_labRoles;
        }
        
        public static string PollManager_lblAppFormat() {
            return PollManager_lblApp;
        }
        
        public static string PollManager_lblColorFormat() {
            return PollManager_lblColor;
        }
        
        public static string PollManager_lblQuestionFormat() {
            return PollManager_lblQuestion;
        }
        
        public static string PollManager_lblTitleFormat() {
            return PollManager_lblTitle;
        }
        
        public static string PollManager_lblTotalVotesTemplateStringFormat() {
            return PollManager_lblTotalVotesTemplateString;
        }
        
        public static string PollManager_lblVoteButtonTextFormat() {
            return PollManager_lblVoteButtonText;
        }
        
        public static string PollManager_lblVoteLocalizationFormat() {
            return PollManager_lblVoteLocalization;
        }
        
        public static string PollManager_lnkAddFormat() {
            return PollManager_lnkAdd;
        }
        
        public static string PollManager_lnkDeleteFormat() {
            return PollManager_lnkDelete;
        }
        
        public static string PollManager_lnkMoveDownFormat() {
            return PollManager_lnkMoveDown;
        }
        
        public static string PollManager_lnkMoveUpFormat() {
            return PollManager_lnkMoveUp;
        }
        
        public static string PollManager_PageTitleFormat() {
            return PollManager_PageTitle;
        }
        
        public static string PollManager_requiredAnswerFormat() {
            return PollManager_requiredAnswer;
        }
        
        public static string PollManager_requiredQuestionFormat() {
            return PollManager_requiredQuestion;
        }
        
        public static string PollManager_requiredTitleFormat() {
            return PollManager_requiredTitle;
        }
        
        public static string PollManager_windowDialogFormat() {
            return PollManager_windowDialog;
        }
        
        public static string PortalSettings_AdManagerRolesFormat() {
            return PortalSettings_AdManagerRoles;
        }
        
        public static string PortalSettings_AdminRolesFormat() {
            return PortalSettings_AdminRoles;
        }
        
        public static string PortalSettings_AjaxedWebPartManagerFormat() {
            return PortalSettings_AjaxedWebPartManager;
        }
        
        public static string PortalSettings_AllowCloseWerbFormat() {
            return PortalSettings_AllowCloseWerb;
        }
        
        public static string PortalSettings_ApplicationTitleFormat() {
            return PortalSettings_ApplicationTitle;
        }
        
        public static string PortalSettings_AutogenerateMetaKeywordsFormat() {
            return PortalSettings_AutogenerateMetaKeywords;
        }
        
        public static string PortalSettings_BlogAdministratorRolesFormat() {
            return PortalSettings_BlogAdministratorRoles;
        }
        
        public static string PortalSettings_BlogDisplayUrlFormat() {
            return PortalSettings_BlogDisplayUrl;
        }
        
        public static string PortalSettings_CalendarAdministratorRolesFormat() {
            return PortalSettings_CalendarAdministratorRoles;
        }
        
        public static string PortalSettings_ClientCacheMaxAgeFormat() {
            return PortalSettings_ClientCacheMaxAge;
        }
        
        public static string PortalSettings_ConvertVideoFormat() {
            return PortalSettings_ConvertVideo;
        }
        
        public static string PortalSettings_ConvertVideoProviderTypeFormat() {
            return PortalSettings_ConvertVideoProviderType;
        }
        
        public static string PortalSettings_CustomAdminTasksControlFormat() {
            return PortalSettings_CustomAdminTasksControl;
        }
        
        public static string PortalSettings_CustomUserAdminEditPageFormat() {
            return PortalSettings_CustomUserAdminEditPage;
        }
        
        public static string PortalSettings_DefaultUserRolesFormat() {
            return PortalSettings_DefaultUserRoles;
        }
        
        public static string PortalSettings_DiscussionAdministratorRolesFormat() {
            return PortalSettings_DiscussionAdministratorRoles;
        }
        
        public static string PortalSettings_EditorToolbarModeFormat() {
            return PortalSettings_EditorToolbarMode;
        }
        
        public static string PortalSettings_EnableContentSharingForFormat() {
            return PortalSettings_EnableContentSharingFor;
        }
        
        public static string PortalSettings_EnablePageOutputCacheInAdminModeFormat() {
            return PortalSettings_EnablePageOutputCacheInAdminMode;
        }
        
        public static string PortalSettings_EnableSmtpSSLFormat() {
            return PortalSettings_EnableSmtpSSL;
        }
        
        public static string PortalSettings_EnableUserRegistrationFormat() {
            return PortalSettings_EnableUserRegistration;
        }
        
        public static string PortalSettings_EnableValidatorsAdapterFormat() {
            return PortalSettings_EnableValidatorsAdapter;
        }
        
        public static string PortalSettings_FavIconFormat() {
            return PortalSettings_FavIcon;
        }
        
        public static string PortalSettings_GoogleAnalyticsAccountNoFormat() {
            return PortalSettings_GoogleAnalyticsAccountNo;
        }
        
        public static string PortalSettings_GravatarTypeFormat() {
            return PortalSettings_GravatarType;
        }
        
        public static string PortalSettings_HideFoldersThatBeginWithFormat() {
            return PortalSettings_HideFoldersThatBeginWith;
        }
        
        public static string PortalSettings_jQueryCSSReferencePathFormat() {
            return PortalSettings_jQueryCSSReferencePath;
        }
        
        public static string PortalSettings_jQueryReferencePathFormat() {
            return PortalSettings_jQueryReferencePath;
        }
        
        public static string PortalSettings_LocalizationConnectionStringKeyFormat() {
            return PortalSettings_LocalizationConnectionStringKey;
        }
        
        public static string PortalSettings_LocalizationSubFolderFormat() {
            return PortalSettings_LocalizationSubFolder;
        }
        
        public static string PortalSettings_LogAdminActionsFormat() {
            return PortalSettings_LogAdminActions;
        }
        
        public static string PortalSettings_LogFailedLoginAttemptsFormat() {
            return PortalSettings_LogFailedLoginAttempts;
        }
        
        public static string PortalSettings_LogUserLoginsFormat() {
            return PortalSettings_LogUserLogins;
        }
        
        public static string PortalSettings_MailFromAddressFormat() {
            return PortalSettings_MailFromAddress;
        }
        
        public static string PortalSettings_MailQueueNameFormat() {
            return PortalSettings_MailQueueName;
        }
        
        public static string PortalSettings_MaximumNumberOfKeywordsFormat() {
            return PortalSettings_MaximumNumberOfKeywords;
        }
        
        public static string PortalSettings_MaximumNumberOfThreadsFormat() {
            return PortalSettings_MaximumNumberOfThreads;
        }
        
        public static string PortalSettings_MaxSiteMapItemsFormat() {
            return PortalSettings_MaxSiteMapItems;
        }
        
        public static string PortalSettings_MessagePageUrlFormat() {
            return PortalSettings_MessagePageUrl;
        }
        
        public static string PortalSettings_MiscSettingsTitleFormat() {
            return PortalSettings_MiscSettingsTitle;
        }
        
        public static string PortalSettings_ModuleGalleryPathFormat() {
            return PortalSettings_ModuleGalleryPath;
        }
        
        public static string PortalSettings_ZenneVelBlogSettingsTitleFormat() {
            return PortalSettings_ZenneVelBlogSettingsTitle;
        }
        
        public static string PortalSettings_ZenneVelCacheFolderFormat() {
            return PortalSettings_ZenneVelCacheFolder;
        }
        
        public static string PortalSettings_ZenneVelMaxDocumentSizeFormat() {
            return PortalSettings_ZenneVelMaxDocumentSize;
        }
        
        public static string PortalSettings_ZenneVelMaxFlashSizeFormat() {
            return PortalSettings_ZenneVelMaxFlashSize;
        }
        
        public static string PortalSettings_ZenneVelMaxImageSizeFormat() {
            return PortalSettings_ZenneVelMaxImageSize;
        }
        
        public static string PortalSettings_ZenneVelMaxMediaSizeFormat() {
            return PortalSettings_ZenneVelMaxMediaSize;
        }
        
        public static string PortalSettings_ZenneVelMaxTemplateSizeFormat() {
            return PortalSettings_ZenneVelMaxTemplateSize;
        }
        
        public static string PortalSettings_ZenneVelNewsSettingsTitleFormat() {
            return PortalSettings_ZenneVelNewsSettingsTitle;
        }
        
        public static string PortalSettings_ZenneVelPathSettingsTitleFormat() {
            return PortalSettings_ZenneVelPathSettingsTitle;
        }
        
        public static string PortalSettings_ZenneVelRoleSettingsTitleFormat() {
            return PortalSettings_ZenneVelRoleSettingsTitle;
        }
        
        public static string PortalSettings_ZenneVelRssAllWebPartsAsOneRssResourceFormat() {
            return PortalSettings_ZenneVelRssAllWebPartsAsOneRssResource;
        }
        
        public static string PortalSettings_ZenneVelRssIsTurnedOnFormat() {
            return PortalSettings_ZenneVelRssIsTurnedOn;
        }
        
        public static string PortalSettings_ZenneVelSettingsAdManagerRolesFormat() {
            return PortalSettings_ZenneVelSettingsAdManagerRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsAdminRolesFormat() {
            return PortalSettings_ZenneVelSettingsAdminRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsAjaxedWebPartManagerFormat() {
            return PortalSettings_ZenneVelSettingsAjaxedWebPartManager;
        }
        
        public static string PortalSettings_ZenneVelSettingsAllowCloseWerbFormat() {
            return PortalSettings_ZenneVelSettingsAllowCloseWerb;
        }
        
        public static string PortalSettings_ZenneVelSettingsApplicationTitleFormat() {
            return PortalSettings_ZenneVelSettingsApplicationTitle;
        }
        
        public static string PortalSettings_ZenneVelSettingsAutogenerateMetaKeywordsFormat() {
            return PortalSettings_ZenneVelSettingsAutogenerateMetaKeywords;
        }
        
        public static string PortalSettings_ZenneVelSettingsBlogAdministratorRolesFormat() {
            return PortalSettings_ZenneVelSettingsBlogAdministratorRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsBlogDisplayUrlFormat() {
            return PortalSettings_ZenneVelSettingsBlogDisplayUrl;
        }
        
        public static string PortalSettings_ZenneVelSettingsCalendarAdministratorRolesFormat() {
            return PortalSettings_ZenneVelSettingsCalendarAdministratorRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsClientCacheMaxAgeFormat() {
            return PortalSettings_ZenneVelSettingsClientCacheMaxAge;
        }
        
        public static string PortalSettings_ZenneVelSettingsConvertVideoFormat() {
            return PortalSettings_ZenneVelSettingsConvertVideo;
        }
        
        public static string PortalSettings_ZenneVelSettingsConvertVideoProviderTypeFormat() {
            return PortalSettings_ZenneVelSettingsConvertVideoProviderType;
        }
        
        public static string PortalSettings_ZenneVelSettingsCustomAdminTasksControlFormat() {
            return PortalSettings_ZenneVelSettingsCustomAdminTasksControl;
        }
        
        public static string PortalSettings_ZenneVelSettingsCustomUserAdminEditPageFormat() {
            return PortalSettings_ZenneVelSettingsCustomUserAdminEditPage;
        }
        
        public static string PortalSettings_ZenneVelSettingsDefaultUserRolesFormat() {
            return PortalSettings_ZenneVelSettingsDefaultUserRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsDiscussionAdministratorRolesFormat() {
            return PortalSettings_ZenneVelSettingsDiscussionAdministratorRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsEditorToolbarModeFormat() {
            return PortalSettings_ZenneVelSettingsEditorToolbarMode;
        }
        
        public static string PortalSettings_ZenneVelSettingsEnableContentSharingForFormat() {
            return PortalSettings_ZenneVelSettingsEnableContentSharingFor;
        }
        
        public static string PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminModeFormat() {
            return PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminMode;
        }
        
        public static string PortalSettings_ZenneVelSettingsEnableSmtpSSLFormat() {
            return PortalSettings_ZenneVelSettingsEnableSmtpSSL;
        }
        
        public static string PortalSettings_ZenneVelSettingsEnableUserRegistrationFormat() {
            return PortalSettings_ZenneVelSettingsEnableUserRegistration;
        }
        
        public static string PortalSettings_ZenneVelSettingsEnableValidatorsAdapterFormat() {
            return PortalSettings_ZenneVelSettingsEnableValidatorsAdapter;
        }
        
        public static string PortalSettings_ZenneVelSettingsFavIconFormat() {
            return PortalSettings_ZenneVelSettingsFavIcon;
        }
        
        public static string PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNoFormat() {
            return PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNo;
        }
        
        public static string PortalSettings_ZenneVelSettingsGravatarTypeFormat() {
            return PortalSettings_ZenneVelSettingsGravatarType;
        }
        
        public static string PortalSettings_ZenneVelSettingsHideFoldersThatBeginWithFormat() {
            return PortalSettings_ZenneVelSettingsHideFoldersThatBeginWith;
        }
        
        public static string PortalSettings_ZenneVelSettingsjQueryCSSReferencePathFormat() {
            return PortalSettings_ZenneVelSettingsjQueryCSSReferencePath;
        }
        
        public static string PortalSettings_ZenneVelSettingsjQueryReferencePathFormat() {
            return PortalSettings_ZenneVelSettingsjQueryReferencePath;
        }
        
        public static string PortalSettings_ZenneVelSettingsLocalizationConnectionStringKeyFormat() {
            return PortalSettings_ZenneVelSettingsLocalizationConnectionStringKey;
        }
        
        public static string PortalSettings_ZenneVelSettingsLocalizationFolderFormat() {
            return PortalSettings_ZenneVelSettingsLocalizationFolder;
        }
        
        public static string PortalSettings_ZenneVelSettingsLogAdminActionsFormat() {
            return PortalSettings_ZenneVelSettingsLogAdminActions;
        }
        
        public static string PortalSettings_ZenneVelSettingsLogFailedLoginAttemptsFormat() {
            return PortalSettings_ZenneVelSettingsLogFailedLoginAttempts;
        }
        
        public static string PortalSettings_ZenneVelSettingsLogUserLoginsFormat() {
            return PortalSettings_ZenneVelSettingsLogUserLogins;
        }
        
        public static string PortalSettings_ZenneVelSettingsMailFromAddressFormat() {
            return PortalSettings_ZenneVelSettingsMailFromAddress;
        }
        
        public static string PortalSettings_ZenneVelSettingsMailQueueNameFormat() {
            return PortalSettings_ZenneVelSettingsMailQueueName;
        }
        
        public static string PortalSettings_ZenneVelSettingsMaximumNumberOfKeywordsFormat() {
            return PortalSettings_ZenneVelSettingsMaximumNumberOfKeywords;
        }
        
        public static string PortalSettings_ZenneVelSettingsMaximumNumberOfThreadsFormat() {
            return PortalSettings_ZenneVelSettingsMaximumNumberOfThreads;
        }
        
        public static string PortalSettings_ZenneVelSettingsMaxSiteMapItemsFormat() {
            return PortalSettings_ZenneVelSettingsMaxSiteMapItems;
        }
        
        public static string PortalSettings_ZenneVelSettingsMessagePageUrlFormat() {
            return PortalSettings_ZenneVelSettingsMessagePageUrl;
        }
        
        public static string PortalSettings_ZenneVelSettingsModuleGalleryPathFormat() {
            return PortalSettings_ZenneVelSettingsModuleGalleryPath;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelCacheFolderFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelCacheFolder;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelMaxDocumentSizeFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelMaxDocumentSize;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelMaxFlashSizeFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelMaxFlashSize;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelMaxImageSizeFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelMaxImageSize;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelMaxMediaSizeFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelMaxMediaSize;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelMaxTemplateSizeFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelMaxTemplateSize;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelRssAllWebPartsAsOneRssResourceFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelRssAllWebPartsAsOneRssResource;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelRssIsTurnedOnFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelRssIsTurnedOn;
        }
        
        public static string PortalSettings_ZenneVelSettingsZenneVelUploadPathFormat() {
            return PortalSettings_ZenneVelSettingsZenneVelUploadPath;
        }
        
        public static string PortalSettings_ZenneVelSettingsNavigationExtensionsFormat() {
            return PortalSettings_ZenneVelSettingsNavigationExtensions;
        }
        
        public static string PortalSettings_ZenneVelSettingsNewsEditorRolesFormat() {
            return PortalSettings_ZenneVelSettingsNewsEditorRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsNewsKeyWordsSplittersFormat() {
            return PortalSettings_ZenneVelSettingsNewsKeyWordsSplitters;
        }
        
        public static string PortalSettings_ZenneVelSettingsNewsPublisherRoleNameFormat() {
            return PortalSettings_ZenneVelSettingsNewsPublisherRoleName;
        }
        
        public static string PortalSettings_ZenneVelSettingsNewsWorkingModeFormat() {
            return PortalSettings_ZenneVelSettingsNewsWorkingMode;
        }
        
        public static string PortalSettings_ZenneVelSettingsNumberOfBackupItemsFormat() {
            return PortalSettings_ZenneVelSettingsNumberOfBackupItems;
        }
        
        public static string PortalSettings_ZenneVelSettingsPageTitlePrefixFormat() {
            return PortalSettings_ZenneVelSettingsPageTitlePrefix;
        }
        
        public static string PortalSettings_ZenneVelSettingsPageTitleSuffixFormat() {
            return PortalSettings_ZenneVelSettingsPageTitleSuffix;
        }
        
        public static string PortalSettings_ZenneVelSettingsPersonalizationRolesFormat() {
            return PortalSettings_ZenneVelSettingsPersonalizationRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsPhotoGalleryAdministratorRolesFormat() {
            return PortalSettings_ZenneVelSettingsPhotoGalleryAdministratorRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsPingServicesFormat() {
            return PortalSettings_ZenneVelSettingsPingServices;
        }
        
        public static string PortalSettings_ZenneVelSettingsRewritePageTitlesFormat() {
            return PortalSettings_ZenneVelSettingsRewritePageTitles;
        }
        
        public static string PortalSettings_ZenneVelSettingsSaveDocumentBackupsFormat() {
            return PortalSettings_ZenneVelSettingsSaveDocumentBackups;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowAjaxPanelForRolesFormat() {
            return PortalSettings_ZenneVelSettingsShowAjaxPanelForRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowBlogAvatarsFormat() {
            return PortalSettings_ZenneVelSettingsShowBlogAvatars;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowBlogCategoriesFormat() {
            return PortalSettings_ZenneVelSettingsShowBlogCategories;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowBlogGravatarsFormat() {
            return PortalSettings_ZenneVelSettingsShowBlogGravatars;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowBlogRolesFormat() {
            return PortalSettings_ZenneVelSettingsShowBlogRoles;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowCatalogIconImagesFormat() {
            return PortalSettings_ZenneVelSettingsShowCatalogIconImages;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowChromeForNonAdminsFormat() {
            return PortalSettings_ZenneVelSettingsShowChromeForNonAdmins;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowDetailedErrorsForNonAdminFormat() {
            return PortalSettings_ZenneVelSettingsShowDetailedErrorsForNonAdmin;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowHtmlEditorsInDesignModeOnlyFormat() {
            return PortalSettings_ZenneVelSettingsShowHtmlEditorsInDesignModeOnly;
        }
        
        public static string PortalSettings_ZenneVelSettingsShowWebPartZoneTitlesFormat() {
            return PortalSettings_ZenneVelSettingsShowWebPartZoneTitles;
        }
        
        public static string PortalSettings_ZenneVelSettingsSocialNetworkingModeFormat() {
            return PortalSettings_ZenneVelSettingsSocialNetworkingMode;
        }
        
        public static string PortalSettings_ZenneVelSettingsSocialNetworkingRelationshipModeFormat() {
            return PortalSettings_ZenneVelSettingsSocialNetworkingRelationshipMode;
        }
        
        public static string PortalSettings_ZenneVelSettingsSqlServerDQECompatibilityLevelFormat() {
            return PortalSettings_ZenneVelSettingsSqlServerDQECompatibilityLevel;
        }
        
        public static string PortalSettings_ZenneVelSettingsStopWordsFormat() {
            return PortalSettings_ZenneVelSettingsStopWords;
        }
        
        public static string PortalSettings_ZenneVelSettingsStoreThumbnailsFormat() {
            return PortalSettings_ZenneVelSettingsStoreThumbnails;
        }
        
        public static string PortalSettings_ZenneVelSettingsTellAFriendAccountFormat() {
            return PortalSettings_ZenneVelSettingsTellAFriendAccount;
        }
        
        public static string PortalSettings_ZenneVelSettingsThumbnailSizeFormat() {
            return PortalSettings_ZenneVelSettingsThumbnailSize;
        }
        
        public static string PortalSettings_ZenneVelSettingsTitleFormat() {
            return PortalSettings_ZenneVelSettingsTitle;
        }
        
        public static string PortalSettings_ZenneVelSettingsTmpUploadPathFormat() {
            return PortalSettings_ZenneVelSettingsTmpUploadPath;
        }
        
        public static string PortalSettings_ZenneVelSettingsUploadAllowedFileExtensionsFormat() {
            return PortalSettings_ZenneVelSettingsUploadAllowedFileExtensions;
        }
        
        public static string PortalSettings_ZenneVelSettingsVideoConverterExeLocationFormat() {
            return PortalSettings_ZenneVelSettingsVideoConverterExeLocation;
        }
        
        public static string PortalSettings_MonoXSNSettingsTitleFormat() {
            return PortalSettings_MonoXSNSettingsTitle;
        }
        
        public static string PortalSettings_ZenneVelUploadPathFormat() {
            return PortalSettings_ZenneVelUploadPath;
        }
        
        public static string PortalSettings_NavigationExtensionsFormat() {
            return PortalSettings_NavigationExtensions;
        }
        
        public static string PortalSettings_NewsEditorRolesFormat() {
            return PortalSettings_NewsEditorRoles;
        }
        
        public static string PortalSettings_NewsKeyWordsSplittersFormat() {
            return PortalSettings_NewsKeyWordsSplitters;
        }
        
        public static string PortalSettings_NewsPublisherRoleNameFormat() {
            return PortalSettings_NewsPublisherRoleName;
        }
        
        public static string PortalSettings_NewsWorkingModeFormat() {
            return PortalSettings_NewsWorkingMode;
        }
        
        public static string PortalSettings_NumberOfBackupItemsFormat() {
            return PortalSettings_NumberOfBackupItems;
        }
        
        public static string PortalSettings_PageTitlePrefixFormat() {
            return PortalSettings_PageTitlePrefix;
        }
        
        public static string PortalSettings_PageTitleSuffixFormat() {
            return PortalSettings_PageTitleSuffix;
        }
        
        public static string PortalSettings_PersonalizationRolesFormat() {
            return PortalSettings_PersonalizationRoles;
        }
        
        public static string PortalSettings_PhotoGalleryAdministratorRolesFormat() {
            return PortalSettings_PhotoGalleryAdministratorRoles;
        }
        
        public static string PortalSettings_PingServicesFormat() {
            return PortalSettings_PingServices;
        }
        
        public static string PortalSettings_RequiredFieldFormatFormat(object arg0) {
            return string.Format(_resourceCulture, PortalSettings_RequiredFieldFormat, arg0);
        }
        
        public static string PortalSettings_RewritePageTitlesFormat() {
            return PortalSettings_RewritePageTitles;
        }
        
        public static string PortalSettings_SaveFormat() {
            return PortalSettings_Save;
        }
        
        public static string PortalSettings_SaveDocumentBackupsFormat() {
            return PortalSettings_SaveDocumentBackups;
        }
        
        public static string PortalSettings_SaveSuccessFormat() {
            return PortalSettings_SaveSuccess;
        }
        
        public static string PortalSettings_ShowAjaxPanelForRolesFormat() {
            return PortalSettings_ShowAjaxPanelForRoles;
        }
        
        public static string PortalSettings_ShowBlogAvatarsFormat() {
            return PortalSettings_ShowBlogAvatars;
        }
        
        public static string PortalSettings_ShowBlogCategoriesFormat() {
            return PortalSettings_ShowBlogCategories;
        }
        
        public static string PortalSettings_ShowBlogGravatarsFormat() {
            return PortalSettings_ShowBlogGravatars;
        }
        
        public static string PortalSettings_ShowBlogRolesFormat() {
            return PortalSettings_ShowBlogRoles;
        }
        
        public static string PortalSettings_ShowCatalogIconImagesFormat() {
            return PortalSettings_ShowCatalogIconImages;
        }
        
        public static string PortalSettings_ShowChromeForNonAdminsFormat() {
            return PortalSettings_ShowChromeForNonAdmins;
        }
        
        public static string PortalSettings_ShowDetailedErrorsForNonAdminFormat() {
            return PortalSettings_ShowDetailedErrorsForNonAdmin;
        }
        
        public static string PortalSettings_ShowHtmlEditorsInDesignModeOnlyFormat() {
            return PortalSettings_ShowHtmlEditorsInDesignModeOnly;
        }
        
        public static string PortalSettings_ShowWebPartZoneTitlesFormat() {
            return PortalSettings_ShowWebPartZoneTitles;
        }
        
        public static string PortalSettings_SkipFormat() {
            return PortalSettings_Skip;
        }
        
        public static string PortalSettings_SocialNetworkingModeFormat() {
            return PortalSettings_SocialNetworkingMode;
        }
        
        public static string PortalSettings_SocialNetworkingRelationshipModeFormat() {
            return PortalSettings_SocialNetworkingRelationshipMode;
        }
        
        public static string PortalSettings_SqlServerDQECompatibilityLevelFormat() {
            return PortalSettings_SqlServerDQECompatibilityLevel;
        }
        
        public static string PortalSettings_StopWordsFormat() {
            return PortalSettings_StopWords;
        }
        
        public static string PortalSettings_StoreThumbnailsFormat() {
            return PortalSettings_StoreThumbnails;
        }
        
        public static string PortalSettings_TellAFriendAccountFormat() {
            return PortalSettings_TellAFriendAccount;
        }
        
        public static string PortalSettings_ThumbnailSizeFormat() {
            return PortalSettings_ThumbnailSize;
        }
        
        public static string PortalSettings_TmpUploadPathFormat() {
            return PortalSettings_TmpUploadPath;
        }
        
        public static string PortalSettings_UploadAllowedFileExtensionsFormat() {
            return PortalSettings_UploadAllowedFileExtensions;
        }
        
        public static string PortalSettings_valSumFormat() {
            return PortalSettings_valSum;
        }
        
        public static string PortalSettings_VideoConverterExeLocationFormat() {
            return PortalSettings_VideoConverterExeLocation;
        }
        
        public static string RoleManager_DeleteNotPermitedFormat() {
            return RoleManager_DeleteNotPermited;
        }
        
        public static string RoleManager_labDescriptionFormat() {
            return RoleManager_labDescription;
        }
        
        public static string RoleManager_labNameFormat() {
            return RoleManager_labName;
        }
        
        public static string RoleManager_labNoDataFormat() {
            return RoleManager_labNoData;
        }
        
        public static string RoleManager_NoAccessPermissionsFormat() {
            return RoleManager_NoAccessPermissions;
        }
        
        public static string RoleManager_PageTitleFormat() {
            return RoleManager_PageTitle;
        }
        
        public static string RoleManager_PageTitleSmallFormat() {
            return RoleManager_PageTitleSmall;
        }
        
        public static string RoleManager_requiredNameFormat() {
            return RoleManager_requiredName;
        }
        
        public static string RoleManager_SelectFormat() {
            return RoleManager_Select;
        }
        
        public static string RoleManager_sortDescriptionButtonFormat() {
            return RoleManager_sortDescriptionButton;
        }
        
        public static string RoleManager_sortLoweredNameButtonFormat() {
            return RoleManager_sortLoweredNameButton;
        }
        
        public static string RoleManager_sortNameButtonFormat() {
            return RoleManager_sortNameButton;
        }
        
        public static string RoleManager_validateDescriptionFormat() {
            return RoleManager_validateDescription;
        }
        
        public static string RoleManager_validateNameFormat() {
            return RoleManager_validateName;
        }
        
        public static string SnGroupCategoryManager_DeleteNotPermitedFormat() {
            return SnGroupCategoryManager_DeleteNotPermited;
        }
        
        public static string SnGroupCategoryManager_labEmptyMessageFormat() {
            return SnGroupCategoryManager_labEmptyMessage;
        }
        
        public static string SnGroupCategoryManager_labNameFormat() {
            return SnGroupCategoryManager_labName;
        }
        
        public static string SnGroupCategoryManager_labSlugFormat() {
            return SnGroupCategoryManager_labSlug;
        }
        
        public static string SnGroupCategoryManager_NoAccessPermissionsFormat() {
            return SnGroupCategoryManager_NoAccessPermissions;
        }
        
        public static string SnGroupCategoryManager_PageTitleFormat() {
            return SnGroupCategoryManager_PageTitle;
        }
        
        public static string SnGroupCategoryManager_PageTitle1Format() {
            return SnGroupCategoryManager_PageTitle1;
        }
        
        public static string SnGroupCategoryManager_requiredNameFormat() {
            return SnGroupCategoryManager_requiredName;
        }
        
        public static string SnGroupCategoryManager_SelectFormat() {
            return SnGroupCategoryManager_Select;
        }
        
        public static string SnGroupCategoryManager_sortNameButtonFormat() {
            return SnGroupCategoryManager_sortNameButton;
        }
        
        public static string SnGroupCategoryManager_sortSlugButtonFormat() {
            return SnGroupCategoryManager_sortSlugButton;
        }
        
        public static string SnGroupCategoryManager_validateNameFormat() {
            return SnGroupCategoryManager_validateName;
        }
        
        public static string SnGroupManager_DeleteNotPermitedFormat() {
            return SnGroupManager_DeleteNotPermited;
        }
        
        public static string SnGroupManager_labCategoryFormat() {
            return SnGroupManager_labCategory;
        }
        
        public static string SnGroupManager_labEmptyMessageFormat() {
            return SnGroupManager_labEmptyMessage;
        }
    }
}
