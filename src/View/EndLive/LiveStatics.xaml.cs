/*
 * Shows end-of-live statistics for a room in a topmost window. The constructor starts
 * GetRoomStatsData, which fills placeholders at once when roomId is empty, or otherwise awaits the
 * room stats request and writes a time range, a duration and five counts into the text blocks.
 * When loaded, the window reports a guide-show event with the current user's open id, and when
 * closed it runs onClosed.
 */
using ElvaRa.Bean.Live.RoomStats;
using ElvaRa.Net;
using ElvaRa.User;
using ElvaRa.Utils;
using ElvaRa.View.Common;
using System;
using System.Text;
using System.Windows;

namespace ElvaRa.View.EndLive
{
    /// <summary>
    /// LiveStatics.xaml 的交互逻辑
    /// </summary>
    public partial class LiveStatics : DragMoveWindow
    {
        public LiveStatics(bool isGame, string roomId, Action onClosed)
        {
            InitializeComponent();
            // This method is async void, so it runs synchronously up to its await: the empty-room
            // placeholders are set before the constructor returns, and a request result lands
            // later on the UI thread.
            GetRoomStatsData(roomId);
            this.Topmost = true;
            this.Focus();
            this.Activate();
            Loaded += (s, e) =>
            {
                User.User user = UserCenter.Instance.CurrentUser;
                // A missing user is reported with an empty open id instead of being skipped.
                string openId = user == null ? "" : user.UserOpenId;
                EventReport.LogAssitGuideShow(isGame, roomId, openId);
            };
            Closed += (s, e) => onClosed?.Invoke();
        }

        private async void GetRoomStatsData(string roomId)
        {
            // With no room there is no request: the current time stands in for the range, and
            // every count reads 无数据.
            if (String.IsNullOrEmpty(roomId))
            {
                string timeInfo = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                TbLiveDuration.Text = timeInfo;
                LiveLikeCount.Text = "无数据";
                LiveCommentCount.Text = "无数据";
                LiveConsumeCount.Text = "无数据";
                LiveWatchCount.Text = "无数据";
                LiveNewFansCount.Text = "无数据";
            }
            else
            {
                LiveRoomStatsResponse response = await LiveRequestManager.Instance.GetLiveRoomStats(roomId);
                // A null response leaves the text blocks as the XAML defines them.
                if (response != null)
                {
                    string startTimeCst = response.RoomStats.LiveStartTime;
                    string endTimeCst = response.RoomStats.LiveEndTime;

                    // 检查时间是否属于同一个自然日
                    string timeRange;
                    string duration = "";
                    try
                    {
                        // Parsing needs exactly this layout and assumes the local offset; a
                        // mismatch or a null string throws and falls through to the catch.
                        var sTime = DateTimeOffset.ParseExact(startTimeCst, "yyyy-MM-dd HH:mm:ss", null);
                        long startMs = sTime.ToUnixTimeMilliseconds();
                        var eTime = DateTimeOffset.ParseExact(endTimeCst, "yyyy-MM-dd HH:mm:ss", null);
                        long endMs = eTime.ToUnixTimeMilliseconds();
                        // Decides whether dates are shown: for example, 23:30 to 01:10 the next
                        // day is cross-day, while 14:05 to 15:20 is not.
                        bool isCrossDay = IsCrossNaturalDay(startMs, endMs);

                        // Pads single digits, so hour 7 becomes 07.
                        string sHourStr = sTime.Hour > 9 ? sTime.Hour.ToString() : $"0{sTime.Hour}";
                        string sMinuteStr = sTime.Minute > 9 ? sTime.Minute.ToString() : $"0{sTime.Minute}";
                        string eHourStr = eTime.Hour > 9 ? eTime.Hour.ToString() : $"0{eTime.Hour}";
                        string eMinuteStr = eTime.Minute > 9 ? eTime.Minute.ToString() : $"0{eTime.Minute}";
                        string startTime;
                        string endTime;
                        if(isCrossDay)
                        {
                            string sMonthStr = sTime.Month > 9 ? sTime.Month.ToString() : $"0{sTime.Month}";
                            string sDayStr = sTime.Day > 9 ? sTime.Day.ToString() : $"0{sTime.Day}";
                            startTime = $"{sTime.Year}-{sMonthStr}-{sDayStr} {sHourStr}:{sMinuteStr}";
                            string eMonthStr = eTime.Month > 9 ? eTime.Month.ToString() : $"0{eTime.Month}";
                            string eDayStr = eTime.Day > 9 ? eTime.Day.ToString() : $"0{eTime.Day}";
                            endTime = $"{eTime.Year}-{eMonthStr}-{eDayStr} {eHourStr}:{eMinuteStr}";
                        }
                        else
                        {
                            startTime = $"{sHourStr}:{sMinuteStr}";
                            endTime = $"{eHourStr}:{eMinuteStr}";
                        }
                        timeRange = $"{startTime}~{endTime}";
                        int MINUTES_PER_HOUR = 60;
                        int SECONDS_PER_HOUR = 60 * MINUTES_PER_HOUR;
                        long seconds = eTime.ToUnixTimeSeconds() - sTime.ToUnixTimeSeconds();
                        // Integer division already drops the remainder: 5430 s gives 1 hour, and
                        // the next line gives (5430 − 3600) / 60 = 30.5, floored to 30 minutes.
                        long hours = (long)Math.Floor((double)(seconds / SECONDS_PER_HOUR));
                        long minutes = (long)Math.Floor((double)(seconds - (hours * SECONDS_PER_HOUR)) / MINUTES_PER_HOUR);
                        StringBuilder durationBuilder = new StringBuilder();
                        if (hours > 0)
                        {
                            durationBuilder.Append(hours);
                            durationBuilder.Append("小时");
                        }
                        if (minutes > 0)
                        {
                            durationBuilder.Append(minutes);
                            durationBuilder.Append("分钟");
                        }
                        // Any span under a minute shows 不到一分钟. So does any negative span, since
                        // both parts then stay at or below zero.
                        if(durationBuilder.Length == 0)
                        {
                            durationBuilder.Append("不到一分钟");
                        }
                        duration = durationBuilder.ToString();
                    }
                    catch (Exception ex)
                    {
                        Logger.LogE("get live time error: " + ex.Message);
                        // Falls back to the raw server strings, with -- as the duration, so the
                        // counts below are still shown.
                        timeRange = startTimeCst + "~" + endTimeCst;
                        duration = "--";
                    }

                    // Reached after success or after the catch; for example, it shows 14:05~15:20
                    // 共直播1小时15分钟.
                    TbLiveDuration.Text = timeRange + " 共直播" + duration;
                    LiveLikeCount.Text = response.RoomStats.LiveLikeUcnt.ToString();
                    LiveCommentCount.Text = response.RoomStats.LiveCommentUcnt.ToString();
                    LiveConsumeCount.Text = response.RoomStats.LiveConsumeUcnt.ToString();
                    LiveWatchCount.Text = response.RoomStats.LiveWatchUcnt.ToString();
                    LiveNewFansCount.Text = response.RoomStats.LiveNewFansUcnt.ToString();
                }
            }
        }

        private void OnClose(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Compares the local calendar dates of two Unix millisecond times, so the day boundary
        /// follows the machine's time zone.
        /// </summary>
        private bool IsCrossNaturalDay(long time1, long time2)
        {
            var dt1 = DateTimeOffset.FromUnixTimeMilliseconds(time1).LocalDateTime.Date;
            var dt2 = DateTimeOffset.FromUnixTimeMilliseconds(time2).LocalDateTime.Date;

            return dt1 != dt2;
        }
    }
}
