namespace MelneRel.ZenneVel.Resources {
    public partial class AdminResources {
        
        public static string Label_Find {
            get {
                return ResourceManager.GetString("Label_Find", _resourceCulture);
            }
        }
        
        public static string Label_NoData_PropertyName {
            get {
                return "Label_NoData";
            }
        }
        
        public static string Label_NoData {
            get {
                return ResourceManager.GetString("Label_NoData", _resourceCulture);
            }
        }
        
        public static string LanguageManager_CantDeleteDefaultLanguage_PropertyName {
            get {
                return "LanguageManager_CantDeleteDefaultLanguage";
            }
        }
        
        public static string LanguageManager_CantDeleteDefaultLanguage {
            get {
                return ResourceManager.GetString("LanguageManager_CantDeleteDefaultLanguage", _resourceCulture);
            }
        }
        
        public static string LanguageManager_DeleteNotPermited_PropertyName {
            get {
                return "LanguageManager_DeleteNotPermited";
            }
        }
        
        public static string LanguageManager_DeleteNotPermited {
            get {
                return ResourceManager.GetString("LanguageManager_DeleteNotPermited", _resourceCulture);
            }
        }
        
        public static string LanguageManager_labNoData_PropertyName {
            get {
                return "LanguageManager_labNoData";
            }
        }
        
        public static string LanguageManager_labNoData {
            get {
                return ResourceManager.GetString("LanguageManager_labNoData", _resourceCulture);
            }
        }
        
        public static string LanguageManager_NoAccessPermissions_PropertyName {
            get {
                return "LanguageManager_NoAccessPermissions";
            }
        }
        
        public static string LanguageManager_NoAccessPermissions {
            get {
                return ResourceManager.GetString("LanguageManager_NoAccessPermissions", _resourceCulture);
            }
        }
        
        public static string LanguageManager_PageTitle_PropertyName {
            get {
                return "LanguageManager_PageTitle";
            }
        }
        
        public static string LanguageManager_PageTitle {
            get {
                return ResourceManager.GetString("LanguageManager_PageTitle", _resourceCulture);
            }
        }
        
        public static string LanguageManager_Select_PropertyName {
            get {
                return "LanguageManager_Select";
            }
        }
        
        public static string LanguageManager_Select {
            get {
                return ResourceManager.GetString("LanguageManager_Select", _resourceCulture);
            }
        }
        
        public static string LanguageManager_sortCultureName_PropertyName {
            get {
                return "LanguageManager_sortCultureName";
            }
        }
        
        public static string LanguageManager_sortCultureName {
            get {
                return ResourceManager.GetString("LanguageManager_sortCultureName", _resourceCulture);
            }
        }
        
        public static string LanguageManager_sortDefaultLanguage_PropertyName {
            get {
                return "LanguageManager_sortDefaultLanguage";
            }
        }
        
        public static string LanguageManager_sortDefaultLanguage {
            get {
                return ResourceManager.GetString("LanguageManager_sortDefaultLanguage", _resourceCulture);
            }
        }
        
        public static string LanguageManager_sortLanguageName_PropertyName {
            get {
                return "LanguageManager_sortLanguageName";
            }
        }
        
        public static string LanguageManager_sortLanguageName {
            get {
                return ResourceManager.GetString("LanguageManager_sortLanguageName", _resourceCulture);
            }
        }
        
        public static string ListManager_AlertPrompt_PropertyName {
            get {
                return "ListManager_AlertPrompt";
            }
        }
        
        public static string ListManager_AlertPrompt {
            get {
                return ResourceManager.GetString("ListManager_AlertPrompt", _resourceCulture);
            }
        }
        
        public static string ListManager_AnchorList_PropertyName {
            get {
                return "ListManager_AnchorList";
            }
        }
        
        public static string ListManager_AnchorList {
            get {
                return ResourceManager.GetString("ListManager_AnchorList", _resourceCulture);
            }
        }
        
        public static string ListManager_colContent_PropertyName {
            get {
                return "ListManager_colContent";
            }
        }
        
        public static string ListManager_colContent {
            get {
                return ResourceManager.GetString("ListManager_colContent", _resourceCulture);
            }
        }
        
        public static string ListManager_colCreatedByUserName_PropertyName {
            get {
                return "ListManager_colCreatedByUserName";
            }
        }
        
        public static string ListManager_colCreatedByUserName {
            get {
                return ResourceManager.GetString("ListManager_colCreatedByUserName", _resourceCulture);
            }
        }
        
        public static string ListManager_colDateModified_PropertyName {
            get {
                return "ListManager_colDateModified";
            }
        }
        
        public static string ListManager_colDateModified {
            get {
                return ResourceManager.GetString("ListManager_colDateModified", _resourceCulture);
            }
        }
        
        public static string ListManager_colTitle_PropertyName {
            get {
                return "ListManager_colTitle";
            }
        }
        
        public static string ListManager_colTitle {
            get {
                return ResourceManager.GetString("ListManager_colTitle", _resourceCulture);
            }
        }
        
        public static string ListManager_colUrl_PropertyName {
            get {
                return "ListManager_colUrl";
            }
        }
        
        public static string ListManager_colUrl {
            get {
                return ResourceManager.GetString("ListManager_colUrl", _resourceCulture);
            }
        }
        
        public static string ListManager_ExpandedList_PropertyName {
            get {
                return "ListManager_ExpandedList";
            }
        }
        
        public static string ListManager_ExpandedList {
            get {
                return ResourceManager.GetString("ListManager_ExpandedList", _resourceCulture);
            }
        }
        
        public static string ListManager_labNoData_PropertyName {
            get {
                return "ListManager_labNoData";
            }
        }
        
        public static string ListManager_labNoData {
            get {
                return ResourceManager.GetString("ListManager_labNoData", _resourceCulture);
            }
        }
        
        public static string ListManager_labRoles_PropertyName {
            get {
                return "ListManager_labRoles";
            }
        }
        
        public static string ListManager_labRoles {
            get {
                return ResourceManager.GetString("ListManager_labRoles", _resourceCulture);
            }
        }
        
        public static string ListManager_lblContentCaption_PropertyName {
            get {
                return "ListManager_lblContentCaption";
            }
        }
        
        public static string ListManager_lblContentCaption {
            get {
                return ResourceManager.GetString("ListManager_lblContentCaption", _resourceCulture);
            }
        }
        
        public static string ListManager_lblItems_PropertyName {
            get {
                return "ListManager_lblItems";
            }
        }
        
        public static string ListManager_lblItems {
            get {
                return ResourceManager.GetString("ListManager_lblItems", _resourceCulture);
            }
        }
        
        public static string ListManager_lblListType_PropertyName {
            get {
                return "ListManager_lblListType";
            }
        }
        
        public static string ListManager_lblListType {
            get {
                return ResourceManager.GetString("ListManager_lblListType", _resourceCulture);
            }
        }
        
        public static string ListManager_lblTitle_PropertyName {
            get {
                return "ListManager_lblTitle";
            }
        }
        
        public static string ListManager_lblTitle {
            get {
                return ResourceManager.GetString("ListManager_lblTitle", _resourceCulture);
            }
        }
        
        public static string ListManager_lblTitleCaption_PropertyName {
            get {
                return "ListManager_lblTitleCaption";
            }
        }
        
        public static string ListManager_lblTitleCaption {
            get {
                return ResourceManager.GetString("ListManager_lblTitleCaption", _resourceCulture);
            }
        }
        
        public static string ListManager_lblUrlCaption_PropertyName {
            get {
                return "ListManager_lblUrlCaption";
            }
        }
        
        public static string ListManager_lblUrlCaption {
            get {
                return ResourceManager.GetString("ListManager_lblUrlCaption", _resourceCulture);
            }
        }
        
        public static string ListManager_lnkAdd_PropertyName {
            get {
                return "ListManager_lnkAdd";
            }
        }
        
        public static string ListManager_lnkAdd {
            get {
                return ResourceManager.GetString("ListManager_lnkAdd", _resourceCulture);
            }
        }
        
        public static string ListManager_lnkMoveDown_PropertyName {
            get {
                return "ListManager_lnkMoveDown";
            }
        }
        
        public static string ListManager_lnkMoveDown {
            get {
                return ResourceManager.GetString("ListManager_lnkMoveDown", _resourceCulture);
            }
        }
        
        public static string ListManager_lnkMoveUp_PropertyName {
            get {
                return "ListManager_lnkMoveUp";
            }
        }
        
        public static string ListManager_lnkMoveUp {
            get {
                return ResourceManager.GetString("ListManager_lnkMoveUp", _resourceCulture);
            }
        }
        
        public static string ListManager_lnkUpdate_PropertyName {
            get {
                return "ListManager_lnkUpdate";
            }
        }
        
        public static string ListManager_lnkUpdate {
            get {
                return ResourceManager.GetString("ListManager_lnkUpdate", _resourceCulture);
            }
        }
        
        public static string ListManager_NewPageList_PropertyName {
            get {
                return "ListManager_NewPageList";
            }
        }
        
        public static string ListManager_NewPageList {
            get {
                return ResourceManager.GetString("ListManager_NewPageList", _resourceCulture);
            }
        }
        
        public static string ListManager_PageTitle_PropertyName {
            get {
                return "ListManager_PageTitle";
            }
        }
        
        public static string ListManager_PageTitle {
            get {
                return ResourceManager.GetString("ListManager_PageTitle", _resourceCulture);
            }
        }
        
        public static string ListManager_requiredTitle_PropertyName {
            get {
                return "ListManager_requiredTitle";
            }
        }
        
        public static string ListManager_requiredTitle {
            get {
                return ResourceManager.GetString("ListManager_requiredTitle", _resourceCulture);
            }
        }
        
        public static string ListManager_SimpleList_PropertyName {
            get {
                return "ListManager_SimpleList";
            }
        }
        
        public static string ListManager_SimpleList {
            get {
                return ResourceManager.GetString("ListManager_SimpleList", _resourceCulture);
            }
        }
        
        public static string ListManager_windowDialog_PropertyName {
            get {
                return "ListManager_windowDialog";
            }
        }
        
        public static string ListManager_windowDialog {
            get {
                return ResourceManager.GetString("ListManager_windowDialog", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_AlertMessage_PropertyName {
            get {
                return "NewsCategoryManager_AlertMessage";
            }
        }
        
        public static string NewsCategoryManager_AlertMessage {
            get {
                return ResourceManager.GetString("NewsCategoryManager_AlertMessage", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_AlertPrompt_PropertyName {
            get {
                return "NewsCategoryManager_AlertPrompt";
            }
        }
        
        public static string NewsCategoryManager_AlertPrompt {
            get {
                return ResourceManager.GetString("NewsCategoryManager_AlertPrompt", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labCategoryEditRole_PropertyName {
            get {
                return "NewsCategoryManager_labCategoryEditRole";
            }
        }
        
        public static string NewsCategoryManager_labCategoryEditRole {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labCategoryEditRole", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labCategoryRoleNote_PropertyName {
            get {
                return "NewsCategoryManager_labCategoryRoleNote";
            }
        }
        
        public static string NewsCategoryManager_labCategoryRoleNote {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labCategoryRoleNote", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labCategoryViewRole_PropertyName {
            get {
                return "NewsCategoryManager_labCategoryViewRole";
            }
        }
        
        public static string NewsCategoryManager_labCategoryViewRole {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labCategoryViewRole", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labDescription_PropertyName {
            get {
                return "NewsCategoryManager_labDescription";
            }
        }
        
        public static string NewsCategoryManager_labDescription {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labDescription", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labImage_PropertyName {
            get {
                return "NewsCategoryManager_labImage";
            }
        }
        
        public static string NewsCategoryManager_labImage {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labImage", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labName_PropertyName {
            get {
                return "NewsCategoryManager_labName";
            }
        }
        
        public static string NewsCategoryManager_labName {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labName", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labName_ToolTip_PropertyName {
            get {
                return "NewsCategoryManager_labName_ToolTip";
            }
        }
        
        public static string NewsCategoryManager_labName_ToolTip {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labName_ToolTip", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labPublished_PropertyName {
            get {
                return "NewsCategoryManager_labPublished";
            }
        }
        
        public static string NewsCategoryManager_labPublished {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labPublished", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labSelectedCategory_PropertyName {
            get {
                return "NewsCategoryManager_labSelectedCategory";
            }
        }
        
        public static string NewsCategoryManager_labSelectedCategory {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labSelectedCategory", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labTemplate_PropertyName {
            get {
                return "NewsCategoryManager_labTemplate";
            }
        }
        
        public static string NewsCategoryManager_labTemplate {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labTemplate", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labTemplateFullContent_PropertyName {
            get {
                return "NewsCategoryManager_labTemplateFullContent";
            }
        }
        
        public static string NewsCategoryManager_labTemplateFullContent {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labTemplateFullContent", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labTitle_PropertyName {
            get {
                return "NewsCategoryManager_labTitle";
            }
        }
        
        public static string NewsCategoryManager_labTitle {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labTitle", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_labTitle_ToolTip_PropertyName {
            get {
                return "NewsCategoryManager_labTitle_ToolTip";
            }
        }
        
        public static string NewsCategoryManager_labTitle_ToolTip {
            get {
                return ResourceManager.GetString("NewsCategoryManager_labTitle_ToolTip", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_regExOrder_PropertyName {
            get {
                return "NewsCategoryManager_regExOrder";
            }
        }
        
        public static string NewsCategoryManager_regExOrder {
            get {
                return ResourceManager.GetString("NewsCategoryManager_regExOrder", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_requiredName_PropertyName {
            get {
                return "NewsCategoryManager_requiredName";
            }
        }
        
        public static string NewsCategoryManager_requiredName {
            get {
                return ResourceManager.GetString("NewsCategoryManager_requiredName", _resourceCulture);
            }
        }
        
        public static string NewsCategoryManager_requiredTitle_PropertyName {
            get {
                return "NewsCategoryManager_requiredTitle";
            }
        }
        
        public static string NewsCategoryManager_requiredTitle {
            get {
                return ResourceManager.GetString("NewsCategoryManager_requiredTitle", _resourceCulture);
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_labNoData_PropertyName {
            get {
                return "NewsIgnoredMetaKeywordsManager_labNoData";
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_labNoData {
            get {
                return ResourceManager.GetString("NewsIgnoredMetaKeywordsManager_labNoData", _resourceCulture);
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_labWord_PropertyName {
            get {
                return "NewsIgnoredMetaKeywordsManager_labWord";
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_labWord {
            get {
                return ResourceManager.GetString("NewsIgnoredMetaKeywordsManager_labWord", _resourceCulture);
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_PageTitle_PropertyName {
            get {
                return "NewsIgnoredMetaKeywordsManager_PageTitle";
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_PageTitle {
            get {
                return ResourceManager.GetString("NewsIgnoredMetaKeywordsManager_PageTitle", _resourceCulture);
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_requiredWord_PropertyName {
            get {
                return "NewsIgnoredMetaKeywordsManager_requiredWord";
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_requiredWord {
            get {
                return ResourceManager.GetString("NewsIgnoredMetaKeywordsManager_requiredWord", _resourceCulture);
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_sortWordButton_PropertyName {
            get {
                return "NewsIgnoredMetaKeywordsManager_sortWordButton";
            }
        }
        
        public static string NewsIgnoredMetaKeywordsManager_sortWordButton {
            get {
                return ResourceManager.GetString("NewsIgnoredMetaKeywordsManager_sortWordButton", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_AlertPrompt_PropertyName {
            get {
                return "NewsletterManager_AlertPrompt";
            }
        }
        
        public static string NewsletterManager_AlertPrompt {
            get {
                return ResourceManager.GetString("NewsletterManager_AlertPrompt", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_AlreadySendingNewsletter_PropertyName {
            get {
                return "NewsletterManager_AlreadySendingNewsletter";
            }
        }
        
        public static string NewsletterManager_AlreadySendingNewsletter {
            get {
                return ResourceManager.GetString("NewsletterManager_AlreadySendingNewsletter", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_btnReset_PropertyName {
            get {
                return "NewsletterManager_btnReset";
            }
        }
        
        public static string NewsletterManager_btnReset {
            get {
                return ResourceManager.GetString("NewsletterManager_btnReset", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_btnSend_PropertyName {
            get {
                return "NewsletterManager_btnSend";
            }
        }
        
        public static string NewsletterManager_btnSend {
            get {
                return ResourceManager.GetString("NewsletterManager_btnSend", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_btnTest_PropertyName {
            get {
                return "NewsletterManager_btnTest";
            }
        }
        
        public static string NewsletterManager_btnTest {
            get {
                return ResourceManager.GetString("NewsletterManager_btnTest", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colCreatedBy_PropertyName {
            get {
                return "NewsletterManager_colCreatedBy";
            }
        }
        
        public static string NewsletterManager_colCreatedBy {
            get {
                return ResourceManager.GetString("NewsletterManager_colCreatedBy", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colCreatedByUserName_PropertyName {
            get {
                return "NewsletterManager_colCreatedByUserName";
            }
        }
        
        public static string NewsletterManager_colCreatedByUserName {
            get {
                return ResourceManager.GetString("NewsletterManager_colCreatedByUserName", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colDateModified_PropertyName {
            get {
                return "NewsletterManager_colDateModified";
            }
        }
        
        public static string NewsletterManager_colDateModified {
            get {
                return ResourceManager.GetString("NewsletterManager_colDateModified", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colNewsletterRoles_PropertyName {
            get {
                return "NewsletterManager_colNewsletterRoles";
            }
        }
        
        public static string NewsletterManager_colNewsletterRoles {
            get {
                return ResourceManager.GetString("NewsletterManager_colNewsletterRoles", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colSentOn_PropertyName {
            get {
                return "NewsletterManager_colSentOn";
            }
        }
        
        public static string NewsletterManager_colSentOn {
            get {
                return ResourceManager.GetString("NewsletterManager_colSentOn", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colStatus_PropertyName {
            get {
                return "NewsletterManager_colStatus";
            }
        }
        
        public static string NewsletterManager_colStatus {
            get {
                return ResourceManager.GetString("NewsletterManager_colStatus", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_colTitle_PropertyName {
            get {
                return "NewsletterManager_colTitle";
            }
        }
        
        public static string NewsletterManager_colTitle {
            get {
                return ResourceManager.GetString("NewsletterManager_colTitle", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_DeleteNotPermitted_PropertyName {
            get {
                return "NewsletterManager_DeleteNotPermitted";
            }
        }
        
        public static string NewsletterManager_DeleteNotPermitted {
            get {
                return ResourceManager.GetString("NewsletterManager_DeleteNotPermitted", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_labNoData_PropertyName {
            get {
                return "NewsletterManager_labNoData";
            }
        }
        
        public static string NewsletterManager_labNoData {
            get {
                return ResourceManager.GetString("NewsletterManager_labNoData", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_labRoles_PropertyName {
            get {
                return "NewsletterManager_labRoles";
            }
        }
        
        public static string NewsletterManager_labRoles {
            get {
                return ResourceManager.GetString("NewsletterManager_labRoles", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblContent_PropertyName {
            get {
                return "NewsletterManager_lblContent";
            }
        }
        
        public static string NewsletterManager_lblContent {
            get {
                return ResourceManager.GetString("NewsletterManager_lblContent", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblMailFrom_PropertyName {
            get {
                return "NewsletterManager_lblMailFrom";
            }
        }
        
        public static string NewsletterManager_lblMailFrom {
            get {
                return ResourceManager.GetString("NewsletterManager_lblMailFrom", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblRoles_PropertyName {
            get {
                return "NewsletterManager_lblRoles";
            }
        }
        
        public static string NewsletterManager_lblRoles {
            get {
                return ResourceManager.GetString("NewsletterManager_lblRoles", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblTestAddress_PropertyName {
            get {
                return "NewsletterManager_lblTestAddress";
            }
        }
        
        public static string NewsletterManager_lblTestAddress {
            get {
                return ResourceManager.GetString("NewsletterManager_lblTestAddress", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblTextContent_PropertyName {
            get {
                return "NewsletterManager_lblTextContent";
            }
        }
        
        public static string NewsletterManager_lblTextContent {
            get {
                return ResourceManager.GetString("NewsletterManager_lblTextContent", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblTextOnly_PropertyName {
            get {
                return "NewsletterManager_lblTextOnly";
            }
        }
        
        public static string NewsletterManager_lblTextOnly {
            get {
                return ResourceManager.GetString("NewsletterManager_lblTextOnly", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_lblTitle_PropertyName {
            get {
                return "NewsletterManager_lblTitle";
            }
        }
        
        public static string NewsletterManager_lblTitle {
            get {
                return ResourceManager.GetString("NewsletterManager_lblTitle", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_NewsletterSent_PropertyName {
            get {
                return "NewsletterManager_NewsletterSent";
            }
        }
        
        public static string NewsletterManager_NewsletterSent {
            get {
                return ResourceManager.GetString("NewsletterManager_NewsletterSent", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_PageTitle_PropertyName {
            get {
                return "NewsletterManager_PageTitle";
            }
        }
        
        public static string NewsletterManager_PageTitle {
            get {
                return ResourceManager.GetString("NewsletterManager_PageTitle", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_PleaseSelectNewsletter_PropertyName {
            get {
                return "NewsletterManager_PleaseSelectNewsletter";
            }
        }
        
        public static string NewsletterManager_PleaseSelectNewsletter {
            get {
                return ResourceManager.GetString("NewsletterManager_PleaseSelectNewsletter", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_PleaseSelectRole_PropertyName {
            get {
                return "NewsletterManager_PleaseSelectRole";
            }
        }
        
        public static string NewsletterManager_PleaseSelectRole {
            get {
                return ResourceManager.GetString("NewsletterManager_PleaseSelectRole", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_requiredMailFrom_PropertyName {
            get {
                return "NewsletterManager_requiredMailFrom";
            }
        }
        
        public static string NewsletterManager_requiredMailFrom {
            get {
                return ResourceManager.GetString("NewsletterManager_requiredMailFrom", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_requiredTestAddress_PropertyName {
            get {
                return "NewsletterManager_requiredTestAddress";
            }
        }
        
        public static string NewsletterManager_requiredTestAddress {
            get {
                return ResourceManager.GetString("NewsletterManager_requiredTestAddress", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_requiredTitle_PropertyName {
            get {
                return "NewsletterManager_requiredTitle";
            }
        }
        
        public static string NewsletterManager_requiredTitle {
            get {
                return ResourceManager.GetString("NewsletterManager_requiredTitle", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_SendConfirmation_PropertyName {
            get {
                return "NewsletterManager_SendConfirmation";
            }
        }
        
        public static string NewsletterManager_SendConfirmation {
            get {
                return ResourceManager.GetString("NewsletterManager_SendConfirmation", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_txtMailFrom_PropertyName {
            get {
                return "NewsletterManager_txtMailFrom";
            }
        }
        
        public static string NewsletterManager_txtMailFrom {
            get {
                return ResourceManager.GetString("NewsletterManager_txtMailFrom", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_validateEmail_PropertyName {
            get {
                return "NewsletterManager_validateEmail";
            }
        }
        
        public static string NewsletterManager_validateEmail {
            get {
                return ResourceManager.GetString("NewsletterManager_validateEmail", _resourceCulture);
            }
        }
        
        public static string NewsletterManager_windowDialog_PropertyName {
            get {
                return "NewsletterManager_windowDialog";
            }
        }
        
        public static string NewsletterManager_windowDialog {
            get {
                return ResourceManager.GetString("NewsletterManager_windowDialog", _resourceCulture);
            }
        }
        
        public static string NewsManager_btnPublish_PropertyName {
            get {
                return "NewsManager_btnPublish";
            }
        }
        
        public static string NewsManager_btnPublish {
            get {
                return ResourceManager.GetString("NewsManager_btnPublish", _resourceCulture);
            }
        }
        
        public static string NewsManager_chkShowOnHomePage_PropertyName {
            get {
                return "NewsManager_chkShowOnHomePage";
            }
        }
        
        public static string NewsManager_chkShowOnHomePage {
            get {
                return ResourceManager.GetString("NewsManager_chkShowOnHomePage", _resourceCulture);
            }
        }
        
        public static string NewsManager_DisplayPropsTitle_PropertyName {
            get {
                return "NewsManager_DisplayPropsTitle";
            }
        }
        
        public static string NewsManager_DisplayPropsTitle {
            get {
                return ResourceManager.GetString("NewsManager_DisplayPropsTitle", _resourceCulture);
            }
        }
        
        public static string NewsManager_EditDataTitle_PropertyName {
            get {
                return "NewsManager_EditDataTitle";
            }
        }
        
        public static string NewsManager_EditDataTitle {
            get {
                return ResourceManager.GetString("NewsManager_EditDataTitle", _resourceCulture);
            }
        }
        
        public static string NewsManager_InsertNoAllowedNonDefaultLang_PropertyName {
            get {
                return "NewsManager_InsertNoAllowedNonDefaultLang";
            }
        }
        
        public static string NewsManager_InsertNoAllowedNonDefaultLang {
            get {
                return ResourceManager.GetString("NewsManager_InsertNoAllowedNonDefaultLang", _resourceCulture);
            }
        }
        
        public static string NewsManager_labMetaDescription_PropertyName {
            get {
                return "NewsManager_labMetaDescription";
            }
        }
        
        public static string NewsManager_labMetaDescription {
            get {
                return ResourceManager.GetString("NewsManager_labMetaDescription", _resourceCulture);
            }
        }
        
        public static string NewsManager_labMetaKeywords_PropertyName {
            get {
                return "NewsManager_labMetaKeywords";
            }
        }
        
        public static string NewsManager_labMetaKeywords {
            get {
                return ResourceManager.GetString("NewsManager_labMetaKeywords", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNewsContent_PropertyName {
            get {
                return "NewsManager_labNewsContent";
            }
        }
        
        public static string NewsManager_labNewsContent {
            get {
                return ResourceManager.GetString("NewsManager_labNewsContent", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNewsPublished_PropertyName {
            get {
                return "NewsManager_labNewsPublished";
            }
        }
        
        public static string NewsManager_labNewsPublished {
            get {
                return ResourceManager.GetString("NewsManager_labNewsPublished", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNewsPublishEnds_PropertyName {
            get {
                return "NewsManager_labNewsPublishEnds";
            }
        }
        
        public static string NewsManager_labNewsPublishEnds {
            get {
                return ResourceManager.GetString("NewsManager_labNewsPublishEnds", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNewsPublishStart_PropertyName {
            get {
                return "NewsManager_labNewsPublishStart";
            }
        }
        
        public static string NewsManager_labNewsPublishStart {
            get {
                return ResourceManager.GetString("NewsManager_labNewsPublishStart", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNewsShortContent_PropertyName {
            get {
                return "NewsManager_labNewsShortContent";
            }
        }
        
        public static string NewsManager_labNewsShortContent {
            get {
                return ResourceManager.GetString("NewsManager_labNewsShortContent", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNewsTitle_PropertyName {
            get {
                return "NewsManager_labNewsTitle";
            }
        }
        
        public static string NewsManager_labNewsTitle {
            get {
                return ResourceManager.GetString("NewsManager_labNewsTitle", _resourceCulture);
            }
        }
        
        public static string NewsManager_labNoData_PropertyName {
            get {
                return "NewsManager_labNoData";
            }
        }
        
        public static string NewsManager_labNoData {
            get {
                return ResourceManager.GetString("NewsManager_labNoData", _resourceCulture);
            }
        }
        
        public static string NewsManager_labSelectedCategory_PropertyName {
            get {
                return "NewsManager_labSelectedCategory";
            }
        }
        
        public static string NewsManager_labSelectedCategory {
            get {
                return ResourceManager.GetString("NewsManager_labSelectedCategory", _resourceCulture);
            }
        }
        
        public static string NewsManager_labShowCategoryTitle_PropertyName {
            get {
                return "NewsManager_labShowCategoryTitle";
            }
        }
    }
}
