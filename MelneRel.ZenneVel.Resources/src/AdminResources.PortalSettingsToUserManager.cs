/*
 * Maps fixed string keys to localized text for the portal's administration screens, and exposes
 * each key through a pair of static, get-only properties. A lookup property passes its key and the
 * shared _resourceCulture to ResourceManager.GetString on every read and returns the result
 * unchanged, so none of these members caches anything. A companion property whose name ends in
 * _PropertyName returns that same key as a constant, so callers can name an entry without fetching
 * its text. Keys carry a screen prefix before the first underscore, such as PortalSettings,
 * RoleManager, SnGroupManager or UserManager, and the entries run in alphabetical order that
 * ignores case.
 */
namespace MelneRel.ZenneVel.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AdminResources {

        /// <summary>
        /// Returns the text stored under PortalSettings_ShowHtmlEditorsInDesignModeOnly for the
        /// culture held in _resourceCulture. Whatever GetString yields is passed straight back with
        /// no default and no null check. A caller that concatenates, measures or binds the value
        /// must therefore cope with an absent entry itself.
        /// </summary>
        public static string PortalSettings_ShowHtmlEditorsInDesignModeOnly
        {
            get
            {
                // GetString runs on each read rather than once. If _resourceCulture changes
                // between two reads, the second read returns text for the new culture.
                return ResourceManager.GetString("PortalSettings_ShowHtmlEditorsInDesignModeOnly", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns the constant "PortalSettings_ShowWebPartZoneTitles". That string is both the
        /// name of the next property and the key it looks up. No resource access happens here, so
        /// the result is the same for every culture and every call.
        /// </summary>
        public static string PortalSettings_ShowWebPartZoneTitles_PropertyName
        {
            get
            {
                return "PortalSettings_ShowWebPartZoneTitles";
            }
        }

        /// <summary>
        /// Uses the same literal that the _PropertyName getter above returns, but as a separate
        /// copy. Editing one without the other makes code that fetches text by the returned name
        /// reach a different entry from the one this property reads.
        /// </summary>
        public static string PortalSettings_ShowWebPartZoneTitles
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_ShowWebPartZoneTitles", _resourceCulture);
            }
        }

        /// <summary>
        /// Dropping the _PropertyName suffix from this member's name gives PortalSettings_Skip.
        /// That is the string returned here and also the key the next property passes to GetString.
        /// </summary>
        public static string PortalSettings_Skip_PropertyName
        {
            get
            {
                return "PortalSettings_Skip";
            }
        }

        /// <summary>
        /// The key is the property name copied verbatim, case included. Renaming the property
        /// through a refactoring tool changes the identifier but leaves this literal, and so the
        /// entry being read, as it was.
        /// </summary>
        public static string PortalSettings_Skip
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_Skip", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns the key of the PortalSettings_SocialNetworkingMode entry as a plain constant,
        /// without touching ResourceManager.
        /// </summary>
        public static string PortalSettings_SocialNetworkingMode_PropertyName
        {
            get
            {
                return "PortalSettings_SocialNetworkingMode";
            }
        }

        /// <summary>
        /// This key and the PortalSettings_SocialNetworkingRelationshipMode key below share a
        /// leading segment but are independent entries. Each literal is written out in full, and
        /// neither is built from the other.
        /// </summary>
        public static string PortalSettings_SocialNetworkingMode
        {
            get
            {
                // No getter in this class catches exceptions, so anything GetString throws for
                // this key reaches the caller of the property unchanged.
                return ResourceManager.GetString("PortalSettings_SocialNetworkingMode", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for the relationship-mode entry. Code that stores or compares entry names
        /// can use it instead of repeating the literal.
        /// </summary>
        public static string PortalSettings_SocialNetworkingRelationshipMode_PropertyName
        {
            get
            {
                return "PortalSettings_SocialNetworkingRelationshipMode";
            }
        }

        /// <summary>
        /// Looks up its own key, not the SocialNetworkingMode key above. Changing the text of one
        /// entry in the resources leaves the other untouched.
        /// </summary>
        public static string PortalSettings_SocialNetworkingRelationshipMode
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_SocialNetworkingRelationshipMode", _resourceCulture);
            }
        }

        /// <summary>
        /// The key is returned exactly as written, including the upper-case run inside it. Nothing
        /// here parses, splits or normalizes key names.
        /// </summary>
        public static string PortalSettings_SqlServerDQECompatibilityLevel_PropertyName
        {
            get
            {
                return "PortalSettings_SqlServerDQECompatibilityLevel";
            }
        }

        /// <summary>
        /// Reads the PortalSettings_SqlServerDQECompatibilityLevel entry for _resourceCulture. The
        /// value comes back as text, and any meaning given to it is left to the caller.
        /// </summary>
        public static string PortalSettings_SqlServerDQECompatibilityLevel
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_SqlServerDQECompatibilityLevel", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant name of the PortalSettings_StopWords entry, identical to the literal used by
        /// the lookup property that follows.
        /// </summary>
        public static string PortalSettings_StopWords_PropertyName
        {
            get
            {
                return "PortalSettings_StopWords";
            }
        }

        /// <summary>
        /// The entry's text comes back as one string, with no splitting, trimming or other
        /// processing. Any separators it holds are for the caller to interpret.
        /// </summary>
        public static string PortalSettings_StopWords
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_StopWords", _resourceCulture);
            }
        }

        /// <summary>
        /// Names the PortalSettings_StoreThumbnails entry without looking it up, so the result does
        /// not depend on _resourceCulture.
        /// </summary>
        public static string PortalSettings_StoreThumbnails_PropertyName
        {
            get
            {
                return "PortalSettings_StoreThumbnails";
            }
        }

        /// <summary>
        /// Each read of this property costs one GetString call. A caller that needs the text
        /// repeatedly, for example inside a loop, can keep the result in a local variable.
        /// </summary>
        public static string PortalSettings_StoreThumbnails
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_StoreThumbnails", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns "PortalSettings_TellAFriendAccount", the key read by the next property.
        /// </summary>
        public static string PortalSettings_TellAFriendAccount_PropertyName
        {
            get
            {
                return "PortalSettings_TellAFriendAccount";
            }
        }

        /// <summary>
        /// Fetches the PortalSettings_TellAFriendAccount text. Like every lookup here, the result
        /// depends only on the key literal and the value _resourceCulture holds at the moment of
        /// the read.
        /// </summary>
        public static string PortalSettings_TellAFriendAccount
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_TellAFriendAccount", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for the PortalSettings_ThumbnailSize entry.
        /// </summary>
        public static string PortalSettings_ThumbnailSize_PropertyName
        {
            get
            {
                return "PortalSettings_ThumbnailSize";
            }
        }

        /// <summary>
        /// Returns whatever the entry holds as a string. This getter converts nothing to a number
        /// and checks no range.
        /// </summary>
        public static string PortalSettings_ThumbnailSize
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_ThumbnailSize", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns the name of the PortalSettings_TmpUploadPath entry; the literal matches the key
        /// in the property that follows.
        /// </summary>
        public static string PortalSettings_TmpUploadPath_PropertyName
        {
            get
            {
                return "PortalSettings_TmpUploadPath";
            }
        }

        /// <summary>
        /// The returned value is only resource text for the PortalSettings_TmpUploadPath key.
        /// Nothing here touches the file system or checks the text as a path.
        /// </summary>
        public static string PortalSettings_TmpUploadPath
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_TmpUploadPath", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for the PortalSettings_UploadAllowedFileExtensions entry.
        /// </summary>
        public static string PortalSettings_UploadAllowedFileExtensions_PropertyName
        {
            get
            {
                return "PortalSettings_UploadAllowedFileExtensions";
            }
        }

        /// <summary>
        /// Returns the entry text as one string and does not parse it into separate extensions. Any
        /// list format is set by the resource text and the code that reads it.
        /// </summary>
        public static string PortalSettings_UploadAllowedFileExtensions
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_UploadAllowedFileExtensions", _resourceCulture);
            }
        }

        /// <summary>
        /// The lower-case segment valSum is part of the key exactly as written. This literal and
        /// the one in the next property keep that casing and must stay identical.
        /// </summary>
        public static string PortalSettings_valSum_PropertyName
        {
            get
            {
                return "PortalSettings_valSum";
            }
        }

        /// <summary>
        /// Sits between UploadAllowedFileExtensions and VideoConverterExeLocation because the
        /// member order ignores case. Ignoring case, u comes before v, and "va" comes before "vi".
        /// </summary>
        public static string PortalSettings_valSum
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_valSum", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for the last PortalSettings entry. The RoleManager group begins right after
        /// the lookup property below.
        /// </summary>
        public static string PortalSettings_VideoConverterExeLocation_PropertyName
        {
            get
            {
                return "PortalSettings_VideoConverterExeLocation";
            }
        }

        /// <summary>
        /// Returns the text for PortalSettings_VideoConverterExeLocation. The getter neither checks
        /// nor resolves that text as a file location.
        /// </summary>
        public static string PortalSettings_VideoConverterExeLocation
        {
            get
            {
                return ResourceManager.GetString("PortalSettings_VideoConverterExeLocation", _resourceCulture);
            }
        }

        /// <summary>
        /// First key of the RoleManager group. The prefix only keeps names apart: lookups in this
        /// group use the same ResourceManager and the same _resourceCulture as the PortalSettings
        /// group.
        /// </summary>
        public static string RoleManager_DeleteNotPermited_PropertyName
        {
            get
            {
                return "RoleManager_DeleteNotPermited";
            }
        }

        /// <summary>
        /// Reads the RoleManager_DeleteNotPermited entry. Whether and when the text is shown is
        /// decided by the code that reads it, not by this getter.
        /// </summary>
        public static string RoleManager_DeleteNotPermited
        {
            get
            {
                return ResourceManager.GetString("RoleManager_DeleteNotPermited", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for RoleManager_labDescription.
        /// </summary>
        public static string RoleManager_labDescription_PropertyName
        {
            get
            {
                return "RoleManager_labDescription";
            }
        }

        /// <summary>
        /// Separate from UserManager_labDescription further down. Because the prefixes differ, the
        /// two screens can carry different text for entries that share a suffix.
        /// </summary>
        public static string RoleManager_labDescription
        {
            get
            {
                return ResourceManager.GetString("RoleManager_labDescription", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns the key RoleManager_labName. The other groups have their own labName keys, and
        /// those are distinct entries.
        /// </summary>
        public static string RoleManager_labName_PropertyName
        {
            get
            {
                return "RoleManager_labName";
            }
        }

        /// <summary>
        /// Reads the RoleManager_labName text for the current value of _resourceCulture.
        /// </summary>
        public static string RoleManager_labName
        {
            get
            {
                return ResourceManager.GetString("RoleManager_labName", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for the RoleManager_labNoData entry.
        /// </summary>
        public static string RoleManager_labNoData_PropertyName
        {
            get
            {
                return "RoleManager_labNoData";
            }
        }

        /// <summary>
        /// Looks up RoleManager_labNoData. The getter does not know whether any data exists; it
        /// only returns the entry's text.
        /// </summary>
        public static string RoleManager_labNoData
        {
            get
            {
                return ResourceManager.GetString("RoleManager_labNoData", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for the RoleManager_NoAccessPermissions entry.
        /// </summary>
        public static string RoleManager_NoAccessPermissions_PropertyName
        {
            get
            {
                return "RoleManager_NoAccessPermissions";
            }
        }

        /// <summary>
        /// Returns the RoleManager_NoAccessPermissions text and makes no permission check of its
        /// own.
        /// </summary>
        public static string RoleManager_NoAccessPermissions
        {
            get
            {
                return ResourceManager.GetString("RoleManager_NoAccessPermissions", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for the RoleManager_PageTitle entry.
        /// </summary>
        public static string RoleManager_PageTitle_PropertyName
        {
            get
            {
                return "RoleManager_PageTitle";
            }
        }

        /// <summary>
        /// Reads RoleManager_PageTitle. The RoleManager_PageTitleSmall entry that follows is a
        /// separate key, not derived from this one.
        /// </summary>
        public static string RoleManager_PageTitle
        {
            get
            {
                return ResourceManager.GetString("RoleManager_PageTitle", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns "RoleManager_PageTitleSmall". It sorts right after RoleManager_PageTitle because
        /// that key is its prefix.
        /// </summary>
        public static string RoleManager_PageTitleSmall_PropertyName
        {
            get
            {
                return "RoleManager_PageTitleSmall";
            }
        }

        /// <summary>
        /// Reads the RoleManager_PageTitleSmall text for _resourceCulture.
        /// </summary>
        public static string RoleManager_PageTitleSmall
        {
            get
            {
                return ResourceManager.GetString("RoleManager_PageTitleSmall", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for RoleManager_requiredName.
        /// </summary>
        public static string RoleManager_requiredName_PropertyName
        {
            get
            {
                return "RoleManager_requiredName";
            }
        }

        /// <summary>
        /// Returns the RoleManager_requiredName text. It is resource text only, and this getter
        /// validates nothing.
        /// </summary>
        public static string RoleManager_requiredName
        {
            get
            {
                return ResourceManager.GetString("RoleManager_requiredName", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for RoleManager_Select.
        /// </summary>
        public static string RoleManager_Select_PropertyName
        {
            get
            {
                return "RoleManager_Select";
            }
        }

        /// <summary>
        /// Reads RoleManager_Select. The SnGroupCategoryManager and SnGroupManager groups each have
        /// their own Select entry, separate from this one.
        /// </summary>
        public static string RoleManager_Select
        {
            get
            {
                return ResourceManager.GetString("RoleManager_Select", _resourceCulture);
            }
        }

        /// <summary>
        /// First of three RoleManager sort keys, which follow in the order Description,
        /// LoweredName, Name.
        /// </summary>
        public static string RoleManager_sortDescriptionButton_PropertyName
        {
            get
            {
                return "RoleManager_sortDescriptionButton";
            }
        }

        /// <summary>
        /// Reads RoleManager_sortDescriptionButton for the current value of _resourceCulture.
        /// </summary>
        public static string RoleManager_sortDescriptionButton
        {
            get
            {
                return ResourceManager.GetString("RoleManager_sortDescriptionButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns the key RoleManager_sortLoweredNameButton as it stands.
        /// </summary>
        public static string RoleManager_sortLoweredNameButton_PropertyName
        {
            get
            {
                return "RoleManager_sortLoweredNameButton";
            }
        }

        /// <summary>
        /// Looks up RoleManager_sortLoweredNameButton, an entry independent of
        /// RoleManager_sortNameButton below.
        /// </summary>
        public static string RoleManager_sortLoweredNameButton
        {
            get
            {
                return ResourceManager.GetString("RoleManager_sortLoweredNameButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for RoleManager_sortNameButton.
        /// </summary>
        public static string RoleManager_sortNameButton_PropertyName
        {
            get
            {
                return "RoleManager_sortNameButton";
            }
        }

        /// <summary>
        /// Reads the RoleManager_sortNameButton text.
        /// </summary>
        public static string RoleManager_sortNameButton
        {
            get
            {
                return ResourceManager.GetString("RoleManager_sortNameButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for RoleManager_validateDescription.
        /// </summary>
        public static string RoleManager_validateDescription_PropertyName
        {
            get
            {
                return "RoleManager_validateDescription";
            }
        }

        /// <summary>
        /// Returns the RoleManager_validateDescription text; no validation runs in this getter.
        /// </summary>
        public static string RoleManager_validateDescription
        {
            get
            {
                return ResourceManager.GetString("RoleManager_validateDescription", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for the last RoleManager entry.
        /// </summary>
        public static string RoleManager_validateName_PropertyName
        {
            get
            {
                return "RoleManager_validateName";
            }
        }

        /// <summary>
        /// Reads RoleManager_validateName. The SnGroupCategoryManager group starts after this
        /// property.
        /// </summary>
        public static string RoleManager_validateName
        {
            get
            {
                return ResourceManager.GetString("RoleManager_validateName", _resourceCulture);
            }
        }

        /// <summary>
        /// First key of the SnGroupCategoryManager group. The Sn segment belongs to the prefix as
        /// written and is kept the same in every key of the group.
        /// </summary>
        public static string SnGroupCategoryManager_DeleteNotPermited_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_DeleteNotPermited";
            }
        }

        /// <summary>
        /// Reads SnGroupCategoryManager_DeleteNotPermited for _resourceCulture.
        /// </summary>
        public static string SnGroupCategoryManager_DeleteNotPermited
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_DeleteNotPermited", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupCategoryManager_labEmptyMessage.
        /// </summary>
        public static string SnGroupCategoryManager_labEmptyMessage_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_labEmptyMessage";
            }
        }

        /// <summary>
        /// Returns the empty-message text for this group. The SnGroupManager and UserManager groups
        /// have their own labEmptyMessage keys.
        /// </summary>
        public static string SnGroupCategoryManager_labEmptyMessage
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_labEmptyMessage", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupCategoryManager_labName.
        /// </summary>
        public static string SnGroupCategoryManager_labName_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_labName";
            }
        }

        /// <summary>
        /// Reads the SnGroupCategoryManager_labName text.
        /// </summary>
        public static string SnGroupCategoryManager_labName
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_labName", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupCategoryManager_labSlug.
        /// </summary>
        public static string SnGroupCategoryManager_labSlug_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_labSlug";
            }
        }

        /// <summary>
        /// Reads SnGroupCategoryManager_labSlug and returns the text unchanged.
        /// </summary>
        public static string SnGroupCategoryManager_labSlug
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_labSlug", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for this group's NoAccessPermissions entry.
        /// </summary>
        public static string SnGroupCategoryManager_NoAccessPermissions_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_NoAccessPermissions";
            }
        }

        /// <summary>
        /// Returns the SnGroupCategoryManager_NoAccessPermissions text without checking any
        /// permission.
        /// </summary>
        public static string SnGroupCategoryManager_NoAccessPermissions
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_NoAccessPermissions", _resourceCulture);
            }
        }

        /// <summary>
        /// Key of SnGroupCategoryManager_PageTitle.
        /// </summary>
        public static string SnGroupCategoryManager_PageTitle_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_PageTitle";
            }
        }

        /// <summary>
        /// Reads SnGroupCategoryManager_PageTitle. The PageTitle1 entry below is a different key
        /// with its own text.
        /// </summary>
        public static string SnGroupCategoryManager_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_PageTitle", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns "SnGroupCategoryManager_PageTitle1". The trailing digit is part of the key and
        /// places it right after PageTitle.
        /// </summary>
        public static string SnGroupCategoryManager_PageTitle1_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_PageTitle1";
            }
        }

        /// <summary>
        /// Reads the SnGroupCategoryManager_PageTitle1 entry for _resourceCulture.
        /// </summary>
        public static string SnGroupCategoryManager_PageTitle1
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_PageTitle1", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupCategoryManager_requiredName.
        /// </summary>
        public static string SnGroupCategoryManager_requiredName_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_requiredName";
            }
        }

        /// <summary>
        /// Returns the requiredName text for this group, a separate entry from
        /// RoleManager_requiredName.
        /// </summary>
        public static string SnGroupCategoryManager_requiredName
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_requiredName", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupCategoryManager_Select.
        /// </summary>
        public static string SnGroupCategoryManager_Select_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_Select";
            }
        }

        /// <summary>
        /// Reads the SnGroupCategoryManager_Select text.
        /// </summary>
        public static string SnGroupCategoryManager_Select
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_Select", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for this group's sortNameButton entry.
        /// </summary>
        public static string SnGroupCategoryManager_sortNameButton_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_sortNameButton";
            }
        }

        /// <summary>
        /// Reads SnGroupCategoryManager_sortNameButton.
        /// </summary>
        public static string SnGroupCategoryManager_sortNameButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_sortNameButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for this group's sortSlugButton entry.
        /// </summary>
        public static string SnGroupCategoryManager_sortSlugButton_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_sortSlugButton";
            }
        }

        /// <summary>
        /// Reads SnGroupCategoryManager_sortSlugButton, an entry independent of
        /// SnGroupManager_sortSlugButton further down.
        /// </summary>
        public static string SnGroupCategoryManager_sortSlugButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_sortSlugButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key of the last SnGroupCategoryManager entry.
        /// </summary>
        public static string SnGroupCategoryManager_validateName_PropertyName
        {
            get
            {
                return "SnGroupCategoryManager_validateName";
            }
        }

        /// <summary>
        /// Reads SnGroupCategoryManager_validateName. Ignoring case, "sngroupc" sorts before
        /// "sngroupm", which puts this group ahead of SnGroupManager and SnGroupMembershipManager.
        /// </summary>
        public static string SnGroupCategoryManager_validateName
        {
            get
            {
                return ResourceManager.GetString("SnGroupCategoryManager_validateName", _resourceCulture);
            }
        }

        /// <summary>
        /// First key of the SnGroupManager group.
        /// </summary>
        public static string SnGroupManager_DeleteNotPermited_PropertyName
        {
            get
            {
                return "SnGroupManager_DeleteNotPermited";
            }
        }

        /// <summary>
        /// Reads SnGroupManager_DeleteNotPermited for _resourceCulture.
        /// </summary>
        public static string SnGroupManager_DeleteNotPermited
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_DeleteNotPermited", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupManager_labCategory.
        /// </summary>
        public static string SnGroupManager_labCategory_PropertyName
        {
            get
            {
                return "SnGroupManager_labCategory";
            }
        }

        /// <summary>
        /// Returns the SnGroupManager_labCategory text. SnGroupMembershipManager_labCategory is a
        /// separate entry.
        /// </summary>
        public static string SnGroupManager_labCategory
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_labCategory", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupManager_labEmptyMessage.
        /// </summary>
        public static string SnGroupManager_labEmptyMessage_PropertyName
        {
            get
            {
                return "SnGroupManager_labEmptyMessage";
            }
        }

        /// <summary>
        /// Reads the SnGroupManager_labEmptyMessage text.
        /// </summary>
        public static string SnGroupManager_labEmptyMessage
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_labEmptyMessage", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupManager_labFind.
        /// </summary>
        public static string SnGroupManager_labFind_PropertyName
        {
            get
            {
                return "SnGroupManager_labFind";
            }
        }

        /// <summary>
        /// Returns the SnGroupManager_labFind text; no search runs here.
        /// </summary>
        public static string SnGroupManager_labFind
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_labFind", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupManager_NoAccessPermissions.
        /// </summary>
        public static string SnGroupManager_NoAccessPermissions_PropertyName
        {
            get
            {
                return "SnGroupManager_NoAccessPermissions";
            }
        }

        /// <summary>
        /// Reads the SnGroupManager_NoAccessPermissions text.
        /// </summary>
        public static string SnGroupManager_NoAccessPermissions
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_NoAccessPermissions", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupManager_PageTitle.
        /// </summary>
        public static string SnGroupManager_PageTitle_PropertyName
        {
            get
            {
                return "SnGroupManager_PageTitle";
            }
        }

        /// <summary>
        /// Reads SnGroupManager_PageTitle for the current value of _resourceCulture.
        /// </summary>
        public static string SnGroupManager_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_PageTitle", _resourceCulture);
            }
        }

        /// <summary>
        /// Constant key for SnGroupManager_Select.
        /// </summary>
        public static string SnGroupManager_Select_PropertyName
        {
            get
            {
                return "SnGroupManager_Select";
            }
        }

        /// <summary>
        /// Reads the SnGroupManager_Select text.
        /// </summary>
        public static string SnGroupManager_Select
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_Select", _resourceCulture);
            }
        }

        /// <summary>
        /// First of six SnGroupManager sort keys, which follow in the order Description, IsPublic,
        /// MemberCount, Name, Slug, SnGroupCategory.
        /// </summary>
        public static string SnGroupManager_sortDescriptionButton_PropertyName
        {
            get
            {
                return "SnGroupManager_sortDescriptionButton";
            }
        }

        /// <summary>
        /// Reads SnGroupManager_sortDescriptionButton.
        /// </summary>
        public static string SnGroupManager_sortDescriptionButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_sortDescriptionButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupManager_sortIsPublicButton.
        /// </summary>
        public static string SnGroupManager_sortIsPublicButton_PropertyName
        {
            get
            {
                return "SnGroupManager_sortIsPublicButton";
            }
        }

        /// <summary>
        /// Returns the sortIsPublicButton text. No flag or group value is read here, only the
        /// entry's text.
        /// </summary>
        public static string SnGroupManager_sortIsPublicButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_sortIsPublicButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupManager_sortMemberCountButton.
        /// </summary>
        public static string SnGroupManager_sortMemberCountButton_PropertyName
        {
            get
            {
                return "SnGroupManager_sortMemberCountButton";
            }
        }

        /// <summary>
        /// Reads the sortMemberCountButton text; nothing here counts members.
        /// </summary>
        public static string SnGroupManager_sortMemberCountButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_sortMemberCountButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupManager_sortNameButton.
        /// </summary>
        public static string SnGroupManager_sortNameButton_PropertyName
        {
            get
            {
                return "SnGroupManager_sortNameButton";
            }
        }

        /// <summary>
        /// Reads SnGroupManager_sortNameButton.
        /// </summary>
        public static string SnGroupManager_sortNameButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_sortNameButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupManager_sortSlugButton.
        /// </summary>
        public static string SnGroupManager_sortSlugButton_PropertyName
        {
            get
            {
                return "SnGroupManager_sortSlugButton";
            }
        }

        /// <summary>
        /// Reads SnGroupManager_sortSlugButton.
        /// </summary>
        public static string SnGroupManager_sortSlugButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_sortSlugButton", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for the last SnGroupManager entry. It sorts after sortSlugButton because, after
        /// "sorts", l comes before n.
        /// </summary>
        public static string SnGroupManager_sortSnGroupCategoryButton_PropertyName
        {
            get
            {
                return "SnGroupManager_sortSnGroupCategoryButton";
            }
        }

        /// <summary>
        /// Reads SnGroupManager_sortSnGroupCategoryButton. The SnGroupMembershipManager group
        /// follows.
        /// </summary>
        public static string SnGroupManager_sortSnGroupCategoryButton
        {
            get
            {
                return ResourceManager.GetString("SnGroupManager_sortSnGroupCategoryButton", _resourceCulture);
            }
        }

        /// <summary>
        /// First key of the SnGroupMembershipManager group.
        /// </summary>
        public static string SnGroupMembershipManager_btnAdd_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_btnAdd";
            }
        }

        /// <summary>
        /// Reads SnGroupMembershipManager_btnAdd. The getter adds nothing; it only returns text.
        /// </summary>
        public static string SnGroupMembershipManager_btnAdd
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_btnAdd", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_btnApprove.
        /// </summary>
        public static string SnGroupMembershipManager_btnApprove_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_btnApprove";
            }
        }

        /// <summary>
        /// Returns the btnApprove text for this group. UserManager_btnApproveUser is a different
        /// key.
        /// </summary>
        public static string SnGroupMembershipManager_btnApprove
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_btnApprove", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_btnSetAsAdmin.
        /// </summary>
        public static string SnGroupMembershipManager_btnSetAsAdmin_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_btnSetAsAdmin";
            }
        }

        /// <summary>
        /// Reads the btnSetAsAdmin text; no membership or role changes here.
        /// </summary>
        public static string SnGroupMembershipManager_btnSetAsAdmin
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_btnSetAsAdmin", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_DeleteNotPermited.
        /// </summary>
        public static string SnGroupMembershipManager_DeleteNotPermited_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_DeleteNotPermited";
            }
        }

        /// <summary>
        /// Reads SnGroupMembershipManager_DeleteNotPermited for _resourceCulture.
        /// </summary>
        public static string SnGroupMembershipManager_DeleteNotPermited
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_DeleteNotPermited", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_labCategory.
        /// </summary>
        public static string SnGroupMembershipManager_labCategory_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_labCategory";
            }
        }

        /// <summary>
        /// Reads the labCategory text for this group.
        /// </summary>
        public static string SnGroupMembershipManager_labCategory
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_labCategory", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_labGroup.
        /// </summary>
        public static string SnGroupMembershipManager_labGroup_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_labGroup";
            }
        }

        /// <summary>
        /// Reads SnGroupMembershipManager_labGroup. The labGroupRequests key below begins with this
        /// one but is a separate entry.
        /// </summary>
        public static string SnGroupMembershipManager_labGroup
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_labGroup", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_labGroupRequests.
        /// </summary>
        public static string SnGroupMembershipManager_labGroupRequests_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_labGroupRequests";
            }
        }

        /// <summary>
        /// Reads the labGroupRequests text.
        /// </summary>
        public static string SnGroupMembershipManager_labGroupRequests
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_labGroupRequests", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_labUser.
        /// </summary>
        public static string SnGroupMembershipManager_labUser_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_labUser";
            }
        }

        /// <summary>
        /// Reads SnGroupMembershipManager_labUser. The labUserInGroup key below begins with this
        /// one but is a separate entry.
        /// </summary>
        public static string SnGroupMembershipManager_labUser
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_labUser", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_labUserInGroup.
        /// </summary>
        public static string SnGroupMembershipManager_labUserInGroup_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_labUserInGroup";
            }
        }

        /// <summary>
        /// Reads the labUserInGroup text.
        /// </summary>
        public static string SnGroupMembershipManager_labUserInGroup
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_labUserInGroup", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_NoAccessPermissions.
        /// </summary>
        public static string SnGroupMembershipManager_NoAccessPermissions_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_NoAccessPermissions";
            }
        }

        /// <summary>
        /// Reads this group's NoAccessPermissions text without checking any permission.
        /// </summary>
        public static string SnGroupMembershipManager_NoAccessPermissions
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_NoAccessPermissions", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for SnGroupMembershipManager_PageTitle.
        /// </summary>
        public static string SnGroupMembershipManager_PageTitle_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_PageTitle";
            }
        }

        /// <summary>
        /// Reads SnGroupMembershipManager_PageTitle.
        /// </summary>
        public static string SnGroupMembershipManager_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_PageTitle", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for the last SnGroupMembershipManager entry.
        /// </summary>
        public static string SnGroupMembershipManager_SelectGroupAndUser_PropertyName
        {
            get
            {
                return "SnGroupMembershipManager_SelectGroupAndUser";
            }
        }

        /// <summary>
        /// Reads SnGroupMembershipManager_SelectGroupAndUser. The UserManager group starts next.
        /// </summary>
        public static string SnGroupMembershipManager_SelectGroupAndUser
        {
            get
            {
                return ResourceManager.GetString("SnGroupMembershipManager_SelectGroupAndUser", _resourceCulture);
            }
        }

        /// <summary>
        /// First key of the UserManager group. Its btn keys come first because, ignoring case, b
        /// sorts before d and l.
        /// </summary>
        public static string UserManager_btnApproveUser_PropertyName
        {
            get
            {
                return "UserManager_btnApproveUser";
            }
        }

        /// <summary>
        /// Reads UserManager_btnApproveUser. The getter approves no one; it returns text only.
        /// </summary>
        public static string UserManager_btnApproveUser
        {
            get
            {
                return ResourceManager.GetString("UserManager_btnApproveUser", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_btnLockUser.
        /// </summary>
        public static string UserManager_btnLockUser_PropertyName
        {
            get
            {
                return "UserManager_btnLockUser";
            }
        }

        /// <summary>
        /// Reads the btnLockUser text for _resourceCulture; no account is locked here.
        /// </summary>
        public static string UserManager_btnLockUser
        {
            get
            {
                return ResourceManager.GetString("UserManager_btnLockUser", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_btnResetFailed.
        /// </summary>
        public static string UserManager_btnResetFailed_PropertyName
        {
            get
            {
                return "UserManager_btnResetFailed";
            }
        }

        /// <summary>
        /// Reads the btnResetFailed text; no counter is reset here.
        /// </summary>
        public static string UserManager_btnResetFailed
        {
            get
            {
                return ResourceManager.GetString("UserManager_btnResetFailed", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_DeleteNotPermitted, spelled exactly as in the lookup below.
        /// </summary>
        public static string UserManager_DeleteNotPermitted_PropertyName
        {
            get
            {
                return "UserManager_DeleteNotPermitted";
            }
        }

        /// <summary>
        /// Reads UserManager_DeleteNotPermitted for the current value of _resourceCulture.
        /// </summary>
        public static string UserManager_DeleteNotPermitted
        {
            get
            {
                return ResourceManager.GetString("UserManager_DeleteNotPermitted", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labAvailableRoles.
        /// </summary>
        public static string UserManager_labAvailableRoles_PropertyName
        {
            get
            {
                return "UserManager_labAvailableRoles";
            }
        }

        /// <summary>
        /// Reads labAvailableRoles, an entry independent of labRoles, labUserInRoles and
        /// labUserRoles below.
        /// </summary>
        public static string UserManager_labAvailableRoles
        {
            get
            {
                return ResourceManager.GetString("UserManager_labAvailableRoles", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labComment.
        /// </summary>
        public static string UserManager_labComment_PropertyName
        {
            get
            {
                return "UserManager_labComment";
            }
        }

        /// <summary>
        /// Reads the labComment text.
        /// </summary>
        public static string UserManager_labComment
        {
            get
            {
                return ResourceManager.GetString("UserManager_labComment", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labCreateDate.
        /// </summary>
        public static string UserManager_labCreateDate_PropertyName
        {
            get
            {
                return "UserManager_labCreateDate";
            }
        }

        /// <summary>
        /// Returns resource text only; no date is read or formatted here.
        /// </summary>
        public static string UserManager_labCreateDate
        {
            get
            {
                return ResourceManager.GetString("UserManager_labCreateDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labDescription.
        /// </summary>
        public static string UserManager_labDescription_PropertyName
        {
            get
            {
                return "UserManager_labDescription";
            }
        }

        /// <summary>
        /// Reads UserManager_labDescription, separate from RoleManager_labDescription.
        /// </summary>
        public static string UserManager_labDescription
        {
            get
            {
                return ResourceManager.GetString("UserManager_labDescription", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labEmail.
        /// </summary>
        public static string UserManager_labEmail_PropertyName
        {
            get
            {
                return "UserManager_labEmail";
            }
        }

        /// <summary>
        /// Reads the labEmail text.
        /// </summary>
        public static string UserManager_labEmail
        {
            get
            {
                return ResourceManager.GetString("UserManager_labEmail", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labEmptyMessage.
        /// </summary>
        public static string UserManager_labEmptyMessage_PropertyName
        {
            get
            {
                return "UserManager_labEmptyMessage";
            }
        }

        /// <summary>
        /// Reads UserManager_labEmptyMessage.
        /// </summary>
        public static string UserManager_labEmptyMessage
        {
            get
            {
                return ResourceManager.GetString("UserManager_labEmptyMessage", _resourceCulture);
            }
        }

        /// <summary>
        /// First of four FailedPassword keys. The AnswerAttempt keys sort before the Attempt keys
        /// because, after "labFailedPasswordA", n comes before t.
        /// </summary>
        public static string UserManager_labFailedPasswordAnswerAttemptCount_PropertyName
        {
            get
            {
                return "UserManager_labFailedPasswordAnswerAttemptCount";
            }
        }

        /// <summary>
        /// Returns text only; no attempt count is read here.
        /// </summary>
        public static string UserManager_labFailedPasswordAnswerAttemptCount
        {
            get
            {
                return ResourceManager.GetString("UserManager_labFailedPasswordAnswerAttemptCount", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labFailedPasswordAnswerAttemptWindowStart.
        /// </summary>
        public static string UserManager_labFailedPasswordAnswerAttemptWindowStart_PropertyName
        {
            get
            {
                return "UserManager_labFailedPasswordAnswerAttemptWindowStart";
            }
        }

        /// <summary>
        /// Reads the answer-attempt WindowStart text.
        /// </summary>
        public static string UserManager_labFailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return ResourceManager.GetString("UserManager_labFailedPasswordAnswerAttemptWindowStart", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labFailedPasswordAttemptCount.
        /// </summary>
        public static string UserManager_labFailedPasswordAttemptCount_PropertyName
        {
            get
            {
                return "UserManager_labFailedPasswordAttemptCount";
            }
        }

        /// <summary>
        /// Reads labFailedPasswordAttemptCount, separate from the AnswerAttempt entries above.
        /// </summary>
        public static string UserManager_labFailedPasswordAttemptCount
        {
            get
            {
                return ResourceManager.GetString("UserManager_labFailedPasswordAttemptCount", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labFailedPasswordAttemptWindowStart.
        /// </summary>
        public static string UserManager_labFailedPasswordAttemptWindowStart_PropertyName
        {
            get
            {
                return "UserManager_labFailedPasswordAttemptWindowStart";
            }
        }

        /// <summary>
        /// Reads the attempt WindowStart text.
        /// </summary>
        public static string UserManager_labFailedPasswordAttemptWindowStart
        {
            get
            {
                return ResourceManager.GetString("UserManager_labFailedPasswordAttemptWindowStart", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labIsAnonymous.
        /// </summary>
        public static string UserManager_labIsAnonymous_PropertyName
        {
            get
            {
                return "UserManager_labIsAnonymous";
            }
        }

        /// <summary>
        /// Reads labIsAnonymous; no user state is examined here.
        /// </summary>
        public static string UserManager_labIsAnonymous
        {
            get
            {
                return ResourceManager.GetString("UserManager_labIsAnonymous", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labIsApproved.
        /// </summary>
        public static string UserManager_labIsApproved_PropertyName
        {
            get
            {
                return "UserManager_labIsApproved";
            }
        }

        /// <summary>
        /// Reads the labIsApproved text.
        /// </summary>
        public static string UserManager_labIsApproved
        {
            get
            {
                return ResourceManager.GetString("UserManager_labIsApproved", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labIsLockedOut.
        /// </summary>
        public static string UserManager_labIsLockedOut_PropertyName
        {
            get
            {
                return "UserManager_labIsLockedOut";
            }
        }

        /// <summary>
        /// Reads the labIsLockedOut text.
        /// </summary>
        public static string UserManager_labIsLockedOut
        {
            get
            {
                return ResourceManager.GetString("UserManager_labIsLockedOut", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labLastActivityDate.
        /// </summary>
        public static string UserManager_labLastActivityDate_PropertyName
        {
            get
            {
                return "UserManager_labLastActivityDate";
            }
        }

        /// <summary>
        /// Reads labLastActivityDate.
        /// </summary>
        public static string UserManager_labLastActivityDate
        {
            get
            {
                return ResourceManager.GetString("UserManager_labLastActivityDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labLastLockoutDate. It sorts before LastLoginDate because, after
        /// "lo", c comes before g.
        /// </summary>
        public static string UserManager_labLastLockoutDate_PropertyName
        {
            get
            {
                return "UserManager_labLastLockoutDate";
            }
        }

        /// <summary>
        /// Reads the labLastLockoutDate text.
        /// </summary>
        public static string UserManager_labLastLockoutDate
        {
            get
            {
                return ResourceManager.GetString("UserManager_labLastLockoutDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labLastLoginDate.
        /// </summary>
        public static string UserManager_labLastLoginDate_PropertyName
        {
            get
            {
                return "UserManager_labLastLoginDate";
            }
        }

        /// <summary>
        /// Reads labLastLoginDate.
        /// </summary>
        public static string UserManager_labLastLoginDate
        {
            get
            {
                return ResourceManager.GetString("UserManager_labLastLoginDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labLastPasswordChangedDate.
        /// </summary>
        public static string UserManager_labLastPasswordChangedDate_PropertyName
        {
            get
            {
                return "UserManager_labLastPasswordChangedDate";
            }
        }

        /// <summary>
        /// Reads the labLastPasswordChangedDate text.
        /// </summary>
        public static string UserManager_labLastPasswordChangedDate
        {
            get
            {
                return ResourceManager.GetString("UserManager_labLastPasswordChangedDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labMobileAlias.
        /// </summary>
        public static string UserManager_labMobileAlias_PropertyName
        {
            get
            {
                return "UserManager_labMobileAlias";
            }
        }

        /// <summary>
        /// Reads labMobileAlias.
        /// </summary>
        public static string UserManager_labMobileAlias
        {
            get
            {
                return ResourceManager.GetString("UserManager_labMobileAlias", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labMobilePin.
        /// </summary>
        public static string UserManager_labMobilePin_PropertyName
        {
            get
            {
                return "UserManager_labMobilePin";
            }
        }

        /// <summary>
        /// Reads the labMobilePin text.
        /// </summary>
        public static string UserManager_labMobilePin
        {
            get
            {
                return ResourceManager.GetString("UserManager_labMobilePin", _resourceCulture);
            }
        }

        /// <summary>
        /// The key labPassword is a prefix of labPasswordAnswer and labPasswordQuestion, which is
        /// why it sorts ahead of them. Each of the three is a separate entry.
        /// </summary>
        public static string UserManager_labPassword_PropertyName
        {
            get
            {
                return "UserManager_labPassword";
            }
        }

        /// <summary>
        /// Returns resource text only; no password value passes through this class.
        /// </summary>
        public static string UserManager_labPassword
        {
            get
            {
                return ResourceManager.GetString("UserManager_labPassword", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labPasswordAnswer.
        /// </summary>
        public static string UserManager_labPasswordAnswer_PropertyName
        {
            get
            {
                return "UserManager_labPasswordAnswer";
            }
        }

        /// <summary>
        /// Reads labPasswordAnswer.
        /// </summary>
        public static string UserManager_labPasswordAnswer
        {
            get
            {
                return ResourceManager.GetString("UserManager_labPasswordAnswer", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labPasswordQuestion.
        /// </summary>
        public static string UserManager_labPasswordQuestion_PropertyName
        {
            get
            {
                return "UserManager_labPasswordQuestion";
            }
        }

        /// <summary>
        /// Reads the labPasswordQuestion text.
        /// </summary>
        public static string UserManager_labPasswordQuestion
        {
            get
            {
                return ResourceManager.GetString("UserManager_labPasswordQuestion", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labRoles.
        /// </summary>
        public static string UserManager_labRoles_PropertyName
        {
            get
            {
                return "UserManager_labRoles";
            }
        }

        /// <summary>
        /// Reads labRoles.
        /// </summary>
        public static string UserManager_labRoles
        {
            get
            {
                return ResourceManager.GetString("UserManager_labRoles", _resourceCulture);
            }
        }

        /// <summary>
        /// Ignoring case, "userinroles", "username" and "userroles" differ at their fifth letter,
        /// i, n and r. That sets the order of these three keys.
        /// </summary>
        public static string UserManager_labUserInRoles_PropertyName
        {
            get
            {
                return "UserManager_labUserInRoles";
            }
        }

        /// <summary>
        /// Reads the labUserInRoles text.
        /// </summary>
        public static string UserManager_labUserInRoles
        {
            get
            {
                return ResourceManager.GetString("UserManager_labUserInRoles", _resourceCulture);
            }
        }

        /// <summary>
        /// The lower-case n is part of this key. The requiredUserName key below uses a capital N,
        /// and each literal must keep its own casing.
        /// </summary>
        public static string UserManager_labUsername_PropertyName
        {
            get
            {
                return "UserManager_labUsername";
            }
        }

        /// <summary>
        /// Reads labUsername.
        /// </summary>
        public static string UserManager_labUsername
        {
            get
            {
                return ResourceManager.GetString("UserManager_labUsername", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_labUserRoles.
        /// </summary>
        public static string UserManager_labUserRoles_PropertyName
        {
            get
            {
                return "UserManager_labUserRoles";
            }
        }

        /// <summary>
        /// Reads the labUserRoles text.
        /// </summary>
        public static string UserManager_labUserRoles
        {
            get
            {
                return ResourceManager.GetString("UserManager_labUserRoles", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_MinRequiredNonAlphanumericCharacters.
        /// </summary>
        public static string UserManager_MinRequiredNonAlphanumericCharacters_PropertyName
        {
            get
            {
                return "UserManager_MinRequiredNonAlphanumericCharacters";
            }
        }

        /// <summary>
        /// Returns text only; no password rule is checked or counted here.
        /// </summary>
        public static string UserManager_MinRequiredNonAlphanumericCharacters
        {
            get
            {
                return ResourceManager.GetString("UserManager_MinRequiredNonAlphanumericCharacters", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_PageTitle.
        /// </summary>
        public static string UserManager_PageTitle_PropertyName
        {
            get
            {
                return "UserManager_PageTitle";
            }
        }

        /// <summary>
        /// Reads UserManager_PageTitle. PageTitle1 below is a separate entry.
        /// </summary>
        public static string UserManager_PageTitle
        {
            get
            {
                return ResourceManager.GetString("UserManager_PageTitle", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_PageTitle1; the trailing digit is part of the key.
        /// </summary>
        public static string UserManager_PageTitle1_PropertyName
        {
            get
            {
                return "UserManager_PageTitle1";
            }
        }

        /// <summary>
        /// Reads the UserManager_PageTitle1 text.
        /// </summary>
        public static string UserManager_PageTitle1
        {
            get
            {
                return ResourceManager.GetString("UserManager_PageTitle1", _resourceCulture);
            }
        }

        /// <summary>
        /// The req keys sort before the required keys because, after "req", p comes before u.
        /// </summary>
        public static string UserManager_reqPasswordAnswer_PropertyName
        {
            get
            {
                return "UserManager_reqPasswordAnswer";
            }
        }

        /// <summary>
        /// Reads reqPasswordAnswer.
        /// </summary>
        public static string UserManager_reqPasswordAnswer
        {
            get
            {
                return ResourceManager.GetString("UserManager_reqPasswordAnswer", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_reqPasswordQuestion.
        /// </summary>
        public static string UserManager_reqPasswordQuestion_PropertyName
        {
            get
            {
                return "UserManager_reqPasswordQuestion";
            }
        }

        /// <summary>
        /// Reads the reqPasswordQuestion text.
        /// </summary>
        public static string UserManager_reqPasswordQuestion
        {
            get
            {
                return ResourceManager.GetString("UserManager_reqPasswordQuestion", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_requiredFailedPasswordAnswerAttemptCount.
        /// </summary>
        public static string UserManager_requiredFailedPasswordAnswerAttemptCount_PropertyName
        {
            get
            {
                return "UserManager_requiredFailedPasswordAnswerAttemptCount";
            }
        }

        /// <summary>
        /// Reads that entry's text; no attempt count is checked here.
        /// </summary>
        public static string UserManager_requiredFailedPasswordAnswerAttemptCount
        {
            get
            {
                return ResourceManager.GetString("UserManager_requiredFailedPasswordAnswerAttemptCount", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_requiredFailedPasswordAttemptCount.
        /// </summary>
        public static string UserManager_requiredFailedPasswordAttemptCount_PropertyName
        {
            get
            {
                return "UserManager_requiredFailedPasswordAttemptCount";
            }
        }

        /// <summary>
        /// Reads requiredFailedPasswordAttemptCount.
        /// </summary>
        public static string UserManager_requiredFailedPasswordAttemptCount
        {
            get
            {
                return ResourceManager.GetString("UserManager_requiredFailedPasswordAttemptCount", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_requiredPassword.
        /// </summary>
        public static string UserManager_requiredPassword_PropertyName
        {
            get
            {
                return "UserManager_requiredPassword";
            }
        }

        /// <summary>
        /// Reads the requiredPassword text; no input is validated.
        /// </summary>
        public static string UserManager_requiredPassword
        {
            get
            {
                return ResourceManager.GetString("UserManager_requiredPassword", _resourceCulture);
            }
        }

        /// <summary>
        /// Key for UserManager_requiredUserName.
        /// </summary>
        public static string UserManager_requiredUserName_PropertyName
        {
            get
            {
                return "UserManager_requiredUserName";
            }
        }

        /// <summary>
        /// Reads requiredUserName.
        /// </summary>
        public static string UserManager_requiredUserName
        {
            get
            {
                return ResourceManager.GetString("UserManager_requiredUserName", _resourceCulture);
            }
        }

        /// <summary>
        /// Returns the key UserManager_sortEMail as a constant. Like every _PropertyName getter, it
        /// reads no resource and gives the same result in every culture.
        /// </summary>
        public static string UserManager_sortEMail_PropertyName
        {
            get
            {
                return "UserManager_sortEMail";
            }
        }
    }
}
