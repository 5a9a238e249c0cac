/*
 * Reads the plugin's startup init parameters into an UploadConfig, sets the thread culture, and
 * shows a Page built from that configuration as the root visual. Unhandled exceptions outside a
 * debugger are marked handled and raised again as script errors in the hosting browser page.
 */
using System;
using System.Windows;
using System.Threading;
using System.Globalization;

namespace AsyncUploadControl
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            UploadConfig properties = new UploadConfig();

            // Keys are matched without regard to case by lowering both sides, so "maxfilesize" and
            // "MaxFileSize" both set MaxFileSize, and each match ends with continue so a key fills
            // at most one setting.
            foreach (string key in e.InitParams.Keys)
            {
                if (key.ToLower().Equals("AllowedExtensions".ToLower()))
                {
                    properties.AllowedExtensions = e.InitParams[key];
                    continue;
                }
                if (key.ToLower().Equals("CultureName".ToLower()))
                {
                    properties.CultureName = e.InitParams[key];
                    continue;
                }

                if (key.ToLower().Equals("TargetFolder".ToLower()))
                {
                    properties.TargetFolder = e.InitParams[key];
                    continue;
                }

                if (key.ToLower().Equals("UploadServiceUrl".ToLower()))
                {
                    properties.UploadServiceUrl = e.InitParams[key];
                    continue;
                }

                if (key.ToLower().Equals("IsAutomaticUpload".ToLower()))
                {
                    // bool.Parse accepts only "true" or "false" in any letter case, so any other
                    // text throws a FormatException here.
                    properties.IsAutomaticUpload = bool.Parse(e.InitParams[key]);
                    continue;
                }

                if (key.ToLower().Equals("OverwriteExistingFiles".ToLower()))
                {
                    properties.OverwriteExistingFiles = bool.Parse(e.InitParams[key]);
                    continue;
                }

                if (key.ToLower().Equals("OnClientFileUploaded".ToLower()))
                {
                    properties.OnClientFileUploaded = e.InitParams[key];
                    continue;
                }

                if (key.ToLower().Equals("OnClientFilesUploadStarted".ToLower()))
                {
                    properties.OnClientFilesUploadStarted = e.InitParams[key];
                    continue;
                }

                if (key.ToLower().Equals("OnClientFilesUploadFinished".ToLower()))
                {
                    properties.OnClientFilesUploadFinished = e.InitParams[key];
                    continue;
                }

                if (key.ToLower().Equals("MaxFileCount".ToLower()))
                {
                    // int.Parse throws on non-numeric text; a limit key that is left out keeps the
                    // int.MaxValue default set by the UploadConfig constructor.
                    properties.MaxFileCount = int.Parse(e.InitParams[key]);
                    continue;
                }

                if (key.ToLower().Equals("MaxFileSize".ToLower()))
                {
                    properties.MaxFileSize = int.Parse(e.InitParams[key]);
                    continue;
                }

                if (key.ToLower().Equals("MaxUploadSize".ToLower()))
                {
                    properties.MaxUploadSize = int.Parse(e.InitParams[key]);
                    continue;
                }

                // Every key not recognised above is kept as a custom property, and Page later
                // sends these as extra post fields with the upload.
                if (!properties.CustomProperties.ContainsKey(key))
                {
                    properties.CustomProperties.Add(key, e.InitParams[key]);
                }
            }

            // An unknown culture name makes the CultureInfo constructor throw, and the empty catch
            // then skips the UI culture line as well, so both cultures stay unchanged.
            try
            {
                if (!string.IsNullOrEmpty(properties.CultureName))
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(properties.CultureName);
                }
                // This line runs even when no CultureName is given, so the UI culture used for
                // resource lookup always ends up matching the formatting culture.
                Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
            }
            catch
            {
            }

            this.RootVisual = new Page(properties);
        }

        private void Application_Exit(object sender, EventArgs e)
        {
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // If the app is running outside of the debugger then report the exception using
            // the browser's exception mechanism. On IE this will display it a yellow alert 
            // icon in the status bar and Firefox will display a script error.
            if (!System.Diagnostics.Debugger.IsAttached)
            {

                // NOTE: This will allow the application to continue running after an exception has been thrown
                // but not handled. 
                e.Handled = true;
                // Reporting is queued on the dispatcher rather than run inline, so it runs after
                // the current event handling has finished.
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }
        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Backslashes are doubled first so that the backslashes added by the later
                // replacements are not doubled again. Double quotes become single quotes so they
                // cannot end the script string literal. "\r\n" is replaced before a lone "\n" or
                // "\r", so "a\r\nb" becomes "a\nb" with one escape rather than two.
                errorMsg = errorMsg.Replace("\\", @"\\").Replace('"', '\'').Replace("\r\n", @"\n").Replace("\n", @"\n").Replace("\r", @"\n");

                // Any failure while building or evaluating the script is swallowed, so reporting
                // one error cannot raise another.
                System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight 2 Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
