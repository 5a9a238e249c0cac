using System;
using System.IO;
using System.Web;
using System.Web.Configuration;

namespace MelneRel.Web.ResourceProviderModel
{
    public static class WebHelper
    {
        /// <summary>
        /// A missing or empty setting reads as false; any value other than "true" or "false" throws
        /// FormatException.
        /// </summary>
        public static bool InstallationDone { 
            get { return Convert.ToBoolean(WebConfigurationManager.AppSettings["InstallationDone"]); } 
        }

        /// <summary>
        /// Drops the current request's query string, then the leading slash. Only a path without a
        /// leading slash is lowercased, e.g. "Page.aspx" becomes "page.aspx".
        /// </summary>
        internal static string GetValidPath(string FullVirtualPath)
        {
            string queryString = string.Empty;
            if (HttpContext.Current != null)
            {
                UriBuilder uri = new UriBuilder(HttpContext.Current.Request.Url);
                queryString = uri.Query;
            }

            // for url with query string, lets remove it from the path to make it consistent
            if (!string.IsNullOrEmpty(queryString))
            {
                // Uses the current request's query, which may differ from the query in the path
                // given.
                FullVirtualPath = FullVirtualPath.Replace(queryString, string.Empty);
                FullVirtualPath = FullVirtualPath.Trim('?');
            }

            if (FullVirtualPath.StartsWith("/"))
            {
                return FullVirtualPath.TrimStart('/');
            }

            return FullVirtualPath.ToLower();
        }

        /// <summary>
        /// Determines whether a web site is deployed or the default "debug mode"
        /// works against the precompiled web site.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is deployed web site]; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsDeployedWebSite()
        {
            try
            {
                if (HttpContext.Current == null)
                {
                    return false;
                }

                // Only the presence of PrecompiledApp.config in the application root is checked;
                // any error counts as not deployed.
                return File.Exists(string.Format(@"{0}\{1}", HttpContext.Current.Server.MapPath("~"), "PrecompiledApp.config"));
            }
            catch
            {
                return false;
            }
        }
    }
}
