namespace MelneRel.ZenneVel.Resources {
    /// <summary>
    ///   Клас за ресурси със силен тип, който се използва за търсене на локализиран низ и т.н.
    /// </summary>
    // Този клас бе записан автоматично чрез инструмента StronglyTypedResourceBuilder, като
    // MelneRel.CodeGenerators.Tools.StronglyTypedResourceBuilderEx ver.4.8.40.4594, по ResX.
    // За да добавите или извадите член, редактирайте .ResX файла и генерирайте класа наново.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MelneRel.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.8.40.4594")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class BlogResources {
        
        private static global::System.Resources.ResourceManager resourceManager;
        
        private static object _internalSyncObject;

        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BlogResources() {
        }
        
        /// <summary>
        ///   Връща обекта за синхронизация, използван от този клас.
        /// </summary>
        public static object InternalSyncObject {
            get {
                if (object.ReferenceEquals(_internalSyncObject, null)) {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        /// <summary>
        ///   Връща кеширания екземпляр на ResourceManager, използван от този клас.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceManager, null)) {
                    global::System.Threading.Monitor.Enter(InternalSyncObject);
                    try {
                        if (object.ReferenceEquals(resourceManager, null)) {
                            global::System.Threading.Interlocked.Exchange(ref resourceManager, global::MelneRel.Web.ResourceProviderModel.ResourceManagerProvider.GetResourceManager("MelneRel.ZenneVel.ZenneVel.Resources.BlogResources", typeof(BlogResources).Assembly));
                        }
                    } finally {
                        global::System.Threading.Monitor.Exit(InternalSyncObject);
                    }
                }
                return resourceManager;
            }
        }
        
        /// <summary>
        ///   Презаписва свойството CurrentUICulture на текущата нишка за всички
        ///   извиквания за търсене на ресурси, използващи този клас за ресурси със силен тип.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AddNewPost_PropertyName {
            get {
                return "AddNewPost";
            }
        }

        public static string AddNewPost {
            get {
                return ResourceManager.GetString("AddNewPost", resourceCulture);
            }
        }
        
        public static string AllBlogPosts_PropertyName {
            get {
                return "AllBlogPosts";
            }
        }

        public static string AllBlogPosts {
            get {
                return ResourceManager.GetString("AllBlogPosts", resourceCulture);
            }
        }
        
        public static string AllCategories_PropertyName {
            get {
                return "AllCategories";
            }
        }

        public static string AllCategories {
            get {
                return ResourceManager.GetString("AllCategories", resourceCulture);
            }
        }
        
        public static string Author_PropertyName {
            get {
                return "Author";
            }
        }

        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        public static string AuthorDescriptionFormatString_PropertyName {
            get {
                return "AuthorDescriptionFormatString";
            }
        }

        public static string AuthorDescriptionFormatString {
            get {
                return ResourceManager.GetString("AuthorDescriptionFormatString", resourceCulture);
            }
        }
        
        public static string BlogCategories_NoData_PropertyName {
            get {
                return "BlogCategories_NoData";
            }
        }

        public static string BlogCategories_NoData {
            get {
                return ResourceManager.GetString("BlogCategories_NoData", resourceCulture);
            }
        }
        
        public static string BlogEditors_PropertyName {
            get {
                return "BlogEditors";
            }
        }

        public static string BlogEditors {
            get {
                return ResourceManager.GetString("BlogEditors", resourceCulture);
            }
        }
        
        public static string BlogInfo_PropertyName {
            get {
                return "BlogInfo";
            }
        }

        public static string BlogInfo {
            get {
                return ResourceManager.GetString("BlogInfo", resourceCulture);
            }
        }
        
        public static string BlogList_PropertyName {
            get {
                return "BlogList";
            }
        }

        public static string BlogList {
            get {
                return ResourceManager.GetString("BlogList", resourceCulture);
            }
        }
        
        public static string BlogManageCategories_AddNew_PropertyName {
            get {
                return "BlogManageCategories_AddNew";
            }
        }

        public static string BlogManageCategories_AddNew {
            get {
                return ResourceManager.GetString("BlogManageCategories_AddNew", resourceCulture);
            }
        }
        
        public static string BlogManageCategories_Categories_PropertyName {
            get {
                return "BlogManageCategories_Categories";
            }
        }

        public static string BlogManageCategories_Categories {
            get {
                return ResourceManager.GetString("BlogManageCategories_Categories", resourceCulture);
            }
        }
        
        public static string BlogManageCategories_Update_PropertyName {
            get {
                return "BlogManageCategories_Update";
            }
        }

        public static string BlogManageCategories_Update {
            get {
                return ResourceManager.GetString("BlogManageCategories_Update", resourceCulture);
            }
        }
        
        public static string BlogPost_NewCommentAdded_PropertyName {
            get {
                return "BlogPost_NewCommentAdded";
            }
        }

        public static string BlogPost_NewCommentAdded {
            get {
                return ResourceManager.GetString("BlogPost_NewCommentAdded", resourceCulture);
            }
        }
        
        public static string BlogPost_NewCommentClickToReply_PropertyName {
            get {
                return "BlogPost_NewCommentClickToReply";
            }
        }

        public static string BlogPost_NewCommentClickToReply {
            get {
                return ResourceManager.GetString("BlogPost_NewCommentClickToReply", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_ShowAll_PropertyName {
            get {
                return "BlogPostList_Filter_ShowAll";
            }
        }

        public static string BlogPostList_Filter_ShowAll {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_ShowAll", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_ShowAllToolTip_PropertyName {
            get {
                return "BlogPostList_Filter_ShowAllToolTip";
            }
        }

        public static string BlogPostList_Filter_ShowAllToolTip {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_ShowAllToolTip", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_ShowPublished_PropertyName {
            get {
                return "BlogPostList_Filter_ShowPublished";
            }
        }

        public static string BlogPostList_Filter_ShowPublished {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_ShowPublished", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_ShowPublishedToolTip_PropertyName {
            get {
                return "BlogPostList_Filter_ShowPublishedToolTip";
            }
        }

        public static string BlogPostList_Filter_ShowPublishedToolTip {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_ShowPublishedToolTip", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_ShowUnPublished_PropertyName {
            get {
                return "BlogPostList_Filter_ShowUnPublished";
            }
        }

        public static string BlogPostList_Filter_ShowUnPublished {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_ShowUnPublished", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_ShowUnPublishedToolTip_PropertyName {
            get {
                return "BlogPostList_Filter_ShowUnPublishedToolTip";
            }
        }

        public static string BlogPostList_Filter_ShowUnPublishedToolTip {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_ShowUnPublishedToolTip", resourceCulture);
            }
        }
        
        public static string BlogPostList_Filter_Title_PropertyName {
            get {
                return "BlogPostList_Filter_Title";
            }
        }

        public static string BlogPostList_Filter_Title {
            get {
                return ResourceManager.GetString("BlogPostList_Filter_Title", resourceCulture);
            }
        }
        
        public static string BlogSettings_PropertyName {
            get {
                return "BlogSettings";
            }
        }

        public static string BlogSettings {
            get {
                return ResourceManager.GetString("BlogSettings", resourceCulture);
            }
        }
        
        public static string BlogSettings_Description_PropertyName {
            get {
                return "BlogSettings_Description";
            }
        }

        public static string BlogSettings_Description {
            get {
                return ResourceManager.GetString("BlogSettings_Description", resourceCulture);
            }
        }
        
        public static string Categories_PropertyName {
            get {
                return "Categories";
            }
        }

        public static string Categories {
            get {
                return ResourceManager.GetString("Categories", resourceCulture);
            }
        }
        
        public static string CategoryDescriptionFormatString_PropertyName {
            get {
                return "CategoryDescriptionFormatString";
            }
        }

        public static string CategoryDescriptionFormatString {
            get {
                return ResourceManager.GetString("CategoryDescriptionFormatString", resourceCulture);
            }
        }
        
        public static string Comments_PropertyName {
            get {
                return "Comments";
            }
        }

        public static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        public static string Comments_ApprovalAlert_PropertyName {
            get {
                return "Comments_ApprovalAlert";
            }
        }

        public static string Comments_ApprovalAlert {
            get {
                return ResourceManager.GetString("Comments_ApprovalAlert", resourceCulture);
            }
        }
        
        public static string Comments_Approve_PropertyName {
            get {
                return "Comments_Approve";
            }
        }

        public static string Comments_Approve {
            get {
                return ResourceManager.GetString("Comments_Approve", resourceCulture);
            }
        }
        
        public static string Comments_Comment_PropertyName {
            get {
                return "Comments_Comment";
            }
        }

        public static string Comments_Comment {
            get {
                return ResourceManager.GetString("Comments_Comment", resourceCulture);
            }
        }
        
        public static string Comments_Comments_PropertyName {
            get {
                return "Comments_Comments";
            }
        }

        public static string Comments_Comments {
            get {
                return ResourceManager.GetString("Comments_Comments", resourceCulture);
            }
        }
        
        public static string Comments_ConfirmDelete_PropertyName {
            get {
                return "Comments_ConfirmDelete";
            }
        }

        public static string Comments_ConfirmDelete {
            get {
                return ResourceManager.GetString("Comments_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string Comments_Email_PropertyName {
            get {
                return "Comments_Email";
            }
        }

        public static string Comments_Email {
            get {
                return ResourceManager.GetString("Comments_Email", resourceCulture);
            }
        }
        
        public static string Comments_ErrorMessage_Comments_PropertyName {
            get {
                return "Comments_ErrorMessage_Comments";
            }
        }

        public static string Comments_ErrorMessage_Comments {
            get {
                return ResourceManager.GetString("Comments_ErrorMessage_Comments", resourceCulture);
            }
        }
        
        public static string Comments_ErrorMessage_EmailFormat_PropertyName {
            get {
                return "Comments_ErrorMessage_EmailFormat";
            }
        }

        public static string Comments_ErrorMessage_EmailFormat {
            get {
                return ResourceManager.GetString("Comments_ErrorMessage_EmailFormat", resourceCulture);
            }
        }
        
        public static string Comments_ErrorMessage_EmailRequired_PropertyName {
            get {
                return "Comments_ErrorMessage_EmailRequired";
            }
        }

        public static string Comments_ErrorMessage_EmailRequired {
            get {
                return ResourceManager.GetString("Comments_ErrorMessage_EmailRequired", resourceCulture);
            }
        }
        
        public static string Comments_ErrorMessage_Name_PropertyName {
            get {
                return "Comments_ErrorMessage_Name";
            }
        }

        public static string Comments_ErrorMessage_Name {
            get {
                return ResourceManager.GetString("Comments_ErrorMessage_Name", resourceCulture);
            }
        }
        
        public static string Comments_ErrorMessage_UrlFormat_PropertyName {
            get {
                return "Comments_ErrorMessage_UrlFormat";
            }
        }

        public static string Comments_ErrorMessage_UrlFormat {
            get {
                return ResourceManager.GetString("Comments_ErrorMessage_UrlFormat", resourceCulture);
            }
        }
        
        public static string Comments_MailSubject_PropertyName {
            get {
                return "Comments_MailSubject";
            }
        }

        public static string Comments_MailSubject {
            get {
                return ResourceManager.GetString("Comments_MailSubject", resourceCulture);
            }
        }
        
        public static string Comments_Name_PropertyName {
            get {
                return "Comments_Name";
            }
        }

        public static string Comments_Name {
            get {
                return ResourceManager.GetString("Comments_Name", resourceCulture);
            }
        }
        
        public static string Comments_Notify_PropertyName {
            get {
                return "Comments_Notify";
            }
        }

        public static string Comments_Notify {
            get {
                return ResourceManager.GetString("Comments_Notify", resourceCulture);
            }
        }
        
        public static string Comments_ReportHam_PropertyName {
            get {
                return "Comments_ReportHam";
            }
        }

        public static string Comments_ReportHam {
            get {
                return ResourceManager.GetString("Comments_ReportHam", resourceCulture);
            }
        }
        
        public static string Comments_ReportSpam_PropertyName {
            get {
                return "Comments_ReportSpam";
            }
        }

        public static string Comments_ReportSpam {
            get {
                return ResourceManager.GetString("Comments_ReportSpam", resourceCulture);
            }
        }
        
        public static string Comments_Save_PropertyName {
            get {
                return "Comments_Save";
            }
        }

        public static string Comments_Save {
            get {
                return ResourceManager.GetString("Comments_Save", resourceCulture);
            }
        }
        
        public static string Comments_Sender_Url_PropertyName {
            get {
                return "Comments_Sender_Url";
            }
        }

        public static string Comments_Sender_Url {
            get {
                return ResourceManager.GetString("Comments_Sender_Url", resourceCulture);
            }
        }
        
        public static string Comments_Url_PropertyName {
            get {
                return "Comments_Url";
            }
        }

        public static string Comments_Url {
            get {
                return ResourceManager.GetString("Comments_Url", resourceCulture);
            }
        }
        
        public static string Comments_ValidationSummary_PropertyName {
            get {
                return "Comments_ValidationSummary";
            }
        }

        public static string Comments_ValidationSummary {
            get {
                return ResourceManager.GetString("Comments_ValidationSummary", resourceCulture);
            }
        }
        
        public static string CommentsAdmin_PropertyName {
            get {
                return "CommentsAdmin";
            }
        }

        public static string CommentsAdmin {
            get {
                return ResourceManager.GetString("CommentsAdmin", resourceCulture);
            }
        }
        
        public static string ConfirmDelete_PropertyName {
            get {
                return "ConfirmDelete";
            }
        }

        public static string ConfirmDelete {
            get {
                return ResourceManager.GetString("ConfirmDelete", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteSpam_PropertyName {
            get {
                return "ConfirmDeleteSpam";
            }
        }

        public static string ConfirmDeleteSpam {
            get {
                return ResourceManager.GetString("ConfirmDeleteSpam", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteUnapproved_PropertyName {
            get {
                return "ConfirmDeleteUnapproved";
            }
        }

        public static string ConfirmDeleteUnapproved {
            get {
                return ResourceManager.GetString("ConfirmDeleteUnapproved", resourceCulture);
            }
        }
        
        public static string Delete_PropertyName {
            get {
                return "Delete";
            }
        }

        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteSpam_PropertyName {
            get {
                return "DeleteSpam";
            }
        }

        public static string DeleteSpam {
            get {
                return ResourceManager.GetString("DeleteSpam", resourceCulture);
            }
        }
        
        public static string DeleteUnapproved_PropertyName {
            get {
                return "DeleteUnapproved";
            }
        }

        public static string DeleteUnapproved {
            get {
                return ResourceManager.GetString("DeleteUnapproved", resourceCulture);
            }
        }
        
        public static string Edit_PropertyName {
            get {
                return "Edit";
            }
        }

        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string Edit_Application_PropertyName {
            get {
                return "Edit_Application";
            }
        }

        public static string Edit_Application {
            get {
                return ResourceManager.GetString("Edit_Application", resourceCulture);
            }
        }
        
        public static string Edit_Attachments_PropertyName {
            get {
                return "Edit_Attachments";
            }
        }

        public static string Edit_Attachments {
            get {
                return ResourceManager.GetString("Edit_Attachments", resourceCulture);
            }
        }
        
        public static string Edit_BlogTitle_PropertyName {
            get {
                return "Edit_BlogTitle";
            }
        }

        public static string Edit_BlogTitle {
            get {
                return ResourceManager.GetString("Edit_BlogTitle", resourceCulture);
            }
        }
        
        public static string Edit_Cancel_PropertyName {
            get {
                return "Edit_Cancel";
            }
        }

        public static string Edit_Cancel {
            get {
                return ResourceManager.GetString("Edit_Cancel", resourceCulture);
            }
        }
        
        public static string Edit_Cancel_AccessKey_PropertyName {
            get {
                return "Edit_Cancel_AccessKey";
            }
        }

        public static string Edit_Cancel_AccessKey {
            get {
                return ResourceManager.GetString("Edit_Cancel_AccessKey", resourceCulture);
            }
        }
        
        public static string Edit_Categories_PropertyName {
            get {
                return "Edit_Categories";
            }
        }

        public static string Edit_Categories {
            get {
                return ResourceManager.GetString("Edit_Categories", resourceCulture);
            }
        }
        
        public static string Edit_Content_PropertyName {
            get {
                return "Edit_Content";
            }
        }

        public static string Edit_Content {
            get {
                return ResourceManager.GetString("Edit_Content", resourceCulture);
            }
        }
        
        public static string Edit_Description_PropertyName {
            get {
                return "Edit_Description";
            }
        }

        public static string Edit_Description {
            get {
                return ResourceManager.GetString("Edit_Description", resourceCulture);
            }
        }
        
        public static string Edit_EditCategories_PropertyName {
            get {
                return "Edit_EditCategories";
            }
        }

        public static string Edit_EditCategories {
            get {
                return ResourceManager.GetString("Edit_EditCategories", resourceCulture);
            }
        }
        
        public static string Edit_ErrorMessage_AlreadyExits_PropertyName {
            get {
                return "Edit_ErrorMessage_AlreadyExits";
            }
        }

        public static string Edit_ErrorMessage_AlreadyExits {
            get {
                return ResourceManager.GetString("Edit_ErrorMessage_AlreadyExits", resourceCulture);
            }
        }
        
        public static string Edit_ErrorMessage_TitleRequired_PropertyName {
            get {
                return "Edit_ErrorMessage_TitleRequired";
            }
        }

        public static string Edit_ErrorMessage_TitleRequired {
            get {
                return ResourceManager.GetString("Edit_ErrorMessage_TitleRequired", resourceCulture);
            }
        }
        
        public static string Edit_IsCommentingAllowed_PropertyName {
            get {
                return "Edit_IsCommentingAllowed";
            }
        }

        public static string Edit_IsCommentingAllowed {
            get {
                return ResourceManager.GetString("Edit_IsCommentingAllowed", resourceCulture);
            }
        }
        
        public static string Edit_IsPublished_PropertyName {
            get {
                return "Edit_IsPublished";
            }
        }

        public static string Edit_IsPublished {
            get {
                return ResourceManager.GetString("Edit_IsPublished", resourceCulture);
            }
        }
        
        public static string Edit_PublishDate_PropertyName {
            get {
                return "Edit_PublishDate";
            }
        }

        public static string Edit_PublishDate {
            get {
                return ResourceManager.GetString("Edit_PublishDate", resourceCulture);
            }
        }
        
        public static string Edit_Roles_PropertyName {
            get {
                return "Edit_Roles";
            }
        }

        public static string Edit_Roles {
            get {
                return ResourceManager.GetString("Edit_Roles", resourceCulture);
            }
        }
        
        public static string Edit_Save_PropertyName {
            get {
                return "Edit_Save";
            }
        }

        public static string Edit_Save {
            get {
                return ResourceManager.GetString("Edit_Save", resourceCulture);
            }
        }
        
        public static string Edit_Save_AccessKey_PropertyName {
            get {
                return "Edit_Save_AccessKey";
            }
        }

        public static string Edit_Save_AccessKey {
            get {
                return ResourceManager.GetString("Edit_Save_AccessKey", resourceCulture);
            }
        }
        
        public static string Edit_Tags_PropertyName {
            get {
                return "Edit_Tags";
            }
        }

        public static string Edit_Tags {
            get {
                return ResourceManager.GetString("Edit_Tags", resourceCulture);
            }
        }
        
        public static string Edit_TagTheNet_PropertyName {
            get {
                return "Edit_TagTheNet";
            }
        }

        public static string Edit_TagTheNet {
            get {
                return ResourceManager.GetString("Edit_TagTheNet", resourceCulture);
            }
        }
        
        public static string Edit_Title_PropertyName {
            get {
                return "Edit_Title";
            }
        }

        public static string Edit_Title {
            get {
                return ResourceManager.GetString("Edit_Title", resourceCulture);
            }
        }
        
        public static string Edit_ValidationSummary_PropertyName {
            get {
                return "Edit_ValidationSummary";
            }
        }

        public static string Edit_ValidationSummary {
            get {
                return ResourceManager.GetString("Edit_ValidationSummary", resourceCulture);
            }
        }
        
        public static string Edit_Yahoo_PropertyName {
            get {
                return "Edit_Yahoo";
            }
        }

        public static string Edit_Yahoo {
            get {
                return ResourceManager.GetString("Edit_Yahoo", resourceCulture);
            }
        }
        
        public static string Email_PropertyName {
            get {
                return "Email";
            }
        }

        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string Home_PropertyName {
            get {
                return "Home";
            }
        }

        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string InvitationText_PropertyName {
            get {
                return "InvitationText";
            }
        }

        public static string InvitationText {
            get {
                return ResourceManager.GetString("InvitationText", resourceCulture);
            }
        }
        
        public static string NoBlogPostsWarning_PropertyName {
            get {
                return "NoBlogPostsWarning";
            }
        }

        public static string NoBlogPostsWarning {
            get {
                return ResourceManager.GetString("NoBlogPostsWarning", resourceCulture);
            }
        }
        
        public static string NoRatingText_PropertyName {
            get {
                return "NoRatingText";
            }
        }

        public static string NoRatingText {
            get {
                return ResourceManager.GetString("NoRatingText", resourceCulture);
            }
        }
        
        public static string OtherArticlesByAuthor_PropertyName {
            get {
                return "OtherArticlesByAuthor";
            }
        }

        public static string OtherArticlesByAuthor {
            get {
                return ResourceManager.GetString("OtherArticlesByAuthor", resourceCulture);
            }
        }
        
        public static string PostCannotBeFound_PropertyName {
            get {
                return "PostCannotBeFound";
            }
        }

        public static string PostCannotBeFound {
            get {
                return ResourceManager.GetString("PostCannotBeFound", resourceCulture);
            }
        }
        
        public static string Publish_PropertyName {
            get {
                return "Publish";
            }
        }

        public static string Publish {
            get {
                return ResourceManager.GetString("Publish", resourceCulture);
            }
        }
        
        public static string RatingText_PropertyName {
            get {
                return "RatingText";
            }
        }

        public static string RatingText {
            get {
                return ResourceManager.GetString("RatingText", resourceCulture);
            }
        }
        
        public static string RelatedContent_PropertyName {
            get {
                return "RelatedContent";
            }
        }

        public static string RelatedContent {
            get {
                return ResourceManager.GetString("RelatedContent", resourceCulture);
            }
        }
        
        public static string SearchDescriptionFormatString_PropertyName {
            get {
                return "SearchDescriptionFormatString";
            }
        }

        public static string SearchDescriptionFormatString {
            get {
                return ResourceManager.GetString("SearchDescriptionFormatString", resourceCulture);
            }
        }
        
        public static string Settings_EditorsTooltip_PropertyName {
            get {
                return "Settings_EditorsTooltip";
            }
        }

        public static string Settings_EditorsTooltip {
            get {
                return ResourceManager.GetString("Settings_EditorsTooltip", resourceCulture);
            }
        }
        
        public static string Spam_PropertyName {
            get {
                return "Spam";
            }
        }

        public static string Spam {
            get {
                return ResourceManager.GetString("Spam", resourceCulture);
            }
        }
        
        public static string TagDescriptionFormatString_PropertyName {
            get {
                return "TagDescriptionFormatString";
            }
        }

        public static string TagDescriptionFormatString {
            get {
                return ResourceManager.GetString("TagDescriptionFormatString", resourceCulture);
            }
        }
        
        public static string Tags_PropertyName {
            get {
                return "Tags";
            }
        }

        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        public static string Unapproved_PropertyName {
            get {
                return "Unapproved";
            }
        }

        public static string Unapproved {
            get {
                return ResourceManager.GetString("Unapproved", resourceCulture);
            }
        }
        
        public static string Unpublish_PropertyName {
            get {
                return "Unpublish";
            }
        }

        public static string Unpublish {
            get {
                return ResourceManager.GetString("Unpublish", resourceCulture);
            }
        }
        
        public static string Unpublished_PropertyName {
            get {
                return "Unpublished";
            }
        }

        public static string Unpublished {
            get {
                return ResourceManager.GetString("Unpublished", resourceCulture);
            }
        }
        
        public static string AddNewPostFormat() {
            return AddNewPost;
        }
        
        public static string AllBlogPostsFormat() {
            return AllBlogPosts;
        }
        
        public static string AllCategoriesFormat() {
            return AllCategories;
        }
        
        public static string AuthorFormat() {
            return Author;
        }
        
        public static string AuthorDescriptionFormatStringFormat(object arg0) {
            return string.Format(resourceCulture, AuthorDescriptionFormatString, arg0);
        }
        
        public static string BlogCategories_NoDataFormat() {
            return BlogCategories_NoData;
        }
        
        public static string BlogEditorsFormat() {
            return BlogEditors;
        }
        
        public static string BlogInfoFormat() {
            return BlogInfo;
        }
        
        public static string BlogListFormat() {
            return BlogList;
        }
        
        public static string BlogManageCategories_AddNewFormat() {
            return BlogManageCategories_AddNew;
        }
        
        public static string BlogManageCategories_CategoriesFormat() {
            return BlogManageCategories_Categories;
        }
        
        public static string BlogManageCategories_UpdateFormat() {
            return BlogManageCategories_Update;
        }
        
        public static string BlogPost_NewCommentAddedFormat() {
            return BlogPost_NewCommentAdded;
        }
        
        public static string BlogPost_NewCommentClickToReplyFormat() {
            return BlogPost_NewCommentClickToReply;
        }
        
        public static string BlogPostList_Filter_ShowAllFormat() {
            return BlogPostList_Filter_ShowAll;
        }
        
        public static string BlogPostList_Filter_ShowAllToolTipFormat() {
            return BlogPostList_Filter_ShowAllToolTip;
        }
        
        public static string BlogPostList_Filter_ShowPublishedFormat() {
            return BlogPostList_Filter_ShowPublished;
        }
        
        public static string BlogPostList_Filter_ShowPublishedToolTipFormat() {
            return BlogPostList_Filter_ShowPublishedToolTip;
        }
        
        public static string BlogPostList_Filter_ShowUnPublishedFormat() {
            return BlogPostList_Filter_ShowUnPublished;
        }
        
        public static string BlogPostList_Filter_ShowUnPublishedToolTipFormat() {
            return BlogPostList_Filter_ShowUnPublishedToolTip;
        }
        
        public static string BlogPostList_Filter_TitleFormat() {
            return BlogPostList_Filter_Title;
        }
        
        public static string BlogSettingsFormat() {
            return BlogSettings;
        }
        
        public static string BlogSettings_DescriptionFormat() {
            return BlogSettings_Description;
        }
        
        public static string CategoriesFormat() {
            return Categories;
        }
        
        public static string CategoryDescriptionFormatStringFormat(object arg0) {
            return string.Format(resourceCulture, CategoryDescriptionFormatString, arg0);
        }
        
        public static string CommentsFormat() {
            return Comments;
        }
        
        public static string Comments_ApprovalAlertFormat() {
            return Comments_ApprovalAlert;
        }
        
        public static string Comments_ApproveFormat() {
            return Comments_Approve;
        }
        
        public static string Comments_CommentFormat() {
            return Comments_Comment;
        }
        
        public static string Comments_CommentsFormat() {
            return Comments_Comments;
        }
        
        public static string Comments_ConfirmDeleteFormat() {
            return Comments_ConfirmDelete;
        }
        
        public static string Comments_EmailFormat() {
            return Comments_Email;
        }
        
        public static string Comments_ErrorMessage_CommentsFormat() {
            return Comments_ErrorMessage_Comments;
        }
        
        public static string Comments_ErrorMessage_EmailFormatFormat() {
            return Comments_ErrorMessage_EmailFormat;
        }
        
        public static string Comments_ErrorMessage_EmailRequiredFormat() {
            return Comments_ErrorMessage_EmailRequired;
        }
        
        public static string Comments_ErrorMessage_NameFormat() {
            return Comments_ErrorMessage_Name;
        }
        
        public static string Comments_ErrorMessage_UrlFormatFormat() {
            return Comments_ErrorMessage_UrlFormat;
        }
        
        public static string Comments_MailSubjectFormat(object arg0, object arg1) {
            return string.Format(resourceCulture, Comments_MailSubject, arg0, arg1);
        }
        
        public static string Comments_NameFormat() {
            return Comments_Name;
        }
        
        public static string Comments_NotifyFormat() {
            return Comments_Notify;
        }
        
        public static string Comments_ReportHamFormat() {
            return Comments_ReportHam;
        }
        
        public static string Comments_ReportSpamFormat() {
            return Comments_ReportSpam;
        }
        
        public static string Comments_SaveFormat() {
            return Comments_Save;
        }
        
        public static string Comments_Sender_UrlFormat() {
            return Comments_Sender_Url;
        }
        
        public static string Comments_UrlFormat() {
            return Comments_Url;
        }
        
        public static string Comments_ValidationSummaryFormat() {
            return Comments_ValidationSummary;
        }
        
        public static string CommentsAdminFormat() {
            return CommentsAdmin;
        }
        
        public static string ConfirmDeleteFormat() {
            return ConfirmDelete;
        }
        
        public static string ConfirmDeleteSpamFormat() {
            return ConfirmDeleteSpam;
        }
        
        public static string ConfirmDeleteUnapprovedFormat() {
            return ConfirmDeleteUnapproved;
        }
        
        public static string DeleteFormat() {
            return Delete;
        }
        
        public static string DeleteSpamFormat() {
            return DeleteSpam;
        }
        
        public static string DeleteUnapprovedFormat() {
            return DeleteUnapproved;
        }
        
        public static string EditFormat() {
            return Edit;
        }
        
        public static string Edit_ApplicationFormat() {
            return Edit_Application;
        }
        
        public static string Edit_AttachmentsFormat() {
            return Edit_Attachments;
        }
        
        public static string Edit_BlogTitleFormat() {
            return Edit_BlogTitle;
        }
        
        public static string Edit_CancelFormat() {
            return Edit_Cancel;
        }
        
        public static string Edit_Cancel_AccessKeyFormat() {
            return Edit_Cancel_AccessKey;
        }
        
        public static string Edit_CategoriesFormat() {
            return Edit_Categories;
        }
        
        public static string Edit_ContentFormat() {
            return Edit_Content;
        }
        
        public static string Edit_DescriptionFormat() {
            return Edit_Description;
        }
        
        public static string Edit_EditCategoriesFormat() {
            return Edit_EditCategories;
        }
        
        public static string Edit_ErrorMessage_AlreadyExitsFormat() {
            return Edit_ErrorMessage_AlreadyExits;
        }
        
        public static string Edit_ErrorMessage_TitleRequiredFormat() {
            return Edit_ErrorMessage_TitleRequired;
        }
        
        public static string Edit_IsCommentingAllowedFormat() {
            return Edit_IsCommentingAllowed;
        }
        
        public static string Edit_IsPublishedFormat() {
            return Edit_IsPublished;
        }
        
        public static string Edit_PublishDateFormat() {
            return Edit_PublishDate;
        }
        
        public static string Edit_RolesFormat() {
            return Edit_Roles;
        }
        
        public static string Edit_SaveFormat() {
            return Edit_Save;
        }
        
        public static string Edit_Save_AccessKeyFormat() {
            return Edit_Save_AccessKey;
        }
        
        public static string Edit_TagsFormat() {
            return Edit_Tags;
        }
        
        public static string Edit_TagTheNetFormat() {
            return Edit_TagTheNet;
        }
        
        public static string Edit_TitleFormat() {
            return Edit_Title;
        }
        
        public static string Edit_ValidationSummaryFormat() {
            return Edit_ValidationSummary;
        }
        
        public static string Edit_YahooFormat() {
            return Edit_Yahoo;
        }
        
        public static string EmailFormat() {
            return Email;
        }
        
        public static string HomeFormat() {
            return Home;
        }
        
        public static string InvitationTextFormat() {
            return InvitationText;
        }
        
        public static string NoBlogPostsWarningFormat() {
            return NoBlogPostsWarning;
        }
        
        public static string NoRatingTextFormat() {
            return NoRatingText;
        }
        
        public static string OtherArticlesByAuthorFormat() {
            return OtherArticlesByAuthor;
        }
        
        public static string PostCannotBeFoundFormat() {
            return PostCannotBeFound;
        }
        
        public static string PublishFormat() {
            return Publish;
        }
        
        public static string RatingTextFormat(object arg0, object arg1) {
            return string.Format(resourceCulture, RatingText, arg0, arg1);
        }
        
        public static string RelatedContentFormat() {
            return RelatedContent;
        }
        
        public static string SearchDescriptionFormatStringFormat(object arg0) {
            return string.Format(resourceCulture, SearchDescriptionFormatString, arg0);
        }
        
        public static string Settings_EditorsTooltipFormat() {
            return Settings_EditorsTooltip;
        }
        
        public static string SpamFormat() {
            return Spam;
        }
        
        public static string TagDescriptionFormatStringFormat(object arg0) {
            return string.Format(resourceCulture, TagDescriptionFormatString, arg0);
        }
        
        public static string TagsFormat() {
            return Tags;
        }
        
        public static string UnapprovedFormat() {
            return Unapproved;
        }
        
        public static string UnpublishFormat() {
            return Unpublish;
        }
        
        public static string UnpublishedFormat() {
            return Unpublished;
        }
    }
}
