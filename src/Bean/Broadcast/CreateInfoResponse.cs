/*
 * Room defaults fetched before broadcasting: cover, cover uri, title, audit and block status, and
 * banner settings, all passed to the pre-settings window.
 */
namespace ElvaRa.Bean.Broadcast
{
    public class CreateInfoResponse : BaseBroadcastResponse
    {
        public string Cover { get; set; }

        public string CoverUri { get; set; }

        public long CoverAuditStatus { get; set; }

        public string Title { get; set; }

        public long BlockStatus { get; set; }
        public BannerSettings BannerSettings { get; set; }
    }
}
