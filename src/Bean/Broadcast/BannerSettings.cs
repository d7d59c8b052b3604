/*
 * Describes banner setup: an on/off switch for the feature and a list of banners, each with image
 * URLs, a uri and a web link to open.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ElvaRa.Bean.Broadcast
{
    public class BannerSettings
    {
        public bool EnableBannerSetting { get; set; }
        public List<BannerInfo> BannerInfos { get; set; }
    }

    public class BannerInfo
    {
        public List<string> UrlList { get; set; }
        public string Uri { get; set; }
        public string OpenWebUrl { get; set; }
    }
}
