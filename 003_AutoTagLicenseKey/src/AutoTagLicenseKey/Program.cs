/*
 * Starts a Windows Forms license-key dialog once log4net logging and global handlers for unhandled
 * exceptions are in place. Main has to configure logging first, because the static logger stays
 * null until then and every handler and registry method writes through it. The nested
 * LicenseRegistry40 reads a license string from three registry locations in a fixed order and
 * writes new keys under the current user. Main itself passes a null registry to the dialog
 * factory.
 */
using System;
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using Kailua.net.obteren.utils;
using log4net;
using net.obteren;

namespace AutoTagLicenseKey
{
    public static class Program
    {
        /// <summary>
        /// Assigned only in Main, so the handlers and LicenseRegistry40 depend on Main having run
        /// before they log.
        /// </summary>
        private static ILog log;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // The instance is built before logging is configured and then discarded.
            new ExceptionFormatter();

            // load log config from config file
            log4net.Config.XmlConfigurator.Configure();
            log = LogManager.GetLogger(typeof(Program));

            // Reading AssmVersion here requires the logger assigned on the line above.
            log.Info(String.Format("Starting AutoTagServer version {0}", AssmVersion));
            System.Windows.Forms.Application.ThreadException += Application_ThreadException;
            // CatchException sends UI-thread exceptions to the ThreadException handler rather than
            // the AppDomain handler, and it must be set before any window is created.
            System.Windows.Forms.Application.SetUnhandledExceptionMode(System.Windows.Forms.UnhandledExceptionMode.CatchException);
            System.AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            System.Windows.Forms.Application.EnableVisualStyles();
            // This has to be called before the first window exists, or it throws
            // InvalidOperationException.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until the dialog closes, which ends Main.
            System.Windows.Forms.Application.Run(AutoTagCore.LicenseKeyWrapper.CreateLicenseKeyDialog((AutoTagCore.LicenseKeyWrapper.ILicenseRegistry)null, "AutoTag"));
        }

        private static string AssmVersion
        {
            get
            {
                var asName = new System.Reflection.AssemblyName(System.Reflection.Assembly.GetExecutingAssembly().FullName);
                return String.Format("{0}.{1}.{2}.{3}", asName.Version.Major, asName.Version.Minor, asName.Version.Build, asName.Version.Revision);
            }
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Any failure while logging is swallowed, so the handler itself never throws.
            try
            {
                log.Warn("Thread unhandled exception", e.ExceptionObject as Exception);
            }
            catch (Exception)
            { }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Logging errors are ignored here too, so a broken logger cannot raise a second UI
            // exception.
            try
            {
                log.Warn("U.I. unhandled exception", e.Exception);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// is32bit picks the registry view to search first, and isAutoTag picks the product subkey.
        /// </summary>
        private class LicenseRegistry40 : AutoTagCore.LicenseKeyWrapper.ILicenseRegistry
        {
            private readonly bool is32bit;
            private readonly bool isAutoTag;

            public LicenseRegistry40(bool is32bit, bool isAutoTag)
            {
                this.is32bit = is32bit;
                this.isAutoTag = isAutoTag;
            }

            public string AssemblyDesc
            {
                get
                {
                    // A 32-bit process always shows "W32". A 64-bit process with is32bit true
                    // shows "O32", for example "UAC AutoTag O32-bit".
                    return String.Format("UAC {0} {1}-bit",
                        isAutoTag ? "AutoTag" : "Sorcerer",
                        IntPtr.Size == 4 ? "W32" : this.is32bit ? "O32" : "O64");
                }
            }

            private string RegBase => @"Software\Obteren Studios\" + (this.isAutoTag ? "Auto Tag" : "Sorcerer");

            public string LicenseKey
            {
                get
                {
                    // First lookup is the current user in the chosen view. A missing subkey or an
                    // empty value falls through to the next lookup.
                    using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, this.is32bit ? RegistryView.Registry32 : RegistryView.Registry64))
                    {
                        using (var regDref = baseKey.OpenSubKey(RegBase))
                        {
                            if (regDref != null)
                            {
                                // The "" default makes an absent value act like an empty one. A
                                // non-string value makes the cast throw InvalidCastException.
                                var lic = (string)regDref.GetValue("License", "");
                                if (!String.IsNullOrEmpty(lic))
                                {
                                    log.Info("Successfully read license from " + regDref.Name);
                                    // Only the returned copy is trimmed; the stored value is left
                                    // unchanged.
                                    return lic.Trim();
                                }
                            }
                        }
                    }
                    // Second lookup is the local machine in the same view.
                    using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, this.is32bit ? RegistryView.Registry32 : RegistryView.Registry64))
                    {
                        using (var regDref = baseKey.OpenSubKey(RegBase))
                        {
                            if (regDref != null)
                            {
                                var lic = (string)regDref.GetValue("License", "");
                                if (!String.IsNullOrEmpty(lic))
                                {
                                    log.Info("Successfully read license from " + regDref.Name);
                                    return lic.Trim();
                                }
                            }
                        }
                    }
                    // some systems have a escape valve to change the bitness of the DB entry; try that
                    using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, this.is32bit ? RegistryView.Registry64 : RegistryView.Registry32))
                    {
                        // Third lookup is the local machine in the opposite view.
                        using (var regDref = baseKey.OpenSubKey(RegBase))
                        {
                            if (regDref != null)
                            {
                                var lic = (string)regDref.GetValue("License", "");
                                if (!String.IsNullOrEmpty(lic))
                                {
                                    log.Info("Successfully read license from " + regDref.Name);
                                    return lic.Trim();
                                }
                            }
                        }
                    }

                    // Reached only when all three lookups found nothing non-empty.
                    return null;
                }
            }

            public bool SetLicenseKey(bool localMachine, string licenseKey)
            {
                try
                {
                    // Writes under the current user in the process's default view, creating the
                    // subkey if it is absent.
                    using (var regDref = Registry.CurrentUser.CreateSubKey(this.RegBase))
                    {
                        if (regDref == null)
                            return false;
                        regDref.SetValue("License", licenseKey);
                        log.Info("Successfully wrote license key to " + regDref.Name);
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    log.Warn("Could not write license key to " + this.RegBase, ex);
                    // The exception is rethrown after logging, so false is returned only when
                    // CreateSubKey yields null.
                    throw;
                }
            }
        }
    }
}
