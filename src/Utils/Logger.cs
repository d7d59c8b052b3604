/*
 * Writes tagged debug and error messages through System.Diagnostics.Trace, but only after
 * OpenDebugMode; until then both calls do nothing.
 */
using System.Diagnostics;

namespace ElvaRa.Utils
{
    public class Logger
    {
        private static bool isDebug = false;
        private static readonly string Tag = "OpenBroadcast";

        /// <summary>
        /// Nothing switches debug mode back off.
        /// </summary>
        public static void OpenDebugMode()
        {
            isDebug = true;
        }

        public static void LogD(string message)
        {
            if (isDebug)
            {
                Trace.TraceInformation(Tag + ": " + message);
            }
        }

        public static void LogE(string message)
        {
            if (isDebug)
            {
                Trace.TraceError(Tag + ": " + message);
            }
        }
    }
}
