/*
 * Serves the admin screens' text for poll management and portal settings as static read-only
 * string properties. Each value property looks up a fixed key through ResourceManager.GetString
 * and passes _resourceCulture, so one culture can be forced for every lookup. When that field is
 * null, the calling thread's current UI culture is used instead. Every entry except
 * PollManager_lblQuestion comes in a pair: a *_PropertyName property returns the key itself as a
 * literal with no lookup, and the matching value property fetches the text stored under that same
 * key. Nothing is cached in these properties, so each read is a fresh lookup and they can be read
 * in any order.
 */
namespace MelneRel.ZenneVel.Resources {
    
    
    public partial class AdminResources {

        /// <summary>
        /// Reads the text stored under the key PollManager_lblQuestion. The key is passed exactly
        /// as written. Under the resource manager's default case-sensitive matching, unless
        /// IgnoreCase is turned on, an entry named pollmanager_lblquestion would not be found and
        /// the result would be null.
        /// </summary>
        public static string PollManager_lblQuestion {
            get {
                // GetString walks the culture chain. With _resourceCulture set to fr-CA and no
                // fr-CA entry for this key, it tries fr, then the neutral resources, and returns
                // the first match. If none of them holds the key, the result is null rather than
                // an exception.
                return ResourceManager.GetString("PollManager_lblQuestion", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lblTitle
        /// </summary>
        public static string PollManager_lblTitle_PropertyName {
            // Hands back the key as a fixed literal. No resource manager call is made, so the
            // result is the same under every culture and is never null.
            get {
                // This literal must match the key used by PollManager_lblTitle below, character
                // for character. If one is renamed without the other, code that looks the text up
                // by this name gets null or a different entry.
                return "PollManager_lblTitle";
            }
        }

        /// <summary>
        /// The text is read again on every access, so a change to _resourceCulture between two
        /// reads changes the second result. For example, reading under de and then under es returns
        /// the German entry and then the Spanish one, if both exist.
        /// </summary>
        public static string PollManager_lblTitle {
            get {
                // The resource manager keeps the resource sets it has already loaded, so repeated
                // reads of this property do not reload the resources each time.
                return ResourceManager.GetString("PollManager_lblTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lblTotalVotesTemplateString
        /// </summary>
        public static string PollManager_lblTotalVotesTemplateString_PropertyName {
            // Returns only the key. Callers that need the localized wording must read
            // PollManager_lblTotalVotesTemplateString instead; the two properties differ only in
            // the _PropertyName suffix.
            get {
                return "PollManager_lblTotalVotesTemplateString";
            }
        }

        /// <summary>
        /// Returns the stored template text unchanged. This getter does no formatting, so any
        /// placeholders in the stored value reach the caller as written and must be filled in
        /// there.
        /// </summary>
        public static string PollManager_lblTotalVotesTemplateString {
            get {
                // If the resource stored under this key is not a string, such as an embedded
                // object, GetString throws InvalidOperationException instead of returning it.
                return ResourceManager.GetString("PollManager_lblTotalVotesTemplateString", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lblVoteButtonText
        /// </summary>
        public static string PollManager_lblVoteButtonText_PropertyName {
            // Key for the vote button text. Passing this value to a lookup that takes a resource
            // name gives the same text as reading PollManager_lblVoteButtonText, provided the same
            // culture is used.
            get {
                return "PollManager_lblVoteButtonText";
            }
        }

        /// <summary>
        /// Button caption lookup. A null result means the key was found neither in the requested
        /// culture, nor in its parent cultures, nor in the neutral resources.
        /// </summary>
        public static string PollManager_lblVoteButtonText {
            get {
                // When _resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture. Two requests running under different UI cultures can therefore
                // get different captions from this same static property.
                return ResourceManager.GetString("PollManager_lblVoteButtonText", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lblVoteLocalization
        /// </summary>
        public static string PollManager_lblVoteLocalization_PropertyName {
            get {
                // The word Localization here is just part of the key's name. It is not a culture
                // name and does not change which cultures are searched.
                return "PollManager_lblVoteLocalization";
            }
        }

        /// <summary>
        /// The value property and its key-name property share one spelling. Searching for the key
        /// string finds both places that must change together when the entry is renamed.
        /// </summary>
        public static string PollManager_lblVoteLocalization {
            get {
                return ResourceManager.GetString("PollManager_lblVoteLocalization", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lnkAdd
        /// </summary>
        public static string PollManager_lnkAdd_PropertyName {
            // Key for the add link. It is returned without touching the resource data, so it still
            // works when no resource set can be loaded at all.
            get {
                return "PollManager_lnkAdd";
            }
        }

        /// <summary>
        /// If no resource set can be found even for the neutral culture, GetString throws
        /// MissingManifestResourceException rather than returning null. This property can therefore
        /// fail in a case where its key-name companion cannot.
        /// </summary>
        public static string PollManager_lnkAdd {
            get {
                return ResourceManager.GetString("PollManager_lnkAdd", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lnkDelete
        /// </summary>
        public static string PollManager_lnkDelete_PropertyName {
            get {
                return "PollManager_lnkDelete";
            }
        }

        /// <summary>
        /// The delete and add captions are separate keys, so translating one leaves the other as it
        /// was.
        /// </summary>
        public static string PollManager_lnkDelete {
            get {
                // The second argument fixes the culture for this one call only. It does not change
                // the thread's culture or the culture used by any other lookup.
                return ResourceManager.GetString("PollManager_lnkDelete", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lnkMoveDown
        /// </summary>
        public static string PollManager_lnkMoveDown_PropertyName {
            get {
                return "PollManager_lnkMoveDown";
            }
        }

        /// <summary>
        /// MoveDown and MoveUp resolve through distinct keys, so each direction is translated on
        /// its own. Exchanging the two literals would exchange the captions without raising any
        /// error.
        /// </summary>
        public static string PollManager_lnkMoveDown {
            get {
                return ResourceManager.GetString("PollManager_lnkMoveDown", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_lnkMoveUp
        /// </summary>
        public static string PollManager_lnkMoveUp_PropertyName {
            // Key for the move-up link. Like the other key-name getters, it has no culture
            // argument because no lookup takes place.
            get {
                return "PollManager_lnkMoveUp";
            }
        }

        public static string PollManager_lnkMoveUp {
            get {
                return ResourceManager.GetString("PollManager_lnkMoveUp", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_PageTitle
        /// </summary>
        public static string PollManager_PageTitle_PropertyName {
            // Key for the page title. The capital P and T in PageTitle must match the resource
            // entry exactly as written.
            get {
                return "PollManager_PageTitle";
            }
        }

        /// <summary>
        /// Unlike the lbl and lnk entries, this key has no control prefix after PollManager_. That
        /// naming difference has no effect on how the lookup runs.
        /// </summary>
        public static string PollManager_PageTitle {
            get {
                return ResourceManager.GetString("PollManager_PageTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_requiredAnswer
        /// </summary>
        public static string PollManager_requiredAnswer_PropertyName {
            get {
                return "PollManager_requiredAnswer";
            }
        }

        /// <summary>
        /// Each required* property resolves its own key. If one entry is absent, only that property
        /// yields null; the other two still return their text.
        /// </summary>
        public static string PollManager_requiredAnswer {
            get {
                return ResourceManager.GetString("PollManager_requiredAnswer", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_requiredQuestion
        /// </summary>
        public static string PollManager_requiredQuestion_PropertyName {
            get {
                return "PollManager_requiredQuestion";
            }
        }

        /// <summary>
        /// Read on demand like the others. If this message is read again after a culture change, it
        /// follows the new culture, because nothing is kept between reads.
        /// </summary>
        public static string PollManager_requiredQuestion {
            get {
                return ResourceManager.GetString("PollManager_requiredQuestion", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_requiredTitle
        /// </summary>
        public static string PollManager_requiredTitle_PropertyName {
            get {
                return "PollManager_requiredTitle";
            }
        }

        /// <summary>
        /// Same lookup pattern as requiredAnswer and requiredQuestion. The three keys differ only
        /// in their last word, and each must match its resource entry exactly.
        /// </summary>
        public static string PollManager_requiredTitle {
            get {
                return ResourceManager.GetString("PollManager_requiredTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PollManager_windowDialog
        /// </summary>
        public static string PollManager_windowDialog_PropertyName {
            get {
                return "PollManager_windowDialog";
            }
        }

        /// <summary>
        /// Returns the text stored under PollManager_windowDialog as it is. The getter does not
        /// trim, escape or otherwise change it, so any markup in the resource reaches the caller
        /// unaltered.
        /// </summary>
        public static string PollManager_windowDialog {
            get {
                return ResourceManager.GetString("PollManager_windowDialog", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_AdManagerRoles
        /// </summary>
        public static string PortalSettings_AdManagerRoles_PropertyName {
            // From here on the key names start with PortalSettings_. The prefix is part of each
            // literal, not added at lookup time, so the resource entries must carry it too.
            get {
                return "PortalSettings_AdManagerRoles";
            }
        }

        /// <summary>
        /// Reads the AdManagerRoles text. A separate key,
        /// PortalSettings_ZenneVelSettingsAdManagerRoles, is looked up further down. The two are
        /// independent entries, so changing the wording of one leaves the other untouched.
        /// </summary>
        public static string PortalSettings_AdManagerRoles {
            get {
                return ResourceManager.GetString("PortalSettings_AdManagerRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_AdminRoles
        /// </summary>
        public static string PortalSettings_AdminRoles_PropertyName {
            get {
                return "PortalSettings_AdminRoles";
            }
        }

        /// <summary>
        /// Returns stored wording only. It reads no role list, and its result does not depend on
        /// the current user's roles.
        /// </summary>
        public static string PortalSettings_AdminRoles {
            get {
                return ResourceManager.GetString("PortalSettings_AdminRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_AjaxedWebPartManager
        /// </summary>
        public static string PortalSettings_AjaxedWebPartManager_PropertyName {
            get {
                return "PortalSettings_AjaxedWebPartManager";
            }
        }

        /// <summary>
        /// Fetches text for the AjaxedWebPartManager key. No setting value is read or changed by
        /// this property.
        /// </summary>
        public static string PortalSettings_AjaxedWebPartManager {
            get {
                return ResourceManager.GetString("PortalSettings_AjaxedWebPartManager", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_AllowCloseWerb
        /// </summary>
        public static string PortalSettings_AllowCloseWerb_PropertyName {
            get {
                return "PortalSettings_AllowCloseWerb";
            }
        }

        /// <summary>
        /// The key keeps the spelling AllowCloseWerb. The resource entry must use that exact
        /// spelling, or the lookup returns null.
        /// </summary>
        public static string PortalSettings_AllowCloseWerb {
            get {
                return ResourceManager.GetString("PortalSettings_AllowCloseWerb", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ApplicationTitle
        /// </summary>
        public static string PortalSettings_ApplicationTitle_PropertyName {
            get {
                return "PortalSettings_ApplicationTitle";
            }
        }

        /// <summary>
        /// Resolves wording from the resources only. No other source is consulted for the
        /// ApplicationTitle text.
        /// </summary>
        public static string PortalSettings_ApplicationTitle {
            get {
                return ResourceManager.GetString("PortalSettings_ApplicationTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_AutogenerateMetaKeywords
        /// </summary>
        public static string PortalSettings_AutogenerateMetaKeywords_PropertyName {
            get {
                return "PortalSettings_AutogenerateMetaKeywords";
            }
        }

        /// <summary>
        /// Looked up on each read. With _resourceCulture set to it-IT and only a neutral entry for
        /// this key, the neutral text is returned.
        /// </summary>
        public static string PortalSettings_AutogenerateMetaKeywords {
            get {
                return ResourceManager.GetString("PortalSettings_AutogenerateMetaKeywords", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_BlogAdministratorRoles
        /// </summary>
        public static string PortalSettings_BlogAdministratorRoles_PropertyName {
            get {
                return "PortalSettings_BlogAdministratorRoles";
            }
        }

        /// <summary>
        /// A role-related key like AdminRoles above. It fetches text only and grants or checks
        /// nothing.
        /// </summary>
        public static string PortalSettings_BlogAdministratorRoles {
            get {
                return ResourceManager.GetString("PortalSettings_BlogAdministratorRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_BlogDisplayUrl
        /// </summary>
        public static string PortalSettings_BlogDisplayUrl_PropertyName {
            get {
                return "PortalSettings_BlogDisplayUrl";
            }
        }

        /// <summary>
        /// Returns text, not a URL that has been resolved or checked. Whatever string is stored
        /// under the key is passed through as it is.
        /// </summary>
        public static string PortalSettings_BlogDisplayUrl {
            get {
                return ResourceManager.GetString("PortalSettings_BlogDisplayUrl", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_CalendarAdministratorRoles
        /// </summary>
        public static string PortalSettings_CalendarAdministratorRoles_PropertyName {
            get {
                return "PortalSettings_CalendarAdministratorRoles";
            }
        }

        /// <summary>
        /// Follows the BlogAdministratorRoles pattern with its own key, so the blog and calendar
        /// entries can be worded differently.
        /// </summary>
        public static string PortalSettings_CalendarAdministratorRoles {
            get {
                return ResourceManager.GetString("PortalSettings_CalendarAdministratorRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ClientCacheMaxAge
        /// </summary>
        public static string PortalSettings_ClientCacheMaxAge_PropertyName {
            get {
                return "PortalSettings_ClientCacheMaxAge";
            }
        }

        /// <summary>
        /// The result is always a string, never a number. Nothing here parses it or applies any
        /// cache age.
        /// </summary>
        public static string PortalSettings_ClientCacheMaxAge {
            get {
                return ResourceManager.GetString("PortalSettings_ClientCacheMaxAge", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ConvertVideo
        /// </summary>
        public static string PortalSettings_ConvertVideo_PropertyName {
            get {
                return "PortalSettings_ConvertVideo";
            }
        }

        /// <summary>
        /// Two neighbouring keys share the ConvertVideo prefix. Lookup matches whole names, so this
        /// property never returns the ProviderType entry, and that property never returns this one.
        /// </summary>
        public static string PortalSettings_ConvertVideo {
            get {
                return ResourceManager.GetString("PortalSettings_ConvertVideo", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ConvertVideoProviderType
        /// </summary>
        public static string PortalSettings_ConvertVideoProviderType_PropertyName {
            get {
                return "PortalSettings_ConvertVideoProviderType";
            }
        }

        /// <summary>
        /// The longer of the two ConvertVideo keys. It is resolved on its own, exactly like the
        /// shorter one.
        /// </summary>
        public static string PortalSettings_ConvertVideoProviderType {
            get {
                return ResourceManager.GetString("PortalSettings_ConvertVideoProviderType", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_CustomAdminTasksControl
        /// </summary>
        public static string PortalSettings_CustomAdminTasksControl_PropertyName {
            get {
                return "PortalSettings_CustomAdminTasksControl";
            }
        }

        /// <summary>
        /// Only the text under the key is fetched. No control is created or loaded by this
        /// property.
        /// </summary>
        public static string PortalSettings_CustomAdminTasksControl {
            get {
                return ResourceManager.GetString("PortalSettings_CustomAdminTasksControl", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_CustomUserAdminEditPage
        /// </summary>
        public static string PortalSettings_CustomUserAdminEditPage_PropertyName {
            get {
                return "PortalSettings_CustomUserAdminEditPage";
            }
        }

        /// <summary>
        /// Returns wording only. No page is opened or redirected to here.
        /// </summary>
        public static string PortalSettings_CustomUserAdminEditPage {
            get {
                return ResourceManager.GetString("PortalSettings_CustomUserAdminEditPage", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_DefaultUserRoles
        /// </summary>
        public static string PortalSettings_DefaultUserRoles_PropertyName {
            get {
                return "PortalSettings_DefaultUserRoles";
            }
        }

        /// <summary>
        /// Reading this property assigns no roles to anyone; it only fetches text.
        /// </summary>
        public static string PortalSettings_DefaultUserRoles {
            get {
                return ResourceManager.GetString("PortalSettings_DefaultUserRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_DiscussionAdministratorRoles
        /// </summary>
        public static string PortalSettings_DiscussionAdministratorRoles_PropertyName {
            get {
                return "PortalSettings_DiscussionAdministratorRoles";
            }
        }

        /// <summary>
        /// Another role-related key, resolved independently of the blog and calendar ones.
        /// </summary>
        public static string PortalSettings_DiscussionAdministratorRoles {
            get {
                return ResourceManager.GetString("PortalSettings_DiscussionAdministratorRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_EditorToolbarMode
        /// </summary>
        public static string PortalSettings_EditorToolbarMode_PropertyName {
            get {
                return "PortalSettings_EditorToolbarMode";
            }
        }

        /// <summary>
        /// Text lookup only. No editor or toolbar is configured by reading this property.
        /// </summary>
        public static string PortalSettings_EditorToolbarMode {
            get {
                return ResourceManager.GetString("PortalSettings_EditorToolbarMode", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_EnableContentSharingFor
        /// </summary>
        public static string PortalSettings_EnableContentSharingFor_PropertyName {
            get {
                return "PortalSettings_EnableContentSharingFor";
            }
        }

        /// <summary>
        /// The key ends with For, exactly as written, and must be spelled that way in the resource
        /// entry.
        /// </summary>
        public static string PortalSettings_EnableContentSharingFor {
            get {
                return ResourceManager.GetString("PortalSettings_EnableContentSharingFor", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_EnablePageOutputCacheInAdminMode
        /// </summary>
        public static string PortalSettings_EnablePageOutputCacheInAdminMode_PropertyName {
            get {
                return "PortalSettings_EnablePageOutputCacheInAdminMode";
            }
        }

        /// <summary>
        /// Long keys like this one are still matched whole. A resource entry that leaves out
        /// InAdminMode would not be found, and the result would be null.
        /// </summary>
        public static string PortalSettings_EnablePageOutputCacheInAdminMode {
            get {
                return ResourceManager.GetString("PortalSettings_EnablePageOutputCacheInAdminMode", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_EnableSmtpSSL
        /// </summary>
        public static string PortalSettings_EnableSmtpSSL_PropertyName {
            get {
                return "PortalSettings_EnableSmtpSSL";
            }
        }

        /// <summary>
        /// SSL in this key is upper case. Under case-sensitive lookup, an entry spelled
        /// EnableSmtpSsl would not match.
        /// </summary>
        public static string PortalSettings_EnableSmtpSSL {
            get {
                return ResourceManager.GetString("PortalSettings_EnableSmtpSSL", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_EnableUserRegistration
        /// </summary>
        public static string PortalSettings_EnableUserRegistration_PropertyName {
            get {
                return "PortalSettings_EnableUserRegistration";
            }
        }

        /// <summary>
        /// Fetches text only. Registration is neither turned on nor checked by this property.
        /// </summary>
        public static string PortalSettings_EnableUserRegistration {
            get {
                return ResourceManager.GetString("PortalSettings_EnableUserRegistration", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_EnableValidatorsAdapter
        /// </summary>
        public static string PortalSettings_EnableValidatorsAdapter_PropertyName {
            get {
                return "PortalSettings_EnableValidatorsAdapter";
            }
        }

        /// <summary>
        /// Same single-key lookup as the entries around it. The Adapter suffix is simply part of
        /// the key's name.
        /// </summary>
        public static string PortalSettings_EnableValidatorsAdapter {
            get {
                return ResourceManager.GetString("PortalSettings_EnableValidatorsAdapter", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_FavIcon
        /// </summary>
        public static string PortalSettings_FavIcon_PropertyName {
            get {
                return "PortalSettings_FavIcon";
            }
        }

        /// <summary>
        /// Returns text only. No icon file is read or served here.
        /// </summary>
        public static string PortalSettings_FavIcon {
            get {
                return ResourceManager.GetString("PortalSettings_FavIcon", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_GoogleAnalyticsAccountNo
        /// </summary>
        public static string PortalSettings_GoogleAnalyticsAccountNo_PropertyName {
            get {
                return "PortalSettings_GoogleAnalyticsAccountNo";
            }
        }

        /// <summary>
        /// Returns stored wording. No account number is read from any other source by this
        /// property.
        /// </summary>
        public static string PortalSettings_GoogleAnalyticsAccountNo {
            get {
                return ResourceManager.GetString("PortalSettings_GoogleAnalyticsAccountNo", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_GravatarType
        /// </summary>
        public static string PortalSettings_GravatarType_PropertyName {
            get {
                return "PortalSettings_GravatarType";
            }
        }

        /// <summary>
        /// Resolves one key, with no branching on type values. The word Type in the key does not
        /// select between entries.
        /// </summary>
        public static string PortalSettings_GravatarType {
            get {
                return ResourceManager.GetString("PortalSettings_GravatarType", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_HideFoldersThatBeginWith
        /// </summary>
        public static string PortalSettings_HideFoldersThatBeginWith_PropertyName {
            get {
                return "PortalSettings_HideFoldersThatBeginWith";
            }
        }

        /// <summary>
        /// Fetches text only. No folders are listed or filtered by this property.
        /// </summary>
        public static string PortalSettings_HideFoldersThatBeginWith {
            get {
                return ResourceManager.GetString("PortalSettings_HideFoldersThatBeginWith", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_jQueryCSSReferencePath
        /// </summary>
        public static string PortalSettings_jQueryCSSReferencePath_PropertyName {
            get {
                return "PortalSettings_jQueryCSSReferencePath";
            }
        }

        /// <summary>
        /// The key has a lower-case j after the prefix. Under case-sensitive lookup, an entry named
        /// PortalSettings_JQueryCSSReferencePath would not match.
        /// </summary>
        public static string PortalSettings_jQueryCSSReferencePath {
            get {
                return ResourceManager.GetString("PortalSettings_jQueryCSSReferencePath", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_jQueryReferencePath
        /// </summary>
        public static string PortalSettings_jQueryReferencePath_PropertyName {
            get {
                return "PortalSettings_jQueryReferencePath";
            }
        }

        /// <summary>
        /// Differs from the CSS key above only by the missing CSS, and is resolved separately.
        /// Swapping the two literals would swap their texts.
        /// </summary>
        public static string PortalSettings_jQueryReferencePath {
            get {
                return ResourceManager.GetString("PortalSettings_jQueryReferencePath", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_LocalizationConnectionStringKey
        /// </summary>
        public static string PortalSettings_LocalizationConnectionStringKey_PropertyName {
            get {
                return "PortalSettings_LocalizationConnectionStringKey";
            }
        }

        /// <summary>
        /// Returns text only. No connection string is read or opened here.
        /// </summary>
        public static string PortalSettings_LocalizationConnectionStringKey {
            get {
                return ResourceManager.GetString("PortalSettings_LocalizationConnectionStringKey", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_LocalizationSubFolder
        /// </summary>
        public static string PortalSettings_LocalizationSubFolder_PropertyName {
            get {
                return "PortalSettings_LocalizationSubFolder";
            }
        }

        /// <summary>
        /// The folder named in this key has no effect on where this class looks for its text. Every
        /// lookup here goes through ResourceManager.
        /// </summary>
        public static string PortalSettings_LocalizationSubFolder {
            get {
                return ResourceManager.GetString("PortalSettings_LocalizationSubFolder", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_LogAdminActions
        /// </summary>
        public static string PortalSettings_LogAdminActions_PropertyName {
            get {
                return "PortalSettings_LogAdminActions";
            }
        }

        /// <summary>
        /// Reading this property writes nothing to any log; it fetches only the wording for this
        /// key.
        /// </summary>
        public static string PortalSettings_LogAdminActions {
            get {
                return ResourceManager.GetString("PortalSettings_LogAdminActions", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_LogFailedLoginAttempts
        /// </summary>
        public static string PortalSettings_LogFailedLoginAttempts_PropertyName {
            get {
                return "PortalSettings_LogFailedLoginAttempts";
            }
        }

        /// <summary>
        /// One of three Log* keys that differ only after the word Log. Each is resolved alone, so a
        /// bad spelling in one leaves the others working.
        /// </summary>
        public static string PortalSettings_LogFailedLoginAttempts {
            get {
                return ResourceManager.GetString("PortalSettings_LogFailedLoginAttempts", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_LogUserLogins
        /// </summary>
        public static string PortalSettings_LogUserLogins_PropertyName {
            get {
                return "PortalSettings_LogUserLogins";
            }
        }

        /// <summary>
        /// Same pattern as the two logging keys above. The result follows _resourceCulture, or the
        /// thread's UI culture when that field is null.
        /// </summary>
        public static string PortalSettings_LogUserLogins {
            get {
                return ResourceManager.GetString("PortalSettings_LogUserLogins", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MailFromAddress
        /// </summary>
        public static string PortalSettings_MailFromAddress_PropertyName {
            get {
                return "PortalSettings_MailFromAddress";
            }
        }

        /// <summary>
        /// Returns stored text. No mail address is read or checked by this property.
        /// </summary>
        public static string PortalSettings_MailFromAddress {
            get {
                return ResourceManager.GetString("PortalSettings_MailFromAddress", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MailQueueName
        /// </summary>
        public static string PortalSettings_MailQueueName_PropertyName {
            get {
                return "PortalSettings_MailQueueName";
            }
        }

        /// <summary>
        /// Fetches wording for the mail queue key. No queue is opened here.
        /// </summary>
        public static string PortalSettings_MailQueueName {
            get {
                return ResourceManager.GetString("PortalSettings_MailQueueName", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MaximumNumberOfKeywords
        /// </summary>
        public static string PortalSettings_MaximumNumberOfKeywords_PropertyName {
            get {
                return "PortalSettings_MaximumNumberOfKeywords";
            }
        }

        /// <summary>
        /// Returns a string. Nothing here parses a count or enforces a maximum.
        /// </summary>
        public static string PortalSettings_MaximumNumberOfKeywords {
            get {
                return ResourceManager.GetString("PortalSettings_MaximumNumberOfKeywords", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MaximumNumberOfThreads
        /// </summary>
        public static string PortalSettings_MaximumNumberOfThreads_PropertyName {
            get {
                return "PortalSettings_MaximumNumberOfThreads";
            }
        }

        /// <summary>
        /// Like MaximumNumberOfKeywords, this fetches text only and starts no threads.
        /// </summary>
        public static string PortalSettings_MaximumNumberOfThreads {
            get {
                return ResourceManager.GetString("PortalSettings_MaximumNumberOfThreads", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MaxSiteMapItems
        /// </summary>
        public static string PortalSettings_MaxSiteMapItems_PropertyName {
            get {
                return "PortalSettings_MaxSiteMapItems";
            }
        }

        /// <summary>
        /// Note the shorter Max prefix here, compared with Maximum in the two keys above. Each
        /// literal must match its own resource entry exactly.
        /// </summary>
        public static string PortalSettings_MaxSiteMapItems {
            get {
                return ResourceManager.GetString("PortalSettings_MaxSiteMapItems", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MessagePageUrl
        /// </summary>
        public static string PortalSettings_MessagePageUrl_PropertyName {
            get {
                return "PortalSettings_MessagePageUrl";
            }
        }

        /// <summary>
        /// Returns text, not a checked URL. The stored value is passed through unchanged.
        /// </summary>
        public static string PortalSettings_MessagePageUrl {
            get {
                return ResourceManager.GetString("PortalSettings_MessagePageUrl", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_MiscSettingsTitle
        /// </summary>
        public static string PortalSettings_MiscSettingsTitle_PropertyName {
            get {
                return "PortalSettings_MiscSettingsTitle";
            }
        }

        /// <summary>
        /// Section title keys use the Title suffix. They are fetched in exactly the same way as the
        /// setting keys.
        /// </summary>
        public static string PortalSettings_MiscSettingsTitle {
            get {
                return ResourceManager.GetString("PortalSettings_MiscSettingsTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ModuleGalleryPath
        /// </summary>
        public static string PortalSettings_ModuleGalleryPath_PropertyName {
            get {
                return "PortalSettings_ModuleGalleryPath";
            }
        }

        public static string PortalSettings_ModuleGalleryPath {
            get {
                return ResourceManager.GetString("PortalSettings_ModuleGalleryPath", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelBlogSettingsTitle
        /// </summary>
        public static string PortalSettings_ZenneVelBlogSettingsTitle_PropertyName {
            get {
                return "PortalSettings_ZenneVelBlogSettingsTitle";
            }
        }

        /// <summary>
        /// A title key with the ZenneVel prefix inside its name. The prefix is just part of the
        /// literal and plays no part in the lookup logic.
        /// </summary>
        public static string PortalSettings_ZenneVelBlogSettingsTitle {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelBlogSettingsTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelCacheFolder
        /// </summary>
        public static string PortalSettings_ZenneVelCacheFolder_PropertyName {
            get {
                return "PortalSettings_ZenneVelCacheFolder";
            }
        }

        /// <summary>
        /// Fetches text only. No cache folder is created or read.
        /// </summary>
        public static string PortalSettings_ZenneVelCacheFolder {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelCacheFolder", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelMaxDocumentSize
        /// </summary>
        public static string PortalSettings_ZenneVelMaxDocumentSize_PropertyName {
            get {
                return "PortalSettings_ZenneVelMaxDocumentSize";
            }
        }

        /// <summary>
        /// First of five size-related keys, for document, flash, image, media and template. Each
        /// returns text only, and none compares or limits any upload size.
        /// </summary>
        public static string PortalSettings_ZenneVelMaxDocumentSize {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelMaxDocumentSize", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelMaxFlashSize
        /// </summary>
        public static string PortalSettings_ZenneVelMaxFlashSize_PropertyName {
            get {
                return "PortalSettings_ZenneVelMaxFlashSize";
            }
        }

        /// <summary>
        /// Resolved independently of the document, image, media and template size keys.
        /// </summary>
        public static string PortalSettings_ZenneVelMaxFlashSize {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelMaxFlashSize", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelMaxImageSize
        /// </summary>
        public static string PortalSettings_ZenneVelMaxImageSize_PropertyName {
            get {
                return "PortalSettings_ZenneVelMaxImageSize";
            }
        }

        /// <summary>
        /// Same single lookup. A null result points to an absent entry under this exact key in
        /// every culture searched.
        /// </summary>
        public static string PortalSettings_ZenneVelMaxImageSize {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelMaxImageSize", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelMaxMediaSize
        /// </summary>
        public static string PortalSettings_ZenneVelMaxMediaSize_PropertyName {
            get {
                return "PortalSettings_ZenneVelMaxMediaSize";
            }
        }

        /// <summary>
        /// The media size key. Its text comes back as stored and is never converted to a number.
        /// </summary>
        public static string PortalSettings_ZenneVelMaxMediaSize {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelMaxMediaSize", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelMaxTemplateSize
        /// </summary>
        public static string PortalSettings_ZenneVelMaxTemplateSize_PropertyName {
            get {
                return "PortalSettings_ZenneVelMaxTemplateSize";
            }
        }

        /// <summary>
        /// Last of the five size keys, read the same way as the other four.
        /// </summary>
        public static string PortalSettings_ZenneVelMaxTemplateSize {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelMaxTemplateSize", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelNewsSettingsTitle
        /// </summary>
        public static string PortalSettings_ZenneVelNewsSettingsTitle_PropertyName {
            get {
                return "PortalSettings_ZenneVelNewsSettingsTitle";
            }
        }

        /// <summary>
        /// Section title for news settings, resolved like the other Title keys.
        /// </summary>
        public static string PortalSettings_ZenneVelNewsSettingsTitle {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelNewsSettingsTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelPathSettingsTitle
        /// </summary>
        public static string PortalSettings_ZenneVelPathSettingsTitle_PropertyName {
            get {
                return "PortalSettings_ZenneVelPathSettingsTitle";
            }
        }

        /// <summary>
        /// Section title for path settings. It fetches wording only and resolves no paths.
        /// </summary>
        public static string PortalSettings_ZenneVelPathSettingsTitle {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelPathSettingsTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelRoleSettingsTitle
        /// </summary>
        public static string PortalSettings_ZenneVelRoleSettingsTitle_PropertyName {
            get {
                return "PortalSettings_ZenneVelRoleSettingsTitle";
            }
        }

        /// <summary>
        /// Section title for role settings, looked up under its own key.
        /// </summary>
        public static string PortalSettings_ZenneVelRoleSettingsTitle {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelRoleSettingsTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelRssAllWebPartsAsOneRssResource
        /// </summary>
        public static string PortalSettings_ZenneVelRssAllWebPartsAsOneRssResource_PropertyName {
            get {
                return "PortalSettings_ZenneVelRssAllWebPartsAsOneRssResource";
            }
        }

        /// <summary>
        /// A long key, matched whole. Any change to its spelling must be made in both this literal
        /// and the one in the key-name property above.
        /// </summary>
        public static string PortalSettings_ZenneVelRssAllWebPartsAsOneRssResource {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelRssAllWebPartsAsOneRssResource", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelRssIsTurnedOn
        /// </summary>
        public static string PortalSettings_ZenneVelRssIsTurnedOn_PropertyName {
            get {
                return "PortalSettings_ZenneVelRssIsTurnedOn";
            }
        }

        /// <summary>
        /// Returns text only. Reading it does not turn any feed on or off.
        /// </summary>
        public static string PortalSettings_ZenneVelRssIsTurnedOn {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelRssIsTurnedOn", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsAdManagerRoles
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAdManagerRoles_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsAdManagerRoles";
            }
        }

        /// <summary>
        /// PortalSettings_ZenneVelSettingsAdManagerRoles is a separate key from
        /// PortalSettings_AdManagerRoles. Both are looked up independently, so each must have its
        /// own resource entry.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAdManagerRoles {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsAdManagerRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsAdminRoles
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAdminRoles_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsAdminRoles";
            }
        }

        /// <summary>
        /// Paired by name with PortalSettings_AdminRoles. A resource entry for one does not satisfy
        /// the lookup for the other; a null here means this exact key is absent.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAdminRoles {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsAdminRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsAjaxedWebPartManager
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAjaxedWebPartManager_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsAjaxedWebPartManager";
            }
        }

        /// <summary>
        /// Uses the same ZenneVelSettings pattern. The lookup matches the full literal, including the
        /// ZenneVelSettings segment.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAjaxedWebPartManager {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsAjaxedWebPartManager", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsAllowCloseWerb
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAllowCloseWerb_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsAllowCloseWerb";
            }
        }

        /// <summary>
        /// Keeps the Werb spelling, like PortalSettings_AllowCloseWerb. Both entries must use it.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAllowCloseWerb {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsAllowCloseWerb", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsApplicationTitle
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsApplicationTitle_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsApplicationTitle";
            }
        }

        /// <summary>
        /// Resolved under the current culture choice: a non-null _resourceCulture wins, otherwise
        /// the thread's UI culture is used.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsApplicationTitle {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsApplicationTitle", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsAutogenerateMetaKeywords
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAutogenerateMetaKeywords_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsAutogenerateMetaKeywords";
            }
        }

        /// <summary>
        /// Separate from PortalSettings_AutogenerateMetaKeywords. The two texts can differ, and
        /// each falls back through the culture chain on its own.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsAutogenerateMetaKeywords {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsAutogenerateMetaKeywords", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsBlogAdministratorRoles
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsBlogAdministratorRoles_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsBlogAdministratorRoles";
            }
        }

        /// <summary>
        /// Same lookup as the other ZenneVelSettings role keys. It fetches text only.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsBlogAdministratorRoles {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsBlogAdministratorRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsBlogDisplayUrl
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsBlogDisplayUrl_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsBlogDisplayUrl";
            }
        }

        /// <summary>
        /// Returns stored text, not a resolved URL.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsBlogDisplayUrl {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsBlogDisplayUrl", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsCalendarAdministratorRoles
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsCalendarAdministratorRoles_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsCalendarAdministratorRoles";
            }
        }

        /// <summary>
        /// Independent of PortalSettings_CalendarAdministratorRoles, even though the names share
        /// the same ending.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsCalendarAdministratorRoles {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsCalendarAdministratorRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsClientCacheMaxAge
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsClientCacheMaxAge_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsClientCacheMaxAge";
            }
        }

        /// <summary>
        /// Returns a string. Nothing here parses or applies any cache age.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsClientCacheMaxAge {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsClientCacheMaxAge", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsConvertVideo
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsConvertVideo_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsConvertVideo";
            }
        }

        /// <summary>
        /// Like the earlier ConvertVideo pair, whole-name matching keeps this entry apart from the
        /// ProviderType key below.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsConvertVideo {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsConvertVideo", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsConvertVideoProviderType
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsConvertVideoProviderType_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsConvertVideoProviderType";
            }
        }

        /// <summary>
        /// The longest ConvertVideo key. It is resolved on its own.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsConvertVideoProviderType {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsConvertVideoProviderType", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsCustomAdminTasksControl
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsCustomAdminTasksControl_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsCustomAdminTasksControl";
            }
        }

        /// <summary>
        /// Fetches text only, with no control loading.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsCustomAdminTasksControl {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsCustomAdminTasksControl", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsCustomUserAdminEditPage
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsCustomUserAdminEditPage_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsCustomUserAdminEditPage";
            }
        }

        /// <summary>
        /// Text lookup only. The page named in the key is not opened here.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsCustomUserAdminEditPage {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsCustomUserAdminEditPage", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsDefaultUserRoles
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsDefaultUserRoles_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsDefaultUserRoles";
            }
        }

        /// <summary>
        /// Assigns no roles; it fetches wording under this key.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsDefaultUserRoles {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsDefaultUserRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsDiscussionAdministratorRoles
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsDiscussionAdministratorRoles_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsDiscussionAdministratorRoles";
            }
        }

        public static string PortalSettings_ZenneVelSettingsDiscussionAdministratorRoles {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsDiscussionAdministratorRoles", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsEditorToolbarMode
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEditorToolbarMode_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsEditorToolbarMode";
            }
        }

        /// <summary>
        /// Another ZenneVelSettings key, matched in full under the current culture choice.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEditorToolbarMode {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsEditorToolbarMode", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsEnableContentSharingFor
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableContentSharingFor_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsEnableContentSharingFor";
            }
        }

        /// <summary>
        /// The key ends with For and must be spelled exactly so in the resource entry.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableContentSharingFor {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsEnableContentSharingFor", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminMode
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminMode_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminMode";
            }
        }

        /// <summary>
        /// Long keys are still matched whole. Dropping any segment from the resource entry's name
        /// yields null.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminMode {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsEnablePageOutputCacheInAdminMode", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsEnableSmtpSSL
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableSmtpSSL_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsEnableSmtpSSL";
            }
        }

        /// <summary>
        /// SSL is upper case here too, so the resource entry must match that casing.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableSmtpSSL {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsEnableSmtpSSL", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsEnableUserRegistration
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableUserRegistration_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsEnableUserRegistration";
            }
        }

        /// <summary>
        /// Fetches wording only. Registration is neither enabled nor checked.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableUserRegistration {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsEnableUserRegistration", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsEnableValidatorsAdapter
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableValidatorsAdapter_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsEnableValidatorsAdapter";
            }
        }

        /// <summary>
        /// Same single-key lookup as its PortalSettings_EnableValidatorsAdapter counterpart, but
        /// under a different key.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsEnableValidatorsAdapter {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsEnableValidatorsAdapter", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsFavIcon
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsFavIcon_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsFavIcon";
            }
        }

        /// <summary>
        /// Returns text only. No icon file is involved.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsFavIcon {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsFavIcon", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNo
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNo_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNo";
            }
        }

        /// <summary>
        /// Returns stored wording only.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNo {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsGoogleAnalyticsAccountNo", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsGravatarType
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsGravatarType_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsGravatarType";
            }
        }

        /// <summary>
        /// Resolves one key, with no branching.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsGravatarType {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsGravatarType", _resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a resource key name similar to PortalSettings_ZenneVelSettingsHideFoldersThatBeginWith
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsHideFoldersThatBeginWith_PropertyName {
            get {
                return "PortalSettings_ZenneVelSettingsHideFoldersThatBeginWith";
            }
        }

        /// <summary>
        /// Like every value getter here, this reads afresh each time and returns null when the key
        /// is absent from every culture searched, including the neutral resources.
        /// </summary>
        public static string PortalSettings_ZenneVelSettingsHideFoldersThatBeginWith {
            get {
                return ResourceManager.GetString("PortalSettings_ZenneVelSettingsHideFoldersThatBeginWith", _resourceCulture);
            }
        }
    }
}
