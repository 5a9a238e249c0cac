/*
 * Serves admin-interface texts as static string properties, mostly in pairs: a lookup property
 * fetches a translated text by key, and a _PropertyName property returns that same key as a
 * literal. Every lookup passes its key and the shared _resourceCulture to the class's
 * ResourceManager.GetString. The text is therefore resolved at each read, and no value is kept in
 * this class. Within a pair, the key literal is written twice, once in each member, and nothing
 * ties the two copies together except that their text matches.
 */
using System.CodeDom.Compiler;
using System.Resources;

namespace MelneRel.ZenneVel.Resources {
	public partial class AdminResources {
		
		/// <summary>
		/// The getter does a fresh lookup on every get. A static getter can read only static
		/// members, so _resourceCulture is one value shared by every caller, and setting it changes
		/// the result of the next read of this and every other lookup property.
		/// </summary>
		public static string PageManagerPartAdmin_btnRemoveOrphanedDocs {
			get {
				// The string passed here is the whole resource name, and the entry is found by
				// this exact text. If the entry in the resources is renamed, this literal has to
				// change with it, or the lookup asks for a name that no longer exists.
				return ResourceManager.GetString("PageManagerPartAdmin_btnRemoveOrphanedDocs", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This returns the key as a fixed literal rather than reading it from the lookup below, so
		/// the two stay in step only by hand. For this pair, both hold
		/// PageManagerPartAdmin_btnRemoveOrphanedWebParts; if one string is edited and the other is
		/// not, code that uses the key points at a different entry from the one the typed property
		/// reads.
		/// </summary>
		public static string PageManagerPartAdmin_btnRemoveOrphanedWebParts_PropertyName {
			get { return "PageManagerPartAdmin_btnRemoveOrphanedWebParts"; }
		}
		
		/// <summary>
		/// The argument to GetString is the same text that the _PropertyName member just above
		/// returns. Every later pair in the class follows this name-then-lookup layout.
		/// </summary>
		public static string PageManagerPartAdmin_btnRemoveOrphanedWebParts {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_btnRemoveOrphanedWebParts", _resourceCulture);
			}
		}
		
		/// <summary>
		/// A name member is the lookup property's name plus the suffix _PropertyName, and it
		/// returns that name without the suffix. Removing the 13 characters of _PropertyName from
		/// PageManagerPartAdmin_btnReset_PropertyName leaves PageManagerPartAdmin_btnReset, the key
		/// used below.
		/// </summary>
		public static string PageManagerPartAdmin_btnReset_PropertyName {
			get { return "PageManagerPartAdmin_btnReset"; }
		}
		
		public static string PageManagerPartAdmin_btnReset {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_btnReset", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The returned key is a compile-time literal, so reading it never touches ResourceManager
		/// or _resourceCulture. It gives the same text under any culture.
		/// </summary>
		public static string PageManagerPartAdmin_Copy_PropertyName {
			get { return "PageManagerPartAdmin_Copy"; }
		}
		
		/// <summary>
		/// Every key has the shape prefix, underscore, entry name, as in PageManagerPartAdmin then
		/// Copy. A new entry has to use that shape in both members of its pair so the key lines up
		/// with the property name.
		/// </summary>
		public static string PageManagerPartAdmin_Copy {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_Copy", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_CopyError_PropertyName {
			get { return "PageManagerPartAdmin_CopyError"; }
		}
		
		/// <summary>
		/// Each read of this property makes its own GetString call. A caller that needs the same
		/// text several times can keep the returned string instead of reading the property again.
		/// </summary>
		public static string PageManagerPartAdmin_CopyError {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_CopyError", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_CopySuccess_PropertyName {
			get { return "PageManagerPartAdmin_CopySuccess"; }
		}
		
		/// <summary>
		/// CopySuccess and CopyError are independent lookups. A text absent for one culture under
		/// one key has no effect on the other, since each getter passes only its own key.
		/// </summary>
		public static string PageManagerPartAdmin_CopySuccess {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_CopySuccess", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_CopyText_PropertyName {
			get { return "PageManagerPartAdmin_CopyText"; }
		}
		
		public static string PageManagerPartAdmin_CopyText {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_CopyText", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Entries are ordered by key with case ignored, and a name member comes before its lookup.
		/// DeleteSuccess follows CopyText and precedes DeleteText, so a new key belongs at the
		/// point that same comparison gives.
		/// </summary>
		public static string PageManagerPartAdmin_DeleteSuccess_PropertyName {
			get { return "PageManagerPartAdmin_DeleteSuccess"; }
		}
		
		public static string PageManagerPartAdmin_DeleteSuccess {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_DeleteSuccess", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_DeleteText_PropertyName {
			get { return "PageManagerPartAdmin_DeleteText"; }
		}
		
		public static string PageManagerPartAdmin_DeleteText {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_DeleteText", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The ordering ignores case. lblHeader sorts after DeleteText because, with case set
		/// aside, l comes after d, which is why lower-case and capitalised entry names interleave
		/// throughout the class.
		/// </summary>
		public static string PageManagerPartAdmin_lblHeader_PropertyName {
			get { return "PageManagerPartAdmin_lblHeader"; }
		}
		
		public static string PageManagerPartAdmin_lblHeader {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_lblHeader", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_lblScope_PropertyName {
			get { return "PageManagerPartAdmin_lblScope"; }
		}
		
		public static string PageManagerPartAdmin_lblScope {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_lblScope", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_ltlTitle_PropertyName {
			get { return "PageManagerPartAdmin_ltlTitle"; }
		}
		
		public static string PageManagerPartAdmin_ltlTitle {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_ltlTitle", _resourceCulture);
			}
		}
		
		/// <summary>
		/// Both the returned name and the GetString argument are plain literals. Nothing checks
		/// either one against the resource entries when the code is built, so a typo shows up only
		/// when the lookup runs.
		/// </summary>
		public static string PageManagerPartAdmin_NoOrphanedDocuments_PropertyName {
			get { return "PageManagerPartAdmin_NoOrphanedDocuments"; }
		}
		
		public static string PageManagerPartAdmin_NoOrphanedDocuments {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_NoOrphanedDocuments", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_NoOrphanedWebParts_PropertyName {
			get { return "PageManagerPartAdmin_NoOrphanedWebParts"; }
		}
		
		public static string PageManagerPartAdmin_NoOrphanedWebParts {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_NoOrphanedWebParts", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_NoPersonalizableParts_PropertyName {
			get { return "PageManagerPartAdmin_NoPersonalizableParts"; }
		}
		
		public static string PageManagerPartAdmin_NoPersonalizableParts {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_NoPersonalizableParts", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_OrphanedDocumentsDeleted_PropertyName {
			get { return "PageManagerPartAdmin_OrphanedDocumentsDeleted"; }
		}
		
		public static string PageManagerPartAdmin_OrphanedDocumentsDeleted {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_OrphanedDocumentsDeleted", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_OrphanedWebPartsDeleted_PropertyName {
			get { return "PageManagerPartAdmin_OrphanedWebPartsDeleted"; }
		}
		
		public static string PageManagerPartAdmin_OrphanedWebPartsDeleted {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_OrphanedWebPartsDeleted", _resourceCulture);
			}
		}
		
		/// <summary>
		/// ResetPersonalization, ResetSuccess and ResettingPersonalization sort in that order
		/// because the comparison goes letter by letter. After Reset, p comes before s in the first
		/// pair, and s comes before t in the second.
		/// </summary>
		public static string PageManagerPartAdmin_ResetPersonalization_PropertyName {
			get { return "PageManagerPartAdmin_ResetPersonalization"; }
		}
		
		public static string PageManagerPartAdmin_ResetPersonalization {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_ResetPersonalization", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_ResetSuccess_PropertyName {
			get { return "PageManagerPartAdmin_ResetSuccess"; }
		}
		
		public static string PageManagerPartAdmin_ResetSuccess {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_ResetSuccess", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_ResettingPersonalization_PropertyName {
			get { return "PageManagerPartAdmin_ResettingPersonalization"; }
		}
		
		public static string PageManagerPartAdmin_ResettingPersonalization {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_ResettingPersonalization", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_SharedScope_PropertyName {
			get { return "PageManagerPartAdmin_SharedScope"; }
		}
		
		public static string PageManagerPartAdmin_SharedScope {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_SharedScope", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_Title_PropertyName {
			get { return "PageManagerPartAdmin_Title"; }
		}
		
		public static string PageManagerPartAdmin_Title {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_Title", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_UserScope_PropertyName {
			get { return "PageManagerPartAdmin_UserScope"; }
		}
		
		public static string PageManagerPartAdmin_UserScope {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_UserScope", _resourceCulture);
			}
		}
		
		public static string PageManagerPartAdmin_Zone_PropertyName {
			get { return "PageManagerPartAdmin_Zone"; }
		}
		
		public static string PageManagerPartAdmin_Zone {
			get {
				return ResourceManager.GetString("PageManagerPartAdmin_Zone", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The PageManagerPropertiesDialog group sorts after PageManagerPartAdmin because, after
		/// PageManager, Pr follows Pa. Its entries keep the same layout, with the name member first
		/// and the lookup second.
		/// </summary>
		public static string PageManagerPropertiesDialog_lblDescription_PropertyName {
			get { return "PageManagerPropertiesDialog_lblDescription"; }
		}
		
		public static string PageManagerPropertiesDialog_lblDescription {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblDescription", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblEditRoles_PropertyName {
			get { return "PageManagerPropertiesDialog_lblEditRoles"; }
		}
		
		public static string PageManagerPropertiesDialog_lblEditRoles {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblEditRoles", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblHeaderDescription_PropertyName {
			get { return "PageManagerPropertiesDialog_lblHeaderDescription"; }
		}
		
		public static string PageManagerPropertiesDialog_lblHeaderDescription {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblHeaderDescription", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblKeywords_PropertyName {
			get { return "PageManagerPropertiesDialog_lblKeywords"; }
		}
		
		public static string PageManagerPropertiesDialog_lblKeywords {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblKeywords", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblMasterPage_PropertyName {
			get { return "PageManagerPropertiesDialog_lblMasterPage"; }
		}
		
		public static string PageManagerPropertiesDialog_lblMasterPage {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblMasterPage", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblPageName_PropertyName {
			get { return "PageManagerPropertiesDialog_lblPageName"; }
		}
		
		public static string PageManagerPropertiesDialog_lblPageName {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblPageName", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblPagePath_PropertyName {
			get { return "PageManagerPropertiesDialog_lblPagePath"; }
		}
		
		/// <summary>
		/// lblPagePath, lblPageTitle and lblPageUrl share the lblPage stem. A slip from one ending
		/// to another in either literal still names a real entry, so the wrong text would appear
		/// without any lookup failing.
		/// </summary>
		public static string PageManagerPropertiesDialog_lblPagePath {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblPagePath", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblPageTitle_PropertyName {
			get { return "PageManagerPropertiesDialog_lblPageTitle"; }
		}
		
		public static string PageManagerPropertiesDialog_lblPageTitle {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblPageTitle", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblPageUrl_PropertyName {
			get { return "PageManagerPropertiesDialog_lblPageUrl"; }
		}
		
		public static string PageManagerPropertiesDialog_lblPageUrl {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblPageUrl", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblRoles_PropertyName {
			get { return "PageManagerPropertiesDialog_lblRoles"; }
		}
		
		public static string PageManagerPropertiesDialog_lblRoles {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblRoles", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblTemplate_PropertyName {
			get { return "PageManagerPropertiesDialog_lblTemplate"; }
		}
		
		public static string PageManagerPropertiesDialog_lblTemplate {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblTemplate", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblTheme_PropertyName {
			get { return "PageManagerPropertiesDialog_lblTheme"; }
		}
		
		public static string PageManagerPropertiesDialog_lblTheme {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblTheme", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_lblWarning_PropertyName {
			get { return "PageManagerPropertiesDialog_lblWarning"; }
		}
		
		public static string PageManagerPropertiesDialog_lblWarning {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_lblWarning", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_ltlTitle_PropertyName {
			get { return "PageManagerPropertiesDialog_ltlTitle"; }
		}
		
		public static string PageManagerPropertiesDialog_ltlTitle {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_ltlTitle", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_rfvPageName_PropertyName {
			get { return "PageManagerPropertiesDialog_rfvPageName"; }
		}
		
		/// <summary>
		/// The literal is only a key, not the displayed message. The text comes from the resources
		/// stored under PageManagerPropertiesDialog_rfvPageName for the culture held in
		/// _resourceCulture.
		/// </summary>
		public static string PageManagerPropertiesDialog_rfvPageName {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_rfvPageName", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_rfvPageTitle_PropertyName {
			get { return "PageManagerPropertiesDialog_rfvPageTitle"; }
		}
		
		public static string PageManagerPropertiesDialog_rfvPageTitle {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_rfvPageTitle", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_SaveErrorText_PropertyName {
			get { return "PageManagerPropertiesDialog_SaveErrorText"; }
		}
		
		public static string PageManagerPropertiesDialog_SaveErrorText {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_SaveErrorText", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_SaveSuccessful_PropertyName {
			get { return "PageManagerPropertiesDialog_SaveSuccessful"; }
		}
		
		public static string PageManagerPropertiesDialog_SaveSuccessful {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_SaveSuccessful", _resourceCulture);
			}
		}
		
		public static string PageManagerPropertiesDialog_valSum_PropertyName {
			get { return "PageManagerPropertiesDialog_valSum"; }
		}
		
		public static string PageManagerPropertiesDialog_valSum {
			get {
				return ResourceManager.GetString("PageManagerPropertiesDialog_valSum", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The three PageManagerSetUrl pairs sort after PageManagerPropertiesDialog because, after
		/// PageManager, S follows P.
		/// </summary>
		public static string PageManagerSetUrl_lblPageUrl_PropertyName {
			get { return "PageManagerSetUrl_lblPageUrl"; }
		}
		
		public static string PageManagerSetUrl_lblPageUrl {
			get {
				return ResourceManager.GetString("PageManagerSetUrl_lblPageUrl", _resourceCulture);
			}
		}
		
		public static string PageManagerSetUrl_rfvPageUrl_PropertyName {
			get { return "PageManagerSetUrl_rfvPageUrl"; }
		}
		
		public static string PageManagerSetUrl_rfvPageUrl {
			get {
				return ResourceManager.GetString("PageManagerSetUrl_rfvPageUrl", _resourceCulture);
			}
		}
		
		/// <summary>
		/// PageManagerPropertiesDialog_valSum and PageManagerSetUrl_valSum share an ending but are
		/// separate keys. The two lookups can return different texts, and editing one entry leaves
		/// the other unchanged.
		/// </summary>
		public static string PageManagerSetUrl_valSum_PropertyName {
			get { return "PageManagerSetUrl_valSum"; }
		}
		
		public static string PageManagerSetUrl_valSum {
			get {
				return ResourceManager.GetString("PageManagerSetUrl_valSum", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This key has no second underscore-separated part, so it stands apart from any screen
		/// prefix. It is still placed by full key, after PageManagerSetUrl because W follows S.
		/// </summary>
		public static string PageManagerWrongThemeAndMaster_PropertyName {
			get { return "PageManagerWrongThemeAndMaster"; }
		}
		
		public static string PageManagerWrongThemeAndMaster {
			get {
				return ResourceManager.GetString("PageManagerWrongThemeAndMaster", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The PageProperties keys come after every PageManager key: comparing PageM with PageP, m
		/// comes before p.
		/// </summary>
		public static string PageProperties_Description_PropertyName {
			get { return "PageProperties_Description"; }
		}
		
		public static string PageProperties_Description {
			get {
				return ResourceManager.GetString("PageProperties_Description", _resourceCulture);
			}
		}
		
		/// <summary>
		/// A key can have more than two underscore-separated parts, as in
		/// PageProperties_ErrorMessages_NotPortalPage. The name member still just appends
		/// _PropertyName to the whole key, so a deeper key needs no special handling.
		/// </summary>
		public static string PageProperties_ErrorMessages_NotPortalPage_PropertyName {
			get { return "PageProperties_ErrorMessages_NotPortalPage"; }
		}
		
		public static string PageProperties_ErrorMessages_NotPortalPage {
			get {
				return ResourceManager.GetString("PageProperties_ErrorMessages_NotPortalPage", _resourceCulture);
			}
		}
		
		public static string PageProperties_ErrorMessages_PageTitle_PropertyName {
			get { return "PageProperties_ErrorMessages_PageTitle"; }
		}
		
		public static string PageProperties_ErrorMessages_PageTitle {
			get {
				return ResourceManager.GetString("PageProperties_ErrorMessages_PageTitle", _resourceCulture);
			}
		}
		
		public static string PageProperties_ErrorMessages_SaveError_PropertyName {
			get { return "PageProperties_ErrorMessages_SaveError"; }
		}
		
		public static string PageProperties_ErrorMessages_SaveError {
			get {
				return ResourceManager.GetString("PageProperties_ErrorMessages_SaveError", _resourceCulture);
			}
		}
		
		public static string PageProperties_FileName_PropertyName {
			get { return "PageProperties_FileName"; }
		}
		
		public static string PageProperties_FileName {
			get {
				return ResourceManager.GetString("PageProperties_FileName", _resourceCulture);
			}
		}
		
		public static string PageProperties_HeaderDescription_PropertyName {
			get { return "PageProperties_HeaderDescription"; }
		}
		
		public static string PageProperties_HeaderDescription {
			get {
				return ResourceManager.GetString("PageProperties_HeaderDescription", _resourceCulture);
			}
		}
		
		public static string PageProperties_Keywords_PropertyName {
			get { return "PageProperties_Keywords"; }
		}
		
		public static string PageProperties_Keywords {
			get {
				return ResourceManager.GetString("PageProperties_Keywords", _resourceCulture);
			}
		}
		
		public static string PageProperties_PagePath_PropertyName {
			get { return "PageProperties_PagePath"; }
		}
		
		public static string PageProperties_PagePath {
			get {
				return ResourceManager.GetString("PageProperties_PagePath", _resourceCulture);
			}
		}
		
		public static string PageProperties_PageTitle_PropertyName {
			get { return "PageProperties_PageTitle"; }
		}
		
		public static string PageProperties_PageTitle {
			get {
				return ResourceManager.GetString("PageProperties_PageTitle", _resourceCulture);
			}
		}
		
		/// <summary>
		/// PageTitle and PageTitleLabel are separate keys, one a prefix of the other. The lookup
		/// matches the whole name, so reading PageTitle does not return the PageTitleLabel text,
		/// and the shorter key sorts first.
		/// </summary>
		public static string PageProperties_PageTitleLabel_PropertyName {
			get { return "PageProperties_PageTitleLabel"; }
		}
		
		public static string PageProperties_PageTitleLabel {
			get {
				return ResourceManager.GetString("PageProperties_PageTitleLabel", _resourceCulture);
			}
		}
		
		public static string PageProperties_Roles_PropertyName {
			get { return "PageProperties_Roles"; }
		}
		
		public static string PageProperties_Roles {
			get {
				return ResourceManager.GetString("PageProperties_Roles", _resourceCulture);
			}
		}
		
		public static string PageProperties_SaveConfirmation_PropertyName {
			get { return "PageProperties_SaveConfirmation"; }
		}
		
		public static string PageProperties_SaveConfirmation {
			get {
				return ResourceManager.GetString("PageProperties_SaveConfirmation", _resourceCulture);
			}
		}
		
		public static string PageProperties_Template_PropertyName {
			get { return "PageProperties_Template"; }
		}
		
		public static string PageProperties_Template {
			get {
				return ResourceManager.GetString("PageProperties_Template", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This key spells URL in capitals, unlike lblPageUrl elsewhere. Both literals of this pair
		/// have to keep exactly this casing, because the name passed to GetString is what
		/// identifies the entry.
		/// </summary>
		public static string PageProperties_URL_PropertyName {
			get { return "PageProperties_URL"; }
		}
		
		public static string PageProperties_URL {
			get {
				return ResourceManager.GetString("PageProperties_URL", _resourceCulture);
			}
		}
		
		public static string PageProperties_ValidationHeaderText_PropertyName {
			get { return "PageProperties_ValidationHeaderText"; }
		}
		
		public static string PageProperties_ValidationHeaderText {
			get {
				return ResourceManager.GetString("PageProperties_ValidationHeaderText", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The PageRegister keys sit between PageProperties and PageTasks, because after Page the
		/// letters run P, then R, then T.
		/// </summary>
		public static string PageRegister_ErrorMessages_PageAlreadyExists_PropertyName {
			get { return "PageRegister_ErrorMessages_PageAlreadyExists"; }
		}
		
		public static string PageRegister_ErrorMessages_PageAlreadyExists {
			get {
				return ResourceManager.GetString("PageRegister_ErrorMessages_PageAlreadyExists", _resourceCulture);
			}
		}
		
		public static string PageRegister_HeaderDescription_PropertyName {
			get { return "PageRegister_HeaderDescription"; }
		}
		
		public static string PageRegister_HeaderDescription {
			get {
				return ResourceManager.GetString("PageRegister_HeaderDescription", _resourceCulture);
			}
		}
		
		public static string PageRegister_PageTitle_PropertyName {
			get { return "PageRegister_PageTitle"; }
		}
		
		public static string PageRegister_PageTitle {
			get {
				return ResourceManager.GetString("PageRegister_PageTitle", _resourceCulture);
			}
		}
		
		public static string PageTasks_ApproveChangesText_PropertyName {
			get { return "PageTasks_ApproveChangesText"; }
		}
		
		public static string PageTasks_ApproveChangesText {
			get {
				return ResourceManager.GetString("PageTasks_ApproveChangesText", _resourceCulture);
			}
		}
		
		public static string PageTasks_BrowseModeText_PropertyName {
			get { return "PageTasks_BrowseModeText"; }
		}
		
		public static string PageTasks_BrowseModeText {
			get {
				return ResourceManager.GetString("PageTasks_BrowseModeText", _resourceCulture);
			}
		}
		
		public static string PageTasks_CatalogText_PropertyName {
			get { return "PageTasks_CatalogText"; }
		}
		
		public static string PageTasks_CatalogText {
			get {
				return ResourceManager.GetString("PageTasks_CatalogText", _resourceCulture);
			}
		}
		
		public static string PageTasks_ConnectText_PropertyName {
			get { return "PageTasks_ConnectText"; }
		}
		
		public static string PageTasks_ConnectText {
			get {
				return ResourceManager.GetString("PageTasks_ConnectText", _resourceCulture);
			}
		}
		
		public static string PageTasks_CurrentLanguageText_PropertyName {
			get { return "PageTasks_CurrentLanguageText"; }
		}
		
		public static string PageTasks_CurrentLanguageText {
			get {
				return ResourceManager.GetString("PageTasks_CurrentLanguageText", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The Description keys form six mode texts, Browse, Catalog, Connect, Design, Edit and
		/// Revision, plus two scope texts, Shared and User. Each has its own pair, so adding
		/// another mode means adding a new pair rather than changing an existing one.
		/// </summary>
		public static string PageTasks_DescriptionBrowseMode_PropertyName {
			get { return "PageTasks_DescriptionBrowseMode"; }
		}
		
		public static string PageTasks_DescriptionBrowseMode {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionBrowseMode", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionCatalogMode_PropertyName {
			get { return "PageTasks_DescriptionCatalogMode"; }
		}
		
		public static string PageTasks_DescriptionCatalogMode {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionCatalogMode", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionConnectMode_PropertyName {
			get { return "PageTasks_DescriptionConnectMode"; }
		}
		
		public static string PageTasks_DescriptionConnectMode {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionConnectMode", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionDesignMode_PropertyName {
			get { return "PageTasks_DescriptionDesignMode"; }
		}
		
		public static string PageTasks_DescriptionDesignMode {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionDesignMode", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionEditMode_PropertyName {
			get { return "PageTasks_DescriptionEditMode"; }
		}
		
		public static string PageTasks_DescriptionEditMode {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionEditMode", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionRevisionMode_PropertyName {
			get { return "PageTasks_DescriptionRevisionMode"; }
		}
		
		public static string PageTasks_DescriptionRevisionMode {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionRevisionMode", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionSharedScope_PropertyName {
			get { return "PageTasks_DescriptionSharedScope"; }
		}
		
		public static string PageTasks_DescriptionSharedScope {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionSharedScope", _resourceCulture);
			}
		}
		
		public static string PageTasks_DescriptionUserScope_PropertyName {
			get { return "PageTasks_DescriptionUserScope"; }
		}
		
		public static string PageTasks_DescriptionUserScope {
			get {
				return ResourceManager.GetString("PageTasks_DescriptionUserScope", _resourceCulture);
			}
		}
		
		/// <summary>
		/// DesignModeText sorts after every Description key because, after Des, i follows c.
		/// </summary>
		public static string PageTasks_DesignModeText_PropertyName {
			get { return "PageTasks_DesignModeText"; }
		}
		
		public static string PageTasks_DesignModeText {
			get {
				return ResourceManager.GetString("PageTasks_DesignModeText", _resourceCulture);
			}
		}
		
		public static string PageTasks_EndRevisingText_PropertyName {
			get { return "PageTasks_EndRevisingText"; }
		}
		
		public static string PageTasks_EndRevisingText {
			get {
				return ResourceManager.GetString("PageTasks_EndRevisingText", _resourceCulture);
			}
		}
		
		public static string PageTasks_FilesText_PropertyName {
			get { return "PageTasks_FilesText"; }
		}
		
		public static string PageTasks_FilesText {
			get {
				return ResourceManager.GetString("PageTasks_FilesText", _resourceCulture);
			}
		}
		
		public static string PageTasks_PagesText_PropertyName {
			get { return "PageTasks_PagesText"; }
		}
		
		/// <summary>
		/// PagesText comes before PageTasksTitle because s precedes t once case is ignored. A
		/// case-sensitive ordinal sort would put PageTasksTitle first, since capital T has a lower
		/// code than lower-case s.
		/// </summary>
		public static string PageTasks_PagesText {
			get {
				return ResourceManager.GetString("PageTasks_PagesText", _resourceCulture);
			}
		}
		
		public static string PageTasks_PageTasksTitle_PropertyName {
			get { return "PageTasks_PageTasksTitle"; }
		}
		
		public static string PageTasks_PageTasksTitle {
			get {
				return ResourceManager.GetString("PageTasks_PageTasksTitle", _resourceCulture);
			}
		}
		
		public static string PageTasks_PortalAdministrationText_PropertyName {
			get { return "PageTasks_PortalAdministrationText"; }
		}
		
		public static string PageTasks_PortalAdministrationText {
			get {
				return ResourceManager.GetString("PageTasks_PortalAdministrationText", _resourceCulture);
			}
		}
		
		public static string PageTasks_PropertiesText_PropertyName {
			get { return "PageTasks_PropertiesText"; }
		}
		
		public static string PageTasks_PropertiesText {
			get {
				return ResourceManager.GetString("PageTasks_PropertiesText", _resourceCulture);
			}
		}
		
		public static string PageTasks_ReviseText_PropertyName {
			get { return "PageTasks_ReviseText"; }
		}
		
		public static string PageTasks_ReviseText {
			get {
				return ResourceManager.GetString("PageTasks_ReviseText", _resourceCulture);
			}
		}
		
		public static string PageTasks_RolesText_PropertyName {
			get { return "PageTasks_RolesText"; }
		}
		
		public static string PageTasks_RolesText {
			get {
				return ResourceManager.GetString("PageTasks_RolesText", _resourceCulture);
			}
		}
		
		public static string PageTasks_SharedViewText_PropertyName {
			get { return "PageTasks_SharedViewText"; }
		}
		
		public static string PageTasks_SharedViewText {
			get {
				return ResourceManager.GetString("PageTasks_SharedViewText", _resourceCulture);
			}
		}
		
		public static string PageTasks_ShortDescriptionTitle_PropertyName {
			get { return "PageTasks_ShortDescriptionTitle"; }
		}
		
		public static string PageTasks_ShortDescriptionTitle {
			get {
				return ResourceManager.GetString("PageTasks_ShortDescriptionTitle", _resourceCulture);
			}
		}
		
		public static string PageTasks_UsersText_PropertyName {
			get { return "PageTasks_UsersText"; }
		}
		
		public static string PageTasks_UsersText {
			get {
				return ResourceManager.GetString("PageTasks_UsersText", _resourceCulture);
			}
		}
		
		/// <summary>
		/// UserViewText follows UsersText because, after User, v comes after s when case is
		/// ignored. This is the same rule that places every other pair.
		/// </summary>
		public static string PageTasks_UserViewText_PropertyName {
			get { return "PageTasks_UserViewText"; }
		}
		
		public static string PageTasks_UserViewText {
			get {
				return ResourceManager.GetString("PageTasks_UserViewText", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The PollManager keys close the list and sort after all Page keys, because Po follows Pa.
		/// </summary>
		public static string PollManager_AlertPrompt_PropertyName {
			get { return "PollManager_AlertPrompt"; }
		}
		
		public static string PollManager_AlertPrompt {
			get {
				return ResourceManager.GetString("PollManager_AlertPrompt", _resourceCulture);
			}
		}
		
		/// <summary>
		/// The five col entries, colAnswer through colTitle, are separate keys, and each getter
		/// reads only its own. Renaming one entry in the resources leaves the other four lookups
		/// working as before.
		/// </summary>
		public static string PollManager_colAnswer_PropertyName {
			get { return "PollManager_colAnswer"; }
		}
		
		public static string PollManager_colAnswer {
			get {
				return ResourceManager.GetString("PollManager_colAnswer", _resourceCulture);
			}
		}
		
		public static string PollManager_colCreatedByUserName_PropertyName {
			get { return "PollManager_colCreatedByUserName"; }
		}
		
		public static string PollManager_colCreatedByUserName {
			get {
				return ResourceManager.GetString("PollManager_colCreatedByUserName", _resourceCulture);
			}
		}
		
		public static string PollManager_colDateModified_PropertyName {
			get { return "PollManager_colDateModified"; }
		}
		
		public static string PollManager_colDateModified {
			get {
				return ResourceManager.GetString("PollManager_colDateModified", _resourceCulture);
			}
		}
		
		public static string PollManager_colQuestion_PropertyName {
			get { return "PollManager_colQuestion"; }
		}
		
		public static string PollManager_colQuestion {
			get {
				return ResourceManager.GetString("PollManager_colQuestion", _resourceCulture);
			}
		}
		
		public static string PollManager_colTitle_PropertyName {
			get { return "PollManager_colTitle"; }
		}
		
		public static string PollManager_colTitle {
			get {
				return ResourceManager.GetString("PollManager_colTitle", _resourceCulture);
			}
		}
		
		public static string PollManager_DeleteNotPermitted_PropertyName {
			get { return "PollManager_DeleteNotPermitted"; }
		}
		
		public static string PollManager_DeleteNotPermitted {
			get {
				return ResourceManager.GetString("PollManager_DeleteNotPermitted", _resourceCulture);
			}
		}
		
		/// <summary>
		/// labAnswer and labRoles use the lab stem, while lblApp and lblColor use lbl. The literals
		/// have to be copied with the stem as written, and the lab keys sort first because a
		/// precedes b.
		/// </summary>
		public static string PollManager_labAnswer_PropertyName {
			get { return "PollManager_labAnswer"; }
		}
		
		public static string PollManager_labAnswer {
			get {
				return ResourceManager.GetString("PollManager_labAnswer", _resourceCulture);
			}
		}
		
		public static string PollManager_labRoles_PropertyName {
			get { return "PollManager_labRoles"; }
		}
		
		public static string PollManager_labRoles {
			get {
				return ResourceManager.GetString("PollManager_labRoles", _resourceCulture);
			}
		}
		
		public static string PollManager_lblApp_PropertyName {
			get { return "PollManager_lblApp"; }
		}
		
		public static string PollManager_lblApp {
			get {
				return ResourceManager.GetString("PollManager_lblApp", _resourceCulture);
			}
		}
		
		public static string PollManager_lblColor_PropertyName {
			get { return "PollManager_lblColor"; }
		}
		
		/// <summary>
		/// Like every lookup here, this passes _resourceCulture rather than reading a culture of
		/// its own. A caller that wants another language has to change that shared value, which
		/// also affects the other lookup properties.
		/// </summary>
		public static string PollManager_lblColor {
			get {
				return ResourceManager.GetString("PollManager_lblColor", _resourceCulture);
			}
		}
		
		/// <summary>
		/// This returns the key PollManager_lblQuestion as a literal. Like every name member, it
		/// reads no resources, so it gives this text whether or not the entry exists in any
		/// culture.
		/// </summary>
		public static string PollManager_lblQuestion_PropertyName {
			get { return "PollManager_lblQuestion"; }
		}
	}
}
