/*
 * Declares P/Invoke entry points into a native library and keeps two 64-bit values, Did and Iid,
 * in memory and in a NormalStorage store. The static constructor runs on the first use of any
 * AppLog member. It roots the callback delegates, hands OnDidObserver to the native side through
 * RegisterDidObserver and enables reporting, so the native library must already be resolvable by
 * module name at that point; AppLogDllLoader arranges this. OnDidObserver and OnIidObserver share
 * one lazily created storage object. Each records its value and writes a Did-to-Iid entry once
 * both are known.
 */
using System;
using System.Runtime.InteropServices;

namespace ElvaRa.Utils
{
    public class AppLog
    {

        /// <summary>
        /// Callback signature for native log output; the pointer is an ANSI C string that
        /// OnPrintLog converts and logs.
        /// </summary>
        public delegate void LogFunction(IntPtr message);

        public delegate void DidObserver(long did);


        [DllImport("applogrs.dll", EntryPoint = "init", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Init(string appid, string channel);

        [DllImport("applogrs.dll", EntryPoint = "onEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void OnEvent(string eventName, string param);

        [DllImport("applogrs.dll", EntryPoint = "getDeviceId", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern long GetDeviceId();

        [DllImport("applogrs.dll", EntryPoint = "addCustomHeader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern long AddHeader(string key, string value);

        [DllImport("applogrs.dll", EntryPoint = "terminate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Terminate();

        [DllImport("applogrs.dll", EntryPoint = "setEncryptEnabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetEncryptEnabled(int enbled);


        [DllImport("applogrs.dll", EntryPoint = "registerDidObserver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void RegisterDidObserver(DidObserver didObserver);

        [DllImport("applogrs.dll", EntryPoint = "setUserId", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetUserId(long did);

        [DllImport("applogrs.dll", EntryPoint = "setDeviceId", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetDeviceId(long did);


        [DllImport("applogrs.dll", EntryPoint = "enableEventVerify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void EnableEventVerify();

        [DllImport("applogrs.dll", EntryPoint = "enableReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void EnableReport();

        /// <summary>
        /// These static fields hold the delegate instances for the life of the process. A delegate
        /// passed to native code must stay referenced, or the garbage collector can reclaim it
        /// while the native side still holds its function pointer.
        /// </summary>
        private static readonly LogFunction logDelegate;

        private static readonly DidObserver didObserver;

        /// <summary>
        /// Did and Iid use 0 to mean not yet known, and both callbacks test against 0.
        /// </summary>
        public static long Did { get; set; }

        public static long Iid { get; set; }

        /// <summary>
        /// Created by whichever callback needs it first, then reused by both.
        /// </summary>
        private static NormalStorage storage;

        static AppLog()
        {
            logDelegate = OnPrintLog;
            didObserver = OnDidObserver;

            iidObserver = OnIidObserver;

            Logger.LogD("apploger did register");
            RegisterDidObserver(didObserver);

            AppLog.EnableReport();
        }

        private static void OnPrintLog(IntPtr messagePtr)
        {
            string message = Marshal.PtrToStringAnsi(messagePtr);
            Logger.LogD("AppLog logMessage: " + message);    
        }

        private static void OnDidObserver(long did)
        {
            try
            {
                // Did is assigned before any storage work, so it is updated even if caching
                // throws.
                AppLog.Did = did;

                if (storage == null)
                {
                    storage = new NormalStorage("obbevan_did_cache");
                }
                // With did 123 and Iid 456 this writes tob_did=123 and then 123=456; the second
                // entry is skipped while Iid is still 0.
                storage?.PutString("tob_did", did.ToString());
                if (AppLog.Iid != 0)
                {
                    storage?.PutString(did.ToString(), AppLog.Iid.ToString());
                }
                // Commit persists the pending puts; any failure lands in the catch, which logs
                // only the stack trace.
                storage.Commit();

                Logger.LogE($"OnDidObserver applog get did is :{did}");

            }
            catch (System.Exception e)
            {
                Logger.LogE("OnDidObserver saveCacheDid error:" + e.StackTrace);
            }
        }

        private static void OnIidObserver(long iid)
        {
            try
            {
                AppLog.Iid = iid;

                // Iid is also published as GlobalProperties.InstallID for the rest of the program.
                GlobalProperties.Instance.InstallID = iid;

                // When no did has arrived yet, the cached value is tried first and then the native
                // GetDeviceId.
                if (AppLog.Did == 0)
                {
                    if (storage == null)
                    {
                        storage = new NormalStorage("obbevan_did_cache");
                    }
                    string cacheDid = storage?.GetString("tob_did", "");
                    if (cacheDid != "")
                    {
                        // A non-numeric cached value makes Parse throw, which skips the rest of
                        // the method and is logged by the catch.
                        AppLog.Did = System.Int64.Parse(cacheDid);
                    }
                    if (AppLog.Did == 0)
                    {
                        AppLog.Did = AppLog.GetDeviceId();
                    }
                }

                // Only a known Did gets the Did-to-Iid entry; with Did still 0, nothing is
                // written.
                if (AppLog.Did != 0)
                {
                    storage?.PutString(AppLog.Did.ToString(), iid.ToString());
                    storage.Commit();
                }
            }
            catch (System.Exception e)
            {
                Logger.LogE("OnDidObserver saveCacheIid error:" + e.StackTrace);
            }
        }

        private static readonly DidObserver iidObserver;
    }
}
