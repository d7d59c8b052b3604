using System.Collections.Generic;

namespace ElvaRa.Api
{
    /// <summary>
    /// ObbeVanOpenBroadcastApi.Init 的参数
    /// </summary>
    public class BroadcastInitConfig
    {
        public string AppId { get; set; }

        public string ClientSecret { get; set; }

        public string AuthRedirectUri { get; set; }

        public string CacheDir { get; set; }

        public int VersionCode { get; set; }

        // base64 编码的游戏名
        public string GameName { get; set; }

        public bool IsDebug { get; set; }

        // Extras 为空时从 json 字符串 ExtraString 解析
        public Dictionary<string, string> Extras { get; set; }

        /// <summary>
        /// JSON object of string values. It is read only when Extras is null, and the parsed result
        /// is stored back into Extras.
        /// </summary>
        public string ExtraString { get; set; }

        // 是否上报 host 的 did 和 uid
        public bool UserHostDidAndUid { get; set; }

        /// <summary>
        /// Host user and device ids are sent to AppLog only when UserHostDidAndUid is true.
        /// </summary>
        public long UserIdForHost { get; set; }

        public long DeviceIdForHost { get; set; }

        public ICommonBroadcastCallback InitCallback { get; set; }

        public IEndLiveCallback EndLiveCallback { get; set; }

        public IUncaughtErrorListener UncaughtErrorListener { get; set; }
    }
}
