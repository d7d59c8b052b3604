/*
 * Holds process-wide SDK configuration in one eagerly created singleton. Init stores the startup
 * values, the getters read them back, and the auto-properties are set separately. Before Init
 * runs, the strings are empty, isDebug is false, and cacheDir and gameName are null, so storage
 * classes that build paths from GetCacheDir need Init called first.
 */
using ElvaRa.Api;
using System.Collections.Generic;

namespace ElvaRa.Utils
{
    public class GlobalProperties
    {
        /// <summary>
        /// Created by the static initializer when the type is first used; the private constructor
        /// keeps it the only instance.
        /// </summary>
        private static readonly GlobalProperties instance = new GlobalProperties();
        private string appId = "";
        private string versionCode = "";
        private string channel = "";
        private bool isDebug = false;
        private string cacheDir;
        private string gameName = null;

        private GlobalProperties()
        {
        }

        public static GlobalProperties Instance
        {
            get { return instance; }
        }

        public string ClientKey { get; set; } = null;
        public Dictionary<string, string> PpeHeader { get; set; } = null;
        public string WebcastAppId { get; set; }
        public string GameId { get; set; }
        public long InstallID { get; set; }

        public IEndLiveCallback EndLiveCallback { get; set; } = null;
        public IUncaughtErrorListener UncaughtErrorCallback { get; set; } = null;

        public string clientSecret;

        /// <summary>
        /// Overwrites every field at once, so calling it again replaces all earlier values, nulls
        /// included.
        /// </summary>
        public void Init(string appId, string clientSecret, string versionCode, string channel, bool isDebug, string cacheDir, string gameName)
        {
            this.appId = appId;
            this.clientSecret = clientSecret;
            this.versionCode = versionCode;
            this.channel = channel;
            this.isDebug = isDebug;
            this.cacheDir = cacheDir;
            this.gameName = gameName;
        }

        public string GetClientSecret() { return clientSecret; }

        public string GetAppId() { return appId; }
        
        public string GetVersionCode() { return versionCode; }
        
        public string GetChannel() { return channel; }

        public bool IsDebug() { return isDebug; }

        public string GetCacheDir() { return cacheDir; }

        public string GetGameName() { return gameName; }
    }

}
