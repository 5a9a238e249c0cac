namespace MelneRel.ZenneVel.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AdminResources {

        public static string BlogSettingsManager_AlertPrompt_PropertyName {
            get { return "BlogSettingsManager_AlertPrompt"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete selected item?.
        /// </summary>
        public static string BlogSettingsManager_AlertPrompt {
            get {
                return ResourceManager.GetString("BlogSettingsManager_AlertPrompt", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_colCreatedByUserName_PropertyName {
            get { return "BlogSettingsManager_colCreatedByUserName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Added by.
        /// </summary>
        public static string BlogSettingsManager_colCreatedByUserName {
            get {
                return ResourceManager.GetString("BlogSettingsManager_colCreatedByUserName", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_colDateCreated_PropertyName {
            get { return "BlogSettingsManager_colDateCreated"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Added.
        /// </summary>
        public static string BlogSettingsManager_colDateCreated {
            get {
                return ResourceManager.GetString("BlogSettingsManager_colDateCreated", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_colDefault_PropertyName {
            get { return "BlogSettingsManager_colDefault"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string BlogSettingsManager_colDefault {
            get {
                return ResourceManager.GetString("BlogSettingsManager_colDefault", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_colName_PropertyName {
            get { return "BlogSettingsManager_colName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string BlogSettingsManager_colName {
            get {
                return ResourceManager.GetString("BlogSettingsManager_colName", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_labCategory_PropertyName {
            get { return "BlogSettingsManager_labCategory"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It&apos;s general courtesy to choose at least one principal category. Please select at least one category that best represents this blog.
        /// </summary>
        public static string BlogSettingsManager_labCategory {
            get {
                return ResourceManager.GetString("BlogSettingsManager_labCategory", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_labNoData_PropertyName {
            get { return "BlogSettingsManager_labNoData"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No blog were created.
        /// </summary>
        public static string BlogSettingsManager_labNoData {
            get {
                return ResourceManager.GetString("BlogSettingsManager_labNoData", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_labRoles_PropertyName {
            get { return "BlogSettingsManager_labRoles"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the roles that can contribute posts. If no role is selected all user in the application have the right to post.
        /// </summary>
        public static string BlogSettingsManager_labRoles {
            get {
                return ResourceManager.GetString("BlogSettingsManager_labRoles", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_lblBlogCategories_PropertyName {
            get { return "BlogSettingsManager_lblBlogCategories"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blog Categories.
        /// </summary>
        public static string BlogSettingsManager_lblBlogCategories {
            get {
                return ResourceManager.GetString("BlogSettingsManager_lblBlogCategories", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_PageTitle_PropertyName {
            get { return "BlogSettingsManager_PageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Blog Settings.
        /// </summary>
        public static string BlogSettingsManager_PageTitle {
            get {
                return ResourceManager.GetString("BlogSettingsManager_PageTitle", _resourceCulture);
            }
        }
        
        public static string BlogSettingsManager_windowDialog_PropertyName {
            get { return "BlogSettingsManager_windowDialog"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A file with the same name already exist.
        /// </summary>
        public static string BlogSettingsManager_windowDialog {
            get {
                return ResourceManager.GetString("BlogSettingsManager_windowDialog", _resourceCulture);
            }
        }
        
        public static string Button_Actions_PropertyName {
            get { return "Button_Actions"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Button_Actions {
            get {
                return ResourceManager.GetString("Button_Actions", _resourceCulture);
            }
        }
        
        public static string Button_Add_PropertyName {
            get { return "Button_Add"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Button_Add {
            get {
                return ResourceManager.GetString("Button_Add", _resourceCulture);
            }
        }
        
        public static string Button_Cancel_PropertyName {
            get { return "Button_Cancel"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Button_Cancel {
            get {
                return ResourceManager.GetString("Button_Cancel", _resourceCulture);
            }
        }
        
        public static string Button_Close_PropertyName {
            get { return "Button_Close"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string Button_Close {
            get {
                return ResourceManager.GetString("Button_Close", _resourceCulture);
            }
        }
        
        public static string Button_Delete_PropertyName {
            get { return "Button_Delete"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Button_Delete {
            get {
                return ResourceManager.GetString("Button_Delete", _resourceCulture);
            }
        }
        
        public static string Button_Edit_PropertyName {
            get { return "Button_Edit"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Button_Edit {
            get {
                return ResourceManager.GetString("Button_Edit", _resourceCulture);
            }
        }
        
        public static string Button_Filter_PropertyName {
            get { return "Button_Filter"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        public static string Button_Filter {
            get {
                return ResourceManager.GetString("Button_Filter", _resourceCulture);
            }
        }
        
        public static string Button_FilterReset_PropertyName {
            get { return "Button_FilterReset"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset.
        /// </summary>
        public static string Button_FilterReset {
            get {
                return ResourceManager.GetString("Button_FilterReset", _resourceCulture);
            }
        }
        
        public static string Button_Insert_PropertyName {
            get { return "Button_Insert"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert.
        /// </summary>
        public static string Button_Insert {
            get {
                return ResourceManager.GetString("Button_Insert", _resourceCulture);
            }
        }
        
        public static string Button_Save_PropertyName {
            get { return "Button_Save"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Button_Save {
            get {
                return ResourceManager.GetString("Button_Save", _resourceCulture);
            }
        }
        
        public static string Button_SetAsDefault_PropertyName {
            get { return "Button_SetAsDefault"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set As Default.
        /// </summary>
        public static string Button_SetAsDefault {
            get {
                return ResourceManager.GetString("Button_SetAsDefault", _resourceCulture);
            }
        }
        
        public static string Button_Update_PropertyName {
            get { return "Button_Update"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update.
        /// </summary>
        public static string Button_Update {
            get {
                return ResourceManager.GetString("Button_Update", _resourceCulture);
            }
        }
        
        public static string DatePicker_RequiredPicker_ErrorMessage_PropertyName {
            get { return "DatePicker_RequiredPicker_ErrorMessage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You should chose a filter date..
        /// </summary>
        public static string DatePicker_RequiredPicker_ErrorMessage {
            get {
                return ResourceManager.GetString("DatePicker_RequiredPicker_ErrorMessage", _resourceCulture);
            }
        }
        
        public static string Default_AddAd_PropertyName {
            get { return "Default_AddAd"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddAd {
            get {
                return ResourceManager.GetString("Default_AddAd", _resourceCulture);
            }
        }
        
        public static string Default_AddBlogPost_PropertyName {
            get { return "Default_AddBlogPost"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddBlogPost {
            get {
                return ResourceManager.GetString("Default_AddBlogPost", _resourceCulture);
            }
        }
        
        public static string Default_AddList_PropertyName {
            get { return "Default_AddList"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddList {
            get {
                return ResourceManager.GetString("Default_AddList", _resourceCulture);
            }
        }
        
        public static string Default_AddNews_PropertyName {
            get { return "Default_AddNews"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddNews {
            get {
                return ResourceManager.GetString("Default_AddNews", _resourceCulture);
            }
        }
        
        public static string Default_AddNewsletter_PropertyName {
            get { return "Default_AddNewsletter"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddNewsletter {
            get {
                return ResourceManager.GetString("Default_AddNewsletter", _resourceCulture);
            }
        }
        
        public static string Default_AddPage_PropertyName {
            get { return "Default_AddPage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddPage {
            get {
                return ResourceManager.GetString("Default_AddPage", _resourceCulture);
            }
        }
        
        public static string Default_AddPoll_PropertyName {
            get { return "Default_AddPoll"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddPoll {
            get {
                return ResourceManager.GetString("Default_AddPoll", _resourceCulture);
            }
        }
        
        public static string Default_AddRole_PropertyName {
            get { return "Default_AddRole"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddRole {
            get {
                return ResourceManager.GetString("Default_AddRole", _resourceCulture);
            }
        }
        
        public static string Default_AddUser_PropertyName {
            get { return "Default_AddUser"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Default_AddUser {
            get {
                return ResourceManager.GetString("Default_AddUser", _resourceCulture);
            }
        }
        
        public static string Default_Ads_PropertyName {
            get { return "Default_Ads"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ads.
        /// </summary>
        public static string Default_Ads {
            get {
                return ResourceManager.GetString("Default_Ads", _resourceCulture);
            }
        }
        
        public static string Default_Amazon_PropertyName {
            get { return "Default_Amazon"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amazon.
        /// </summary>
        public static string Default_Amazon {
            get {
                return ResourceManager.GetString("Default_Amazon", _resourceCulture);
            }
        }
        
        public static string Default_Blog_PropertyName {
            get { return "Default_Blog"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blog.
        /// </summary>
        public static string Default_Blog {
            get {
                return ResourceManager.GetString("Default_Blog", _resourceCulture);
            }
        }
        
        public static string Default_Files_PropertyName {
            get { return "Default_Files"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Files.
        /// </summary>
        public static string Default_Files {
            get {
                return ResourceManager.GetString("Default_Files", _resourceCulture);
            }
        }
        
        public static string Default_labDocumentation_PropertyName {
            get { return "Default_labDocumentation"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documentation.
        /// </summary>
        public static string Default_labDocumentation {
            get {
                return ResourceManager.GetString("Default_labDocumentation", _resourceCulture);
            }
        }
        
        public static string Default_labOtherTasks_PropertyName {
            get { return "Default_labOtherTasks"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other tasks.
        /// </summary>
        public static string Default_labOtherTasks {
            get {
                return ResourceManager.GetString("Default_labOtherTasks", _resourceCulture);
            }
        }
        
        public static string Default_labQuickTasks_PropertyName {
            get { return "Default_labQuickTasks"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick tasks.
        /// </summary>
        public static string Default_labQuickTasks {
            get {
                return ResourceManager.GetString("Default_labQuickTasks", _resourceCulture);
            }
        }
        
        public static string Default_lblNewsIntro_PropertyName {
            get { return "Default_lblNewsIntro"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In this section you can manage the news categories, publishers and news published on the active website.
        /// </summary>
        public static string Default_lblNewsIntro {
            get {
                return ResourceManager.GetString("Default_lblNewsIntro", _resourceCulture);
            }
        }
        
        public static string Default_Lists_PropertyName {
            get { return "Default_Lists"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Lists.
        /// </summary>
        public static string Default_Lists {
            get {
                return ResourceManager.GetString("Default_Lists", _resourceCulture);
            }
        }
        
        public static string Default_lnkAds_PropertyName {
            get { return "Default_lnkAds"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ads.
        /// </summary>
        public static string Default_lnkAds {
            get {
                return ResourceManager.GetString("Default_lnkAds", _resourceCulture);
            }
        }
        
        public static string Default_lnkAmazon_PropertyName {
            get { return "Default_lnkAmazon"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amazon.
        /// </summary>
        public static string Default_lnkAmazon {
            get {
                return ResourceManager.GetString("Default_lnkAmazon", _resourceCulture);
            }
        }
        
        public static string Default_lnkBlog_PropertyName {
            get { return "Default_lnkBlog"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage blog posts.
        /// </summary>
        public static string Default_lnkBlog {
            get {
                return ResourceManager.GetString("Default_lnkBlog", _resourceCulture);
            }
        }
        
        public static string Default_lnkFiles_PropertyName {
            get { return "Default_lnkFiles"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage your portal files.
        /// </summary>
        public static string Default_lnkFiles {
            get {
                return ResourceManager.GetString("Default_lnkFiles", _resourceCulture);
            }
        }
        
        public static string Default_lnkLanguageAdmin_PropertyName {
            get { return "Default_lnkLanguageAdmin"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage localization resources.
        /// </summary>
        public static string Default_lnkLanguageAdmin {
            get {
                return ResourceManager.GetString("Default_lnkLanguageAdmin", _resourceCulture);
            }
        }
        
        public static string Default_lnkLists_PropertyName {
            get { return "Default_lnkLists"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage email send lists.
        /// </summary>
        public static string Default_lnkLists {
            get {
                return ResourceManager.GetString("Default_lnkLists", _resourceCulture);
            }
        }
        
        public static string Default_lnkZenneVelApi_PropertyName {
            get { return "Default_lnkZenneVelApi"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The API methods (web services) that are available for developers for use.
        /// </summary>
        public static string Default_lnkZenneVelApi {
            get {
                return ResourceManager.GetString("Default_lnkZenneVelApi", _resourceCulture);
            }
        }
        
        public static string Default_lnkZenneVelDocumentation_PropertyName {
            get { return "Default_lnkZenneVelDocumentation"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains references and tutorials about ZenneVel CMS.
        /// </summary>
        public static string Default_lnkZenneVelDocumentation {
            get {
                return ResourceManager.GetString("Default_lnkZenneVelDocumentation", _resourceCulture);
            }
        }
        
        public static string Default_lnkNews_PropertyName {
            get { return "Default_lnkNews"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latest news.
        /// </summary>
        public static string Default_lnkNews {
            get {
                return ResourceManager.GetString("Default_lnkNews", _resourceCulture);
            }
        }
        
        public static string Default_lnkNewsAdmin_PropertyName {
            get { return "Default_lnkNewsAdmin"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage news, thier category and publishers.
        /// </summary>
        public static string Default_lnkNewsAdmin {
            get {
                return ResourceManager.GetString("Default_lnkNewsAdmin", _resourceCulture);
            }
        }
        
        public static string Default_lnkNewsCategoryAdmin_PropertyName {
            get { return "Default_lnkNewsCategoryAdmin"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage news thier categories.
        /// </summary>
        public static string Default_lnkNewsCategoryAdmin {
            get {
                return ResourceManager.GetString("Default_lnkNewsCategoryAdmin", _resourceCulture);
            }
        }
        
        public static string Default_lnkNewsletters_PropertyName {
            get { return "Default_lnkNewsletters"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage your portal e-mail newsletters.
        /// </summary>
        public static string Default_lnkNewsletters {
            get {
                return ResourceManager.GetString("Default_lnkNewsletters", _resourceCulture);
            }
        }
        
        public static string Default_lnkNewsPublisherAdmin_PropertyName {
            get { return "Default_lnkNewsPublisherAdmin"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage news thier publishers.
        /// </summary>
        public static string Default_lnkNewsPublisherAdmin {
            get {
                return ResourceManager.GetString("Default_lnkNewsPublisherAdmin", _resourceCulture);
            }
        }
        
        public static string Default_lnkNewsQuickPost_PropertyName {
            get { return "Default_lnkNewsQuickPost"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Publish a quick news.
        /// </summary>
        public static string Default_lnkNewsQuickPost {
            get {
                return ResourceManager.GetString("Default_lnkNewsQuickPost", _resourceCulture);
            }
        }
        
        public static string Default_lnkPages_PropertyName {
            get { return "Default_lnkPages"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Site map.
        /// </summary>
        public static string Default_lnkPages {
            get {
                return ResourceManager.GetString("Default_lnkPages", _resourceCulture);
            }
        }
        
        public static string Default_lnkPolls_PropertyName {
            get { return "Default_lnkPolls"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage your website polls.
        /// </summary>
        public static string Default_lnkPolls {
            get {
                return ResourceManager.GetString("Default_lnkPolls", _resourceCulture);
            }
        }
        
        public static string Default_lnkPortalLocalization_PropertyName {
            get { return "Default_lnkPortalLocalization"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage portal localization.
        /// </summary>
        public static string Default_lnkPortalLocalization {
            get {
                return ResourceManager.GetString("Default_lnkPortalLocalization", _resourceCulture);
            }
        }
        
        public static string Default_lnkPortalSettings_PropertyName {
            get { return "Default_lnkPortalSettings"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage portal settings.
        /// </summary>
        public static string Default_lnkPortalSettings {
            get {
                return ResourceManager.GetString("Default_lnkPortalSettings", _resourceCulture);
            }
        }
        
        public static string Default_lnkRoles_PropertyName {
            get { return "Default_lnkRoles"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update roles and thier permisions for your website.
        /// </summary>
        public static string Default_lnkRoles {
            get {
                return ResourceManager.GetString("Default_lnkRoles", _resourceCulture);
            }
        }
        
        public static string Default_lnkUsers_PropertyName {
            get { return "Default_lnkUsers"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage user accounts.
        /// </summary>
        public static string Default_lnkUsers {
            get {
                return ResourceManager.GetString("Default_lnkUsers", _resourceCulture);
            }
        }
        
        public static string Default_Newsletters_PropertyName {
            get { return "Default_Newsletters"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Newsletter.
        /// </summary>
        public static string Default_Newsletters {
            get {
                return ResourceManager.GetString("Default_Newsletters", _resourceCulture);
            }
        }
        
        public static string Default_Pages_PropertyName {
            get { return "Default_Pages"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Site Map.
        /// </summary>
        public static string Default_Pages {
            get {
                return ResourceManager.GetString("Default_Pages", _resourceCulture);
            }
        }
        
        public static string Default_PageTitle_PropertyName {
            get { return "Default_PageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control Panel.
        /// </summary>
        public static string Default_PageTitle {
            get {
                return ResourceManager.GetString("Default_PageTitle", _resourceCulture);
            }
        }
        
        public static string Default_Polls_PropertyName {
            get { return "Default_Polls"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polls.
        /// </summary>
        public static string Default_Polls {
            get {
                return ResourceManager.GetString("Default_Polls", _resourceCulture);
            }
        }
        
        public static string Default_Roles_PropertyName {
            get { return "Default_Roles"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roles.
        /// </summary>
        public static string Default_Roles {
            get {
                return ResourceManager.GetString("Default_Roles", _resourceCulture);
            }
        }
        
        public static string Default_Users_PropertyName {
            get { return "Default_Users"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Users.
        /// </summary>
        public static string Default_Users {
            get {
                return ResourceManager.GetString("Default_Users", _resourceCulture);
            }
        }
        
        public static string Delete_DeleteConfirmationTitle_PropertyName {
            get { return "Delete_DeleteConfirmationTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm deletion?.
        /// </summary>
        public static string Delete_DeleteConfirmationTitle {
            get {
                return ResourceManager.GetString("Delete_DeleteConfirmationTitle", _resourceCulture);
            }
        }
        
        public static string Delete_DeleteNotPermitted_PropertyName {
            get { return "Delete_DeleteNotPermitted"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not permitted to delete selected item, it is used by the system.
        /// </summary>
        public static string Delete_DeleteNotPermitted {
            get {
                return ResourceManager.GetString("Delete_DeleteNotPermitted", _resourceCulture);
            }
        }
        
        public static string DeleteConfirmation_PropertyName {
            get { return "DeleteConfirmation"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this item?.
        /// </summary>
        public static string DeleteConfirmation {
            get {
                return ResourceManager.GetString("DeleteConfirmation", _resourceCulture);
            }
        }
        
        public static string ErrorMessage_Save_PropertyName {
            get { return "ErrorMessage_Save"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occured during save process.
        /// </summary>
        public static string ErrorMessage_Save {
            get {
                return ResourceManager.GetString("ErrorMessage_Save", _resourceCulture);
            }
        }
        
        public static string FileAdmin_ClickHere_PropertyName {
            get { return "FileAdmin_ClickHere"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click here to see.
        /// </summary>
        public static string FileAdmin_ClickHere {
            get {
                return ResourceManager.GetString("FileAdmin_ClickHere", _resourceCulture);
            }
        }
        
        public static string FileAdmin_colDateModified_PropertyName {
            get { return "FileAdmin_colDateModified"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modified.
        /// </summary>
        public static string FileAdmin_colDateModified {
            get {
                return ResourceManager.GetString("FileAdmin_colDateModified", _resourceCulture);
            }
        }
        
        public static string FileAdmin_colName_PropertyName {
            get { return "FileAdmin_colName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string FileAdmin_colName {
            get {
                return ResourceManager.GetString("FileAdmin_colName", _resourceCulture);
            }
        }
        
        public static string FileAdmin_colSize_PropertyName {
            get { return "FileAdmin_colSize"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        public static string FileAdmin_colSize {
            get {
                return ResourceManager.GetString("FileAdmin_colSize", _resourceCulture);
            }
        }
        
        public static string FileAdmin_colType_PropertyName {
            get { return "FileAdmin_colType"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string FileAdmin_colType {
            get {
                return ResourceManager.GetString("FileAdmin_colType", _resourceCulture);
            }
        }
        
        public static string FileAdmin_Copy_PropertyName {
            get { return "FileAdmin_Copy"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string FileAdmin_Copy {
            get {
                return ResourceManager.GetString("FileAdmin_Copy", _resourceCulture);
            }
        }
        
        public static string FileAdmin_Delete_PropertyName {
            get { return "FileAdmin_Delete"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string FileAdmin_Delete {
            get {
                return ResourceManager.GetString("FileAdmin_Delete", _resourceCulture);
            }
        }
        
        public static string FileAdmin_FirstPage_PropertyName {
            get { return "FileAdmin_FirstPage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First.
        /// </summary>
        public static string FileAdmin_FirstPage {
            get {
                return ResourceManager.GetString("FileAdmin_FirstPage", _resourceCulture);
            }
        }
        
        public static string FileAdmin_LastPage_PropertyName {
            get { return "FileAdmin_LastPage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last.
        /// </summary>
        public static string FileAdmin_LastPage {
            get {
                return ResourceManager.GetString("FileAdmin_LastPage", _resourceCulture);
            }
        }
        
        public static string FileAdmin_lblFileList_PropertyName {
            get { return "FileAdmin_lblFileList"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File list.
        /// </summary>
        public static string FileAdmin_lblFileList {
            get {
                return ResourceManager.GetString("FileAdmin_lblFileList", _resourceCulture);
            }
        }
        
        public static string FileAdmin_lblFileOperations_PropertyName {
            get { return "FileAdmin_lblFileOperations"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File operations.
        /// </summary>
        public static string FileAdmin_lblFileOperations {
            get {
                return ResourceManager.GetString("FileAdmin_lblFileOperations", _resourceCulture);
            }
        }
        
        public static string FileAdmin_lblFolderList_PropertyName {
            get { return "FileAdmin_lblFolderList"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder list.
        /// </summary>
        public static string FileAdmin_lblFolderList {
            get {
                return ResourceManager.GetString("FileAdmin_lblFolderList", _resourceCulture);
            }
        }
        
        public static string FileAdmin_lblFolders_PropertyName {
            get { return "FileAdmin_lblFolders"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folders.
        /// </summary>
        public static string FileAdmin_lblFolders {
            get {
                return ResourceManager.GetString("FileAdmin_lblFolders", _resourceCulture);
            }
        }
        
        public static string FileAdmin_NewFolder_PropertyName {
            get { return "FileAdmin_NewFolder"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New folder.
        /// </summary>
        public static string FileAdmin_NewFolder {
            get {
                return ResourceManager.GetString("FileAdmin_NewFolder", _resourceCulture);
            }
        }
        
        public static string FileAdmin_NewPage_PropertyName {
            get { return "FileAdmin_NewPage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string FileAdmin_NewPage {
            get {
                return ResourceManager.GetString("FileAdmin_NewPage", _resourceCulture);
            }
        }
        
        public static string FileAdmin_NextPage_PropertyName {
            get { return "FileAdmin_NextPage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        public static string FileAdmin_NextPage {
            get {
                return ResourceManager.GetString("FileAdmin_NextPage", _resourceCulture);
            }
        }
        
        public static string FileAdmin_Open_PropertyName {
            get { return "FileAdmin_Open"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string FileAdmin_Open {
            get {
                return ResourceManager.GetString("FileAdmin_Open", _resourceCulture);
            }
        }
        
        public static string FileAdmin_PageProperties_PropertyName {
            get { return "FileAdmin_PageProperties"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string FileAdmin_PageProperties {
            get {
                return ResourceManager.GetString("FileAdmin_PageProperties", _resourceCulture);
            }
        }
        
        public static string FileAdmin_PagerTextFormat_PropertyName {
            get { return "FileAdmin_PagerTextFormat"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page {0} of {1}.
        /// </summary>
        public static string FileAdmin_PagerTextFormat {
            get {
                return ResourceManager.GetString("FileAdmin_PagerTextFormat", _resourceCulture);
            }
        }
        
        public static string FileAdmin_PageSize_PropertyName {
            get { return "FileAdmin_PageSize"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page size.
        /// </summary>
        public static string FileAdmin_PageSize {
            get {
                return ResourceManager.GetString("FileAdmin_PageSize", _resourceCulture);
            }
        }
        
        public static string FileAdmin_PageTitle_PropertyName {
            get { return "FileAdmin_PageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File manager.
        /// </summary>
        public static string FileAdmin_PageTitle {
            get {
                return ResourceManager.GetString("FileAdmin_PageTitle", _resourceCulture);
            }
        }
        
        public static string FileAdmin_Paste_PropertyName {
            get { return "FileAdmin_Paste"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste.
        /// </summary>
        public static string FileAdmin_Paste {
            get {
                return ResourceManager.GetString("FileAdmin_Paste", _resourceCulture);
            }
        }
        
        public static string FileAdmin_PortalRootText_PropertyName {
            get { return "FileAdmin_PortalRootText"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home.
        /// </summary>
        public static string FileAdmin_PortalRootText {
            get {
                return ResourceManager.GetString("FileAdmin_PortalRootText", _resourceCulture);
            }
        }
        
        public static string FileAdmin_PreviousPage_PropertyName {
            get { return "FileAdmin_PreviousPage"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        public static string FileAdmin_PreviousPage {
            get {
                return ResourceManager.GetString("FileAdmin_PreviousPage", _resourceCulture);
            }
        }
        
        public static string FileAdmin_Rename_PropertyName {
            get { return "FileAdmin_Rename"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        public static string FileAdmin_Rename {
            get {
                return ResourceManager.GetString("FileAdmin_Rename", _resourceCulture);
            }
        }
        
        public static string FileAdmin_Upload_PropertyName {
            get { return "FileAdmin_Upload"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload.
        /// </summary>
        public static string FileAdmin_Upload {
            get {
                return ResourceManager.GetString("FileAdmin_Upload", _resourceCulture);
            }
        }
        
        public static string FileAdminAmazon_PageTitle_PropertyName {
            get { return "FileAdminAmazon_PageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amazon S3.
        /// </summary>
        public static string FileAdminAmazon_PageTitle {
            get {
                return ResourceManager.GetString("FileAdminAmazon_PageTitle", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblDescription_PropertyName {
            get { return "FileManagerProperties_lblDescription"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string FileManagerProperties_lblDescription {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblDescription", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblHeaderDescription_PropertyName {
            get { return "FileManagerProperties_lblHeaderDescription"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header Description.
        /// </summary>
        public static string FileManagerProperties_lblHeaderDescription {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblHeaderDescription", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblKeywords_PropertyName {
            get { return "FileManagerProperties_lblKeywords"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keywords.
        /// </summary>
        public static string FileManagerProperties_lblKeywords {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblKeywords", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblPageTitle_PropertyName {
            get { return "FileManagerProperties_lblPageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Title.
        /// </summary>
        public static string FileManagerProperties_lblPageTitle {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblPageTitle", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblPageUrl_PropertyName {
            get { return "FileManagerProperties_lblPageUrl"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page URL.
        /// </summary>
        public static string FileManagerProperties_lblPageUrl {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblPageUrl", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblRoles_PropertyName {
            get { return "FileManagerProperties_lblRoles"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roles.
        /// </summary>
        public static string FileManagerProperties_lblRoles {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblRoles", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_lblWarning_PropertyName {
            get { return "FileManagerProperties_lblWarning"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This file is already in assigned into one or more online forms.
        /// </summary>
        public static string FileManagerProperties_lblWarning {
            get {
                return ResourceManager.GetString("FileManagerProperties_lblWarning", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_ltlTitle_PropertyName {
            get { return "FileManagerProperties_ltlTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Properties.
        /// </summary>
        public static string FileManagerProperties_ltlTitle {
            get {
                return ResourceManager.GetString("FileManagerProperties_ltlTitle", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_rfvPageTitle_PropertyName {
            get { return "FileManagerProperties_rfvPageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Tiltle is required.
        /// </summary>
        public static string FileManagerProperties_rfvPageTitle {
            get {
                return ResourceManager.GetString("FileManagerProperties_rfvPageTitle", _resourceCulture);
            }
        }
        
        public static string FileManagerProperties_valSum_PropertyName {
            get { return "FileManagerProperties_valSum"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error summary.
        /// </summary>
        public static string FileManagerProperties_valSum {
            get {
                return ResourceManager.GetString("FileManagerProperties_valSum", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_colName_PropertyName {
            get { return "GroupCategoryManager_colName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name.
        /// </summary>
        public static string GroupCategoryManager_colName {
            get {
                return ResourceManager.GetString("GroupCategoryManager_colName", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_DeleteNotPermited_PropertyName {
            get { return "GroupCategoryManager_DeleteNotPermited"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not permitted to delete selected Application group, it is used by the system.
        /// </summary>
        public static string GroupCategoryManager_DeleteNotPermited {
            get {
                return ResourceManager.GetString("GroupCategoryManager_DeleteNotPermited", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_labAppNameEdit_PropertyName {
            get { return "GroupCategoryManager_labAppNameEdit"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit {0}.
        /// </summary>
        public static string GroupCategoryManager_labAppNameEdit {
            get {
                return ResourceManager.GetString("GroupCategoryManager_labAppNameEdit", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_labName_PropertyName {
            get { return "GroupCategoryManager_labName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name.
        /// </summary>
        public static string GroupCategoryManager_labName {
            get {
                return ResourceManager.GetString("GroupCategoryManager_labName", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_labNoData_PropertyName {
            get { return "GroupCategoryManager_labNoData"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No groups was created.
        /// </summary>
        public static string GroupCategoryManager_labNoData {
            get {
                return ResourceManager.GetString("GroupCategoryManager_labNoData", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_PageTitle_PropertyName {
            get { return "GroupCategoryManager_PageTitle"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        public static string GroupCategoryManager_PageTitle {
            get {
                return ResourceManager.GetString("GroupCategoryManager_PageTitle", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_requiredName_PropertyName {
            get { return "GroupCategoryManager_requiredName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You should type a group name.
        /// </summary>
        public static string GroupCategoryManager_requiredName {
            get {
                return ResourceManager.GetString("GroupCategoryManager_requiredName", _resourceCulture);
            }
        }
        
        public static string GroupCategoryManager_validateName_PropertyName {
            get { return "GroupCategoryManager_validateName"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A group with the name specified already exist.
        /// </summary>
        public static string GroupCategoryManager_validateName {
            get {
                return ResourceManager.GetString("GroupCategoryManager_validateName", _resourceCulture);
            }
        }
        
        public static string HiddenPartsCatalog_PropertyName {
            get { return "HiddenPartsCatalog"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hidden Parts Catalog.
        /// </summary>
        public static string HiddenPartsCatalog {
            get {
                return ResourceManager.GetString("HiddenPartsCatalog", _resourceCulture);
            }
        }
        
        public static string Label_Application_PropertyName {
            get { return "Label_Application"; }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application.
        /// </summary>
        public static string Label_Application {
            get {
                return ResourceManager.GetString("Label_Application", _resourceCulture);
            }
        }
        
        public static string Label_Find_PropertyName {
            get { return "Label_Find"; }
        }
    }
}
