/*
 * Serves localized display texts by key from one resource manager that is created lazily and
 * shared by the whole AppDomain. A lazily created sync object guards that one-time creation. After
 * it, every text getter calls GetString on the shared manager with the culture held in a static
 * field that callers may set. Each key appears three ways: a property returning the key name, a
 * property that looks the text up on every read, and a method that returns the text or fills its
 * numbered placeholders through string.Format under the same culture. Nothing is cached here, so a
 * culture change shows at the next read.
 */
namespace MelneRel.ZenneVel.Resources
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Threading;
    using MelneRel.Web.ResourceProviderModel;

    /// <summary>
    /// Holds only static members, and its internal constructor keeps other assemblies from creating
    /// instances. DebuggerNonUserCode makes a debugger with Just My Code step over these members,
    /// so a breakpoint inside them needs that option turned off. Whichever text property or wrapper
    /// is read first is the point where the manager is created, so a missing or failing resource
    /// source shows up as an exception from that first read, whatever text it asked for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MelneRel.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "4.8.40.4594")]
    public class DefaultResources
    {
        /// <summary>
        /// Null until the ResourceManager getter fills it from ResourceManagerProvider on the first
        /// text read. Every text getter goes through that getter and never reads this field
        /// directly, so the lazy creation has always run before GetString is called. Nothing here
        /// resets the field, so the manager obtained on first use stays for the life of the
        /// AppDomain.
        /// </summary>
        private static global::System.Resources.ResourceManager _resourceManager;

        /// <summary>
        /// Lock object for creating _resourceManager. It is made on demand by InternalSyncObject
        /// rather than in a static initializer, and it is read only through that property, so the
        /// lock is never taken on null.
        /// </summary>
        private static object _internalSyncObject;

        /// <summary>
        /// Culture passed to every GetString and string.Format call in this class. It starts as
        /// null. With the standard ResourceManager a null culture means the calling thread's
        /// CurrentUICulture for the lookup, while string.Format with a null provider formats
        /// numbers with CurrentCulture, so the two can differ on one thread. The field is static,
        /// so one value serves every thread in the AppDomain, not a single request.
        /// </summary>
        private static global::System.Globalization.CultureInfo _resourceCulture;

        /// <summary>
        /// Internal, so code outside this assembly cannot create instances. Every member is static,
        /// so an instance would hold no state of its own.
        /// </summary>
        internal DefaultResources()
        {
        }

        /// <summary>
        /// Gives the one object that serializes creation of the resource manager. It is public, so
        /// outside code that locks it for its own purposes also holds up a first-time creation in
        /// ResourceManager while it holds the lock.
        /// </summary>
        public static object InternalSyncObject
        {
            get
            {
                // Unsynchronized check that costs nothing once the field is set; after the first
                // successful call this branch is skipped.
                if (object.ReferenceEquals(_internalSyncObject, null))
                {
                    // Several threads may each allocate an object here, but CompareExchange stores
                    // one only while the field is still null, and later allocations are dropped.
                    // Example: threads A and B both see null; A's exchange stores A's object; B's
                    // exchange compares against A's object, finds it not null and leaves it. Both
                    // then read the field below and lock on A's object.
                    Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }

                // Read after the exchange, so it returns the object that was stored, not
                // necessarily the one this thread allocated.
                return _internalSyncObject;
            }
        }

        /// <summary>
        /// Hidden from ordinary IntelliSense lists by EditorBrowsableState.Advanced. Returns the
        /// shared manager and creates it on first access with double-checked locking: one check
        /// outside the lock for speed, and one inside so that two threads passing the first check
        /// do not both ask the provider for a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Fast path: once the field is set, later reads return without taking the lock.
                if (object.ReferenceEquals(_resourceManager, null))
                {
                    // Enter is called before the try block, so the finally block below runs Exit
                    // only after the lock is actually held.
                    Monitor.Enter(InternalSyncObject);
                    try
                    {
                        // Second check under the lock. A thread that waited here while another
                        // thread created the manager now sees it set and skips creating a second
                        // one.
                        if (object.ReferenceEquals(_resourceManager, null))
                        {
                            // The provider receives the base name in the call and the assembly
                            // that holds this class; what it returns is up to the provider.
                            // Exchange writes the field with a full fence, so threads on the fast
                            // path above read a fully built manager. If the provider throws, the
                            // field stays null, the finally block releases the lock and the next
                            // read tries again.
                            Interlocked.Exchange(ref _resourceManager, ResourceManagerProvider.GetResourceManager("MelneRel.ZenneVel.ZenneVel.Resources.DefaultResources", typeof(DefaultResources).Assembly));
                        }
                    }
                    finally
                    {
                        // Runs after a successful creation and after a throwing provider alike, so
                        // a failed first lookup does not leave the lock held and block every later
                        // reader.
                        Monitor.Exit(InternalSyncObject);
                    }
                }
                // Null here only if the provider returned null; every text getter would then throw
                // NullReferenceException when it calls GetString on it.
                return _resourceManager;
            }
        }

        /// <summary>
        /// Read and written without any lock. Because no text is cached, setting it changes every
        /// later lookup and format in this class for all threads; setting it back to null returns
        /// to the per-thread current cultures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns the stored value as it is, which is null until a caller sets it; it does
                // not report the thread's current culture in that case.
                return _resourceCulture;
            }

            set
            {
                // Accepts any CultureInfo without a check, including one with no matching
                // satellite resources. In that case the standard ResourceManager falls back
                // through parent cultures to the neutral resources for each key.
                _resourceCulture = value;
            }
        }

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ActivationEmailRecovery_Title_PropertyName
        {
            // Returns the key as a literal, the same literal the ActivationEmailRecovery_Title
            // getter passes to GetString. Callers can use it wherever a key name is needed instead
            // of retyping the string. If the key is renamed, both literals must change together,
            // or lookups made with this name will miss.
            get
            {
                return "ActivationEmailRecovery_Title";
            }
        }

        /// <summary>
        /// Looks the key up afresh on each read with _resourceCulture; nothing is stored. With the
        /// standard ResourceManager a key missing from the chosen culture falls back to parent
        /// cultures and then the neutral resources, and a key missing everywhere yields null rather
        /// than an exception.
        /// </summary>
        public static string ActivationEmailRecovery_Title =>
                    ResourceManager.GetString("ActivationEmailRecovery_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ActivationEmailRecovery_UserName_PropertyName
        {
            // These key-name getters never touch the resource manager, so reading them does not
            // trigger its creation and works even when the resources cannot be loaded.
            get
            {
                return "ActivationEmailRecovery_UserName";
            }
        }

        /// <summary>
        /// Any first read of a text getter such as this one can be where ResourceManagerProvider is
        /// called, so even a plain label read may throw on a cold start if the provider fails.
        /// </summary>
        public static string ActivationEmailRecovery_UserName =>
                    ResourceManager.GetString("ActivationEmailRecovery_UserName", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string AjaxConfirm_ConfirmDialogMessage_PropertyName
        {
            // A property rather than a const, so this name cannot be used in attribute arguments
            // or as a switch case label; it is evaluated at run time like any other property.
            get
            {
                return "AjaxConfirm_ConfirmDialogMessage";
            }
        }

        /// <summary>
        /// Returned exactly as stored, placeholders and all; neither this getter nor its Format
        /// wrapper fills anything in, so braces in the translated text reach the caller unchanged.
        /// </summary>
        public static string AjaxConfirm_ConfirmDialogMessage =>
                    ResourceManager.GetString("AjaxConfirm_ConfirmDialogMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string AjaxConfirm_ConfirmDialogTitle_PropertyName
        {
            get
            {
                return "AjaxConfirm_ConfirmDialogTitle";
            }
        }

        /// <summary>
        /// Title and message for the same dialog are separate keys, so a culture can translate one
        /// and fall back to the neutral text for the other; nothing here keeps them in the same
        /// language.
        /// </summary>
        public static string AjaxConfirm_ConfirmDialogTitle =>
                    ResourceManager.GetString("AjaxConfirm_ConfirmDialogTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string AjaxConfirm_DeleteDialogMessage_PropertyName
        {
            get
            {
                return "AjaxConfirm_DeleteDialogMessage";
            }
        }

        /// <summary>
        /// Each read is a new GetString call, so code that reads this property in a loop pays a
        /// lookup each time; callers that need it repeatedly can read it once into a local.
        /// </summary>
        public static string AjaxConfirm_DeleteDialogMessage =>
                    ResourceManager.GetString("AjaxConfirm_DeleteDialogMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string AjaxConfirm_DeleteDialogTitle_PropertyName
        {
            get
            {
                return "AjaxConfirm_DeleteDialogTitle";
            }
        }

        /// <summary>
        /// Like its sibling message above, a plain lookup with no arguments; the key must exist in
        /// at least the neutral resources or the standard ResourceManager returns null.
        /// </summary>
        public static string AjaxConfirm_DeleteDialogTitle =>
                    ResourceManager.GetString("AjaxConfirm_DeleteDialogTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Cancel_PropertyName
        {
            get
            {
                return "Button_Cancel";
            }
        }

        /// <summary>
        /// Button captions come in pairs with a matching _AccessKey key. The two are separate
        /// resources, so each culture's resources should supply both, and nothing here checks that
        /// the access key letter appears in the caption.
        /// </summary>
        public static string Button_Cancel =>
                    ResourceManager.GetString("Button_Cancel", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Cancel_AccessKey_PropertyName
        {
            get
            {
                return "Button_Cancel_AccessKey";
            }
        }

        /// <summary>
        /// Returned as a string, not a char, so whatever length the translation holds is passed
        /// through; an empty or missing entry is not replaced with a default here.
        /// </summary>
        public static string Button_Cancel_AccessKey =>
                    ResourceManager.GetString("Button_Cancel_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Change_PropertyName
        {
            get
            {
                return "Button_Change";
            }
        }

        /// <summary>
        /// Unlike most button captions this key has no _AccessKey partner among these members, so a
        /// caller looking for one will find no matching property.
        /// </summary>
        public static string Button_Change =>
                    ResourceManager.GetString("Button_Change", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Close_PropertyName
        {
            get
            {
                return "Button_Close";
            }
        }

        /// <summary>
        /// The close caption; its access key is read separately through Button_Close_AccessKey, and
        /// the two lookups may resolve to different cultures if one key is missing from the current
        /// culture's resources.
        /// </summary>
        public static string Button_Close =>
                    ResourceManager.GetString("Button_Close", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Close_AccessKey_PropertyName
        {
            get
            {
                return "Button_Close_AccessKey";
            }
        }

        /// <summary>
        /// Same shape as the other access-key texts: a fresh lookup with no formatting and no
        /// length check.
        /// </summary>
        public static string Button_Close_AccessKey =>
                    ResourceManager.GetString("Button_Close_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Delete_PropertyName
        {
            get
            {
                return "Button_Delete";
            }
        }

        /// <summary>
        /// Delete caption; the culture used is whatever _resourceCulture holds at the moment of the
        /// read, or the thread's UI culture when it is null.
        /// </summary>
        public static string Button_Delete =>
                    ResourceManager.GetString("Button_Delete", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Delete_AccessKey_PropertyName
        {
            get
            {
                return "Button_Delete_AccessKey";
            }
        }

        public static string Button_Delete_AccessKey =>
                    ResourceManager.GetString("Button_Delete_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Edit_PropertyName
        {
            get
            {
                return "Button_Edit";
            }
        }

        public static string Button_Edit =>
                    ResourceManager.GetString("Button_Edit", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Edit_AccessKey_PropertyName
        {
            get
            {
                return "Button_Edit_AccessKey";
            }
        }

        public static string Button_Edit_AccessKey =>
                    ResourceManager.GetString("Button_Edit_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_OK_PropertyName
        {
            get
            {
                return "Button_OK";
            }
        }

        /// <summary>
        /// Plain OK caption. A separate Global_OK key exists further down, and the two are
        /// independent resources that may hold different texts.
        /// </summary>
        public static string Button_OK =>
                    ResourceManager.GetString("Button_OK", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_OK_AccessKey_PropertyName
        {
            get
            {
                return "Button_OK_AccessKey";
            }
        }

        /// <summary>
        /// Access key for the OK caption; reading it does not read Button_OK, so changing one
        /// resource entry never affects the other.
        /// </summary>
        public static string Button_OK_AccessKey =>
                    ResourceManager.GetString("Button_OK_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Save_PropertyName
        {
            get
            {
                return "Button_Save";
            }
        }

        /// <summary>
        /// Save caption, looked up on each read like every text getter here.
        /// </summary>
        public static string Button_Save =>
                    ResourceManager.GetString("Button_Save", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Save_AccessKey_PropertyName
        {
            get
            {
                return "Button_Save_AccessKey";
            }
        }

        /// <summary>
        /// Save access key; no check that it differs from the other access keys, so duplicates
        /// across buttons pass through unchanged.
        /// </summary>
        public static string Button_Save_AccessKey =>
                    ResourceManager.GetString("Button_Save_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Send_PropertyName
        {
            get
            {
                return "Button_Send";
            }
        }

        /// <summary>
        /// Send caption. A separate ContactForm_SendButton key exists, and this getter does not
        /// fall back to it or to any other key.
        /// </summary>
        public static string Button_Send =>
                    ResourceManager.GetString("Button_Send", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Send_AccessKey_PropertyName
        {
            get
            {
                return "Button_Send_AccessKey";
            }
        }

        public static string Button_Send_AccessKey =>
                    ResourceManager.GetString("Button_Send_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Update_PropertyName
        {
            get
            {
                return "Button_Update";
            }
        }

        /// <summary>
        /// Update caption; its paired access key is Button_Update_AccessKey.
        /// </summary>
        public static string Button_Update =>
                    ResourceManager.GetString("Button_Update", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Update_AccessKey_PropertyName
        {
            get
            {
                return "Button_Update_AccessKey";
            }
        }

        public static string Button_Update_AccessKey =>
                    ResourceManager.GetString("Button_Update_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Upload_PropertyName
        {
            get
            {
                return "Button_Upload";
            }
        }

        /// <summary>
        /// Upload caption. ErrorMessage_Upload is a different key that this getter does not read.
        /// </summary>
        public static string Button_Upload =>
                    ResourceManager.GetString("Button_Upload", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Button_Upload_AccessKey_PropertyName
        {
            get
            {
                return "Button_Upload_AccessKey";
            }
        }

        /// <summary>
        /// Last of the access-key texts in this group, with the same fresh-lookup behavior and no
        /// formatting.
        /// </summary>
        public static string Button_Upload_AccessKey =>
                    ResourceManager.GetString("Button_Upload_AccessKey", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string CachedOnFormatText_PropertyName
        {
            // The key for the one cached-on template; CachedOnFormatTextFormat reads the text
            // under this same key before formatting it.
            get
            {
                return "CachedOnFormatText";
            }
        }

        /// <summary>
        /// Raw template with its placeholder still in it. CachedOnFormatTextFormat fills it;
        /// reading this property directly gives the unfilled text, for example "{0}" left literally
        /// in place.
        /// </summary>
        public static string CachedOnFormatText =>
                    ResourceManager.GetString("CachedOnFormatText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_ImageTitle_PropertyName
        {
            get
            {
                return "Captcha_ImageTitle";
            }
        }

        /// <summary>
        /// Captcha texts start here. Each is a separate key with no formatting, and a culture
        /// missing one of them falls back to the neutral text for that key alone.
        /// </summary>
        public static string Captcha_ImageTitle =>
                    ResourceManager.GetString("Captcha_ImageTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_imgCaptcha_AlternateText_PropertyName
        {
            get
            {
                return "Captcha_imgCaptcha_AlternateText";
            }
        }

        /// <summary>
        /// The key contains a lower-case "img", unlike Captcha_ImgCaptcha_ToolTip below; GetString
        /// is called with this exact spelling, so the resource entry must match it.
        /// </summary>
        public static string Captcha_imgCaptcha_AlternateText =>
                    ResourceManager.GetString("Captcha_imgCaptcha_AlternateText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_ImgCaptcha_ToolTip_PropertyName
        {
            get
            {
                return "Captcha_ImgCaptcha_ToolTip";
            }
        }

        /// <summary>
        /// Spelled with an upper-case "Img"; this key and the alternate-text key above are distinct
        /// strings and must be spelled exactly as here in the resource files.
        /// </summary>
        public static string Captcha_ImgCaptcha_ToolTip =>
                    ResourceManager.GetString("Captcha_ImgCaptcha_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_LblInvalidCaptcha_Text_PropertyName
        {
            get
            {
                return "Captcha_LblInvalidCaptcha_Text";
            }
        }

        /// <summary>
        /// Looked up on each read; the text stored under this key is returned without placeholders
        /// being filled.
        /// </summary>
        public static string Captcha_LblInvalidCaptcha_Text =>
                    ResourceManager.GetString("Captcha_LblInvalidCaptcha_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_Loading_PropertyName
        {
            get
            {
                return "Captcha_Loading";
            }
        }

        /// <summary>
        /// Loading text for the captcha. Label_Loading is a different key, and this getter does not
        /// fall back to it.
        /// </summary>
        public static string Captcha_Loading =>
                    ResourceManager.GetString("Captcha_Loading", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_LongInfo_PropertyName
        {
            get
            {
                return "Captcha_LongInfo";
            }
        }

        /// <summary>
        /// Long and short info texts are independent keys; this one is read with the same culture
        /// rule as all the others.
        /// </summary>
        public static string Captcha_LongInfo =>
                    ResourceManager.GetString("Captcha_LongInfo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_RefreshCode_PropertyName
        {
            get
            {
                return "Captcha_RefreshCode";
            }
        }

        /// <summary>
        /// Plain text lookup; no arguments are applied even if the stored text contains braces.
        /// </summary>
        public static string Captcha_RefreshCode =>
                    ResourceManager.GetString("Captcha_RefreshCode", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_ReqCaptchaCode_ErrorMessage_PropertyName
        {
            get
            {
                return "Captcha_ReqCaptchaCode_ErrorMessage";
            }
        }

        /// <summary>
        /// Looked up by its full name including the trailing ErrorMessage part; the key-name
        /// property above returns the same literal.
        /// </summary>
        public static string Captcha_ReqCaptchaCode_ErrorMessage =>
                    ResourceManager.GetString("Captcha_ReqCaptchaCode_ErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Captcha_ShortInfo_PropertyName
        {
            get
            {
                return "Captcha_ShortInfo";
            }
        }

        /// <summary>
        /// Short counterpart of Captcha_LongInfo; the two are never combined here.
        /// </summary>
        public static string Captcha_ShortInfo =>
                    ResourceManager.GetString("Captcha_ShortInfo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Confirmation_RequestErrorText_PropertyName
        {
            get
            {
                return "Confirmation_RequestErrorText";
            }
        }

        /// <summary>
        /// Confirmation error text. Its title is a separate key, Confirmation_RequestErrorTitle,
        /// read by its own getter.
        /// </summary>
        public static string Confirmation_RequestErrorText =>
                    ResourceManager.GetString("Confirmation_RequestErrorText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Confirmation_RequestErrorTitle_PropertyName
        {
            get
            {
                return "Confirmation_RequestErrorTitle";
            }
        }

        /// <summary>
        /// Title for the confirmation error; a plain lookup with no fallback to Global_Error.
        /// </summary>
        public static string Confirmation_RequestErrorTitle =>
                    ResourceManager.GetString("Confirmation_RequestErrorTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_AddressLabel_PropertyName
        {
            get
            {
                return "ContactForm_AddressLabel";
            }
        }

        /// <summary>
        /// Contact form texts start here. Each label is its own key, so the set shown to a user can
        /// mix cultures when only some keys are translated.
        /// </summary>
        public static string ContactForm_AddressLabel =>
                    ResourceManager.GetString("ContactForm_AddressLabel", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_ContactInfoTitle_PropertyName
        {
            get
            {
                return "ContactForm_ContactInfoTitle";
            }
        }

        public static string ContactForm_ContactInfoTitle =>
                    ResourceManager.GetString("ContactForm_ContactInfoTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_Email_PropertyName
        {
            get
            {
                return "ContactForm_Email";
            }
        }

        /// <summary>
        /// Contact form e-mail label. Global_Email, LoginSocial_Email and MembershipEditor_Email
        /// are different keys with their own texts.
        /// </summary>
        public static string ContactForm_Email =>
                    ResourceManager.GetString("ContactForm_Email", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_EmailInvalid_PropertyName
        {
            get
            {
                return "ContactForm_EmailInvalid";
            }
        }

        /// <summary>
        /// Validation text for an invalid address; it carries no placeholder in its wrapper, so the
        /// address itself is not inserted here.
        /// </summary>
        public static string ContactForm_EmailInvalid =>
                    ResourceManager.GetString("ContactForm_EmailInvalid", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_EmailRequired_PropertyName
        {
            get
            {
                return "ContactForm_EmailRequired";
            }
        }

        /// <summary>
        /// Required-field text for the e-mail box; ValidationMessage_RequiredField is a separate,
        /// formatted key.
        /// </summary>
        public static string ContactForm_EmailRequired =>
                    ResourceManager.GetString("ContactForm_EmailRequired", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_FaxLabel_PropertyName
        {
            get
            {
                return "ContactForm_FaxLabel";
            }
        }

        public static string ContactForm_FaxLabel =>
                    ResourceManager.GetString("ContactForm_FaxLabel", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_Message_PropertyName
        {
            get
            {
                return "ContactForm_Message";
            }
        }

        public static string ContactForm_Message =>
                    ResourceManager.GetString("ContactForm_Message", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_MissingContactEMailAddress_PropertyName
        {
            get
            {
                return "ContactForm_MissingContactEMailAddress";
            }
        }

        /// <summary>
        /// Returned as stored; the key name spells "EMail" with a capital M, which the resource
        /// entry must match exactly.
        /// </summary>
        public static string ContactForm_MissingContactEMailAddress =>
                    ResourceManager.GetString("ContactForm_MissingContactEMailAddress", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_Name_PropertyName
        {
            get
            {
                return "ContactForm_Name";
            }
        }

        /// <summary>
        /// Name label for the contact form, independent of Global_UserName and the validation
        /// texts.
        /// </summary>
        public static string ContactForm_Name =>
                    ResourceManager.GetString("ContactForm_Name", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_NameRequired_PropertyName
        {
            get
            {
                return "ContactForm_NameRequired";
            }
        }

        public static string ContactForm_NameRequired =>
                    ResourceManager.GetString("ContactForm_NameRequired", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_PhoneLabel_PropertyName
        {
            get
            {
                return "ContactForm_PhoneLabel";
            }
        }

        public static string ContactForm_PhoneLabel =>
                    ResourceManager.GetString("ContactForm_PhoneLabel", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_SendButton_PropertyName
        {
            get
            {
                return "ContactForm_SendButton";
            }
        }

        /// <summary>
        /// A separate key from Button_Send, so the contact form's send caption can differ from the
        /// general one.
        /// </summary>
        public static string ContactForm_SendButton =>
                    ResourceManager.GetString("ContactForm_SendButton", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_Subject_PropertyName
        {
            get
            {
                return "ContactForm_Subject";
            }
        }

        public static string ContactForm_Subject =>
                    ResourceManager.GetString("ContactForm_Subject", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_SubjectRequired_PropertyName
        {
            get
            {
                return "ContactForm_SubjectRequired";
            }
        }

        public static string ContactForm_SubjectRequired =>
                    ResourceManager.GetString("ContactForm_SubjectRequired", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_SuccessfulSend_PropertyName
        {
            get
            {
                return "ContactForm_SuccessfulSend";
            }
        }

        /// <summary>
        /// Success text; its failure counterpart is ContactForm_UnSuccessfulSend, and the two are
        /// read independently.
        /// </summary>
        public static string ContactForm_SuccessfulSend =>
                    ResourceManager.GetString("ContactForm_SuccessfulSend", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_Title_PropertyName
        {
            get
            {
                return "ContactForm_Title";
            }
        }

        public static string ContactForm_Title =>
                    ResourceManager.GetString("ContactForm_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ContactForm_UnSuccessfulSend_PropertyName
        {
            get
            {
                return "ContactForm_UnSuccessfulSend";
            }
        }

        /// <summary>
        /// Spelled with an upper-case S in "UnSuccessful", matching the literal in its key-name
        /// property.
        /// </summary>
        public static string ContactForm_UnSuccessfulSend =>
                    ResourceManager.GetString("ContactForm_UnSuccessfulSend", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string CropImage_Cancel_PropertyName
        {
            get
            {
                return "CropImage_Cancel";
            }
        }

        /// <summary>
        /// Cancel caption for image cropping, separate from Button_Cancel.
        /// </summary>
        public static string CropImage_Cancel =>
                    ResourceManager.GetString("CropImage_Cancel", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string CropImage_CropCaption_PropertyName
        {
            get
            {
                return "CropImage_CropCaption";
            }
        }

        /// <summary>
        /// Crop caption; a plain lookup with no arguments.
        /// </summary>
        public static string CropImage_CropCaption =>
                    ResourceManager.GetString("CropImage_CropCaption", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string CustomRadEditor_MaxLenReached_PropertyName
        {
            get
            {
                return "CustomRadEditor_MaxLenReached";
            }
        }

        /// <summary>
        /// Raw template whose placeholder CustomRadEditor_MaxLenReachedFormat fills with arg0;
        /// reading it directly returns the text with the placeholder untouched.
        /// </summary>
        public static string CustomRadEditor_MaxLenReached =>
                    ResourceManager.GetString("CustomRadEditor_MaxLenReached", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_DaysAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_DaysAgo";
            }
        }

        /// <summary>
        /// Count-taking relative-time template; the count is inserted by
        /// DateTimeExtension_DaysAgoFormat, not here.
        /// </summary>
        public static string DateTimeExtension_DaysAgo =>
                    ResourceManager.GetString("DateTimeExtension_DaysAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_FormatPrefix_PropertyName
        {
            get
            {
                return "DateTimeExtension_FormatPrefix";
            }
        }

        /// <summary>
        /// Prefix text returned as stored; its Format wrapper takes no arguments, so any
        /// placeholder in it is never filled.
        /// </summary>
        public static string DateTimeExtension_FormatPrefix =>
                    ResourceManager.GetString("DateTimeExtension_FormatPrefix", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_FormatSufix_PropertyName
        {
            get
            {
                return "DateTimeExtension_FormatSufix";
            }
        }

        /// <summary>
        /// Key spelled "FormatSufix" with one f; GetString uses that exact spelling, so the
        /// resource entry must match it.
        /// </summary>
        public static string DateTimeExtension_FormatSufix =>
                    ResourceManager.GetString("DateTimeExtension_FormatSufix", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_HoursAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_HoursAgo";
            }
        }

        public static string DateTimeExtension_HoursAgo =>
                    ResourceManager.GetString("DateTimeExtension_HoursAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_JustNow_PropertyName
        {
            get
            {
                return "DateTimeExtension_JustNow";
            }
        }

        /// <summary>
        /// Fixed text with no count; its wrapper takes no arguments.
        /// </summary>
        public static string DateTimeExtension_JustNow =>
                    ResourceManager.GetString("DateTimeExtension_JustNow", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_MinutesAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_MinutesAgo";
            }
        }

        public static string DateTimeExtension_MinutesAgo =>
                    ResourceManager.GetString("DateTimeExtension_MinutesAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_MonthsAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_MonthsAgo";
            }
        }

        public static string DateTimeExtension_MonthsAgo =>
                    ResourceManager.GetString("DateTimeExtension_MonthsAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_OneHourAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_OneHourAgo";
            }
        }

        /// <summary>
        /// Singular hour text. The plural form, DateTimeExtension_HoursAgo, takes a count, so
        /// callers choose between the two themselves; nothing here inspects a value.
        /// </summary>
        public static string DateTimeExtension_OneHourAgo =>
                    ResourceManager.GetString("DateTimeExtension_OneHourAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_OneMinuteAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_OneMinuteAgo";
            }
        }

        public static string DateTimeExtension_OneMinuteAgo =>
                    ResourceManager.GetString("DateTimeExtension_OneMinuteAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_OneWeekAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_OneWeekAgo";
            }
        }

        /// <summary>
        /// Singular week text, fixed, with no placeholder filled by its wrapper.
        /// </summary>
        public static string DateTimeExtension_OneWeekAgo =>
                    ResourceManager.GetString("DateTimeExtension_OneWeekAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_OneYearAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_OneYearAgo";
            }
        }

        public static string DateTimeExtension_OneYearAgo =>
                    ResourceManager.GetString("DateTimeExtension_OneYearAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_WeeksAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_WeeksAgo";
            }
        }

        /// <summary>
        /// Plural week template; DateTimeExtension_WeeksAgoFormat inserts the count.
        /// </summary>
        public static string DateTimeExtension_WeeksAgo =>
                    ResourceManager.GetString("DateTimeExtension_WeeksAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_YearsAgo_PropertyName
        {
            get
            {
                return "DateTimeExtension_YearsAgo";
            }
        }

        public static string DateTimeExtension_YearsAgo =>
                    ResourceManager.GetString("DateTimeExtension_YearsAgo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DateTimeExtension_Yesterday_PropertyName
        {
            get
            {
                return "DateTimeExtension_Yesterday";
            }
        }

        /// <summary>
        /// Fixed text; its wrapper returns it unchanged.
        /// </summary>
        public static string DateTimeExtension_Yesterday =>
                    ResourceManager.GetString("DateTimeExtension_Yesterday", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DemoIndicator_PropertyName
        {
            get
            {
                return "DemoIndicator";
            }
        }

        /// <summary>
        /// Plain lookup; the returned text is not altered in any way.
        /// </summary>
        public static string DemoIndicator =>
                    ResourceManager.GetString("DemoIndicator", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DropHere_PropertyName
        {
            get
            {
                return "DropHere";
            }
        }

        /// <summary>
        /// Plain lookup on each read, with the same culture rule as every other getter.
        /// </summary>
        public static string DropHere =>
                    ResourceManager.GetString("DropHere", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DualListBox_MaxErrorMessage_PropertyName
        {
            get
            {
                return "DualListBox_MaxErrorMessage";
            }
        }

        /// <summary>
        /// Returned raw. Its wrapper takes no arguments, so a maximum count cannot be inserted
        /// through this class; any number must already be in the stored text.
        /// </summary>
        public static string DualListBox_MaxErrorMessage =>
                    ResourceManager.GetString("DualListBox_MaxErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DualListBox_MinErrorMessage_PropertyName
        {
            get
            {
                return "DualListBox_MinErrorMessage";
            }
        }

        /// <summary>
        /// Like the maximum text above, a fixed text whose wrapper fills nothing.
        /// </summary>
        public static string DualListBox_MinErrorMessage =>
                    ResourceManager.GetString("DualListBox_MinErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DualListBox_MinItemsRequired_PropertyName
        {
            get
            {
                return "DualListBox_MinItemsRequired";
            }
        }

        /// <summary>
        /// Unlike the min/max error texts above, this one has an argument-taking wrapper,
        /// DualListBox_MinItemsRequiredFormat, that fills its placeholder.
        /// </summary>
        public static string DualListBox_MinItemsRequired =>
                    ResourceManager.GetString("DualListBox_MinItemsRequired", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DualListBox_NoPreference_PropertyName
        {
            get
            {
                return "DualListBox_NoPreference";
            }
        }

        /// <summary>
        /// Fixed text for the no-preference entry; a plain lookup.
        /// </summary>
        public static string DualListBox_NoPreference =>
                    ResourceManager.GetString("DualListBox_NoPreference", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DynamicPager_ViewLess_PropertyName
        {
            get
            {
                return "DynamicPager_ViewLess";
            }
        }

        /// <summary>
        /// View-less and view-more texts are separate keys read independently.
        /// </summary>
        public static string DynamicPager_ViewLess =>
                    ResourceManager.GetString("DynamicPager_ViewLess", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string DynamicPager_ViewMore_PropertyName
        {
            get
            {
                return "DynamicPager_ViewMore";
            }
        }

        /// <summary>
        /// Counterpart of DynamicPager_ViewLess; a plain lookup.
        /// </summary>
        public static string DynamicPager_ViewMore =>
                    ResourceManager.GetString("DynamicPager_ViewMore", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_Activation_HtmlContent_PropertyName
        {
            get
            {
                return "Email_Activation_HtmlContent";
            }
        }

        /// <summary>
        /// HTML template for the activation mail with three placeholders, filled by
        /// Email_Activation_HtmlContentFormat. Read directly, it comes back unfilled.
        /// </summary>
        public static string Email_Activation_HtmlContent =>
                    ResourceManager.GetString("Email_Activation_HtmlContent", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_Activation_PlainContent_PropertyName
        {
            get
            {
                return "Email_Activation_PlainContent";
            }
        }

        /// <summary>
        /// Plain-text twin of the HTML template above. The two are separate resources, so a
        /// translation must keep the same placeholder numbers in both for the wrappers to produce
        /// matching mails.
        /// </summary>
        public static string Email_Activation_PlainContent =>
                    ResourceManager.GetString("Email_Activation_PlainContent", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_Activation_Title_PropertyName
        {
            get
            {
                return "Email_Activation_Title";
            }
        }

        /// <summary>
        /// Activation mail title; its wrapper takes no arguments, so nothing can be inserted into
        /// the subject here.
        /// </summary>
        public static string Email_Activation_Title =>
                    ResourceManager.GetString("Email_Activation_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_PasswordRecovery_HtmlContent_PropertyName
        {
            get
            {
                return "Email_PasswordRecovery_HtmlContent";
            }
        }

        /// <summary>
        /// HTML template for the password recovery mail, filled with three arguments by its Format
        /// wrapper.
        /// </summary>
        public static string Email_PasswordRecovery_HtmlContent =>
                    ResourceManager.GetString("Email_PasswordRecovery_HtmlContent", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_PasswordRecovery_PlainContent_PropertyName
        {
            get
            {
                return "Email_PasswordRecovery_PlainContent";
            }
        }

        public static string Email_PasswordRecovery_PlainContent =>
                    ResourceManager.GetString("Email_PasswordRecovery_PlainContent", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_PasswordRecovery_Title_PropertyName
        {
            get
            {
                return "Email_PasswordRecovery_Title";
            }
        }

        public static string Email_PasswordRecovery_Title =>
                    ResourceManager.GetString("Email_PasswordRecovery_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_PasswordRecoveryRequest_HtmlContent_PropertyName
        {
            get
            {
                return "Email_PasswordRecoveryRequest_HtmlContent";
            }
        }

        /// <summary>
        /// HTML template for the recovery request mail. It is a different key from
        /// Email_PasswordRecovery_HtmlContent and is not used as a fallback for it.
        /// </summary>
        public static string Email_PasswordRecoveryRequest_HtmlContent =>
                    ResourceManager.GetString("Email_PasswordRecoveryRequest_HtmlContent", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Email_PasswordRecoveryRequest_PlainContent_PropertyName
        {
            get
            {
                return "Email_PasswordRecoveryRequest_PlainContent";
            }
        }

        /// <summary>
        /// Plain-text request template; filled by Email_PasswordRecoveryRequest_PlainContentFormat.
        /// </summary>
        public static string Email_PasswordRecoveryRequest_PlainContent =>
                    ResourceManager.GetString("Email_PasswordRecoveryRequest_PlainContent", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_ActivationEmail_PropertyName
        {
            get
            {
                return "ErrorMessage_ActivationEmail";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by ErrorMessage_ActivationEmailFormat.
        /// </summary>
        public static string ErrorMessage_ActivationEmail =>
                    ResourceManager.GetString("ErrorMessage_ActivationEmail", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_ActivationEmailRecovery_UserAlreadyActive_PropertyName
        {
            get
            {
                return "ErrorMessage_ActivationEmailRecovery_UserAlreadyActive";
            }
        }

        /// <summary>
        /// Fixed error text; its wrapper takes no arguments.
        /// </summary>
        public static string ErrorMessage_ActivationEmailRecovery_UserAlreadyActive =>
                    ResourceManager.GetString("ErrorMessage_ActivationEmailRecovery_UserAlreadyActive", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_ActivationUrl_PropertyName
        {
            get
            {
                return "ErrorMessage_ActivationUrl";
            }
        }

        /// <summary>
        /// Fixed error text returned as stored.
        /// </summary>
        public static string ErrorMessage_ActivationUrl =>
                    ResourceManager.GetString("ErrorMessage_ActivationUrl", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_InvalidUserName_PropertyName
        {
            get
            {
                return "ErrorMessage_InvalidUserName";
            }
        }

        public static string ErrorMessage_InvalidUserName =>
                    ResourceManager.GetString("ErrorMessage_InvalidUserName", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_Login_PropertyName
        {
            get
            {
                return "ErrorMessage_Login";
            }
        }

        /// <summary>
        /// General login error text. The locked-out and not-activated texts are separate keys, and
        /// this getter does not choose between them.
        /// </summary>
        public static string ErrorMessage_Login =>
                    ResourceManager.GetString("ErrorMessage_Login", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_Login_LockedOut_PropertyName
        {
            get
            {
                return "ErrorMessage_Login_LockedOut";
            }
        }

        /// <summary>
        /// Locked-out text for login. ErrorMessage_UserAccountHasBeenLockedOut is a different key
        /// with its own text.
        /// </summary>
        public static string ErrorMessage_Login_LockedOut =>
                    ResourceManager.GetString("ErrorMessage_Login_LockedOut", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_Login_NotActivated_PropertyName
        {
            get
            {
                return "ErrorMessage_Login_NotActivated";
            }
        }

        /// <summary>
        /// Template with one placeholder; ErrorMessage_Login_NotActivatedFormat fills it.
        /// </summary>
        public static string ErrorMessage_Login_NotActivated =>
                    ResourceManager.GetString("ErrorMessage_Login_NotActivated", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_NotEnablePasswordReset_PropertyName
        {
            get
            {
                return "ErrorMessage_NotEnablePasswordReset";
            }
        }

        /// <summary>
        /// Fixed text; a plain lookup.
        /// </summary>
        public static string ErrorMessage_NotEnablePasswordReset =>
                    ResourceManager.GetString("ErrorMessage_NotEnablePasswordReset", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_NotEnablePasswordRetrieval_PropertyName
        {
            get
            {
                return "ErrorMessage_NotEnablePasswordRetrieval";
            }
        }

        public static string ErrorMessage_NotEnablePasswordRetrieval =>
                    ResourceManager.GetString("ErrorMessage_NotEnablePasswordRetrieval", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_OpenId_AuthenticationCanceled_PropertyName
        {
            get
            {
                return "ErrorMessage_OpenId_AuthenticationCanceled";
            }
        }

        /// <summary>
        /// OpenID error texts follow; each is a fixed text with no arguments.
        /// </summary>
        public static string ErrorMessage_OpenId_AuthenticationCanceled =>
                    ResourceManager.GetString("ErrorMessage_OpenId_AuthenticationCanceled", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_OpenId_AuthenticationFailed_PropertyName
        {
            get
            {
                return "ErrorMessage_OpenId_AuthenticationFailed";
            }
        }

        public static string ErrorMessage_OpenId_AuthenticationFailed =>
                    ResourceManager.GetString("ErrorMessage_OpenId_AuthenticationFailed", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_OpenId_Format_PropertyName
        {
            get
            {
                return "ErrorMessage_OpenId_Format";
            }
        }

        /// <summary>
        /// Key named "ErrorMessage_OpenId_Format". Despite the word Format in its name, its wrapper
        /// ErrorMessage_OpenId_FormatFormat takes no arguments and returns the text raw.
        /// </summary>
        public static string ErrorMessage_OpenId_Format =>
                    ResourceManager.GetString("ErrorMessage_OpenId_Format", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_OpenId_ImmediateMode_PropertyName
        {
            get
            {
                return "ErrorMessage_OpenId_ImmediateMode";
            }
        }

        public static string ErrorMessage_OpenId_ImmediateMode =>
                    ResourceManager.GetString("ErrorMessage_OpenId_ImmediateMode", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_Upload_PropertyName
        {
            get
            {
                return "ErrorMessage_Upload";
            }
        }

        /// <summary>
        /// Upload error text, fixed.
        /// </summary>
        public static string ErrorMessage_Upload =>
                    ResourceManager.GetString("ErrorMessage_Upload", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ErrorMessage_UserAccountHasBeenLockedOut_PropertyName
        {
            get
            {
                return "ErrorMessage_UserAccountHasBeenLockedOut";
            }
        }

        /// <summary>
        /// Fixed text, separate from ErrorMessage_Login_LockedOut.
        /// </summary>
        public static string ErrorMessage_UserAccountHasBeenLockedOut =>
                    ResourceManager.GetString("ErrorMessage_UserAccountHasBeenLockedOut", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Global_Email_PropertyName
        {
            get
            {
                return "Global_Email";
            }
        }

        /// <summary>
        /// Global texts start here. They are keys like any other, and no other getter falls back to
        /// them when a more specific key is missing.
        /// </summary>
        public static string Global_Email =>
                    ResourceManager.GetString("Global_Email", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Global_Error_PropertyName
        {
            get
            {
                return "Global_Error";
            }
        }

        public static string Global_Error =>
                    ResourceManager.GetString("Global_Error", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Global_OK_PropertyName
        {
            get
            {
                return "Global_OK";
            }
        }

        public static string Global_OK =>
                    ResourceManager.GetString("Global_OK", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Global_Password_PropertyName
        {
            get
            {
                return "Global_Password";
            }
        }

        /// <summary>
        /// Password label under the global key; Login_Password and MembershipEditor_Password are
        /// separate.
        /// </summary>
        public static string Global_Password =>
                    ResourceManager.GetString("Global_Password", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Global_RepeatPassword_PropertyName
        {
            get
            {
                return "Global_RepeatPassword";
            }
        }

        /// <summary>
        /// Repeat-password label; ValidationMessage_PasswordMatch is the separate text for a
        /// mismatch.
        /// </summary>
        public static string Global_RepeatPassword =>
                    ResourceManager.GetString("Global_RepeatPassword", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Global_UserName_PropertyName
        {
            get
            {
                return "Global_UserName";
            }
        }

        public static string Global_UserName =>
                    ResourceManager.GetString("Global_UserName", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string GoogleMaps_DefaultLocation_PropertyName
        {
            get
            {
                return "GoogleMaps_DefaultLocation";
            }
        }

        /// <summary>
        /// Text stored under a map default-location key, returned as a string with no parsing or
        /// validation here.
        /// </summary>
        public static string GoogleMaps_DefaultLocation =>
                    ResourceManager.GetString("GoogleMaps_DefaultLocation", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_DefaultText_PropertyName
        {
            get
            {
                return "HtmlEditor_DefaultText";
            }
        }

        /// <summary>
        /// Default editor text returned raw; any markup in the stored text is passed through as is.
        /// </summary>
        public static string HtmlEditor_DefaultText =>
                    ResourceManager.GetString("HtmlEditor_DefaultText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_DefaultTitle_PropertyName
        {
            get
            {
                return "HtmlEditor_DefaultTitle";
            }
        }

        public static string HtmlEditor_DefaultTitle =>
                    ResourceManager.GetString("HtmlEditor_DefaultTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_EditVerbDescription_PropertyName
        {
            get
            {
                return "HtmlEditor_EditVerbDescription";
            }
        }

        /// <summary>
        /// Edit verb description; the edit verb text is a separate key.
        /// </summary>
        public static string HtmlEditor_EditVerbDescription =>
                    ResourceManager.GetString("HtmlEditor_EditVerbDescription", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_EditVerbText_PropertyName
        {
            get
            {
                return "HtmlEditor_EditVerbText";
            }
        }

        public static string HtmlEditor_EditVerbText =>
                    ResourceManager.GetString("HtmlEditor_EditVerbText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_History_PropertyName
        {
            get
            {
                return "HtmlEditor_History";
            }
        }

        public static string HtmlEditor_History =>
                    ResourceManager.GetString("HtmlEditor_History", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_ResetConfirmation_PropertyName
        {
            get
            {
                return "HtmlEditor_ResetConfirmation";
            }
        }

        /// <summary>
        /// Fixed confirmation text; its wrapper takes no arguments.
        /// </summary>
        public static string HtmlEditor_ResetConfirmation =>
                    ResourceManager.GetString("HtmlEditor_ResetConfirmation", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_ResetVerbDescription_PropertyName
        {
            get
            {
                return "HtmlEditor_ResetVerbDescription";
            }
        }

        public static string HtmlEditor_ResetVerbDescription =>
                    ResourceManager.GetString("HtmlEditor_ResetVerbDescription", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string HtmlEditor_ResetVerbText_PropertyName
        {
            get
            {
                return "HtmlEditor_ResetVerbText";
            }
        }

        public static string HtmlEditor_ResetVerbText =>
                    ResourceManager.GetString("HtmlEditor_ResetVerbText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Label_Loading_PropertyName
        {
            get
            {
                return "Label_Loading";
            }
        }

        /// <summary>
        /// General loading label, separate from Captcha_Loading.
        /// </summary>
        public static string Label_Loading =>
                    ResourceManager.GetString("Label_Loading", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Label_NoData_PropertyName
        {
            get
            {
                return "Label_NoData";
            }
        }

        /// <summary>
        /// Fixed text for when there is no data.
        /// </summary>
        public static string Label_NoData =>
                    ResourceManager.GetString("Label_NoData", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LocaleChanger_DefaultLangTitle_PropertyName
        {
            get
            {
                return "LocaleChanger_DefaultLangTitle";
            }
        }

        /// <summary>
        /// Fixed title text, a plain lookup.
        /// </summary>
        public static string LocaleChanger_DefaultLangTitle =>
                    ResourceManager.GetString("LocaleChanger_DefaultLangTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_Login_PropertyName
        {
            get
            {
                return "Login_Login";
            }
        }

        /// <summary>
        /// Login texts start here; each is a separate key with a plain lookup.
        /// </summary>
        public static string Login_Login =>
                    ResourceManager.GetString("Login_Login", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_PropertyName
        {
            get
            {
                return "Login_OpenId";
            }
        }

        /// <summary>
        /// OpenID login texts follow; each has a no-argument wrapper.
        /// </summary>
        public static string Login_OpenId =>
                    ResourceManager.GetString("Login_OpenId", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_Error_Create_PropertyName
        {
            get
            {
                return "Login_OpenId_Error_Create";
            }
        }

        public static string Login_OpenId_Error_Create =>
                    ResourceManager.GetString("Login_OpenId_Error_Create", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_Example_PropertyName
        {
            get
            {
                return "Login_OpenId_Example";
            }
        }

        /// <summary>
        /// Example text returned as stored; nothing is inserted.
        /// </summary>
        public static string Login_OpenId_Example =>
                    ResourceManager.GetString("Login_OpenId_Example", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_Login_PropertyName
        {
            get
            {
                return "Login_OpenId_Login";
            }
        }

        public static string Login_OpenId_Login =>
                    ResourceManager.GetString("Login_OpenId_Login", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_PasswordQuestion_PropertyName
        {
            get
            {
                return "Login_OpenId_PasswordQuestion";
            }
        }

        /// <summary>
        /// Fixed question text, a plain lookup.
        /// </summary>
        public static string Login_OpenId_PasswordQuestion =>
                    ResourceManager.GetString("Login_OpenId_PasswordQuestion", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_Register_PropertyName
        {
            get
            {
                return "Login_OpenId_Register";
            }
        }

        public static string Login_OpenId_Register =>
                    ResourceManager.GetString("Login_OpenId_Register", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_Register_ToolTip_PropertyName
        {
            get
            {
                return "Login_OpenId_Register_ToolTip";
            }
        }

        public static string Login_OpenId_Register_ToolTip =>
                    ResourceManager.GetString("Login_OpenId_Register_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_OpenId_Title_PropertyName
        {
            get
            {
                return "Login_OpenId_Title";
            }
        }

        /// <summary>
        /// OpenID title, independent of Login_Title.
        /// </summary>
        public static string Login_OpenId_Title =>
                    ResourceManager.GetString("Login_OpenId_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_Password_PropertyName
        {
            get
            {
                return "Login_Password";
            }
        }

        public static string Login_Password =>
                    ResourceManager.GetString("Login_Password", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_PasswordRecoveryText_PropertyName
        {
            get
            {
                return "Login_PasswordRecoveryText";
            }
        }

        /// <summary>
        /// Password recovery link text, a fixed text.
        /// </summary>
        public static string Login_PasswordRecoveryText =>
                    ResourceManager.GetString("Login_PasswordRecoveryText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_Register_PropertyName
        {
            get
            {
                return "Login_Register";
            }
        }

        public static string Login_Register =>
                    ResourceManager.GetString("Login_Register", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_RegisterInvitation_PropertyName
        {
            get
            {
                return "Login_RegisterInvitation";
            }
        }

        /// <summary>
        /// Invitation text; its wrapper takes no arguments.
        /// </summary>
        public static string Login_RegisterInvitation =>
                    ResourceManager.GetString("Login_RegisterInvitation", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_RememberMe_PropertyName
        {
            get
            {
                return "Login_RememberMe";
            }
        }

        public static string Login_RememberMe =>
                    ResourceManager.GetString("Login_RememberMe", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_Title_PropertyName
        {
            get
            {
                return "Login_Title";
            }
        }

        /// <summary>
        /// Login title, a plain lookup.
        /// </summary>
        public static string Login_Title =>
                    ResourceManager.GetString("Login_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_UserName_PropertyName
        {
            get
            {
                return "Login_UserName";
            }
        }

        public static string Login_UserName =>
                    ResourceManager.GetString("Login_UserName", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Login_ViewProfile_PropertyName
        {
            get
            {
                return "Login_ViewProfile";
            }
        }

        /// <summary>
        /// Fixed text for the view-profile link.
        /// </summary>
        public static string Login_ViewProfile =>
                    ResourceManager.GetString("Login_ViewProfile", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginName_FormatString_PropertyName
        {
            get
            {
                return "LoginName_FormatString";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by LoginName_FormatStringFormat.
        /// </summary>
        public static string LoginName_FormatString =>
                    ResourceManager.GetString("LoginName_FormatString", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginRpx_Email_PropertyName
        {
            get
            {
                return "LoginRpx_Email";
            }
        }

        /// <summary>
        /// These three keys use the prefix LoginRpx exactly as spelled; they are plain lookups.
        /// </summary>
        public static string LoginRpx_Email =>
                    ResourceManager.GetString("LoginRpx_Email", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginRpx_EmailDescription_PropertyName
        {
            get
            {
                return "LoginRpx_EmailDescription";
            }
        }

        public static string LoginRpx_EmailDescription =>
                    ResourceManager.GetString("LoginRpx_EmailDescription", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginRpx_Title_PropertyName
        {
            get
            {
                return "LoginRpx_Title";
            }
        }

        /// <summary>
        /// Title text returned raw.
        /// </summary>
        public static string LoginRpx_Title =>
                    ResourceManager.GetString("LoginRpx_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_AccountCreationNotAllowed_PropertyName
        {
            get
            {
                return "LoginSocial_AccountCreationNotAllowed";
            }
        }

        /// <summary>
        /// Social login texts start here, with fixed texts unless noted.
        /// </summary>
        public static string LoginSocial_AccountCreationNotAllowed =>
                    ResourceManager.GetString("LoginSocial_AccountCreationNotAllowed", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_Email_PropertyName
        {
            get
            {
                return "LoginSocial_Email";
            }
        }

        public static string LoginSocial_Email =>
                    ResourceManager.GetString("LoginSocial_Email", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_EmailInvalid_PropertyName
        {
            get
            {
                return "LoginSocial_EmailInvalid";
            }
        }

        /// <summary>
        /// Invalid e-mail text for social login, separate from ContactForm_EmailInvalid.
        /// </summary>
        public static string LoginSocial_EmailInvalid =>
                    ResourceManager.GetString("LoginSocial_EmailInvalid", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_EmailNeeded_PropertyName
        {
            get
            {
                return "LoginSocial_EmailNeeded";
            }
        }

        /// <summary>
        /// Fixed text with no arguments.
        /// </summary>
        public static string LoginSocial_EmailNeeded =>
                    ResourceManager.GetString("LoginSocial_EmailNeeded", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_ErrorMessage_PropertyName
        {
            get
            {
                return "LoginSocial_ErrorMessage";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by LoginSocial_ErrorMessageFormat.
        /// </summary>
        public static string LoginSocial_ErrorMessage =>
                    ResourceManager.GetString("LoginSocial_ErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_InfoMessage_PropertyName
        {
            get
            {
                return "LoginSocial_InfoMessage";
            }
        }

        public static string LoginSocial_InfoMessage =>
                    ResourceManager.GetString("LoginSocial_InfoMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_InfoTitle_PropertyName
        {
            get
            {
                return "LoginSocial_InfoTitle";
            }
        }

        /// <summary>
        /// Info title, a fixed text.
        /// </summary>
        public static string LoginSocial_InfoTitle =>
                    ResourceManager.GetString("LoginSocial_InfoTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_LoginWithFacebook_PropertyName
        {
            get
            {
                return "LoginSocial_LoginWithFacebook";
            }
        }

        /// <summary>
        /// One fixed caption per social provider follows; each provider has its own key and nothing
        /// here selects among them.
        /// </summary>
        public static string LoginSocial_LoginWithFacebook =>
                    ResourceManager.GetString("LoginSocial_LoginWithFacebook", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_LoginWithGoogle_PropertyName
        {
            get
            {
                return "LoginSocial_LoginWithGoogle";
            }
        }

        public static string LoginSocial_LoginWithGoogle =>
                    ResourceManager.GetString("LoginSocial_LoginWithGoogle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_LoginWithLinkedIn_PropertyName
        {
            get
            {
                return "LoginSocial_LoginWithLinkedIn";
            }
        }

        public static string LoginSocial_LoginWithLinkedIn =>
                    ResourceManager.GetString("LoginSocial_LoginWithLinkedIn", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_LoginWithTwitter_PropertyName
        {
            get
            {
                return "LoginSocial_LoginWithTwitter";
            }
        }

        public static string LoginSocial_LoginWithTwitter =>
                    ResourceManager.GetString("LoginSocial_LoginWithTwitter", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_ProceedButton_PropertyName
        {
            get
            {
                return "LoginSocial_ProceedButton";
            }
        }

        /// <summary>
        /// Fixed proceed caption.
        /// </summary>
        public static string LoginSocial_ProceedButton =>
                    ResourceManager.GetString("LoginSocial_ProceedButton", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_SubTitle_PropertyName
        {
            get
            {
                return "LoginSocial_SubTitle";
            }
        }

        public static string LoginSocial_SubTitle =>
                    ResourceManager.GetString("LoginSocial_SubTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_Title_PropertyName
        {
            get
            {
                return "LoginSocial_Title";
            }
        }

        /// <summary>
        /// Social login title.
        /// </summary>
        public static string LoginSocial_Title =>
                    ResourceManager.GetString("LoginSocial_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_UnableToConnect_PropertyName
        {
            get
            {
                return "LoginSocial_UnableToConnect";
            }
        }

        public static string LoginSocial_UnableToConnect =>
                    ResourceManager.GetString("LoginSocial_UnableToConnect", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginSocial_VerifyEmail_PropertyName
        {
            get
            {
                return "LoginSocial_VerifyEmail";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by LoginSocial_VerifyEmailFormat.
        /// </summary>
        public static string LoginSocial_VerifyEmail =>
                    ResourceManager.GetString("LoginSocial_VerifyEmail", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginStatus_LoginText_PropertyName
        {
            get
            {
                return "LoginStatus_LoginText";
            }
        }

        /// <summary>
        /// Login and logout texts are separate keys; a caller picks one, and this class does not
        /// look at login state.
        /// </summary>
        public static string LoginStatus_LoginText =>
                    ResourceManager.GetString("LoginStatus_LoginText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string LoginStatus_LogoutText_PropertyName
        {
            get
            {
                return "LoginStatus_LogoutText";
            }
        }

        public static string LoginStatus_LogoutText =>
                    ResourceManager.GetString("LoginStatus_LogoutText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_CreateAccount_PropertyName
        {
            get
            {
                return "MembershipEditor_CreateAccount";
            }
        }

        /// <summary>
        /// Membership editor texts start here; each is independent of the global and login texts
        /// with similar names.
        /// </summary>
        public static string MembershipEditor_CreateAccount =>
                    ResourceManager.GetString("MembershipEditor_CreateAccount", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_Email_PropertyName
        {
            get
            {
                return "MembershipEditor_Email";
            }
        }

        public static string MembershipEditor_Email =>
                    ResourceManager.GetString("MembershipEditor_Email", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_Password_PropertyName
        {
            get
            {
                return "MembershipEditor_Password";
            }
        }

        public static string MembershipEditor_Password =>
                    ResourceManager.GetString("MembershipEditor_Password", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_RememberMe_PropertyName
        {
            get
            {
                return "MembershipEditor_RememberMe";
            }
        }

        /// <summary>
        /// Remember-me text for the editor, separate from Login_RememberMe.
        /// </summary>
        public static string MembershipEditor_RememberMe =>
                    ResourceManager.GetString("MembershipEditor_RememberMe", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_RepeatPassword_PropertyName
        {
            get
            {
                return "MembershipEditor_RepeatPassword";
            }
        }

        public static string MembershipEditor_RepeatPassword =>
                    ResourceManager.GetString("MembershipEditor_RepeatPassword", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_TimeZone_PropertyName
        {
            get
            {
                return "MembershipEditor_TimeZone";
            }
        }

        public static string MembershipEditor_TimeZone =>
                    ResourceManager.GetString("MembershipEditor_TimeZone", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_Title_CreateAccount_PropertyName
        {
            get
            {
                return "MembershipEditor_Title_CreateAccount";
            }
        }

        /// <summary>
        /// Create-account title; the update-account title is a separate key.
        /// </summary>
        public static string MembershipEditor_Title_CreateAccount =>
                    ResourceManager.GetString("MembershipEditor_Title_CreateAccount", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_Title_UpdateAccount_PropertyName
        {
            get
            {
                return "MembershipEditor_Title_UpdateAccount";
            }
        }

        /// <summary>
        /// Update-account title, a plain lookup.
        /// </summary>
        public static string MembershipEditor_Title_UpdateAccount =>
                    ResourceManager.GetString("MembershipEditor_Title_UpdateAccount", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_UpdateAccount_PropertyName
        {
            get
            {
                return "MembershipEditor_UpdateAccount";
            }
        }

        public static string MembershipEditor_UpdateAccount =>
                    ResourceManager.GetString("MembershipEditor_UpdateAccount", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MembershipEditor_UserName_PropertyName
        {
            get
            {
                return "MembershipEditor_UserName";
            }
        }

        public static string MembershipEditor_UserName =>
                    ResourceManager.GetString("MembershipEditor_UserName", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountActivated_Description_PropertyName
        {
            get
            {
                return "Message_AccountActivated_Description";
            }
        }

        /// <summary>
        /// Message texts come in Title and Description pairs under separate keys, looked up
        /// independently.
        /// </summary>
        public static string Message_AccountActivated_Description =>
                    ResourceManager.GetString("Message_AccountActivated_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountActivated_Title_PropertyName
        {
            get
            {
                return "Message_AccountActivated_Title";
            }
        }

        /// <summary>
        /// Title for the account-activated message.
        /// </summary>
        public static string Message_AccountActivated_Title =>
                    ResourceManager.GetString("Message_AccountActivated_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountActivationEmailSent_Description_PropertyName
        {
            get
            {
                return "Message_AccountActivationEmailSent_Description";
            }
        }

        public static string Message_AccountActivationEmailSent_Description =>
                    ResourceManager.GetString("Message_AccountActivationEmailSent_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountActivationEmailSent_Title_PropertyName
        {
            get
            {
                return "Message_AccountActivationEmailSent_Title";
            }
        }

        public static string Message_AccountActivationEmailSent_Title =>
                    ResourceManager.GetString("Message_AccountActivationEmailSent_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountCreated_Description_PropertyName
        {
            get
            {
                return "Message_AccountCreated_Description";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by Message_AccountCreated_DescriptionFormat; the
        /// other descriptions in this group take no arguments.
        /// </summary>
        public static string Message_AccountCreated_Description =>
                    ResourceManager.GetString("Message_AccountCreated_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountCreated_Title_PropertyName
        {
            get
            {
                return "Message_AccountCreated_Title";
            }
        }

        public static string Message_AccountCreated_Title =>
                    ResourceManager.GetString("Message_AccountCreated_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_AccountUpdated_PropertyName
        {
            get
            {
                return "Message_AccountUpdated";
            }
        }

        /// <summary>
        /// A single text with no title/description split.
        /// </summary>
        public static string Message_AccountUpdated =>
                    ResourceManager.GetString("Message_AccountUpdated", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_PasswordRecoveryEmailSent_Description_PropertyName
        {
            get
            {
                return "Message_PasswordRecoveryEmailSent_Description";
            }
        }

        /// <summary>
        /// Fixed description text.
        /// </summary>
        public static string Message_PasswordRecoveryEmailSent_Description =>
                    ResourceManager.GetString("Message_PasswordRecoveryEmailSent_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Message_PasswordRecoveryEmailSent_Title_PropertyName
        {
            get
            {
                return "Message_PasswordRecoveryEmailSent_Title";
            }
        }

        public static string Message_PasswordRecoveryEmailSent_Title =>
                    ResourceManager.GetString("Message_PasswordRecoveryEmailSent_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string MessageCenter_PropertyName
        {
            get
            {
                return "MessageCenter";
            }
        }

        /// <summary>
        /// Single-word key, looked up like the others.
        /// </summary>
        public static string MessageCenter =>
                    ResourceManager.GetString("MessageCenter", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_AppearanceEditorPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_AppearanceEditorPart_Title";
            }
        }

        /// <summary>
        /// Page-editing texts start here: editor and catalog part titles, pane texts and zone
        /// texts, each under its own key.
        /// </summary>
        public static string ZenneVelMaster_AppearanceEditorPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_AppearanceEditorPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_AutoRegisterCatalogPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_AutoRegisterCatalogPart_Title";
            }
        }

        public static string ZenneVelMaster_AutoRegisterCatalogPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_AutoRegisterCatalogPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_BehaviorEditorPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_BehaviorEditorPart_Title";
            }
        }

        public static string ZenneVelMaster_BehaviorEditorPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_BehaviorEditorPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CatalogPane_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CatalogPane_Text";
            }
        }

        /// <summary>
        /// Catalog pane text, a plain lookup.
        /// </summary>
        public static string ZenneVelMaster_CatalogPane_Text =>
                    ResourceManager.GetString("ZenneVelMaster_CatalogPane_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CatalogZone_EmptyZoneText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CatalogZone_EmptyZoneText";
            }
        }

        /// <summary>
        /// Catalog zone texts follow: empty, header, instruction and target-zone texts, each a
        /// separate key.
        /// </summary>
        public static string ZenneVelMaster_CatalogZone_EmptyZoneText =>
                    ResourceManager.GetString("ZenneVelMaster_CatalogZone_EmptyZoneText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CatalogZone_HeaderText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CatalogZone_HeaderText";
            }
        }

        public static string ZenneVelMaster_CatalogZone_HeaderText =>
                    ResourceManager.GetString("ZenneVelMaster_CatalogZone_HeaderText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CatalogZone_InstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CatalogZone_InstructionText";
            }
        }

        public static string ZenneVelMaster_CatalogZone_InstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_CatalogZone_InstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CatalogZone_SelectTargetZoneText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CatalogZone_SelectTargetZoneText";
            }
        }

        /// <summary>
        /// Fixed text with a no-argument wrapper.
        /// </summary>
        public static string ZenneVelMaster_CatalogZone_SelectTargetZoneText =>
                    ResourceManager.GetString("ZenneVelMaster_CatalogZone_SelectTargetZoneText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsPane_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsPane_Text";
            }
        }

        public static string ZenneVelMaster_ConnectionsPane_Text =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsPane_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConfigureConnectionTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConfigureConnectionTitle";
            }
        }

        /// <summary>
        /// Connections zone texts follow. Only the instruction title among them takes an argument.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConfigureConnectionTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConfigureConnectionTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerInstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConnectToConsumerInstructionText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerInstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConnectToConsumerInstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConnectToConsumerText";
            }
        }

        /// <summary>
        /// Fixed text; the consumer and provider variants are separate keys.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConnectToConsumerText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConnectToConsumerTitle";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConnectToConsumerTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderInstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConnectToProviderInstructionText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderInstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConnectToProviderInstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConnectToProviderText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConnectToProviderText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConnectToProviderTitle";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConnectToProviderTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConsumersInstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConsumersInstructionText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConsumersInstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConsumersInstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ConsumersTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ConsumersTitle";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ConsumersTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ConsumersTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ExistingConnectionErrorMessage_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ExistingConnectionErrorMessage";
            }
        }

        /// <summary>
        /// Error texts for existing and new connections are separate keys.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ExistingConnectionErrorMessage =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ExistingConnectionErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_GeneralInstructionsText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_GeneralInstructionsText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_GeneralInstructionsText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_GeneralInstructionsText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_GetFromText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_GetFromText";
            }
        }

        /// <summary>
        /// Get-from text, a plain lookup.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_GetFromText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_GetFromText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_GetText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_GetText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_GetText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_GetText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_HeaderText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_HeaderText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_HeaderText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_HeaderText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_InstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_InstructionText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_InstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_InstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_InstructionTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_InstructionTitle";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by
        /// ZenneVelMaster_ConnectionsZone_InstructionTitleFormat; the other connections zone texts
        /// take none.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_InstructionTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_InstructionTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_NewConnectionErrorMessage_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_NewConnectionErrorMessage";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_NewConnectionErrorMessage =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_NewConnectionErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_NoExistingConnectionInstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_NoExistingConnectionInstructionText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_NoExistingConnectionInstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_NoExistingConnectionInstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_NoExistingConnectionTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_NoExistingConnectionTitle";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_NoExistingConnectionTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_NoExistingConnectionTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ProvidersInstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ProvidersInstructionText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ProvidersInstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ProvidersInstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_ProvidersTitle_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_ProvidersTitle";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_ProvidersTitle =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_ProvidersTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_SendText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_SendText";
            }
        }

        /// <summary>
        /// Send text; send-to is a separate key.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_SendText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_SendText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_SendToText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ConnectionsZone_SendToText";
            }
        }

        public static string ZenneVelMaster_ConnectionsZone_SendToText =>
                    ResourceManager.GetString("ZenneVelMaster_ConnectionsZone_SendToText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ControlsPane_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ControlsPane_Text";
            }
        }

        public static string ZenneVelMaster_ControlsPane_Text =>
                    ResourceManager.GetString("ZenneVelMaster_ControlsPane_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ControlsPaneHeader_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ControlsPaneHeader_Text";
            }
        }

        public static string ZenneVelMaster_ControlsPaneHeader_Text =>
                    ResourceManager.GetString("ZenneVelMaster_ControlsPaneHeader_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CopiedCatalogPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CopiedCatalogPart_Title";
            }
        }

        public static string ZenneVelMaster_CopiedCatalogPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_CopiedCatalogPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CurrentLanguageText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CurrentLanguageText";
            }
        }

        /// <summary>
        /// Fixed label text.
        /// </summary>
        public static string ZenneVelMaster_CurrentLanguageText =>
                    ResourceManager.GetString("ZenneVelMaster_CurrentLanguageText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_CurrentModeText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_CurrentModeText";
            }
        }

        public static string ZenneVelMaster_CurrentModeText =>
                    ResourceManager.GetString("ZenneVelMaster_CurrentModeText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_DeclarativeCatalogPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_DeclarativeCatalogPart_Title";
            }
        }

        public static string ZenneVelMaster_DeclarativeCatalogPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_DeclarativeCatalogPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorPane_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorPane_Text";
            }
        }

        public static string ZenneVelMaster_EditorPane_Text =>
                    ResourceManager.GetString("ZenneVelMaster_EditorPane_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_ApplyVerb_Description_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_ApplyVerb_Description";
            }
        }

        /// <summary>
        /// Editor zone verbs come in Text and Description pairs, each a separate key.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_ApplyVerb_Description =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_ApplyVerb_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_ApplyVerb_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_ApplyVerb_Text";
            }
        }

        /// <summary>
        /// Apply verb text, a plain lookup.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_ApplyVerb_Text =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_ApplyVerb_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_CancelVerb_Description_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_CancelVerb_Description";
            }
        }

        public static string ZenneVelMaster_EditorZone_CancelVerb_Description =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_CancelVerb_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_CancelVerb_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_CancelVerb_Text";
            }
        }

        public static string ZenneVelMaster_EditorZone_CancelVerb_Text =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_CancelVerb_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_EmptyZoneText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_EmptyZoneText";
            }
        }

        /// <summary>
        /// Empty-zone text for the editor zone, separate from the catalog zone's.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_EmptyZoneText =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_EmptyZoneText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_HeaderText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_HeaderText";
            }
        }

        public static string ZenneVelMaster_EditorZone_HeaderText =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_HeaderText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_InstructionText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_InstructionText";
            }
        }

        public static string ZenneVelMaster_EditorZone_InstructionText =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_InstructionText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_OKVerb_Description_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_OKVerb_Description";
            }
        }

        public static string ZenneVelMaster_EditorZone_OKVerb_Description =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_OKVerb_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_OKVerb_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_EditorZone_OKVerb_Text";
            }
        }

        /// <summary>
        /// OK verb text, separate from Button_OK and Global_OK.
        /// </summary>
        public static string ZenneVelMaster_EditorZone_OKVerb_Text =>
                    ResourceManager.GetString("ZenneVelMaster_EditorZone_OKVerb_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_HiddenCatalogPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_HiddenCatalogPart_Title";
            }
        }

        public static string ZenneVelMaster_HiddenCatalogPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_HiddenCatalogPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ImgHelp_ToolTip_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ImgHelp_ToolTip";
            }
        }

        public static string ZenneVelMaster_ImgHelp_ToolTip =>
                    ResourceManager.GetString("ZenneVelMaster_ImgHelp_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ImgToggle_AlternateText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ImgToggle_AlternateText";
            }
        }

        /// <summary>
        /// Alternate text and tooltip for the same toggle are separate keys.
        /// </summary>
        public static string ZenneVelMaster_ImgToggle_AlternateText =>
                    ResourceManager.GetString("ZenneVelMaster_ImgToggle_AlternateText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ImgToggle_ToolTip_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ImgToggle_ToolTip";
            }
        }

        public static string ZenneVelMaster_ImgToggle_ToolTip =>
                    ResourceManager.GetString("ZenneVelMaster_ImgToggle_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_ImportCatalogPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_ImportCatalogPart_Title";
            }
        }

        public static string ZenneVelMaster_ImportCatalogPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_ImportCatalogPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LayoutEditorPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LayoutEditorPart_Title";
            }
        }

        public static string ZenneVelMaster_LayoutEditorPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_LayoutEditorPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginName_FormatString_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginName_FormatString";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by ZenneVelMaster_LoginName_FormatStringFormat. It is
        /// a separate key from LoginName_FormatString.
        /// </summary>
        public static string ZenneVelMaster_LoginName_FormatString =>
                    ResourceManager.GetString("ZenneVelMaster_LoginName_FormatString", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginName_ToolTip_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginName_ToolTip";
            }
        }

        /// <summary>
        /// Tooltip text, fixed.
        /// </summary>
        public static string ZenneVelMaster_LoginName_ToolTip =>
                    ResourceManager.GetString("ZenneVelMaster_LoginName_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginNameShort_FormatString_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginNameShort_FormatString";
            }
        }

        /// <summary>
        /// Short form of the login-name template, with its own placeholder and its own wrapper.
        /// </summary>
        public static string ZenneVelMaster_LoginNameShort_FormatString =>
                    ResourceManager.GetString("ZenneVelMaster_LoginNameShort_FormatString", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginStatus_LoginText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginStatus_LoginText";
            }
        }

        public static string ZenneVelMaster_LoginStatus_LoginText =>
                    ResourceManager.GetString("ZenneVelMaster_LoginStatus_LoginText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginStatus_LogoutText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginStatus_LogoutText";
            }
        }

        /// <summary>
        /// Logout text; its short variant is a separate key.
        /// </summary>
        public static string ZenneVelMaster_LoginStatus_LogoutText =>
                    ResourceManager.GetString("ZenneVelMaster_LoginStatus_LogoutText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginStatus_ToolTip_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginStatus_ToolTip";
            }
        }

        public static string ZenneVelMaster_LoginStatus_ToolTip =>
                    ResourceManager.GetString("ZenneVelMaster_LoginStatus_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LoginStatusShort_LogoutText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LoginStatusShort_LogoutText";
            }
        }

        /// <summary>
        /// Short logout text, a plain lookup.
        /// </summary>
        public static string ZenneVelMaster_LoginStatusShort_LogoutText =>
                    ResourceManager.GetString("ZenneVelMaster_LoginStatusShort_LogoutText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LtlClickHere_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LtlClickHere_Text";
            }
        }

        public static string ZenneVelMaster_LtlClickHere_Text =>
                    ResourceManager.GetString("ZenneVelMaster_LtlClickHere_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_LtlPortalAdmin_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_LtlPortalAdmin_Text";
            }
        }

        public static string ZenneVelMaster_LtlPortalAdmin_Text =>
                    ResourceManager.GetString("ZenneVelMaster_LtlPortalAdmin_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PageCatalogPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PageCatalogPart_Title";
            }
        }

        public static string ZenneVelMaster_PageCatalogPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_PageCatalogPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PageTasksPane_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PageTasksPane_Text";
            }
        }

        public static string ZenneVelMaster_PageTasksPane_Text =>
                    ResourceManager.GetString("ZenneVelMaster_PageTasksPane_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PnlToggle_GroupingText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PnlToggle_GroupingText";
            }
        }

        /// <summary>
        /// Grouping text and tooltip for panels are separate keys.
        /// </summary>
        public static string ZenneVelMaster_PnlToggle_GroupingText =>
                    ResourceManager.GetString("ZenneVelMaster_PnlToggle_GroupingText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PnlToggle_ToolTip_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PnlToggle_ToolTip";
            }
        }

        public static string ZenneVelMaster_PnlToggle_ToolTip =>
                    ResourceManager.GetString("ZenneVelMaster_PnlToggle_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PnlToolboxMain_GroupingText_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PnlToolboxMain_GroupingText";
            }
        }

        public static string ZenneVelMaster_PnlToolboxMain_GroupingText =>
                    ResourceManager.GetString("ZenneVelMaster_PnlToolboxMain_GroupingText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PnlToolboxMain_ToolTip_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PnlToolboxMain_ToolTip";
            }
        }

        public static string ZenneVelMaster_PnlToolboxMain_ToolTip =>
                    ResourceManager.GetString("ZenneVelMaster_PnlToolboxMain_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PortalModuleTasksPane_Text_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PortalModuleTasksPane_Text";
            }
        }

        public static string ZenneVelMaster_PortalModuleTasksPane_Text =>
                    ResourceManager.GetString("ZenneVelMaster_PortalModuleTasksPane_Text", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelMaster_PropertyGridEditorPart_Title_PropertyName
        {
            get
            {
                return "ZenneVelMaster_PropertyGridEditorPart_Title";
            }
        }

        public static string ZenneVelMaster_PropertyGridEditorPart_Title =>
                    ResourceManager.GetString("ZenneVelMaster_PropertyGridEditorPart_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_Caption_PropertyName
        {
            get
            {
                return "ZenneVelRating_Caption";
            }
        }

        /// <summary>
        /// Two-placeholder template, filled by ZenneVelRating_CaptionFormat.
        /// </summary>
        public static string ZenneVelRating_Caption =>
                    ResourceManager.GetString("ZenneVelRating_Caption", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_CaptionToolTip_PropertyName
        {
            get
            {
                return "ZenneVelRating_CaptionToolTip";
            }
        }

        /// <summary>
        /// Tooltip template with two placeholders, filled by its own wrapper; it is independent of
        /// the caption template.
        /// </summary>
        public static string ZenneVelRating_CaptionToolTip =>
                    ResourceManager.GetString("ZenneVelRating_CaptionToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_NoRatePermission_PropertyName
        {
            get
            {
                return "ZenneVelRating_NoRatePermission";
            }
        }

        /// <summary>
        /// Fixed text with no arguments.
        /// </summary>
        public static string ZenneVelRating_NoRatePermission =>
                    ResourceManager.GetString("ZenneVelRating_NoRatePermission", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_NotRated_PropertyName
        {
            get
            {
                return "ZenneVelRating_NotRated";
            }
        }

        /// <summary>
        /// Fixed text, a plain lookup.
        /// </summary>
        public static string ZenneVelRating_NotRated =>
                    ResourceManager.GetString("ZenneVelRating_NotRated", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_RatedByNotMember_PropertyName
        {
            get
            {
                return "ZenneVelRating_RatedByNotMember";
            }
        }

        public static string ZenneVelRating_RatedByNotMember =>
                    ResourceManager.GetString("ZenneVelRating_RatedByNotMember", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_RatingHistorySubTitle_PropertyName
        {
            get
            {
                return "ZenneVelRating_RatingHistorySubTitle";
            }
        }

        public static string ZenneVelRating_RatingHistorySubTitle =>
                    ResourceManager.GetString("ZenneVelRating_RatingHistorySubTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_RatingHistoryTitle_PropertyName
        {
            get
            {
                return "ZenneVelRating_RatingHistoryTitle";
            }
        }

        public static string ZenneVelRating_RatingHistoryTitle =>
                    ResourceManager.GetString("ZenneVelRating_RatingHistoryTitle", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ZenneVelRating_ViewHistory_PropertyName
        {
            get
            {
                return "ZenneVelRating_ViewHistory";
            }
        }

        public static string ZenneVelRating_ViewHistory =>
                    ResourceManager.GetString("ZenneVelRating_ViewHistory", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string News_Title_PropertyName
        {
            get
            {
                return "News_Title";
            }
        }

        /// <summary>
        /// Title text, a plain lookup.
        /// </summary>
        public static string News_Title =>
                    ResourceManager.GetString("News_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string NotValidUserDataPP_PropertyName
        {
            get
            {
                return "NotValidUserDataPP";
            }
        }

        /// <summary>
        /// Key named exactly "NotValidUserDataPP"; looked up with that spelling.
        /// </summary>
        public static string NotValidUserDataPP =>
                    ResourceManager.GetString("NotValidUserDataPP", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string OpenSocial_Allow_PropertyName
        {
            get
            {
                return "OpenSocial_Allow";
            }
        }

        /// <summary>
        /// Allow and deny captions are separate keys.
        /// </summary>
        public static string OpenSocial_Allow =>
                    ResourceManager.GetString("OpenSocial_Allow", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string OpenSocial_Deny_PropertyName
        {
            get
            {
                return "OpenSocial_Deny";
            }
        }

        public static string OpenSocial_Deny =>
                    ResourceManager.GetString("OpenSocial_Deny", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string OpenSocial_RequestMessage_PropertyName
        {
            get
            {
                return "OpenSocial_RequestMessage";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by OpenSocial_RequestMessageFormat.
        /// </summary>
        public static string OpenSocial_RequestMessage =>
                    ResourceManager.GetString("OpenSocial_RequestMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PageModeChanger_ModeDropdownToolTip_PropertyName
        {
            get
            {
                return "PageModeChanger_ModeDropdownToolTip";
            }
        }

        /// <summary>
        /// Tooltip text, fixed.
        /// </summary>
        public static string PageModeChanger_ModeDropdownToolTip =>
                    ResourceManager.GetString("PageModeChanger_ModeDropdownToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordlRecovery_UserName_PropertyName
        {
            get
            {
                return "PasswordlRecovery_UserName";
            }
        }

        /// <summary>
        /// Key spelled "PasswordlRecovery_UserName"; GetString uses that exact spelling, so the
        /// resource entry must match it.
        /// </summary>
        public static string PasswordlRecovery_UserName =>
                    ResourceManager.GetString("PasswordlRecovery_UserName", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordRecovery_ChangeNote_PropertyName
        {
            get
            {
                return "PasswordRecovery_ChangeNote";
            }
        }

        public static string PasswordRecovery_ChangeNote =>
                    ResourceManager.GetString("PasswordRecovery_ChangeNote", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordRecovery_RequestExpired_PropertyName
        {
            get
            {
                return "PasswordRecovery_RequestExpired";
            }
        }

        /// <summary>
        /// Fixed text with no arguments.
        /// </summary>
        public static string PasswordRecovery_RequestExpired =>
                    ResourceManager.GetString("PasswordRecovery_RequestExpired", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordRecovery_SentSuccessfully_PropertyName
        {
            get
            {
                return "PasswordRecovery_SentSuccessfully";
            }
        }

        public static string PasswordRecovery_SentSuccessfully =>
                    ResourceManager.GetString("PasswordRecovery_SentSuccessfully", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordRecovery_SentUnSuccessfully_PropertyName
        {
            get
            {
                return "PasswordRecovery_SentUnSuccessfully";
            }
        }

        public static string PasswordRecovery_SentUnSuccessfully =>
                    ResourceManager.GetString("PasswordRecovery_SentUnSuccessfully", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordRecovery_Title_PropertyName
        {
            get
            {
                return "PasswordRecovery_Title";
            }
        }

        public static string PasswordRecovery_Title =>
                    ResourceManager.GetString("PasswordRecovery_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PasswordRecovery_TitleChange_PropertyName
        {
            get
            {
                return "PasswordRecovery_TitleChange";
            }
        }

        /// <summary>
        /// Title for the change step, separate from PasswordRecovery_Title.
        /// </summary>
        public static string PasswordRecovery_TitleChange =>
                    ResourceManager.GetString("PasswordRecovery_TitleChange", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string PeopleSearch_DefaultText_PropertyName
        {
            get
            {
                return "PeopleSearch_DefaultText";
            }
        }

        /// <summary>
        /// Default text returned raw.
        /// </summary>
        public static string PeopleSearch_DefaultText =>
                    ResourceManager.GetString("PeopleSearch_DefaultText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Poll_ResultsButtonText_PropertyName
        {
            get
            {
                return "Poll_ResultsButtonText";
            }
        }

        public static string Poll_ResultsButtonText =>
                    ResourceManager.GetString("Poll_ResultsButtonText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Poll_TotalVotesTemplateText_PropertyName
        {
            get
            {
                return "Poll_TotalVotesTemplateText";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by Poll_TotalVotesTemplateTextFormat.
        /// </summary>
        public static string Poll_TotalVotesTemplateText =>
                    ResourceManager.GetString("Poll_TotalVotesTemplateText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Poll_VoteButtonText_PropertyName
        {
            get
            {
                return "Poll_VoteButtonText";
            }
        }

        public static string Poll_VoteButtonText =>
                    ResourceManager.GetString("Poll_VoteButtonText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Refresh_PropertyName
        {
            get
            {
                return "Refresh";
            }
        }

        /// <summary>
        /// Single-word key, plain lookup.
        /// </summary>
        public static string Refresh =>
                    ResourceManager.GetString("Refresh", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Registration_RegistrationNotAllowed_Description_PropertyName
        {
            get
            {
                return "Registration_RegistrationNotAllowed_Description";
            }
        }

        /// <summary>
        /// Description half of a title/description pair.
        /// </summary>
        public static string Registration_RegistrationNotAllowed_Description =>
                    ResourceManager.GetString("Registration_RegistrationNotAllowed_Description", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Registration_RegistrationNotAllowed_Title_PropertyName
        {
            get
            {
                return "Registration_RegistrationNotAllowed_Title";
            }
        }

        public static string Registration_RegistrationNotAllowed_Title =>
                    ResourceManager.GetString("Registration_RegistrationNotAllowed_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string RelatedContent_Title_PropertyName
        {
            get
            {
                return "RelatedContent_Title";
            }
        }

        public static string RelatedContent_Title =>
                    ResourceManager.GetString("RelatedContent_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Search_BtnSearch2_PropertyName
        {
            get
            {
                return "Search_BtnSearch2";
            }
        }

        /// <summary>
        /// Key ends in a digit, "Search_BtnSearch2", and is looked up with that spelling.
        /// </summary>
        public static string Search_BtnSearch2 =>
                    ResourceManager.GetString("Search_BtnSearch2", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Search_BtnSearchTooltip_PropertyName
        {
            get
            {
                return "Search_BtnSearchTooltip";
            }
        }

        public static string Search_BtnSearchTooltip =>
                    ResourceManager.GetString("Search_BtnSearchTooltip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Search_EnterSearchPhrase_PropertyName
        {
            get
            {
                return "Search_EnterSearchPhrase";
            }
        }

        public static string Search_EnterSearchPhrase =>
                    ResourceManager.GetString("Search_EnterSearchPhrase", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Search_Go_PropertyName
        {
            get
            {
                return "Search_Go";
            }
        }

        public static string Search_Go =>
                    ResourceManager.GetString("Search_Go", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string Search_LabNoSearchProviderSelected_PropertyName
        {
            get
            {
                return "Search_LabNoSearchProviderSelected";
            }
        }

        /// <summary>
        /// Fixed text.
        /// </summary>
        public static string Search_LabNoSearchProviderSelected =>
                    ResourceManager.GetString("Search_LabNoSearchProviderSelected", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SiteSearch_DefaultText_PropertyName
        {
            get
            {
                return "SiteSearch_DefaultText";
            }
        }

        /// <summary>
        /// Site search default text, separate from PeopleSearch_DefaultText.
        /// </summary>
        public static string SiteSearch_DefaultText =>
                    ResourceManager.GetString("SiteSearch_DefaultText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SlideShow_Next_PropertyName
        {
            get
            {
                return "SlideShow_Next";
            }
        }

        public static string SlideShow_Next =>
                    ResourceManager.GetString("SlideShow_Next", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SlideShow_Prev_PropertyName
        {
            get
            {
                return "SlideShow_Prev";
            }
        }

        /// <summary>
        /// Previous/next texts are separate keys.
        /// </summary>
        public static string SlideShow_Prev =>
                    ResourceManager.GetString("SlideShow_Prev", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SlideShow_Title_PropertyName
        {
            get
            {
                return "SlideShow_Title";
            }
        }

        public static string SlideShow_Title =>
                    ResourceManager.GetString("SlideShow_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SocialDisconnect_EmptyButtonList_PropertyName
        {
            get
            {
                return "SocialDisconnect_EmptyButtonList";
            }
        }

        /// <summary>
        /// Disconnect texts follow, with one caption per social provider.
        /// </summary>
        public static string SocialDisconnect_EmptyButtonList =>
                    ResourceManager.GetString("SocialDisconnect_EmptyButtonList", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SocialDisconnect_FacebookButtonText_PropertyName
        {
            get
            {
                return "SocialDisconnect_FacebookButtonText";
            }
        }

        public static string SocialDisconnect_FacebookButtonText =>
                    ResourceManager.GetString("SocialDisconnect_FacebookButtonText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SocialDisconnect_GoogleButtonText_PropertyName
        {
            get
            {
                return "SocialDisconnect_GoogleButtonText";
            }
        }

        public static string SocialDisconnect_GoogleButtonText =>
                    ResourceManager.GetString("SocialDisconnect_GoogleButtonText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SocialDisconnect_LinkedInButtonText_PropertyName
        {
            get
            {
                return "SocialDisconnect_LinkedInButtonText";
            }
        }

        public static string SocialDisconnect_LinkedInButtonText =>
                    ResourceManager.GetString("SocialDisconnect_LinkedInButtonText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SocialDisconnect_Title_PropertyName
        {
            get
            {
                return "SocialDisconnect_Title";
            }
        }

        /// <summary>
        /// Title for the disconnect texts.
        /// </summary>
        public static string SocialDisconnect_Title =>
                    ResourceManager.GetString("SocialDisconnect_Title", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SocialDisconnect_TwitterButtonText_PropertyName
        {
            get
            {
                return "SocialDisconnect_TwitterButtonText";
            }
        }

        public static string SocialDisconnect_TwitterButtonText =>
                    ResourceManager.GetString("SocialDisconnect_TwitterButtonText", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SyntaxHighlighter_EmptyPlaceHolderCaption_PropertyName
        {
            get
            {
                return "SyntaxHighlighter_EmptyPlaceHolderCaption";
            }
        }

        /// <summary>
        /// Fixed caption text.
        /// </summary>
        public static string SyntaxHighlighter_EmptyPlaceHolderCaption =>
                    ResourceManager.GetString("SyntaxHighlighter_EmptyPlaceHolderCaption", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string SyntaxHighlighter_MenuRootItemCaption_PropertyName
        {
            get
            {
                return "SyntaxHighlighter_MenuRootItemCaption";
            }
        }

        public static string SyntaxHighlighter_MenuRootItemCaption =>
                    ResourceManager.GetString("SyntaxHighlighter_MenuRootItemCaption", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string UserPicker_ErrorMessage_PropertyName
        {
            get
            {
                return "UserPicker_ErrorMessage";
            }
        }

        /// <summary>
        /// Fixed error text; its wrapper takes no arguments.
        /// </summary>
        public static string UserPicker_ErrorMessage =>
                    ResourceManager.GetString("UserPicker_ErrorMessage", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string UserPicker_ToolTip_PropertyName
        {
            get
            {
                return "UserPicker_ToolTip";
            }
        }

        public static string UserPicker_ToolTip =>
                    ResourceManager.GetString("UserPicker_ToolTip", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ValidationMessage_Email_PropertyName
        {
            get
            {
                return "ValidationMessage_Email";
            }
        }

        /// <summary>
        /// Validation template with one placeholder, filled by ValidationMessage_EmailFormat.
        /// </summary>
        public static string ValidationMessage_Email =>
                    ResourceManager.GetString("ValidationMessage_Email", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ValidationMessage_Name_PropertyName
        {
            get
            {
                return "ValidationMessage_Name";
            }
        }

        /// <summary>
        /// Validation template with one placeholder, filled by ValidationMessage_NameFormat.
        /// </summary>
        public static string ValidationMessage_Name =>
                    ResourceManager.GetString("ValidationMessage_Name", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ValidationMessage_PasswordMatch_PropertyName
        {
            get
            {
                return "ValidationMessage_PasswordMatch";
            }
        }

        /// <summary>
        /// Fixed text with no placeholder filled by its wrapper.
        /// </summary>
        public static string ValidationMessage_PasswordMatch =>
                    ResourceManager.GetString("ValidationMessage_PasswordMatch", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string ValidationMessage_RequiredField_PropertyName
        {
            get
            {
                return "ValidationMessage_RequiredField";
            }
        }

        /// <summary>
        /// Template with one placeholder, filled by ValidationMessage_RequiredFieldFormat.
        /// </summary>
        public static string ValidationMessage_RequiredField =>
                    ResourceManager.GetString("ValidationMessage_RequiredField", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string VideoArgumentsEditorPart_AddVideo_PropertyName
        {
            get
            {
                return "VideoArgumentsEditorPart_AddVideo";
            }
        }

        /// <summary>
        /// Video editor texts follow; each is a fixed text.
        /// </summary>
        public static string VideoArgumentsEditorPart_AddVideo =>
                    ResourceManager.GetString("VideoArgumentsEditorPart_AddVideo", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string VideoArgumentsEditorPart_VideoMimeTypeLabel_PropertyName
        {
            get
            {
                return "VideoArgumentsEditorPart_VideoMimeTypeLabel";
            }
        }

        public static string VideoArgumentsEditorPart_VideoMimeTypeLabel =>
                    ResourceManager.GetString("VideoArgumentsEditorPart_VideoMimeTypeLabel", _resourceCulture);

        /// <summary>
        ///   Identifies a resource object of type System.String.
        /// </summary>
        public static string VideoArgumentsEditorPart_VideoURLLabel_PropertyName
        {
            get
            {
                return "VideoArgumentsEditorPart_VideoURLLabel";
            }
        }

        /// <summary>
        /// Last of the text getters; it follows the same lookup rule as all the others.
        /// </summary>
        public static string VideoArgumentsEditorPart_VideoURLLabel =>
                    ResourceManager.GetString("VideoArgumentsEditorPart_VideoURLLabel", _resourceCulture);

        /// <summary>
        /// Takes no arguments and does not call string.Format, so the text is returned exactly as
        /// stored. A doubled brace such as "{{" stays doubled, while the argument-taking wrappers
        /// below have string.Format collapse it to one.
        /// </summary>
        public static string ActivationEmailRecovery_TitleFormat()
        {
            return ActivationEmailRecovery_Title;
        }

        public static string ActivationEmailRecovery_UserNameFormat()
        {
            return ActivationEmailRecovery_UserName;
        }

        public static string AjaxConfirm_ConfirmDialogMessageFormat()
        {
            return AjaxConfirm_ConfirmDialogMessage;
        }

        public static string AjaxConfirm_ConfirmDialogTitleFormat()
        {
            return AjaxConfirm_ConfirmDialogTitle;
        }

        public static string AjaxConfirm_DeleteDialogMessageFormat()
        {
            return AjaxConfirm_DeleteDialogMessage;
        }

        public static string AjaxConfirm_DeleteDialogTitleFormat()
        {
            return AjaxConfirm_DeleteDialogTitle;
        }

        /// <summary>
        /// Returns the same value as the Button_Cancel property; the method form exists alongside
        /// it so every key has a Format member, whether or not it takes arguments.
        /// </summary>
        public static string Button_CancelFormat()
        {
            return Button_Cancel;
        }

        /// <summary>
        /// No formatting is applied, so the access key is returned as stored.
        /// </summary>
        public static string Button_Cancel_AccessKeyFormat()
        {
            return Button_Cancel_AccessKey;
        }

        public static string Button_ChangeFormat()
        {
            return Button_Change;
        }

        public static string Button_CloseFormat()
        {
            return Button_Close;
        }

        public static string Button_Close_AccessKeyFormat()
        {
            return Button_Close_AccessKey;
        }

        public static string Button_DeleteFormat()
        {
            return Button_Delete;
        }

        public static string Button_Delete_AccessKeyFormat()
        {
            return Button_Delete_AccessKey;
        }

        public static string Button_EditFormat()
        {
            return Button_Edit;
        }

        public static string Button_Edit_AccessKeyFormat()
        {
            return Button_Edit_AccessKey;
        }

        /// <summary>
        /// Same as reading Button_OK; a missing key gives null here too rather than an exception.
        /// </summary>
        public static string Button_OKFormat()
        {
            return Button_OK;
        }

        public static string Button_OK_AccessKeyFormat()
        {
            return Button_OK_AccessKey;
        }

        public static string Button_SaveFormat()
        {
            return Button_Save;
        }

        public static string Button_Save_AccessKeyFormat()
        {
            return Button_Save_AccessKey;
        }

        public static string Button_SendFormat()
        {
            return Button_Send;
        }

        public static string Button_Send_AccessKeyFormat()
        {
            return Button_Send_AccessKey;
        }

        public static string Button_UpdateFormat()
        {
            return Button_Update;
        }

        public static string Button_Update_AccessKeyFormat()
        {
            return Button_Update_AccessKey;
        }

        public static string Button_UploadFormat()
        {
            return Button_Upload;
        }

        public static string Button_Upload_AccessKeyFormat()
        {
            return Button_Upload_AccessKey;
        }

        /// <summary>
        /// Fills one placeholder with arg0, formatted under _resourceCulture, or CurrentCulture
        /// when that is null. A placeholder index above {0} in the stored text throws
        /// FormatException, a missing key (null template) throws ArgumentNullException, and a null
        /// arg0 becomes an empty string.
        /// </summary>
        public static string CachedOnFormatTextFormat(object arg0)
        {
            return string.Format(_resourceCulture, CachedOnFormatText, arg0);
        }

        /// <summary>
        /// Plain pass-through of Captcha_ImageTitle.
        /// </summary>
        public static string Captcha_ImageTitleFormat()
        {
            return Captcha_ImageTitle;
        }

        public static string Captcha_imgCaptcha_AlternateTextFormat()
        {
            return Captcha_imgCaptcha_AlternateText;
        }

        public static string Captcha_ImgCaptcha_ToolTipFormat()
        {
            return Captcha_ImgCaptcha_ToolTip;
        }

        public static string Captcha_LblInvalidCaptcha_TextFormat()
        {
            return Captcha_LblInvalidCaptcha_Text;
        }

        public static string Captcha_LoadingFormat()
        {
            return Captcha_Loading;
        }

        public static string Captcha_LongInfoFormat()
        {
            return Captcha_LongInfo;
        }

        public static string Captcha_RefreshCodeFormat()
        {
            return Captcha_RefreshCode;
        }

        public static string Captcha_ReqCaptchaCode_ErrorMessageFormat()
        {
            return Captcha_ReqCaptchaCode_ErrorMessage;
        }

        public static string Captcha_ShortInfoFormat()
        {
            return Captcha_ShortInfo;
        }

        /// <summary>
        /// Pass-through; nothing is inserted into the error text.
        /// </summary>
        public static string Confirmation_RequestErrorTextFormat()
        {
            return Confirmation_RequestErrorText;
        }

        public static string Confirmation_RequestErrorTitleFormat()
        {
            return Confirmation_RequestErrorTitle;
        }

        public static string ContactForm_AddressLabelFormat()
        {
            return ContactForm_AddressLabel;
        }

        public static string ContactForm_ContactInfoTitleFormat()
        {
            return ContactForm_ContactInfoTitle;
        }

        public static string ContactForm_EmailFormat()
        {
            return ContactForm_Email;
        }

        public static string ContactForm_EmailInvalidFormat()
        {
            return ContactForm_EmailInvalid;
        }

        public static string ContactForm_EmailRequiredFormat()
        {
            return ContactForm_EmailRequired;
        }

        public static string ContactForm_FaxLabelFormat()
        {
            return ContactForm_FaxLabel;
        }

        public static string ContactForm_MessageFormat()
        {
            return ContactForm_Message;
        }

        /// <summary>
        /// Pass-through of ContactForm_MissingContactEMailAddress; no address is inserted.
        /// </summary>
        public static string ContactForm_MissingContactEMailAddressFormat()
        {
            return ContactForm_MissingContactEMailAddress;
        }

        public static string ContactForm_NameFormat()
        {
            return ContactForm_Name;
        }

        public static string ContactForm_NameRequiredFormat()
        {
            return ContactForm_NameRequired;
        }

        public static string ContactForm_PhoneLabelFormat()
        {
            return ContactForm_PhoneLabel;
        }

        public static string ContactForm_SendButtonFormat()
        {
            return ContactForm_SendButton;
        }

        public static string ContactForm_SubjectFormat()
        {
            return ContactForm_Subject;
        }

        public static string ContactForm_SubjectRequiredFormat()
        {
            return ContactForm_SubjectRequired;
        }

        public static string ContactForm_SuccessfulSendFormat()
        {
            return ContactForm_SuccessfulSend;
        }

        public static string ContactForm_TitleFormat()
        {
            return ContactForm_Title;
        }

        /// <summary>
        /// Pass-through of the unsuccessful-send text.
        /// </summary>
        public static string ContactForm_UnSuccessfulSendFormat()
        {
            return ContactForm_UnSuccessfulSend;
        }

        public static string CropImage_CancelFormat()
        {
            return CropImage_Cancel;
        }

        public static string CropImage_CropCaptionFormat()
        {
            return CropImage_CropCaption;
        }

        /// <summary>
        /// arg0 is taken as object, so a number keeps its type and is formatted by the culture.
        /// Example: a stored text "{0:N0}" with 5000 gives "5,000" under en-US and "5.000" under
        /// de-DE.
        /// </summary>
        public static string CustomRadEditor_MaxLenReachedFormat(object arg0)
        {
            return string.Format(_resourceCulture, CustomRadEditor_MaxLenReached, arg0);
        }

        /// <summary>
        /// Count-taking relative-time text. For a stored text "{0} days ago" and arg0 = 3 the
        /// result is "3 days ago". Nothing here chooses between singular and plural; the singular
        /// forms such as DateTimeExtension_OneWeekAgoFormat take no count.
        /// </summary>
        public static string DateTimeExtension_DaysAgoFormat(object arg0)
        {
            return string.Format(_resourceCulture, DateTimeExtension_DaysAgo, arg0);
        }

        /// <summary>
        /// Despite the name, no formatting is applied; the prefix text is returned raw.
        /// </summary>
        public static string DateTimeExtension_FormatPrefixFormat()
        {
            return DateTimeExtension_FormatPrefix;
        }

        /// <summary>
        /// Returns the suffix text raw, the same as the property.
        /// </summary>
        public static string DateTimeExtension_FormatSufixFormat()
        {
            return DateTimeExtension_FormatSufix;
        }

        /// <summary>
        /// Fills the hour count as arg0. With arg0 = 1 this still uses the plural template;
        /// DateTimeExtension_OneHourAgoFormat is the separate singular text.
        /// </summary>
        public static string DateTimeExtension_HoursAgoFormat(object arg0)
        {
            return string.Format(_resourceCulture, DateTimeExtension_HoursAgo, arg0);
        }

        /// <summary>
        /// Fixed text; no count is involved.
        /// </summary>
        public static string DateTimeExtension_JustNowFormat()
        {
            return DateTimeExtension_JustNow;
        }

        /// <summary>
        /// Fills the minute count. arg0 = 0 is formatted like any other number; this method does
        /// not switch to the just-now text.
        /// </summary>
        public static string DateTimeExtension_MinutesAgoFormat(object arg0)
        {
            return string.Format(_resourceCulture, DateTimeExtension_MinutesAgo, arg0);
        }

        /// <summary>
        /// Fills the month count; the value is inserted as given, with no rounding or range check
        /// here.
        /// </summary>
        public static string DateTimeExtension_MonthsAgoFormat(object arg0)
        {
            return string.Format(_resourceCulture, DateTimeExtension_MonthsAgo, arg0);
        }

        /// <summary>
        /// Singular hour text, returned as stored.
        /// </summary>
        public static string DateTimeExtension_OneHourAgoFormat()
        {
            return DateTimeExtension_OneHourAgo;
        }

        public static string DateTimeExtension_OneMinuteAgoFormat()
        {
            return DateTimeExtension_OneMinuteAgo;
        }

        public static string DateTimeExtension_OneWeekAgoFormat()
        {
            return DateTimeExtension_OneWeekAgo;
        }

        public static string DateTimeExtension_OneYearAgoFormat()
        {
            return DateTimeExtension_OneYearAgo;
        }

        /// <summary>
        /// Fills the week count, for example 2 with "{0} weeks ago" giving "2 weeks ago".
        /// </summary>
        public static string DateTimeExtension_WeeksAgoFormat(object arg0)
        {
            return string.Format(_resourceCulture, DateTimeExtension_WeeksAgo, arg0);
        }

        /// <summary>
        /// Fills the year count; a negative or very large value is formatted as given.
        /// </summary>
        public static string DateTimeExtension_YearsAgoFormat(object arg0)
        {
            return string.Format(_resourceCulture, DateTimeExtension_YearsAgo, arg0);
        }

        /// <summary>
        /// Fixed text for the previous day.
        /// </summary>
        public static string DateTimeExtension_YesterdayFormat()
        {
            return DateTimeExtension_Yesterday;
        }

        public static string DemoIndicatorFormat()
        {
            return DemoIndicator;
        }

        public static string DropHereFormat()
        {
            return DropHere;
        }

        /// <summary>
        /// Pass-through; no maximum value is inserted.
        /// </summary>
        public static string DualListBox_MaxErrorMessageFormat()
        {
            return DualListBox_MaxErrorMessage;
        }

        public static string DualListBox_MinErrorMessageFormat()
        {
            return DualListBox_MinErrorMessage;
        }

        /// <summary>
        /// Fills the minimum count. With a stored text "Select at least {0}" and arg0 = 2 the
        /// result is "Select at least 2".
        /// </summary>
        public static string DualListBox_MinItemsRequiredFormat(object arg0)
        {
            return string.Format(_resourceCulture, DualListBox_MinItemsRequired, arg0);
        }

        public static string DualListBox_NoPreferenceFormat()
        {
            return DualListBox_NoPreference;
        }

        public static string DynamicPager_ViewLessFormat()
        {
            return DynamicPager_ViewLess;
        }

        public static string DynamicPager_ViewMoreFormat()
        {
            return DynamicPager_ViewMore;
        }

        /// <summary>
        /// Three placeholders, {0} to {2}, filled by index. Every culture's template must use the
        /// same numbering: a translation using {3} throws FormatException, and one that omits {1}
        /// drops that argument without an error. Values are inserted without any encoding, even
        /// though this is the HTML template.
        /// </summary>
        public static string Email_Activation_HtmlContentFormat(object arg0, object arg1, object arg2)
        {
            return string.Format(_resourceCulture, Email_Activation_HtmlContent, arg0, arg1, arg2);
        }

        /// <summary>
        /// Same three arguments as the HTML variant. Callers pass the same values to both to get
        /// matching mails, since the two templates are separate resources.
        /// </summary>
        public static string Email_Activation_PlainContentFormat(object arg0, object arg1, object arg2)
        {
            return string.Format(_resourceCulture, Email_Activation_PlainContent, arg0, arg1, arg2);
        }

        /// <summary>
        /// Title with no arguments, returned as stored.
        /// </summary>
        public static string Email_Activation_TitleFormat()
        {
            return Email_Activation_Title;
        }

        /// <summary>
        /// Three-argument HTML recovery mail; arguments are inserted by position.
        /// </summary>
        public static string Email_PasswordRecovery_HtmlContentFormat(object arg0, object arg1, object arg2)
        {
            return string.Format(_resourceCulture, Email_PasswordRecovery_HtmlContent, arg0, arg1, arg2);
        }

        /// <summary>
        /// Plain-text counterpart of the recovery mail, with the same three positional arguments.
        /// </summary>
        public static string Email_PasswordRecovery_PlainContentFormat(object arg0, object arg1, object arg2)
        {
            return string.Format(_resourceCulture, Email_PasswordRecovery_PlainContent, arg0, arg1, arg2);
        }

        public static string Email_PasswordRecovery_TitleFormat()
        {
            return Email_PasswordRecovery_Title;
        }

        /// <summary>
        /// Three-argument HTML request mail; the stored template decides which of the three values
        /// appear where.
        /// </summary>
        public static string Email_PasswordRecoveryRequest_HtmlContentFormat(object arg0, object arg1, object arg2)
        {
            return string.Format(_resourceCulture, Email_PasswordRecoveryRequest_HtmlContent, arg0, arg1, arg2);
        }

        /// <summary>
        /// Plain-text request mail; a null argument becomes an empty string in the output.
        /// </summary>
        public static string Email_PasswordRecoveryRequest_PlainContentFormat(object arg0, object arg1, object arg2)
        {
            return string.Format(_resourceCulture, Email_PasswordRecoveryRequest_PlainContent, arg0, arg1, arg2);
        }

        /// <summary>
        /// Fills one placeholder in the activation e-mail error text.
        /// </summary>
        public static string ErrorMessage_ActivationEmailFormat(object arg0)
        {
            return string.Format(_resourceCulture, ErrorMessage_ActivationEmail, arg0);
        }

        public static string ErrorMessage_ActivationEmailRecovery_UserAlreadyActiveFormat()
        {
            return ErrorMessage_ActivationEmailRecovery_UserAlreadyActive;
        }

        public static string ErrorMessage_ActivationUrlFormat()
        {
            return ErrorMessage_ActivationUrl;
        }

        /// <summary>
        /// Pass-through; no user name is inserted.
        /// </summary>
        public static string ErrorMessage_InvalidUserNameFormat()
        {
            return ErrorMessage_InvalidUserName;
        }

        public static string ErrorMessage_LoginFormat()
        {
            return ErrorMessage_Login;
        }

        public static string ErrorMessage_Login_LockedOutFormat()
        {
            return ErrorMessage_Login_LockedOut;
        }

        /// <summary>
        /// Fills one placeholder in the not-activated login text; arg0 is inserted as is.
        /// </summary>
        public static string ErrorMessage_Login_NotActivatedFormat(object arg0)
        {
            return string.Format(_resourceCulture, ErrorMessage_Login_NotActivated, arg0);
        }

        public static string ErrorMessage_NotEnablePasswordResetFormat()
        {
            return ErrorMessage_NotEnablePasswordReset;
        }

        public static string ErrorMessage_NotEnablePasswordRetrievalFormat()
        {
            return ErrorMessage_NotEnablePasswordRetrieval;
        }

        public static string ErrorMessage_OpenId_AuthenticationCanceledFormat()
        {
            return ErrorMessage_OpenId_AuthenticationCanceled;
        }

        public static string ErrorMessage_OpenId_AuthenticationFailedFormat()
        {
            return ErrorMessage_OpenId_AuthenticationFailed;
        }

        /// <summary>
        /// Named "FormatFormat" because the key itself ends in Format; it takes no arguments and
        /// returns the text raw.
        /// </summary>
        public static string ErrorMessage_OpenId_FormatFormat()
        {
            return ErrorMessage_OpenId_Format;
        }

        public static string ErrorMessage_OpenId_ImmediateModeFormat()
        {
            return ErrorMessage_OpenId_ImmediateMode;
        }

        public static string ErrorMessage_UploadFormat()
        {
            return ErrorMessage_Upload;
        }

        public static string ErrorMessage_UserAccountHasBeenLockedOutFormat()
        {
            return ErrorMessage_UserAccountHasBeenLockedOut;
        }

        /// <summary>
        /// Pass-through of Global_Email.
        /// </summary>
        public static string Global_EmailFormat()
        {
            return Global_Email;
        }

        public static string Global_ErrorFormat()
        {
            return Global_Error;
        }

        public static string Global_OKFormat()
        {
            return Global_OK;
        }

        public static string Global_PasswordFormat()
        {
            return Global_Password;
        }

        public static string Global_RepeatPasswordFormat()
        {
            return Global_RepeatPassword;
        }

        public static string Global_UserNameFormat()
        {
            return Global_UserName;
        }

        public static string GoogleMaps_DefaultLocationFormat()
        {
            return GoogleMaps_DefaultLocation;
        }

        public static string HtmlEditor_DefaultTextFormat()
        {
            return HtmlEditor_DefaultText;
        }

        public static string HtmlEditor_DefaultTitleFormat()
        {
            return HtmlEditor_DefaultTitle;
        }

        public static string HtmlEditor_EditVerbDescriptionFormat()
        {
            return HtmlEditor_EditVerbDescription;
        }

        public static string HtmlEditor_EditVerbTextFormat()
        {
            return HtmlEditor_EditVerbText;
        }

        public static string HtmlEditor_HistoryFormat()
        {
            return HtmlEditor_History;
        }

        /// <summary>
        /// Pass-through of the reset confirmation text.
        /// </summary>
        public static string HtmlEditor_ResetConfirmationFormat()
        {
            return HtmlEditor_ResetConfirmation;
        }

        public static string HtmlEditor_ResetVerbDescriptionFormat()
        {
            return HtmlEditor_ResetVerbDescription;
        }

        public static string HtmlEditor_ResetVerbTextFormat()
        {
            return HtmlEditor_ResetVerbText;
        }

        public static string Label_LoadingFormat()
        {
            return Label_Loading;
        }

        public static string Label_NoDataFormat()
        {
            return Label_NoData;
        }

        public static string LocaleChanger_DefaultLangTitleFormat()
        {
            return LocaleChanger_DefaultLangTitle;
        }

        /// <summary>
        /// Pass-through of Login_Login.
        /// </summary>
        public static string Login_LoginFormat()
        {
            return Login_Login;
        }

        public static string Login_OpenIdFormat()
        {
            return Login_OpenId;
        }

        public static string Login_OpenId_Error_CreateFormat()
        {
            return Login_OpenId_Error_Create;
        }

        public static string Login_OpenId_ExampleFormat()
        {
            return Login_OpenId_Example;
        }

        public static string Login_OpenId_LoginFormat()
        {
            return Login_OpenId_Login;
        }

        public static string Login_OpenId_PasswordQuestionFormat()
        {
            return Login_OpenId_PasswordQuestion;
        }

        public static string Login_OpenId_RegisterFormat()
        {
            return Login_OpenId_Register;
        }

        public static string Login_OpenId_Register_ToolTipFormat()
        {
            return Login_OpenId_Register_ToolTip;
        }

        public static string Login_OpenId_TitleFormat()
        {
            return Login_OpenId_Title;
        }

        public static string Login_PasswordFormat()
        {
            return Login_Password;
        }

        public static string Login_PasswordRecoveryTextFormat()
        {
            return Login_PasswordRecoveryText;
        }

        public static string Login_RegisterFormat()
        {
            return Login_Register;
        }

        public static string Login_RegisterInvitationFormat()
        {
            return Login_RegisterInvitation;
        }

        public static string Login_RememberMeFormat()
        {
            return Login_RememberMe;
        }

        public static string Login_TitleFormat()
        {
            return Login_Title;
        }

        public static string Login_UserNameFormat()
        {
            return Login_UserName;
        }

        public static string Login_ViewProfileFormat()
        {
            return Login_ViewProfile;
        }

        /// <summary>
        /// Fills one placeholder in the login-name template. For a stored text "Hello, {0}" and
        /// arg0 = "Ann", the result is "Hello, Ann".
        /// </summary>
        public static string LoginName_FormatStringFormat(object arg0)
        {
            return string.Format(_resourceCulture, LoginName_FormatString, arg0);
        }

        public static string LoginRpx_EmailFormat()
        {
            return LoginRpx_Email;
        }

        public static string LoginRpx_EmailDescriptionFormat()
        {
            return LoginRpx_EmailDescription;
        }

        public static string LoginRpx_TitleFormat()
        {
            return LoginRpx_Title;
        }

        public static string LoginSocial_AccountCreationNotAllowedFormat()
        {
            return LoginSocial_AccountCreationNotAllowed;
        }

        public static string LoginSocial_EmailFormat()
        {
            return LoginSocial_Email;
        }

        public static string LoginSocial_EmailInvalidFormat()
        {
            return LoginSocial_EmailInvalid;
        }

        public static string LoginSocial_EmailNeededFormat()
        {
            return LoginSocial_EmailNeeded;
        }

        /// <summary>
        /// Fills one placeholder in the social login error text.
        /// </summary>
        public static string LoginSocial_ErrorMessageFormat(object arg0)
        {
            return string.Format(_resourceCulture, LoginSocial_ErrorMessage, arg0);
        }

        public static string LoginSocial_InfoMessageFormat()
        {
            return LoginSocial_InfoMessage;
        }

        public static string LoginSocial_InfoTitleFormat()
        {
            return LoginSocial_InfoTitle;
        }

        public static string LoginSocial_LoginWithFacebookFormat()
        {
            return LoginSocial_LoginWithFacebook;
        }

        public static string LoginSocial_LoginWithGoogleFormat()
        {
            return LoginSocial_LoginWithGoogle;
        }

        public static string LoginSocial_LoginWithLinkedInFormat()
        {
            return LoginSocial_LoginWithLinkedIn;
        }

        public static string LoginSocial_LoginWithTwitterFormat()
        {
            return LoginSocial_LoginWithTwitter;
        }

        public static string LoginSocial_ProceedButtonFormat()
        {
            return LoginSocial_ProceedButton;
        }

        public static string LoginSocial_SubTitleFormat()
        {
            return LoginSocial_SubTitle;
        }

        public static string LoginSocial_TitleFormat()
        {
            return LoginSocial_Title;
        }

        public static string LoginSocial_UnableToConnectFormat()
        {
            return LoginSocial_UnableToConnect;
        }

        /// <summary>
        /// Fills one placeholder in the verify-e-mail text; the value is inserted without encoding.
        /// </summary>
        public static string LoginSocial_VerifyEmailFormat(object arg0)
        {
            return string.Format(_resourceCulture, LoginSocial_VerifyEmail, arg0);
        }

        public static string LoginStatus_LoginTextFormat()
        {
            return LoginStatus_LoginText;
        }

        public static string LoginStatus_LogoutTextFormat()
        {
            return LoginStatus_LogoutText;
        }

        /// <summary>
        /// Pass-through of the create-account text.
        /// </summary>
        public static string MembershipEditor_CreateAccountFormat()
        {
            return MembershipEditor_CreateAccount;
        }

        public static string MembershipEditor_EmailFormat()
        {
            return MembershipEditor_Email;
        }

        public static string MembershipEditor_PasswordFormat()
        {
            return MembershipEditor_Password;
        }

        public static string MembershipEditor_RememberMeFormat()
        {
            return MembershipEditor_RememberMe;
        }

        public static string MembershipEditor_RepeatPasswordFormat()
        {
            return MembershipEditor_RepeatPassword;
        }

        public static string MembershipEditor_TimeZoneFormat()
        {
            return MembershipEditor_TimeZone;
        }

        public static string MembershipEditor_Title_CreateAccountFormat()
        {
            return MembershipEditor_Title_CreateAccount;
        }

        public static string MembershipEditor_Title_UpdateAccountFormat()
        {
            return MembershipEditor_Title_UpdateAccount;
        }

        public static string MembershipEditor_UpdateAccountFormat()
        {
            return MembershipEditor_UpdateAccount;
        }

        public static string MembershipEditor_UserNameFormat()
        {
            return MembershipEditor_UserName;
        }

        public static string Message_AccountActivated_DescriptionFormat()
        {
            return Message_AccountActivated_Description;
        }

        public static string Message_AccountActivated_TitleFormat()
        {
            return Message_AccountActivated_Title;
        }

        public static string Message_AccountActivationEmailSent_DescriptionFormat()
        {
            return Message_AccountActivationEmailSent_Description;
        }

        public static string Message_AccountActivationEmailSent_TitleFormat()
        {
            return Message_AccountActivationEmailSent_Title;
        }

        /// <summary>
        /// Fills the one placeholder in the account-created description; the other message
        /// descriptions take no arguments.
        /// </summary>
        public static string Message_AccountCreated_DescriptionFormat(object arg0)
        {
            return string.Format(_resourceCulture, Message_AccountCreated_Description, arg0);
        }

        public static string Message_AccountCreated_TitleFormat()
        {
            return Message_AccountCreated_Title;
        }

        /// <summary>
        /// Pass-through of Message_AccountUpdated.
        /// </summary>
        public static string Message_AccountUpdatedFormat()
        {
            return Message_AccountUpdated;
        }

        public static string Message_PasswordRecoveryEmailSent_DescriptionFormat()
        {
            return Message_PasswordRecoveryEmailSent_Description;
        }

        public static string Message_PasswordRecoveryEmailSent_TitleFormat()
        {
            return Message_PasswordRecoveryEmailSent_Title;
        }

        public static string MessageCenterFormat()
        {
            return MessageCenter;
        }

        public static string ZenneVelMaster_AppearanceEditorPart_TitleFormat()
        {
            return ZenneVelMaster_AppearanceEditorPart_Title;
        }

        public static string ZenneVelMaster_AutoRegisterCatalogPart_TitleFormat()
        {
            return ZenneVelMaster_AutoRegisterCatalogPart_Title;
        }

        public static string ZenneVelMaster_BehaviorEditorPart_TitleFormat()
        {
            return ZenneVelMaster_BehaviorEditorPart_Title;
        }

        public static string ZenneVelMaster_CatalogPane_TextFormat()
        {
            return ZenneVelMaster_CatalogPane_Text;
        }

        public static string ZenneVelMaster_CatalogZone_EmptyZoneTextFormat()
        {
            return ZenneVelMaster_CatalogZone_EmptyZoneText;
        }

        public static string ZenneVelMaster_CatalogZone_HeaderTextFormat()
        {
            return ZenneVelMaster_CatalogZone_HeaderText;
        }

        public static string ZenneVelMaster_CatalogZone_InstructionTextFormat()
        {
            return ZenneVelMaster_CatalogZone_InstructionText;
        }

        public static string ZenneVelMaster_CatalogZone_SelectTargetZoneTextFormat()
        {
            return ZenneVelMaster_CatalogZone_SelectTargetZoneText;
        }

        public static string ZenneVelMaster_ConnectionsPane_TextFormat()
        {
            return ZenneVelMaster_ConnectionsPane_Text;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConfigureConnectionTitleFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConfigureConnectionTitle;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerInstructionTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConnectToConsumerInstructionText;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConnectToConsumerText;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToConsumerTitleFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConnectToConsumerTitle;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderInstructionTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConnectToProviderInstructionText;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConnectToProviderText;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConnectToProviderTitleFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConnectToProviderTitle;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConsumersInstructionTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConsumersInstructionText;
        }

        public static string ZenneVelMaster_ConnectionsZone_ConsumersTitleFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ConsumersTitle;
        }

        public static string ZenneVelMaster_ConnectionsZone_ExistingConnectionErrorMessageFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ExistingConnectionErrorMessage;
        }

        public static string ZenneVelMaster_ConnectionsZone_GeneralInstructionsTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_GeneralInstructionsText;
        }

        public static string ZenneVelMaster_ConnectionsZone_GetFromTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_GetFromText;
        }

        public static string ZenneVelMaster_ConnectionsZone_GetTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_GetText;
        }

        public static string ZenneVelMaster_ConnectionsZone_HeaderTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_HeaderText;
        }

        public static string ZenneVelMaster_ConnectionsZone_InstructionTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_InstructionText;
        }

        /// <summary>
        /// The only connections zone text that takes an argument; arg0 fills its one placeholder.
        /// </summary>
        public static string ZenneVelMaster_ConnectionsZone_InstructionTitleFormat(object arg0)
        {
            return string.Format(_resourceCulture, ZenneVelMaster_ConnectionsZone_InstructionTitle, arg0);
        }

        public static string ZenneVelMaster_ConnectionsZone_NewConnectionErrorMessageFormat()
        {
            return ZenneVelMaster_ConnectionsZone_NewConnectionErrorMessage;
        }

        public static string ZenneVelMaster_ConnectionsZone_NoExistingConnectionInstructionTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_NoExistingConnectionInstructionText;
        }

        public static string ZenneVelMaster_ConnectionsZone_NoExistingConnectionTitleFormat()
        {
            return ZenneVelMaster_ConnectionsZone_NoExistingConnectionTitle;
        }

        public static string ZenneVelMaster_ConnectionsZone_ProvidersInstructionTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ProvidersInstructionText;
        }

        public static string ZenneVelMaster_ConnectionsZone_ProvidersTitleFormat()
        {
            return ZenneVelMaster_ConnectionsZone_ProvidersTitle;
        }

        public static string ZenneVelMaster_ConnectionsZone_SendTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_SendText;
        }

        public static string ZenneVelMaster_ConnectionsZone_SendToTextFormat()
        {
            return ZenneVelMaster_ConnectionsZone_SendToText;
        }

        public static string ZenneVelMaster_ControlsPane_TextFormat()
        {
            return ZenneVelMaster_ControlsPane_Text;
        }

        public static string ZenneVelMaster_ControlsPaneHeader_TextFormat()
        {
            return ZenneVelMaster_ControlsPaneHeader_Text;
        }

        public static string ZenneVelMaster_CopiedCatalogPart_TitleFormat()
        {
            return ZenneVelMaster_CopiedCatalogPart_Title;
        }

        public static string ZenneVelMaster_CurrentLanguageTextFormat()
        {
            return ZenneVelMaster_CurrentLanguageText;
        }

        public static string ZenneVelMaster_CurrentModeTextFormat()
        {
            return ZenneVelMaster_CurrentModeText;
        }

        public static string ZenneVelMaster_DeclarativeCatalogPart_TitleFormat()
        {
            return ZenneVelMaster_DeclarativeCatalogPart_Title;
        }

        public static string ZenneVelMaster_EditorPane_TextFormat()
        {
            return ZenneVelMaster_EditorPane_Text;
        }

        public static string ZenneVelMaster_EditorZone_ApplyVerb_DescriptionFormat()
        {
            return ZenneVelMaster_EditorZone_ApplyVerb_Description;
        }

        public static string ZenneVelMaster_EditorZone_ApplyVerb_TextFormat()
        {
            return ZenneVelMaster_EditorZone_ApplyVerb_Text;
        }

        public static string ZenneVelMaster_EditorZone_CancelVerb_DescriptionFormat()
        {
            return ZenneVelMaster_EditorZone_CancelVerb_Description;
        }

        public static string ZenneVelMaster_EditorZone_CancelVerb_TextFormat()
        {
            return ZenneVelMaster_EditorZone_CancelVerb_Text;
        }

        public static string ZenneVelMaster_EditorZone_EmptyZoneTextFormat()
        {
            return ZenneVelMaster_EditorZone_EmptyZoneText;
        }

        public static string ZenneVelMaster_EditorZone_HeaderTextFormat()
        {
            return ZenneVelMaster_EditorZone_HeaderText;
        }

        public static string ZenneVelMaster_EditorZone_InstructionTextFormat()
        {
            return ZenneVelMaster_EditorZone_InstructionText;
        }

        public static string ZenneVelMaster_EditorZone_OKVerb_DescriptionFormat()
        {
            return ZenneVelMaster_EditorZone_OKVerb_Description;
        }

        public static string ZenneVelMaster_EditorZone_OKVerb_TextFormat()
        {
            return ZenneVelMaster_EditorZone_OKVerb_Text;
        }

        public static string ZenneVelMaster_HiddenCatalogPart_TitleFormat()
        {
            return ZenneVelMaster_HiddenCatalogPart_Title;
        }

        public static string ZenneVelMaster_ImgHelp_ToolTipFormat()
        {
            return ZenneVelMaster_ImgHelp_ToolTip;
        }

        public static string ZenneVelMaster_ImgToggle_AlternateTextFormat()
        {
            return ZenneVelMaster_ImgToggle_AlternateText;
        }

        public static string ZenneVelMaster_ImgToggle_ToolTipFormat()
        {
            return ZenneVelMaster_ImgToggle_ToolTip;
        }

        public static string ZenneVelMaster_ImportCatalogPart_TitleFormat()
        {
            return ZenneVelMaster_ImportCatalogPart_Title;
        }

        public static string ZenneVelMaster_LayoutEditorPart_TitleFormat()
        {
            return ZenneVelMaster_LayoutEditorPart_Title;
        }

        /// <summary>
        /// Fills the one placeholder of the login-name template; independent of
        /// LoginName_FormatStringFormat.
        /// </summary>
        public static string ZenneVelMaster_LoginName_FormatStringFormat(object arg0)
        {
            return string.Format(_resourceCulture, ZenneVelMaster_LoginName_FormatString, arg0);
        }

        public static string ZenneVelMaster_LoginName_ToolTipFormat()
        {
            return ZenneVelMaster_LoginName_ToolTip;
        }

        /// <summary>
        /// Short variant with its own single placeholder.
        /// </summary>
        public static string ZenneVelMaster_LoginNameShort_FormatStringFormat(object arg0)
        {
            return string.Format(_resourceCulture, ZenneVelMaster_LoginNameShort_FormatString, arg0);
        }

        public static string ZenneVelMaster_LoginStatus_LoginTextFormat()
        {
            return ZenneVelMaster_LoginStatus_LoginText;
        }

        public static string ZenneVelMaster_LoginStatus_LogoutTextFormat()
        {
            return ZenneVelMaster_LoginStatus_LogoutText;
        }

        public static string ZenneVelMaster_LoginStatus_ToolTipFormat()
        {
            return ZenneVelMaster_LoginStatus_ToolTip;
        }

        public static string ZenneVelMaster_LoginStatusShort_LogoutTextFormat()
        {
            return ZenneVelMaster_LoginStatusShort_LogoutText;
        }

        public static string ZenneVelMaster_LtlClickHere_TextFormat()
        {
            return ZenneVelMaster_LtlClickHere_Text;
        }

        public static string ZenneVelMaster_LtlPortalAdmin_TextFormat()
        {
            return ZenneVelMaster_LtlPortalAdmin_Text;
        }

        public static string ZenneVelMaster_PageCatalogPart_TitleFormat()
        {
            return ZenneVelMaster_PageCatalogPart_Title;
        }

        public static string ZenneVelMaster_PageTasksPane_TextFormat()
        {
            return ZenneVelMaster_PageTasksPane_Text;
        }

        public static string ZenneVelMaster_PnlToggle_GroupingTextFormat()
        {
            return ZenneVelMaster_PnlToggle_GroupingText;
        }

        public static string ZenneVelMaster_PnlToggle_ToolTipFormat()
        {
            return ZenneVelMaster_PnlToggle_ToolTip;
        }

        public static string ZenneVelMaster_PnlToolboxMain_GroupingTextFormat()
        {
            return ZenneVelMaster_PnlToolboxMain_GroupingText;
        }

        public static string ZenneVelMaster_PnlToolboxMain_ToolTipFormat()
        {
            return ZenneVelMaster_PnlToolboxMain_ToolTip;
        }

        public static string ZenneVelMaster_PortalModuleTasksPane_TextFormat()
        {
            return ZenneVelMaster_PortalModuleTasksPane_Text;
        }

        public static string ZenneVelMaster_PropertyGridEditorPart_TitleFormat()
        {
            return ZenneVelMaster_PropertyGridEditorPart_Title;
        }

        /// <summary>
        /// Two placeholders filled in order. For a stored text "{0:F1} of {1}" with 3.75 and 5,
        /// en-US gives "3.8 of 5" and fr-FR gives "3,8 of 5".
        /// </summary>
        public static string ZenneVelRating_CaptionFormat(object arg0, object arg1)
        {
            return string.Format(_resourceCulture, ZenneVelRating_Caption, arg0, arg1);
        }

        /// <summary>
        /// Two-argument tooltip, filled by position like the caption but from its own template.
        /// </summary>
        public static string ZenneVelRating_CaptionToolTipFormat(object arg0, object arg1)
        {
            return string.Format(_resourceCulture, ZenneVelRating_CaptionToolTip, arg0, arg1);
        }

        public static string ZenneVelRating_NoRatePermissionFormat()
        {
            return ZenneVelRating_NoRatePermission;
        }

        /// <summary>
        /// Pass-through of the not-rated text.
        /// </summary>
        public static string ZenneVelRating_NotRatedFormat()
        {
            return ZenneVelRating_NotRated;
        }

        public static string ZenneVelRating_RatedByNotMemberFormat()
        {
            return ZenneVelRating_RatedByNotMember;
        }

        public static string ZenneVelRating_RatingHistorySubTitleFormat()
        {
            return ZenneVelRating_RatingHistorySubTitle;
        }

        public static string ZenneVelRating_RatingHistoryTitleFormat()
        {
            return ZenneVelRating_RatingHistoryTitle;
        }

        public static string ZenneVelRating_ViewHistoryFormat()
        {
            return ZenneVelRating_ViewHistory;
        }

        public static string News_TitleFormat()
        {
            return News_Title;
        }

        public static string NotValidUserDataPPFormat()
        {
            return NotValidUserDataPP;
        }

        public static string OpenSocial_AllowFormat()
        {
            return OpenSocial_Allow;
        }

        public static string OpenSocial_DenyFormat()
        {
            return OpenSocial_Deny;
        }

        /// <summary>
        /// Fills one placeholder in the request message.
        /// </summary>
        public static string OpenSocial_RequestMessageFormat(object arg0)
        {
            return string.Format(_resourceCulture, OpenSocial_RequestMessage, arg0);
        }

        public static string PageModeChanger_ModeDropdownToolTipFormat()
        {
            return PageModeChanger_ModeDropdownToolTip;
        }

        /// <summary>
        /// Pass-through; the key keeps its spelling with "Passwordl".
        /// </summary>
        public static string PasswordlRecovery_UserNameFormat()
        {
            return PasswordlRecovery_UserName;
        }

        public static string PasswordRecovery_ChangeNoteFormat()
        {
            return PasswordRecovery_ChangeNote;
        }

        public static string PasswordRecovery_RequestExpiredFormat()
        {
            return PasswordRecovery_RequestExpired;
        }

        public static string PasswordRecovery_SentSuccessfullyFormat()
        {
            return PasswordRecovery_SentSuccessfully;
        }

        public static string PasswordRecovery_SentUnSuccessfullyFormat()
        {
            return PasswordRecovery_SentUnSuccessfully;
        }

        public static string PasswordRecovery_TitleFormat()
        {
            return PasswordRecovery_Title;
        }

        public static string PasswordRecovery_TitleChangeFormat()
        {
            return PasswordRecovery_TitleChange;
        }

        public static string PeopleSearch_DefaultTextFormat()
        {
            return PeopleSearch_DefaultText;
        }

        public static string Poll_ResultsButtonTextFormat()
        {
            return Poll_ResultsButtonText;
        }

        /// <summary>
        /// Fills the vote total. For a stored text "{0:N0} votes" and 12345, en-US gives "12,345
        /// votes".
        /// </summary>
        public static string Poll_TotalVotesTemplateTextFormat(object arg0)
        {
            return string.Format(_resourceCulture, Poll_TotalVotesTemplateText, arg0);
        }

        public static string Poll_VoteButtonTextFormat()
        {
            return Poll_VoteButtonText;
        }

        /// <summary>
        /// Pass-through of Refresh.
        /// </summary>
        public static string RefreshFormat()
        {
            return Refresh;
        }

        public static string Registration_RegistrationNotAllowed_DescriptionFormat()
        {
            return Registration_RegistrationNotAllowed_Description;
        }

        public static string Registration_RegistrationNotAllowed_TitleFormat()
        {
            return Registration_RegistrationNotAllowed_Title;
        }

        public static string RelatedContent_TitleFormat()
        {
            return RelatedContent_Title;
        }

        /// <summary>
        /// Pass-through of Search_BtnSearch2.
        /// </summary>
        public static string Search_BtnSearch2Format()
        {
            return Search_BtnSearch2;
        }

        public static string Search_BtnSearchTooltipFormat()
        {
            return Search_BtnSearchTooltip;
        }

        public static string Search_EnterSearchPhraseFormat()
        {
            return Search_EnterSearchPhrase;
        }

        public static string Search_GoFormat()
        {
            return Search_Go;
        }

        public static string Search_LabNoSearchProviderSelectedFormat()
        {
            return Search_LabNoSearchProviderSelected;
        }

        public static string SiteSearch_DefaultTextFormat()
        {
            return SiteSearch_DefaultText;
        }

        public static string SlideShow_NextFormat()
        {
            return SlideShow_Next;
        }

        public static string SlideShow_PrevFormat()
        {
            return SlideShow_Prev;
        }

        public static string SlideShow_TitleFormat()
        {
            return SlideShow_Title;
        }

        /// <summary>
        /// Pass-through of the empty-list text.
        /// </summary>
        public static string SocialDisconnect_EmptyButtonListFormat()
        {
            return SocialDisconnect_EmptyButtonList;
        }

        public static string SocialDisconnect_FacebookButtonTextFormat()
        {
            return SocialDisconnect_FacebookButtonText;
        }

        public static string SocialDisconnect_GoogleButtonTextFormat()
        {
            return SocialDisconnect_GoogleButtonText;
        }

        public static string SocialDisconnect_LinkedInButtonTextFormat()
        {
            return SocialDisconnect_LinkedInButtonText;
        }

        public static string SocialDisconnect_TitleFormat()
        {
            return SocialDisconnect_Title;
        }

        public static string SocialDisconnect_TwitterButtonTextFormat()
        {
            return SocialDisconnect_TwitterButtonText;
        }

        public static string SyntaxHighlighter_EmptyPlaceHolderCaptionFormat()
        {
            return SyntaxHighlighter_EmptyPlaceHolderCaption;
        }

        public static string SyntaxHighlighter_MenuRootItemCaptionFormat()
        {
            return SyntaxHighlighter_MenuRootItemCaption;
        }

        public static string UserPicker_ErrorMessageFormat()
        {
            return UserPicker_ErrorMessage;
        }

        public static string UserPicker_ToolTipFormat()
        {
            return UserPicker_ToolTip;
        }

        /// <summary>
        /// Fills one placeholder in the e-mail validation text.
        /// </summary>
        public static string ValidationMessage_EmailFormat(object arg0)
        {
            return string.Format(_resourceCulture, ValidationMessage_Email, arg0);
        }

        /// <summary>
        /// Fills one placeholder in the name validation text.
        /// </summary>
        public static string ValidationMessage_NameFormat(object arg0)
        {
            return string.Format(_resourceCulture, ValidationMessage_Name, arg0);
        }

        /// <summary>
        /// Pass-through; no placeholder is filled.
        /// </summary>
        public static string ValidationMessage_PasswordMatchFormat()
        {
            return ValidationMessage_PasswordMatch;
        }

        /// <summary>
        /// Fills the field name into the required-field template. For a stored text "{0} is
        /// required" and arg0 = "Email", the result is "Email is required".
        /// </summary>
        public static string ValidationMessage_RequiredFieldFormat(object arg0)
        {
            return string.Format(_resourceCulture, ValidationMessage_RequiredField, arg0);
        }

        public static string VideoArgumentsEditorPart_AddVideoFormat()
        {
            return VideoArgumentsEditorPart_AddVideo;
        }

        public static string VideoArgumentsEditorPart_VideoMimeTypeLabelFormat()
        {
            return VideoArgumentsEditorPart_VideoMimeTypeLabel;
        }

        /// <summary>
        /// Last pass-through wrapper; it returns the property's value unchanged.
        /// </summary>
        public static string VideoArgumentsEditorPart_VideoURLLabelFormat()
        {
            return VideoArgumentsEditorPart_VideoURLLabel;
        }
    }
}
