namespace MelneRel.ZenneVel.Resources
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using MelneRel.Web.ResourceProviderModel;

    #pragma warning disable 1591

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MelneRel.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.8.40.4594")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class UserProfileResources
    {
        
        private static global::System.Resources.ResourceManager _resourceManager;
        
        private static object _internalSyncObject;
        
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UserProfileResources()
        {
        }

        public static global::System.Object InternalSyncObject
        {
            get
            {
                if (object.ReferenceEquals(_internalSyncObject, null))
                {
                    global::System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(_resourceManager, null))
                {
                    lock (UserProfileResources.InternalSyncObject)
                    {
                        if (object.ReferenceEquals(_resourceManager, null))
                        {
                            global::System.Threading.Interlocked.Exchange(ref _resourceManager, ResourceManagerProvider.GetResourceManager("MelneRel.ZenneVel.ZenneVel.Resources.UserProfileResources", typeof(UserProfileResources).Assembly));
                        }
                    }
                }
                return _resourceManager;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return _resourceCulture;
            }
            set
            {
                _resourceCulture = value;
            }
        }

        public static string EditProfile_AboutMySelf_PropertyName
        {
            get
            {
                return "EditProfile_AboutMySelf";
            }
        }

        public static string EditProfile_AboutMySelf
        {
            get
            {
                return ResourceManager.GetString("EditProfile_AboutMySelf", _resourceCulture);
            }
        }

        public static string EditProfile_Address_PropertyName
        {
            get
            {
                return "EditProfile_Address";
            }
        }

        public static string EditProfile_Address
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Address", _resourceCulture);
            }
        }

        public static string EditProfile_BirthDate_PropertyName
        {
            get
            {
                return "EditProfile_BirthDate";
            }
        }

        public static string EditProfile_BirthDate
        {
            get
            {
                return ResourceManager.GetString("EditProfile_BirthDate", _resourceCulture);
            }
        }

        public static string EditProfile_City_PropertyName
        {
            get
            {
                return "EditProfile_City";
            }
        }

        public static string EditProfile_City
        {
            get
            {
                return ResourceManager.GetString("EditProfile_City", _resourceCulture);
            }
        }

        public static string EditProfile_ConfirmPassword_PropertyName
        {
            get
            {
                return "EditProfile_ConfirmPassword";
            }
        }

        public static string EditProfile_ConfirmPassword
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ConfirmPassword", _resourceCulture);
            }
        }

        public static string EditProfile_Country_PropertyName
        {
            get
            {
                return "EditProfile_Country";
            }
        }

        public static string EditProfile_Country
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Country", _resourceCulture);
            }
        }

        public static string EditProfile_Email_PropertyName
        {
            get
            {
                return "EditProfile_Email";
            }
        }

        public static string EditProfile_Email
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Email", _resourceCulture);
            }
        }

        public static string EditProfile_FirstName_PropertyName
        {
            get
            {
                return "EditProfile_FirstName";
            }
        }

        public static string EditProfile_FirstName
        {
            get
            {
                return ResourceManager.GetString("EditProfile_FirstName", _resourceCulture);
            }
        }

        public static string EditProfile_Info_PropertyName
        {
            get
            {
                return "EditProfile_Info";
            }
        }

        public static string EditProfile_Info
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Info", _resourceCulture);
            }
        }

        public static string EditProfile_LastName_PropertyName
        {
            get
            {
                return "EditProfile_LastName";
            }
        }

        public static string EditProfile_LastName
        {
            get
            {
                return ResourceManager.GetString("EditProfile_LastName", _resourceCulture);
            }
        }

        public static string EditProfile_NoUser_PropertyName
        {
            get
            {
                return "EditProfile_NoUser";
            }
        }

        public static string EditProfile_NoUser
        {
            get
            {
                return ResourceManager.GetString("EditProfile_NoUser", _resourceCulture);
            }
        }

        public static string EditProfile_Password_PropertyName
        {
            get
            {
                return "EditProfile_Password";
            }
        }

        public static string EditProfile_Password
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Password", _resourceCulture);
            }
        }

        public static string EditProfile_PasswordCompareErrorMessage_PropertyName
        {
            get
            {
                return "EditProfile_PasswordCompareErrorMessage";
            }
        }

        public static string EditProfile_PasswordCompareErrorMessage
        {
            get
            {
                return ResourceManager.GetString("EditProfile_PasswordCompareErrorMessage", _resourceCulture);
            }
        }

        public static string EditProfile_PasswordCompareText_PropertyName
        {
            get
            {
                return "EditProfile_PasswordCompareText";
            }
        }

        public static string EditProfile_PasswordCompareText
        {
            get
            {
                return ResourceManager.GetString("EditProfile_PasswordCompareText", _resourceCulture);
            }
        }

        public static string EditProfile_PasswordLengthErrorMessageFormat_PropertyName
        {
            get
            {
                return "EditProfile_PasswordLengthErrorMessageFormat";
            }
        }

        public static string EditProfile_PasswordLengthErrorMessageFormat
        {
            get
            {
                return ResourceManager.GetString("EditProfile_PasswordLengthErrorMessageFormat", _resourceCulture);
            }
        }

        public static string EditProfile_PasswordLengthText_PropertyName
        {
            get
            {
                return "EditProfile_PasswordLengthText";
            }
        }

        public static string EditProfile_PasswordLengthText
        {
            get
            {
                return ResourceManager.GetString("EditProfile_PasswordLengthText", _resourceCulture);
            }
        }

        public static string EditProfile_RegexEmailErrorMessage_PropertyName
        {
            get
            {
                return "EditProfile_RegexEmailErrorMessage";
            }
        }

        public static string EditProfile_RegexEmailErrorMessage
        {
            get
            {
                return ResourceManager.GetString("EditProfile_RegexEmailErrorMessage", _resourceCulture);
            }
        }

        public static string EditProfile_RegexEmailText_PropertyName
        {
            get
            {
                return "EditProfile_RegexEmailText";
            }
        }

        public static string EditProfile_RegexEmailText
        {
            get
            {
                return ResourceManager.GetString("EditProfile_RegexEmailText", _resourceCulture);
            }
        }

        public static string EditProfile_ReqFirstNameErrorMessage_PropertyName
        {
            get
            {
                return "EditProfile_ReqFirstNameErrorMessage";
            }
        }

        public static string EditProfile_ReqFirstNameErrorMessage
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ReqFirstNameErrorMessage", _resourceCulture);
            }
        }

        public static string EditProfile_ReqFirstNameText_PropertyName
        {
            get
            {
                return "EditProfile_ReqFirstNameText";
            }
        }

        public static string EditProfile_ReqFirstNameText
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ReqFirstNameText", _resourceCulture);
            }
        }

        public static string EditProfile_ReqLastNameErrorMessage_PropertyName
        {
            get
            {
                return "EditProfile_ReqLastNameErrorMessage";
            }
        }

        public static string EditProfile_ReqLastNameErrorMessage
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ReqLastNameErrorMessage", _resourceCulture);
            }
        }

        public static string EditProfile_ReqLastNameText_PropertyName
        {
            get
            {
                return "EditProfile_ReqLastNameText";
            }
        }

        public static string EditProfile_ReqLastNameText
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ReqLastNameText", _resourceCulture);
            }
        }

        public static string EditProfile_RowBasicInfo_PropertyName
        {
            get
            {
                return "EditProfile_RowBasicInfo";
            }
        }

        public static string EditProfile_RowBasicInfo
        {
            get
            {
                return ResourceManager.GetString("EditProfile_RowBasicInfo", _resourceCulture);
            }
        }

        public static string EditProfile_RowOtherInfo_PropertyName
        {
            get
            {
                return "EditProfile_RowOtherInfo";
            }
        }

        public static string EditProfile_RowOtherInfo
        {
            get
            {
                return ResourceManager.GetString("EditProfile_RowOtherInfo", _resourceCulture);
            }
        }

        public static string EditProfile_RowPasswordTitle_PropertyName
        {
            get
            {
                return "EditProfile_RowPasswordTitle";
            }
        }

        public static string EditProfile_RowPasswordTitle
        {
            get
            {
                return ResourceManager.GetString("EditProfile_RowPasswordTitle", _resourceCulture);
            }
        }

        public static string EditProfile_Saved_PropertyName
        {
            get
            {
                return "EditProfile_Saved";
            }
        }

        public static string EditProfile_Saved
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Saved", _resourceCulture);
            }
        }

        public static string EditProfile_TimeZone_PropertyName
        {
            get
            {
                return "EditProfile_TimeZone";
            }
        }

        public static string EditProfile_TimeZone
        {
            get
            {
                return ResourceManager.GetString("EditProfile_TimeZone", _resourceCulture);
            }
        }

        public static string EditProfile_Title_PropertyName
        {
            get
            {
                return "EditProfile_Title";
            }
        }

        public static string EditProfile_Title
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Title", _resourceCulture);
            }
        }

        public static string EditProfile_Validation_Url_PropertyName
        {
            get
            {
                return "EditProfile_Validation_Url";
            }
        }

        public static string EditProfile_Validation_Url
        {
            get
            {
                return ResourceManager.GetString("EditProfile_Validation_Url", _resourceCulture);
            }
        }

        public static string EditProfile_ValSumHeaderText_PropertyName
        {
            get
            {
                return "EditProfile_ValSumHeaderText";
            }
        }

        public static string EditProfile_ValSumHeaderText
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ValSumHeaderText", _resourceCulture);
            }
        }

        public static string EditProfile_WebSites_PropertyName
        {
            get
            {
                return "EditProfile_WebSites";
            }
        }

        public static string EditProfile_WebSites
        {
            get
            {
                return ResourceManager.GetString("EditProfile_WebSites", _resourceCulture);
            }
        }

        public static string EditProfile_ZipCode_PropertyName
        {
            get
            {
                return "EditProfile_ZipCode";
            }
        }

        public static string EditProfile_ZipCode
        {
            get
            {
                return ResourceManager.GetString("EditProfile_ZipCode", _resourceCulture);
            }
        }

        public static string UserAvatar_Caption_PropertyName
        {
            get
            {
                return "UserAvatar_Caption";
            }
        }

        public static string UserAvatar_Caption
        {
            get
            {
                return ResourceManager.GetString("UserAvatar_Caption", _resourceCulture);
            }
        }

        public static string UserAvatar_InvalidFile_PropertyName
        {
            get
            {
                return "UserAvatar_InvalidFile";
            }
        }

        public static string UserAvatar_InvalidFile
        {
            get
            {
                return ResourceManager.GetString("UserAvatar_InvalidFile", _resourceCulture);
            }
        }

        public static string UserAvatart_InvalidImageSize_PropertyName
        {
            get
            {
                return "UserAvatart_InvalidImageSize";
            }
        }

        public static string UserAvatart_InvalidImageSize
        {
            get
            {
                return ResourceManager.GetString("UserAvatart_InvalidImageSize", _resourceCulture);
            }
        }

        public static string UserProfile_Browse_PropertyName
        {
            get
            {
                return "UserProfile_Browse";
            }
        }

        public static string UserProfile_Browse
        {
            get
            {
                return ResourceManager.GetString("UserProfile_Browse", _resourceCulture);
            }
        }

        public static string UserProfile_Clear_PropertyName
        {
            get
            {
                return "UserProfile_Clear";
            }
        }

        public static string UserProfile_Clear
        {
            get
            {
                return ResourceManager.GetString("UserProfile_Clear", _resourceCulture);
            }
        }

        public static string UserProfile_Save_PropertyName
        {
            get
            {
                return "UserProfile_Save";
            }
        }

        public static string UserProfile_Save
        {
            get
            {
                return ResourceManager.GetString("UserProfile_Save", _resourceCulture);
            }
        }

        public static string UserProfileHeader_About_PropertyName
        {
            get
            {
                return "UserProfileHeader_About";
            }
        }

        public static string UserProfileHeader_About
        {
            get
            {
                return ResourceManager.GetString("UserProfileHeader_About", _resourceCulture);
            }
        }

        public static string UserProfileHeader_Friends_PropertyName
        {
            get
            {
                return "UserProfileHeader_Friends";
            }
        }

        public static string UserProfileHeader_Friends
        {
            get
            {
                return ResourceManager.GetString("UserProfileHeader_Friends", _resourceCulture);
            }
        }

        public static string UserProfileHeader_MyWall_PropertyName
        {
            get
            {
                return "UserProfileHeader_MyWall";
            }
        }

        public static string UserProfileHeader_MyWall
        {
            get
            {
                return ResourceManager.GetString("UserProfileHeader_MyWall", _resourceCulture);
            }
        }

        public static string UserProfileHeader_Photos_PropertyName
        {
            get
            {
                return "UserProfileHeader_Photos";
            }
        }

        public static string UserProfileHeader_Photos
        {
            get
            {
                return ResourceManager.GetString("UserProfileHeader_Photos", _resourceCulture);
            }
        }

        public static string UserProfileModule_CompleteProfile_PropertyName
        {
            get
            {
                return "UserProfileModule_CompleteProfile";
            }
        }

        public static string UserProfileModule_CompleteProfile
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_CompleteProfile", _resourceCulture);
            }
        }

        public static string UserProfileModule_DefaultMyStatusText_PropertyName
        {
            get
            {
                return "UserProfileModule_DefaultMyStatusText";
            }
        }

        public static string UserProfileModule_DefaultMyStatusText
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_DefaultMyStatusText", _resourceCulture);
            }
        }

        public static string UserProfileModule_EditProfile_PropertyName
        {
            get
            {
                return "UserProfileModule_EditProfile";
            }
        }

        public static string UserProfileModule_EditProfile
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_EditProfile", _resourceCulture);
            }
        }

        public static string UserProfileModule_MyStatusEmpty_PropertyName
        {
            get
            {
                return "UserProfileModule_MyStatusEmpty";
            }
        }

        public static string UserProfileModule_MyStatusEmpty
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_MyStatusEmpty", _resourceCulture);
            }
        }

        public static string UserProfileModule_RemoveStatus_ToolTip_PropertyName
        {
            get
            {
                return "UserProfileModule_RemoveStatus_ToolTip";
            }
        }

        public static string UserProfileModule_RemoveStatus_ToolTip
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_RemoveStatus_ToolTip", _resourceCulture);
            }
        }

        public static string UserProfileModule_SetMyStatus_PropertyName
        {
            get
            {
                return "UserProfileModule_SetMyStatus";
            }
        }

        public static string UserProfileModule_SetMyStatus
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_SetMyStatus", _resourceCulture);
            }
        }

        public static string UserProfileModule_Title_PropertyName
        {
            get
            {
                return "UserProfileModule_Title";
            }
        }

        public static string UserProfileModule_Title
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_Title", _resourceCulture);
            }
        }

        public static string UserProfileModule_User_PropertyName
        {
            get
            {
                return "UserProfileModule_User";
            }
        }

        public static string UserProfileModule_User
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_User", _resourceCulture);
            }
        }

        public static string UserProfileModule_ViewProfile_PropertyName
        {
            get
            {
                return "UserProfileModule_ViewProfile";
            }
        }

        public static string UserProfileModule_ViewProfile
        {
            get
            {
                return ResourceManager.GetString("UserProfileModule_ViewProfile", _resourceCulture);
            }
        }

        public static string UserScore_PropertyName
        {
            get
            {
                return "UserScore";
            }
        }

        public static string UserScore
        {
            get
            {
                return ResourceManager.GetString("UserScore", _resourceCulture);
            }
        }

        public static string EditProfile_AboutMySelfFormat()
        {
            return EditProfile_AboutMySelf;
        }

        public static string EditProfile_AddressFormat()
        {
            return EditProfile_Address;
        }

        public static string EditProfile_BirthDateFormat()
        {
            return EditProfile_BirthDate;
        }

        public static string EditProfile_CityFormat()
        {
            return EditProfile_City;
        }

        public static string EditProfile_ConfirmPasswordFormat()
        {
            return EditProfile_ConfirmPassword;
        }

        public static string EditProfile_CountryFormat()
        {
            return EditProfile_Country;
        }

        public static string EditProfile_EmailFormat()
        {
            return EditProfile_Email;
        }

        public static string EditProfile_FirstNameFormat()
        {
            return EditProfile_FirstName;
        }

        public static string EditProfile_InfoFormat()
        {
            return EditProfile_Info;
        }

        public static string EditProfile_LastNameFormat()
        {
            return EditProfile_LastName;
        }

        public static string EditProfile_NoUserFormat()
        {
            return EditProfile_NoUser;
        }

        public static string EditProfile_PasswordFormat()
        {
            return EditProfile_Password;
        }

        public static string EditProfile_PasswordCompareErrorMessageFormat()
        {
            return EditProfile_PasswordCompareErrorMessage;
        }

        public static string EditProfile_PasswordCompareTextFormat()
        {
            return EditProfile_PasswordCompareText;
        }

        public static string EditProfile_PasswordLengthErrorMessageFormatFormat(object arg0)
        {
            return string.Format(Culture, EditProfile_PasswordLengthErrorMessageFormat, arg0);
        }

        public static string EditProfile_PasswordLengthTextFormat()
        {
            return EditProfile_PasswordLengthText;
        }

        public static string EditProfile_RegexEmailErrorMessageFormat()
        {
            return EditProfile_RegexEmailErrorMessage;
        }

        public static string EditProfile_RegexEmailTextFormat()
        {
            return EditProfile_RegexEmailText;
        }

        public static string EditProfile_ReqFirstNameErrorMessageFormat()
        {
            return EditProfile_ReqFirstNameErrorMessage;
        }

        public static string EditProfile_ReqFirstNameTextFormat()
        {
            return EditProfile_ReqFirstNameText;
        }

        public static string EditProfile_ReqLastNameErrorMessageFormat()
        {
            return EditProfile_ReqLastNameErrorMessage;
        }

        public static string EditProfile_ReqLastNameTextFormat()
        {
            return EditProfile_ReqLastNameText;
        }

        public static string EditProfile_RowBasicInfoFormat()
        {
            return EditProfile_RowBasicInfo;
        }

        public static string EditProfile_RowOtherInfoFormat()
        {
            return EditProfile_RowOtherInfo;
        }

        public static string EditProfile_RowPasswordTitleFormat()
        {
            return EditProfile_RowPasswordTitle;
        }

        public static string EditProfile_SavedFormat()
        {
            return EditProfile_Saved;
        }

        public static string EditProfile_TimeZoneFormat()
        {
            return EditProfile_TimeZone;
        }

        public static string EditProfile_TitleFormat()
        {
            return EditProfile_Title;
        }

        public static string EditProfile_Validation_UrlFormat()
        {
            return EditProfile_Validation_Url;
        }

        public static string EditProfile_ValSumHeaderTextFormat()
        {
            return EditProfile_ValSumHeaderText;
        }

        public static string EditProfile_WebSitesFormat()
        {
            return EditProfile_WebSites;
        }

        public static string EditProfile_ZipCodeFormat()
        {
            return EditProfile_ZipCode;
        }

        public static string UserAvatar_CaptionFormat()
        {
            return UserAvatar_Caption;
        }

        public static string UserAvatar_InvalidFileFormat()
        {
            return UserAvatar_InvalidFile;
        }

        public static string UserAvatart_InvalidImageSizeFormat()
        {
            return UserAvatart_InvalidImageSize;
        }

        public static string UserProfile_BrowseFormat()
        {
            return UserProfile_Browse;
        }

        public static string UserProfile_ClearFormat()
        {
            return UserProfile_Clear;
        }

        public static string UserProfile_SaveFormat()
        {
            return UserProfile_Save;
        }

        public static string UserProfileHeader_AboutFormat()
        {
            return UserProfileHeader_About;
        }

        public static string UserProfileHeader_FriendsFormat()
        {
            return UserProfileHeader_Friends;
        }

        public static string UserProfileHeader_MyWallFormat()
        {
            return UserProfileHeader_MyWall;
        }

        public static string UserProfileHeader_PhotosFormat()
        {
            return UserProfileHeader_Photos;
        }

        public static string UserProfileModule_CompleteProfileFormat()
        {
            return UserProfileModule_CompleteProfile;
        }

        public static string UserProfileModule_DefaultMyStatusTextFormat()
        {
            return UserProfileModule_DefaultMyStatusText;
        }

        public static string UserProfileModule_EditProfileFormat()
        {
            return UserProfileModule_EditProfile;
        }

        public static string UserProfileModule_MyStatusEmptyFormat()
        {
            return UserProfileModule_MyStatusEmpty;
        }

        public static string UserProfileModule_RemoveStatus_ToolTipFormat()
        {
            return UserProfileModule_RemoveStatus_ToolTip;
        }

        public static string UserProfileModule_SetMyStatusFormat()
        {
            return UserProfileModule_SetMyStatus;
        }

        public static string UserProfileModule_TitleFormat()
        {
            return UserProfileModule_Title;
        }

        public static string UserProfileModule_UserFormat()
        {
            return UserProfileModule_User;
        }

        public static string UserProfileModule_ViewProfileFormat()
        {
            return UserProfileModule_ViewProfile;
        }

        public static string UserScoreFormat()
        {
            return UserScore;
        }
    }
}
#pragma warning restore 1591
