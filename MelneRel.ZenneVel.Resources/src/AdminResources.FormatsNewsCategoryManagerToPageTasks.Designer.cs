namespace MelneRel.ZenneVel.Resources {

    public partial class AdminResources {
        
        public static string NewsCategoryManager_AlertMessageFormat() {
            return NewsCategoryManager_AlertMessage;
        }

        public static string NewsCategoryManager_AlertPromptFormat() {
            return NewsCategoryManager_AlertPrompt;
        }
        
        public static string NewsCategoryManager_labCategoryEditRoleFormat() {
            return NewsCategoryManager_labCategoryEditRole;
        }
        
        public static string NewsCategoryManager_labCategoryRoleNoteFormat() {
            return NewsCategoryManager_labCategoryRoleNote;
        }
        
        public static string NewsCategoryManager_labCategoryViewRoleFormat() {
            return NewsCategoryManager_labCategoryViewRole;
        }
        
        public static string NewsCategoryManager_labDescriptionFormat() {
            return NewsCategoryManager_labDescription;
        }
        
        public static string NewsCategoryManager_labImageFormat() {
            return NewsCategoryManager_labImage;
        }
        
        public static string NewsCategoryManager_labNameFormat() {
            return NewsCategoryManager_labName;
        }
        
        public static string NewsCategoryManager_labName_ToolTipFormat() {
            return NewsCategoryManager_labName_ToolTip;
        }
        
        public static string NewsCategoryManager_labPublishedFormat() {
            return NewsCategoryManager_labPublished;
        }
        
        public static string NewsCategoryManager_labSelectedCategoryFormat() {
            return NewsCategoryManager_labSelectedCategory;
        }
        
        public static string NewsCategoryManager_labTemplateFormat() {
            return NewsCategoryManager_labTemplate;
        }
        
        public static string NewsCategoryManager_labTemplateFullContentFormat() {
            return NewsCategoryManager_labTemplateFullContent;
        }
        
        public static string NewsCategoryManager_labTitleFormat() {
            return NewsCategoryManager_labTitle;
        }
        
        public static string NewsCategoryManager_labTitle_ToolTipFormat() {
            return NewsCategoryManager_labTitle_ToolTip;
        }
        
        public static string NewsCategoryManager_regExOrderFormat() {
            return NewsCategoryManager_regExOrder;
        }
        
        public static string NewsCategoryManager_requiredNameFormat() {
            return NewsCategoryManager_requiredName;
        }
        
        public static string NewsCategoryManager_requiredTitleFormat() {
            return NewsCategoryManager_requiredTitle;
        }
        
        public static string NewsIgnoredMetaKeywordsManager_labNoDataFormat() {
            return NewsIgnoredMetaKeywordsManager_labNoData;
        }
        
        public static string NewsIgnoredMetaKeywordsManager_labWordFormat() {
            return NewsIgnoredMetaKeywordsManager_labWord;
        }
        
        public static string NewsIgnoredMetaKeywordsManager_PageTitleFormat() {
            return NewsIgnoredMetaKeywordsManager_PageTitle;
        }
        
        public static string NewsIgnoredMetaKeywordsManager_requiredWordFormat() {
            return NewsIgnoredMetaKeywordsManager_requiredWord;
        }
        
        public static string NewsIgnoredMetaKeywordsManager_sortWordButtonFormat() {
            return NewsIgnoredMetaKeywordsManager_sortWordButton;
        }
        
        public static string NewsletterManager_AlertPromptFormat() {
            return NewsletterManager_AlertPrompt;
        }
        
        public static string NewsletterManager_AlreadySendingNewsletterFormat() {
            return NewsletterManager_AlreadySendingNewsletter;
        }
        
        public static string NewsletterManager_btnResetFormat() {
            return NewsletterManager_btnReset;
        }
        
        public static string NewsletterManager_btnSendFormat() {
            return NewsletterManager_btnSend;
        }
        
        public static string NewsletterManager_btnTestFormat() {
            return NewsletterManager_btnTest;
        }
        
        public static string NewsletterManager_colCreatedByFormat() {
            return NewsletterManager_colCreatedBy;
        }
        
        public static string NewsletterManager_colCreatedByUserNameFormat() {
            return NewsletterManager_colCreatedByUserName;
        }
        
        public static string NewsletterManager_colDateModifiedFormat() {
            return NewsletterManager_colDateModified;
        }
        
        public static string NewsletterManager_colNewsletterRolesFormat() {
            return NewsletterManager_colNewsletterRoles;
        }
        
        public static string NewsletterManager_colSentOnFormat() {
            return NewsletterManager_colSentOn;
        }
        
        public static string NewsletterManager_colStatusFormat() {
            return NewsletterManager_colStatus;
        }
        
        public static string NewsletterManager_colTitleFormat() {
            return NewsletterManager_colTitle;
        }
        
        public static string NewsletterManager_DeleteNotPermittedFormat() {
            return NewsletterManager_DeleteNotPermitted;
        }
        
        public static string NewsletterManager_labNoDataFormat() {
            return NewsletterManager_labNoData;
        }
        
        public static string NewsletterManager_labRolesFormat() {
            return NewsletterManager_labRoles;
        }
        
        public static string NewsletterManager_lblContentFormat() {
            return NewsletterManager_lblContent;
        }
        
        public static string NewsletterManager_lblMailFromFormat() {
            return NewsletterManager_lblMailFrom;
        }
        
        public static string NewsletterManager_lblRolesFormat() {
            return NewsletterManager_lblRoles;
        }
        
        public static string NewsletterManager_lblTestAddressFormat() {
            return NewsletterManager_lblTestAddress;
        }
        
        public static string NewsletterManager_lblTextContentFormat() {
            return NewsletterManager_lblTextContent;
        }
        
        public static string NewsletterManager_lblTextOnlyFormat() {
            return NewsletterManager_lblTextOnly;
        }
        
        public static string NewsletterManager_lblTitleFormat() {
            return NewsletterManager_lblTitle;
        }
        
        public static string NewsletterManager_NewsletterSentFormat() {
            return NewsletterManager_NewsletterSent;
        }
        
        public static string NewsletterManager_PageTitleFormat() {
            return NewsletterManager_PageTitle;
        }
        
        public static string NewsletterManager_PleaseSelectNewsletterFormat() {
            return NewsletterManager_PleaseSelectNewsletter;
        }
        
        public static string NewsletterManager_PleaseSelectRoleFormat() {
            return NewsletterManager_PleaseSelectRole;
        }
        
        public static string NewsletterManager_requiredMailFromFormat() {
            return NewsletterManager_requiredMailFrom;
        }
        
        public static string NewsletterManager_requiredTestAddressFormat() {
            return NewsletterManager_requiredTestAddress;
        }
        
        public static string NewsletterManager_requiredTitleFormat() {
            return NewsletterManager_requiredTitle;
        }
        
        public static string NewsletterManager_SendConfirmationFormat() {
            return NewsletterManager_SendConfirmation;
        }
        
        public static string NewsletterManager_txtMailFromFormat() {
            return NewsletterManager_txtMailFrom;
        }
        
        public static string NewsletterManager_validateEmailFormat() {
            return NewsletterManager_validateEmail;
        }
        
        public static string NewsletterManager_windowDialogFormat() {
            return NewsletterManager_windowDialog;
        }
        
        public static string NewsManager_btnPublishFormat() {
            return NewsManager_btnPublish;
        }
        
        public static string NewsManager_chkShowOnHomePageFormat() {
            return NewsManager_chkShowOnHomePage;
        }
        
        public static string NewsManager_DisplayPropsTitleFormat() {
            return NewsManager_DisplayPropsTitle;
        }
        
        public static string NewsManager_EditDataTitleFormat() {
            return NewsManager_EditDataTitle;
        }
        
        public static string NewsManager_InsertNoAllowedNonDefaultLangFormat() {
            return NewsManager_InsertNoAllowedNonDefaultLang;
        }
        
        public static string NewsManager_labMetaDescriptionFormat() {
            return NewsManager_labMetaDescription;
        }
        
        public static string NewsManager_labMetaKeywordsFormat() {
            return NewsManager_labMetaKeywords;
        }
        
        public static string NewsManager_labNewsContentFormat() {
            return NewsManager_labNewsContent;
        }
        
        public static string NewsManager_labNewsPublishedFormat() {
            return NewsManager_labNewsPublished;
        }
        
        public static string NewsManager_labNewsPublishEndsFormat() {
            return NewsManager_labNewsPublishEnds;
        }
        
        public static string NewsManager_labNewsPublishStartFormat() {
            return NewsManager_labNewsPublishStart;
        }
        
        public static string NewsManager_labNewsShortContentFormat() {
            return NewsManager_labNewsShortContent;
        }
        
        public static string NewsManager_labNewsTitleFormat() {
            return NewsManager_labNewsTitle;
        }
        
        public static string NewsManager_labNoDataFormat() {
            return NewsManager_labNoData;
        }
        
        public static string NewsManager_labSelectedCategoryFormat() {
            return NewsManager_labSelectedCategory;
        }
        
        public static string NewsManager_labShowCategoryTitleFormat() {
            return NewsManager_labShowCategoryTitle;
        }
        
        public static string NewsManager_labShowCategoryTitleAsLinkFormat() {
            return NewsManager_labShowCategoryTitleAsLink;
        }
        
        public static string NewsManager_labShowDateEnteredFormat() {
            return NewsManager_labShowDateEntered;
        }
        
        public static string NewsManager_labShowDateModifiedFormat() {
            return NewsManager_labShowDateModified;
        }
        
        public static string NewsManager_labShowFullCategoryPathFormat() {
            return NewsManager_labShowFullCategoryPath;
        }
        
        public static string NewsManager_labShowShortContentFormat() {
            return NewsManager_labShowShortContent;
        }
        
        public static string NewsManager_labShowTitleFormat() {
            return NewsManager_labShowTitle;
        }
        
        public static string NewsManager_labShowUserNameFormat() {
            return NewsManager_labShowUserName;
        }
        
        public static string NewsManager_labVisiblePublishDateFormat() {
            return NewsManager_labVisiblePublishDate;
        }
        
        public static string NewsManager_labVisiblePublishDateToolTipFormat() {
            return NewsManager_labVisiblePublishDateToolTip;
        }
        
        public static string NewsManager_NoCategorySelectedFormat() {
            return NewsManager_NoCategorySelected;
        }
        
        public static string NewsManager_NoEditPermissionsFormat() {
            return NewsManager_NoEditPermissions;
        }
        
        public static string NewsManager_PageTitleFormat() {
            return NewsManager_PageTitle;
        }
        
        public static string NewsManager_PublicationTitleFormat() {
            return NewsManager_PublicationTitle;
        }
        
        public static string NewsManager_RequiredNewsPuslishStartFormat() {
            return NewsManager_RequiredNewsPuslishStart;
        }
        
        public static string NewsManager_requiredNewsTitleFormat() {
            return NewsManager_requiredNewsTitle;
        }
        
        public static string NewsManager_sortAuthorFormat() {
            return NewsManager_sortAuthor;
        }
        
        public static string NewsManager_sortStatusFormat() {
            return NewsManager_sortStatus;
        }
        
        public static string NewsManager_sortTitleFormat() {
            return NewsManager_sortTitle;
        }
        
        public static string NewsManager_TagsTitleFormat() {
            return NewsManager_TagsTitle;
        }
        
        public static string NewsPublisherManager_btnMultiPublishFormat() {
            return NewsPublisherManager_btnMultiPublish;
        }
        
        public static string NewsPublisherManager_btnToolTipFormat() {
            return NewsPublisherManager_btnToolTip;
        }
        
        public static string NewsPublisherManager_chkPublishFormat() {
            return NewsPublisherManager_chkPublish;
        }
        
        public static string NewsPublisherManager_EditCommandColumnFormat() {
            return NewsPublisherManager_EditCommandColumn;
        }
        
        public static string NewsPublisherManager_EditCommandColumn1Format() {
            return NewsPublisherManager_EditCommandColumn1;
        }
        
        public static string NewsPublisherManager_labNewsPublishedFormat() {
            return NewsPublisherManager_labNewsPublished;
        }
        
        public static string NewsPublisherManager_labNewsPublishEndsFormat() {
            return NewsPublisherManager_labNewsPublishEnds;
        }
        
        public static string NewsPublisherManager_labNewsPublishStartFormat() {
            return NewsPublisherManager_labNewsPublishStart;
        }
        
        public static string NewsPublisherManager_PageTitleFormat() {
            return NewsPublisherManager_PageTitle;
        }
        
        public static string NewsPublisherManager_sortAspnetUserButtonFormat() {
            return NewsPublisherManager_sortAspnetUserButton;
        }
        
        public static string NewsPublisherManager_sortDateEnteredButtonFormat() {
            return NewsPublisherManager_sortDateEnteredButton;
        }
        
        public static string NewsPublisherManager_sortDateModifiedButtonFormat() {
            return NewsPublisherManager_sortDateModifiedButton;
        }
        
        public static string NewsPublisherManager_sortNewsContentButtonFormat() {
            return NewsPublisherManager_sortNewsContentButton;
        }
        
        public static string NewsPublisherManager_sortPublishedButtonFormat() {
            return NewsPublisherManager_sortPublishedButton;
        }
        
        public static string NewsPublisherManager_sortPublishEndButtonFormat() {
            return NewsPublisherManager_sortPublishEndButton;
        }
        
        public static string NewsPublisherManager_sortPublishStartButtonFormat() {
            return NewsPublisherManager_sortPublishStartButton;
        }
        
        public static string NewsPublisherManager_sortRevisionButtonFormat() {
            return NewsPublisherManager_sortRevisionButton;
        }
        
        public static string NewsPublisherManager_sortTitleButtonFormat() {
            return NewsPublisherManager_sortTitleButton;
        }
        
        public static string NewsQuickPost_RequiredTitleFormat() {
            return NewsQuickPost_RequiredTitle;
        }
        
        public static string NoRolesSelectedFormat() {
            return NoRolesSelected;
        }
        
        public static string PageAdmin_CacheFormat() {
            return PageAdmin_Cache;
        }
        
        public static string PageAdmin_chkAdminFormat() {
            return PageAdmin_chkAdmin;
        }
        
        public static string PageAdmin_colDateCreatedFormat() {
            return PageAdmin_colDateCreated;
        }
        
        public static string PageAdmin_colDeleteFormat() {
            return PageAdmin_colDelete;
        }
        
        public static string PageAdmin_colDelete_ConfirmTextFormat() {
            return PageAdmin_colDelete_ConfirmText;
        }
        
        public static string PageAdmin_colNameFormat() {
            return PageAdmin_colName;
        }
        
        public static string PageAdmin_colNavigationFormat() {
            return PageAdmin_colNavigation;
        }
        
        public static string PageAdmin_colTemplateNameFormat() {
            return PageAdmin_colTemplateName;
        }
        
        public static string PageAdmin_colUrlFormat() {
            return PageAdmin_colUrl;
        }
        
        public static string PageAdmin_colUserFormat() {
            return PageAdmin_colUser;
        }
        
        public static string PageAdmin_DeleteFormat() {
            return PageAdmin_Delete;
        }
        
        public static string PageAdmin_DeleteErrorFormat() {
            return PageAdmin_DeleteError;
        }
        
        public static string PageAdmin_DeleteErrorNavigationFormat() {
            return PageAdmin_DeleteErrorNavigation;
        }
        
        public static string PageAdmin_GeneralFormat() {
            return PageAdmin_General;
        }
        
        public static string PageAdmin_Grid_RowToolTipFormat(object arg0) {
            return string.Format(_resourceCulture, PageAdmin_Grid_RowToolTip, arg0);
        }
        
        public static string PageAdmin_labFindFormat() {
            return PageAdmin_labFind;
        }
        
        public static string PageAdmin_lblPagesFormat() {
            return PageAdmin_lblPages;
        }
        
        public static string PageAdmin_lnkSearchFormat() {
            return PageAdmin_lnkSearch;
        }
        
        public static string PageAdmin_ManagePageTemplatesFormat() {
            return PageAdmin_ManagePageTemplates;
        }
        
        public static string PageAdmin_ManageWebPartsFormat() {
            return PageAdmin_ManageWebParts;
        }
        
        public static string PageAdmin_NewContainerPageFormat() {
            return PageAdmin_NewContainerPage;
        }
        
        public static string PageAdmin_NewExternalPageFormat() {
            return PageAdmin_NewExternalPage;
        }
        
        public static string PageAdmin_NewPageFormat() {
            return PageAdmin_NewPage;
        }
        
        public static string PageAdmin_PagePropertiesFormat() {
            return PageAdmin_PageProperties;
        }
        
        public static string PageAdmin_PagerStyle_FirstPageToolTipFormat() {
            return PageAdmin_PagerStyle_FirstPageToolTip;
        }
        
        public static string PageAdmin_PagerStyle_LastPageToolTipFormat() {
            return PageAdmin_PagerStyle_LastPageToolTip;
        }
        
        public static string PageAdmin_PagerStyle_NextPageToolTipFormat() {
            return PageAdmin_PagerStyle_NextPageToolTip;
        }
        
        public static string PageAdmin_PagerStyle_PagerTextFormatFormat(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5) {
            return string.Format(_resourceCulture, PageAdmin_PagerStyle_PagerTextFormat, arg0, arg1, arg2, arg3, arg4, arg5);
        }
        
        public static string PageAdmin_PagerStyle_PageSizeLabelTextFormat() {
            return PageAdmin_PagerStyle_PageSizeLabelText;
        }
        
        public static string PageAdmin_PagerStyle_PrevPageToolTipFormat() {
            return PageAdmin_PagerStyle_PrevPageToolTip;
        }
        
        public static string PageAdmin_PageTitleFormat() {
            return PageAdmin_PageTitle;
        }
        
        public static string PageAdmin_RegisterPageFormat() {
            return PageAdmin_RegisterPage;
        }
        
        public static string PageAdmin_RenameFormat() {
            return PageAdmin_Rename;
        }
        
        public static string PageAdmin_RolesFormat() {
            return PageAdmin_Roles;
        }
        
        public static string PageAdmin_SetUrlFormat() {
            return PageAdmin_SetUrl;
        }
        
        public static string PageAdmin_TestPagesFormat() {
            return PageAdmin_TestPages;
        }
        
        public static string PageCacheSettings_CacheDependenciesFormat() {
            return PageCacheSettings_CacheDependencies;
        }
        
        public static string PageCacheSettings_CacheDurationFormat() {
            return PageCacheSettings_CacheDuration;
        }
        
        public static string PageCacheSettings_CacheLocationFormat() {
            return PageCacheSettings_CacheLocation;
        }
        
        public static string PageCacheSettings_SlidingExpirationFormat() {
            return PageCacheSettings_SlidingExpiration;
        }
        
        public static string PageCacheSettings_VaryByContentEncodingFormat() {
            return PageCacheSettings_VaryByContentEncoding;
        }
        
        public static string PageCacheSettings_VaryByControlFormat() {
            return PageCacheSettings_VaryByControl;
        }
        
        public static string PageCacheSettings_VaryByCustomFormat() {
            return PageCacheSettings_VaryByCustom;
        }
        
        public static string PageCacheSettings_VaryByHeaderFormat() {
            return PageCacheSettings_VaryByHeader;
        }
        
        public static string PageCacheSettings_VaryByParamFormat() {
            return PageCacheSettings_VaryByParam;
        }
        
        public static string PageManagerExternalPage_lblPageTitleFormat() {
            return PageManagerExternalPage_lblPageTitle;
        }
        
        public static string PageManagerExternalPage_lblPageUrlFormat() {
            return PageManagerExternalPage_lblPageUrl;
        }
        
        public static string PageManagerExternalPage_rfvPageTitleFormat() {
            return PageManagerExternalPage_rfvPageTitle;
        }
        
        public static string PageManagerExternalPage_rfvPageUrlFormat() {
            return PageManagerExternalPage_rfvPageUrl;
        }
        
        public static string PageManagerExternalPage_valSumFormat() {
            return PageManagerExternalPage_valSum;
        }
        
        public static string PageManagerNavigationRoles_lblDescriptionFormat() {
            return PageManagerNavigationRoles_lblDescription;
        }
        
        public static string PageManagerNavigationRoles_lblRolesFormat() {
            return PageManagerNavigationRoles_lblRoles;
        }
        
        public static string PageManagerNavigationRoles_ltlTitleFormat() {
            return PageManagerNavigationRoles_ltlTitle;
        }
        
        public static string PageManagerPageCrawl_btnStartFormat() {
            return PageManagerPageCrawl_btnStart;
        }
        
        public static string PageManagerPageCrawl_chkShowAllMessagesFormat() {
            return PageManagerPageCrawl_chkShowAllMessages;
        }
        
        public static string PageManagerPageCrawl_lblHeaderFormat() {
            return PageManagerPageCrawl_lblHeader;
        }
        
        public static string PageManagerPageCrawl_ltlTitleFormat() {
            return PageManagerPageCrawl_ltlTitle;
        }
        
        public static string PageManagerPageTemplates_lblHeaderFormat() {
            return PageManagerPageTemplates_lblHeader;
        }
        
        public static string PageManagerPageTemplates_lblSkinFormat() {
            return PageManagerPageTemplates_lblSkin;
        }
        
        public static string PageManagerPageTemplates_lblTemplateFormat() {
            return PageManagerPageTemplates_lblTemplate;
        }
        
        public static string PageManagerPageTemplates_lblUploadFormat() {
            return PageManagerPageTemplates_lblUpload;
        }
        
        public static string PageManagerPageTemplates_ltlTitleFormat() {
            return PageManagerPageTemplates_ltlTitle;
        }
        
        public static string PageManagerPartAdmin_btnRemoveOrphanedDocsFormat() {
            return PageManagerPartAdmin_btnRemoveOrphanedDocs;
        }
        
        public static string PageManagerPartAdmin_btnRemoveOrphanedWebPartsFormat() {
            return PageManagerPartAdmin_btnRemoveOrphanedWebParts;
        }
        
        public static string PageManagerPartAdmin_btnResetFormat() {
            return PageManagerPartAdmin_btnReset;
        }
        
        public static string PageManagerPartAdmin_CopyFormat() {
            return PageManagerPartAdmin_Copy;
        }
        
        public static string PageManagerPartAdmin_CopyErrorFormat() {
            return PageManagerPartAdmin_CopyError;
        }
        
        public static string PageManagerPartAdmin_CopySuccessFormat() {
            return PageManagerPartAdmin_CopySuccess;
        }
        
        public static string PageManagerPartAdmin_CopyTextFormat() {
            return PageManagerPartAdmin_CopyText;
        }
        
        public static string PageManagerPartAdmin_DeleteSuccessFormat() {
            return PageManagerPartAdmin_DeleteSuccess;
        }
        
        public static string PageManagerPartAdmin_DeleteTextFormat() {
            return PageManagerPartAdmin_DeleteText;
        }
        
        public static string PageManagerPartAdmin_lblHeaderFormat() {
            return PageManagerPartAdmin_lblHeader;
        }
        
        public static string PageManagerPartAdmin_lblScopeFormat() {
            return PageManagerPartAdmin_lblScope;
        }
        
        public static string PageManagerPartAdmin_ltlTitleFormat() {
            return PageManagerPartAdmin_ltlTitle;
        }
        
        public static string PageManagerPartAdmin_NoOrphanedDocumentsFormat() {
            return PageManagerPartAdmin_NoOrphanedDocuments;
        }
        
        public static string PageManagerPartAdmin_NoOrphanedWebPartsFormat() {
            return PageManagerPartAdmin_NoOrphanedWebParts;
        }
        
        public static string PageManagerPartAdmin_NoPersonalizablePartsFormat() {
            return PageManagerPartAdmin_NoPersonalizableParts;
        }
        
        public static string PageManagerPartAdmin_OrphanedDocumentsDeletedFormat(object arg0) {
            return string.Format(_resourceCulture, PageManagerPartAdmin_OrphanedDocumentsDeleted, arg0);
        }
        
        public static string PageManagerPartAdmin_OrphanedWebPartsDeletedFormat(object arg0) {
            return string.Format(_resourceCulture, PageManagerPartAdmin_OrphanedWebPartsDeleted, arg0);
        }
        
        public static string PageManagerPartAdmin_ResetPersonalizationFormat() {
            return PageManagerPartAdmin_ResetPersonalization;
        }
        
        public static string PageManagerPartAdmin_ResetSuccessFormat() {
            return PageManagerPartAdmin_ResetSuccess;
        }
        
        public static string PageManagerPartAdmin_ResettingPersonalizationFormat() {
            return PageManagerPartAdmin_ResettingPersonalization;
        }
        
        public static string PageManagerPartAdmin_SharedScopeFormat() {
            return PageManagerPartAdmin_SharedScope;
        }
        
        public static string PageManagerPartAdmin_TitleFormat() {
            return PageManagerPartAdmin_Title;
        }
        
        public static string PageManagerPartAdmin_UserScopeFormat() {
            return PageManagerPartAdmin_UserScope;
        }
        
        public static string PageManagerPartAdmin_ZoneFormat() {
            return PageManagerPartAdmin_Zone;
        }
        
        public static string PageManagerPropertiesDialog_lblDescriptionFormat() {
            return PageManagerPropertiesDialog_lblDescription;
        }
        
        public static string PageManagerPropertiesDialog_lblEditRolesFormat() {
            return PageManagerPropertiesDialog_lblEditRoles;
        }
        
        public static string PageManagerPropertiesDialog_lblHeaderDescriptionFormat() {
            return PageManagerPropertiesDialog_lblHeaderDescription;
        }
        
        public static string PageManagerPropertiesDialog_lblKeywordsFormat() {
            return PageManagerPropertiesDialog_lblKeywords;
        }
        
        public static string PageManagerPropertiesDialog_lblMasterPageFormat() {
            return PageManagerPropertiesDialog_lblMasterPage;
        }
        
        public static string PageManagerPropertiesDialog_lblPageNameFormat() {
            return PageManagerPropertiesDialog_lblPageName;
        }
        
        public static string PageManagerPropertiesDialog_lblPagePathFormat() {
            return PageManagerPropertiesDialog_lblPagePath;
        }
        
        public static string PageManagerPropertiesDialog_lblPageTitleFormat() {
            return PageManagerPropertiesDialog_lblPageTitle;
        }
        
        public static string PageManagerPropertiesDialog_lblPageUrlFormat() {
            return PageManagerPropertiesDialog_lblPageUrl;
        }
        
        public static string PageManagerPropertiesDialog_lblRolesFormat() {
            return PageManagerPropertiesDialog_lblRoles;
        }
        
        public static string PageManagerPropertiesDialog_lblTemplateFormat() {
            return PageManagerPropertiesDialog_lblTemplate;
        }
        
        public static string PageManagerPropertiesDialog_lblThemeFormat() {
            return PageManagerPropertiesDialog_lblTheme;
        }
        
        public static string PageManagerPropertiesDialog_lblWarningFormat() {
            return PageManagerPropertiesDialog_lblWarning;
        }
        
        public static string PageManagerPropertiesDialog_ltlTitleFormat() {
            return PageManagerPropertiesDialog_ltlTitle;
        }
        
        public static string PageManagerPropertiesDialog_rfvPageNameFormat() {
            return PageManagerPropertiesDialog_rfvPageName;
        }
        
        public static string PageManagerPropertiesDialog_rfvPageTitleFormat() {
            return PageManagerPropertiesDialog_rfvPageTitle;
        }
        
        public static string PageManagerPropertiesDialog_SaveErrorTextFormat() {
            return PageManagerPropertiesDialog_SaveErrorText;
        }
        
        public static string PageManagerPropertiesDialog_SaveSuccessfulFormat() {
            return PageManagerPropertiesDialog_SaveSuccessful;
        }
        
        public static string PageManagerPropertiesDialog_valSumFormat() {
            return PageManagerPropertiesDialog_valSum;
        }
        
        public static string PageManagerSetUrl_lblPageUrlFormat() {
            return PageManagerSetUrl_lblPageUrl;
        }
        
        public static string PageManagerSetUrl_rfvPageUrlFormat() {
            return PageManagerSetUrl_rfvPageUrl;
        }
        
        public static string PageManagerSetUrl_valSumFormat() {
            return PageManagerSetUrl_valSum;
        }
        
        public static string PageManagerWrongThemeAndMasterFormat() {
            return PageManagerWrongThemeAndMaster;
        }
        
        public static string PageProperties_DescriptionFormat() {
            return PageProperties_Description;
        }
        
        public static string PageProperties_ErrorMessages_NotPortalPageFormat() {
            return PageProperties_ErrorMessages_NotPortalPage;
        }
        
        public static string PageProperties_ErrorMessages_PageTitleFormat() {
            return PageProperties_ErrorMessages_PageTitle;
        }
        
        public static string PageProperties_ErrorMessages_SaveErrorFormat() {
            return PageProperties_ErrorMessages_SaveError;
        }
        
        public static string PageProperties_FileNameFormat() {
            return PageProperties_FileName;
        }
        
        public static string PageProperties_HeaderDescriptionFormat() {
            return PageProperties_HeaderDescription;
        }
        
        public static string PageProperties_KeywordsFormat() {
            return PageProperties_Keywords;
        }
        
        public static string PageProperties_PagePathFormat() {
            return PageProperties_PagePath;
        }
        
        public static string PageProperties_PageTitleFormat() {
            return PageProperties_PageTitle;
        }
        
        public static string PageProperties_PageTitleLabelFormat() {
            return PageProperties_PageTitleLabel;
        }
        
        public static string PageProperties_RolesFormat() {
            return PageProperties_Roles;
        }
        
        public static string PageProperties_SaveConfirmationFormat() {
            return PageProperties_SaveConfirmation;
        }
        
        public static string PageProperties_TemplateFormat() {
            return PageProperties_Template;
        }
        
        public static string PageProperties_URLFormat() {
            return PageProperties_URL;
        }
        
        public static string PageProperties_ValidationHeaderTextFormat() {
            return PageProperties_ValidationHeaderText;
        }
        
        public static string PageRegister_ErrorMessages_PageAlreadyExistsFormat() {
            return PageRegister_ErrorMessages_PageAlreadyExists;
        }
        
        public static string PageRegister_HeaderDescriptionFormat() {
            return PageRegister_HeaderDescription;
        }
        
        public static string PageRegister_PageTitleFormat() {
            return PageRegister_PageTitle;
        }
        
        public static string PageTasks_ApproveChangesTextFormat() {
            return PageTasks_ApproveChangesText;
        }
        
        public static string PageTasks_BrowseModeTextFormat() {
            return PageTasks_BrowseModeText;
        }
        
        public static string PageTasks_CatalogTextFormat() {
            return PageTasks_CatalogText;
        }
        
        public static string PageTasks_ConnectTextFormat() {
            return PageTasks_ConnectText;
        }
        
        public static string PageTasks_CurrentLanguageTextFormat() {
            return PageTasks_CurrentLanguageText;
        }
        
        public static string PageTasks_DescriptionBrowseModeFormat() {
            return PageTasks_DescriptionBrowseMode;
        }
        
        public static string PageTasks_DescriptionCatalogModeFormat() {
            return PageTasks_DescriptionCatalogMode;
        }
        
        public static string PageTasks_DescriptionConnectModeFormat() {
            return PageTasks_DescriptionConnectMode;
        }
        
        public static string PageTasks_DescriptionDesignModeFormat() {
            return PageTasks_DescriptionDesignMode;
        }
        
        public static string PageTasks_DescriptionEditModeFormat() {
            return PageTasks_DescriptionEditMode;
        }
        
        public static string PageTasks_DescriptionRevisionModeFormat() {
            return PageTasks_DescriptionRevisionMode;
        }
        
        public static string PageTasks_DescriptionSharedScopeFormat() {
            return PageTasks_DescriptionSharedScope;
        }
        
        public static string PageTasks_DescriptionUserScopeFormat() {
            return PageTasks_DescriptionUserScope;
        }
        
        public static string PageTasks_DesignModeTextFormat() {
            return PageTasks_DesignModeText;
        }
        
        public static string PageTasks_EndRevisingTextFormat() {
            return PageTasks_EndRevisingText;
        }
        
        public static string PageTasks_FilesTextFormat() {
            return PageTasks_FilesText;
        }
        
        public static string PageTasks_PagesTextFormat() {
            return PageTasks_PagesText;
        }
        
        public static string PageTasks_PageTasksTitleFormat() {
            return PageTasks_PageTasksTitle;
        }
        
        public static string PageTasks_PortalAdministrationTextFormat() {
            return PageTasks_PortalAdministrationText;
        }
        
        public static string PageTasks_PropertiesTextFormat() {
            return PageTasks_PropertiesText;
        }
        
        public static string PageTasks_ReviseTextFormat() {
            return PageTasks_ReviseText;
        }
    }
}
