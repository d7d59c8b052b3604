/*
 * Attaches process-wide handlers for WPF dispatcher, AppDomain and unobserved task exceptions.
 * Each handler logs the exception and forwards it to GlobalProperties.UncaughtErrorCallback. The
 * handlers are attached in the static constructor, which runs once, on first use of the type, such
 * as a HasInit call.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace ElvaRa.Utils
{
    public static class UncaughtExceptionProtector
    {
        private static bool _isInitialized = false;

        static UncaughtExceptionProtector()
        {
            if (_isInitialized) 
            {
                return;
            }

            // Without a WPF Application, nothing is attached and HasInit stays false. The static
            // constructor does not run again, so no later retry happens.
            if (Application.Current == null)
            {
                return;
            }

            _isInitialized = true;

            Application.Current.Dispatcher.UnhandledException += (sender, args) =>
            {
                HandleException(args.Exception, "WPF Dispatcher Unhandled");
                // Marking the exception handled keeps the WPF application running after the error.
                args.Handled = true;
            };

            AppDomain.CurrentDomain.UnhandledException += (sender, args) =>
            {
                // ExceptionObject can be an object that is not an Exception; such objects are
                // skipped.
                var ex = args.ExceptionObject as Exception;
                if (ex != null)
                {
                    HandleException(ex, "AppDomain Unhandled");
                }
            };
            
            TaskScheduler.UnobservedTaskException += (sender, args) =>
            {
                HandleException(args.Exception, "Task Unobserved");
                // Marks the exception observed so the runtime does not escalate it.
                args.SetObserved();
            };
        }

        private static void HandleException(Exception ex, string source)
        {
            Logger.LogE($"UncaughtExceptionProtector: [{source}] {ex}");

            GlobalProperties.Instance.UncaughtErrorCallback?.OnHandleError("[" + source + "]: " + ex.Message + "\n" +  ex.StackTrace);
        }

        public static bool HasInit() 
        {
            return _isInitialized;
        }
    }
}
