/*
 * Extends the ASP.NET browser capabilities factory so that every request gets the same set of
 * control adapter mappings, and requests whose empty-key capability value starts with
 * "W3C_Validator" also get a fixed capability set. DefaultProcessBrowsers drives this: the adapter
 * step always runs first, and the validator check follows only when application browsers are not
 * ignored. The two Populate overrides add this factory's entries to the base dictionaries: the
 * empty header key and the W3C_Validator browser element. ConfigureCustomCapabilities is left
 * empty, so it adds nothing after matching.
 */
namespace ASP {
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Configuration;
    using System.Drawing.Design;
    using System.Resources;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.Handlers;
    using System.Web.Hosting;
    using System.Web.Mail;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.MobileControls.Adapters;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public class ApplicationBrowserCapabilitiesFactory : System.Web.Configuration.BrowserCapabilitiesFactory {
        
        public override void ConfigureCustomCapabilities(System.Collections.Specialized.NameValueCollection headers, System.Web.HttpBrowserCapabilities browserCaps) {
        }

        protected override void DefaultProcessBrowsers(bool ignoreApplicationBrowsers, System.Collections.Specialized.NameValueCollection headers, System.Web.HttpBrowserCapabilities browserCaps) {
            // Runs before the ignore check, so the adapter mappings apply even when application
            // browsers are ignored; its result, which is always true, is discarded.
            this.DefaultrefbrowseridAProcess(headers, browserCaps);
            // When true, only the adapters are set and the validator capabilities are never
            // applied.
            if (ignoreApplicationBrowsers) {
                return;
            }
            this.W3c_validatorProcess(headers, browserCaps);
        }
        
        /// <summary>
        /// Writes each mapping by key, from an assembly-qualified control type name to an adapter
        /// type name, so it overwrites any adapter already mapped for that control. It reads no
        /// headers and always returns true.
        /// </summary>
        private bool DefaultrefbrowseridAProcess(System.Collections.Specialized.NameValueCollection headers, System.Web.HttpBrowserCapabilities browserCaps) {
            System.Collections.IDictionary result = browserCaps.Capabilities;
            //Start processing : this section can only contain controlAdapters!
            browserCaps.Adapters["System.Web.UI.WebControls.Menu, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "CSSFriendly.MenuAdapter";
            browserCaps.Adapters["System.Web.UI.WebControls.TreeView, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "CSSFriendly.TreeViewAdapter";
            browserCaps.Adapters["System.Web.UI.WebControls.DetailsView, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "CSSFriendly.DetailsViewAdapter";
            browserCaps.Adapters["System.Web.UI.WebControls.FormView, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "CSSFriendly.FormViewAdapter";
            browserCaps.Adapters["System.Web.UI.WebControls.HyperLink, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "HyperLinkControlAdapter";
            browserCaps.Adapters["System.Web.UI.WebControls.CreateUserWizard, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "CSSFriendly.CreateUserWizardAdapter";
            // Forms get the ZenneVel rewriter adapter, not a CSSFriendly one.
            browserCaps.Adapters["System.Web.UI.HtmlControls.HtmlForm, System.Web, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"] = "MelneRel.ZenneVel.UrlRewriter.FormRewriterControlAdapter";
            return true;
        }
        
        private bool W3c_validatorProcess(System.Collections.Specialized.NameValueCollection headers, System.Web.HttpBrowserCapabilities browserCaps) {
            System.Collections.IDictionary result = browserCaps.Capabilities;
            // Reads the value stored under the empty key, the same key that PopulateMatchedHeaders
            // registers with the base factory.
            string headerValue = browserCaps[string.Empty];
            bool matches;
            System.Web.Configuration.RegexWorker worker = new System.Web.Configuration.RegexWorker(browserCaps);
            // The pattern is anchored with ^, so "W3C_Validator/1.3" matches but "Mozilla
            // W3C_Validator" does not.
            matches = worker.ProcessRegex(headerValue, "^W3C_Validator");
            if ((matches == false)) {
                // A non-matching request leaves the capabilities unchanged.
                return false;
            }
            //Start processing : this section can only contain Browser Capability settings!
            result["browser"] = "W3C Validator";
            // Values are stored as strings and overwrite any earlier value for the same key.
            result["ecmaScriptVersion"] = "1.2";
            result["javascript"] = "true";
            result["supportsCss"] = "true";
            result["supportsCallback"] = "true";
            result["tables"] = "true";
            result["tagWriter"] = "System.Web.UI.HtmlTextWriter";
            result["w3cdomversion"] = "1.0";
            // Records the browser id after its capabilities are set, and the method reports the
            // match by returning true.
            browserCaps.AddBrowser("W3C_Validator");
            return true;
        }
        
        protected override void PopulateMatchedHeaders(System.Collections.IDictionary dictionary) {
            base.PopulateMatchedHeaders(dictionary);
            // Adds the empty key with a null value alongside the base entries, so the base factory
            // knows this header is used for matching.
            dictionary[""] = null;
        }
        
        protected override void PopulateBrowserElements(System.Collections.IDictionary dictionary) {
            base.PopulateBrowserElements(dictionary);
            // Registers the W3C_Validator id that W3c_validatorProcess adds, paired with
            // "Default", an empty string and 1.
            dictionary["W3C_Validator"] = new System.Web.UI.Triplet("Default", string.Empty, 1);
        }
    }
}
