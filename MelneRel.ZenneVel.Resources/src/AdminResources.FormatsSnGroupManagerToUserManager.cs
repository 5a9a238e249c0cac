/*
 * Exposes localized admin texts as static methods, each named after the member it reads with a
 * Format suffix added. Every parameterless method returns its member unchanged, with no
 * substitution. UserManager_MinRequiredNonAlphanumericCharactersFormat is the one exception: it
 * takes an argument and formats it into its text using _resourceCulture. The methods hold no state
 * of their own and need no call order, so each result is whatever the referenced member yields at
 * the moment of the call.
 */
namespace MelneRel.ZenneVel.Resources {
    public partial class AdminResources {
        /// <summary>
        /// Because the member is returned directly rather than passed through string.Format, a
        /// brace or placeholder in the text reaches the caller as literal characters. A caller that
        /// needs a value filled in must format the text itself.
        /// </summary>
        public static string SnGroupManager_labFindFormat() {
            return SnGroupManager_labFind;
        }

        /// <summary>
        /// The text comes back with nothing inserted, so no group or user name can appear in it
        /// unless it is already part of the stored text.
        /// </summary>
        public static string SnGroupManager_NoAccessPermissionsFormat() {
            return SnGroupManager_NoAccessPermissions;
        }

        public static string SnGroupManager_PageTitleFormat() {
            return SnGroupManager_PageTitle;
        }

        public static string SnGroupManager_SelectFormat() {
            return SnGroupManager_Select;
        }

        /// <summary>
        /// The six sort caption methods from here to the end of the SnGroupManager block differ
        /// only in the member they read. A new sort column needs one more member plus a method of
        /// this same shape.
        /// </summary>
        public static string SnGroupManager_sortDescriptionButtonFormat() {
            return SnGroupManager_sortDescriptionButton;
        }

        public static string SnGroupManager_sortIsPublicButtonFormat() {
            return SnGroupManager_sortIsPublicButton;
        }

        public static string SnGroupManager_sortMemberCountButtonFormat() {
            return SnGroupManager_sortMemberCountButton;
        }

        public static string SnGroupManager_sortNameButtonFormat() {
            return SnGroupManager_sortNameButton;
        }

        public static string SnGroupManager_sortSlugButtonFormat() {
            return SnGroupManager_sortSlugButton;
        }

        public static string SnGroupManager_sortSnGroupCategoryButtonFormat() {
            return SnGroupManager_sortSnGroupCategoryButton;
        }

        /// <summary>
        /// The SnGroupMembershipManager block starts here and follows the same pass-through
        /// pattern: the method name is the member name plus Format.
        /// </summary>
        public static string SnGroupMembershipManager_btnAddFormat() {
            return SnGroupMembershipManager_btnAdd;
        }

        public static string SnGroupMembershipManager_btnApproveFormat() {
            return SnGroupMembershipManager_btnApprove;
        }

        public static string SnGroupMembershipManager_btnSetAsAdminFormat() {
            return SnGroupMembershipManager_btnSetAsAdmin;
        }

        /// <summary>
        /// Each method names its member directly, so renaming the member stops this method from
        /// compiling until it is renamed to match, keeping the exact spelling used here.
        /// </summary>
        public static string SnGroupMembershipManager_DeleteNotPermitedFormat() {
            return SnGroupMembershipManager_DeleteNotPermited;
        }

        public static string SnGroupMembershipManager_labCategoryFormat() {
            return SnGroupMembershipManager_labCategory;
        }

        public static string SnGroupMembershipManager_labGroupFormat() {
            return SnGroupMembershipManager_labGroup;
        }

        public static string SnGroupMembershipManager_labGroupRequestsFormat() {
            return SnGroupMembershipManager_labGroupRequests;
        }

        public static string SnGroupMembershipManager_labUserFormat() {
            return SnGroupMembershipManager_labUser;
        }

        public static string SnGroupMembershipManager_labUserInGroupFormat() {
            return SnGroupMembershipManager_labUserInGroup;
        }

        public static string SnGroupMembershipManager_NoAccessPermissionsFormat() {
            return SnGroupMembershipManager_NoAccessPermissions;
        }

        public static string SnGroupMembershipManager_PageTitleFormat() {
            return SnGroupMembershipManager_PageTitle;
        }

        public static string SnGroupMembershipManager_SelectGroupAndUserFormat() {
            return SnGroupMembershipManager_SelectGroupAndUser;
        }

        /// <summary>
        /// The UserManager block runs from here to the end of the class and is the largest group.
        /// Its one formatting method sits in alphabetical position among the plain pass-throughs.
        /// </summary>
        public static string UserManager_btnApproveUserFormat() {
            return UserManager_btnApproveUser;
        }

        public static string UserManager_btnLockUserFormat() {
            return UserManager_btnLockUser;
        }

        public static string UserManager_btnResetFailedFormat() {
            return UserManager_btnResetFailed;
        }

        public static string UserManager_DeleteNotPermittedFormat() {
            return UserManager_DeleteNotPermitted;
        }

        public static string UserManager_labAvailableRolesFormat() {
            return UserManager_labAvailableRoles;
        }

        public static string UserManager_labCommentFormat() {
            return UserManager_labComment;
        }

        public static string UserManager_labCreateDateFormat() {
            return UserManager_labCreateDate;
        }

        public static string UserManager_labDescriptionFormat() {
            return UserManager_labDescription;
        }

        public static string UserManager_labEmailFormat() {
            return UserManager_labEmail;
        }

        public static string UserManager_labEmptyMessageFormat() {
            return UserManager_labEmptyMessage;
        }

        /// <summary>
        /// The count and window-start labels exist separately for password answers and for
        /// passwords. That gives four members, each read by its own method, with none derived from
        /// another.
        /// </summary>
        public static string UserManager_labFailedPasswordAnswerAttemptCountFormat() {
            return UserManager_labFailedPasswordAnswerAttemptCount;
        }

        public static string UserManager_labFailedPasswordAnswerAttemptWindowStartFormat() {
            return UserManager_labFailedPasswordAnswerAttemptWindowStart;
        }

        public static string UserManager_labFailedPasswordAttemptCountFormat() {
            return UserManager_labFailedPasswordAttemptCount;
        }

        public static string UserManager_labFailedPasswordAttemptWindowStartFormat() {
            return UserManager_labFailedPasswordAttemptWindowStart;
        }

        public static string UserManager_labIsAnonymousFormat() {
            return UserManager_labIsAnonymous;
        }

        public static string UserManager_labIsApprovedFormat() {
            return UserManager_labIsApproved;
        }

        public static string UserManager_labIsLockedOutFormat() {
            return UserManager_labIsLockedOut;
        }

        public static string UserManager_labLastActivityDateFormat() {
            return UserManager_labLastActivityDate;
        }

        public static string UserManager_labLastLockoutDateFormat() {
            return UserManager_labLastLockoutDate;
        }

        public static string UserManager_labLastLoginDateFormat() {
            return UserManager_labLastLoginDate;
        }

        public static string UserManager_labLastPasswordChangedDateFormat() {
            return UserManager_labLastPasswordChangedDate;
        }

        public static string UserManager_labMobileAliasFormat() {
            return UserManager_labMobileAlias;
        }

        public static string UserManager_labMobilePinFormat() {
            return UserManager_labMobilePin;
        }

        public static string UserManager_labPasswordFormat() {
            return UserManager_labPassword;
        }

        public static string UserManager_labPasswordAnswerFormat() {
            return UserManager_labPasswordAnswer;
        }

        public static string UserManager_labPasswordQuestionFormat() {
            return UserManager_labPasswordQuestion;
        }

        public static string UserManager_labRolesFormat() {
            return UserManager_labRoles;
        }

        public static string UserManager_labUserInRolesFormat() {
            return UserManager_labUserInRoles;
        }

        public static string UserManager_labUsernameFormat() {
            return UserManager_labUsername;
        }

        public static string UserManager_labUserRolesFormat() {
            return UserManager_labUserRoles;
        }

        /// <summary>
        /// This is the only method that takes an argument. string.Format replaces {0} in the
        /// member's template with the text of arg0, rendered using _resourceCulture. For example, a
        /// template reading "at least {0}" with arg0 = 2 yields "at least 2". A null arg0 puts an
        /// empty string at {0}, and a template naming {1} or higher throws FormatException because
        /// the array holds only one item.
        /// </summary>
        public static string UserManager_MinRequiredNonAlphanumericCharactersFormat(object arg0)
        {
            // Passing _resourceCulture makes numbers and dates in arg0 follow the resource
            // culture; if that field is null, string.Format uses the current thread culture
            // instead. Building the one-item array explicitly keeps a null or array-typed arg0 as
            // the single {0} value. Otherwise a params call could treat it as the whole argument
            // list.
            return string.Format(_resourceCulture, UserManager_MinRequiredNonAlphanumericCharacters, new object[] {
                        arg0});
        }

        /// <summary>
        /// UserManager_PageTitle and UserManager_PageTitle1 are distinct members, so each of these
        /// two methods reads only its own text, and the two may differ.
        /// </summary>
        public static string UserManager_PageTitleFormat() {
            return UserManager_PageTitle;
        }

        public static string UserManager_PageTitle1Format() {
            return UserManager_PageTitle1;
        }

        /// <summary>
        /// The req and required members have their own methods, separate from the validate methods
        /// further down. A field with both kinds of message therefore needs a call to each to get
        /// both texts.
        /// </summary>
        public static string UserManager_reqPasswordAnswerFormat() {
            return UserManager_reqPasswordAnswer;
        }

        public static string UserManager_reqPasswordQuestionFormat() {
            return UserManager_reqPasswordQuestion;
        }

        public static string UserManager_requiredFailedPasswordAnswerAttemptCountFormat() {
            return UserManager_requiredFailedPasswordAnswerAttemptCount;
        }

        public static string UserManager_requiredFailedPasswordAttemptCountFormat() {
            return UserManager_requiredFailedPasswordAttemptCount;
        }

        public static string UserManager_requiredPasswordFormat() {
            return UserManager_requiredPassword;
        }

        public static string UserManager_requiredUserNameFormat() {
            return UserManager_requiredUserName;
        }

        /// <summary>
        /// These user sort captions are plain pass-throughs like the group ones. Adding a sortable
        /// user column means adding its member and a matching method here in alphabetical order.
        /// </summary>
        public static string UserManager_sortEMailFormat() {
            return UserManager_sortEMail;
        }

        public static string UserManager_sortFailedPasswordAnswerAttemptsFormat() {
            return UserManager_sortFailedPasswordAnswerAttempts;
        }

        public static string UserManager_sortFailedPasswordAttemptsFormat() {
            return UserManager_sortFailedPasswordAttempts;
        }

        public static string UserManager_sortIsApprovedFormat() {
            return UserManager_sortIsApproved;
        }

        public static string UserManager_sortIsLockedOutFormat() {
            return UserManager_sortIsLockedOut;
        }

        public static string UserManager_sortLastActivityDateFormat() {
            return UserManager_sortLastActivityDate;
        }

        public static string UserManager_sortUserNameFormat() {
            return UserManager_sortUserName;
        }

        /// <summary>
        /// The validate methods run to the end of the class and, like the rest, return text
        /// unchanged. A message that should name a limit or value must have it formatted in by the
        /// caller.
        /// </summary>
        public static string UserManager_validateCommentFormat() {
            return UserManager_validateComment;
        }

        public static string UserManager_validateDescriptionFormat() {
            return UserManager_validateDescription;
        }

        public static string UserManager_validateEmailFormat() {
            return UserManager_validateEmail;
        }

        public static string UserManager_validateFailedPasswordAnswerAttemptCountFormat() {
            return UserManager_validateFailedPasswordAnswerAttemptCount;
        }

        public static string UserManager_validateFailedPasswordAttemptCountFormat() {
            return UserManager_validateFailedPasswordAttemptCount;
        }

        public static string UserManager_validateMobileAliasFormat() {
            return UserManager_validateMobileAlias;
        }

        public static string UserManager_validateMobilePinFormat() {
            return UserManager_validateMobilePin;
        }

        public static string UserManager_validatePasswordFormat() {
            return UserManager_validatePassword;
        }

        public static string UserManager_validatePasswordAnswerFormat() {
            return UserManager_validatePasswordAnswer;
        }

        public static string UserManager_validatePasswordQuestionFormat() {
            return UserManager_validatePasswordQuestion;
        }

        /// <summary>
        /// As the last method in the class, this ends the UserManager block. A new validate method
        /// whose name sorts after UserName belongs below it.
        /// </summary>
        public static string UserManager_validateUserNameFormat() {
            return UserManager_validateUserName;
        }
    }
}
