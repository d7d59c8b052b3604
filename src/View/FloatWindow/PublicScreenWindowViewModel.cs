/*
 * Turns a live room's message stream into styled WPF text lines and counter strings for a floating
 * public-screen window. The constructor registers one shared listener for a fixed set of message
 * types and starts the manager. Each message is recorded under a static lock, then formatted on
 * the UI thread into a new TextBlock by the type-specific method that ConfigTextFromMessage picks.
 * Blocks left empty are dropped, and the rest are kept and handed to the window's callback. Like,
 * user-seq and room-stats messages also update the bound counters, and stop or ban control
 * messages end the stream and invoke the close callback.
 */
using ElvaRa.Emoji;
using ElvaRa.Message;
using ElvaRa.Message.Interfaces;
using ElvaRa.Message.Manager;
using ElvaRa.Message.Provider;
using ElvaRa.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Webcast.Opendata;
using Image = System.Windows.Controls.Image;

namespace ElvaRa.View.FloatWindow
{
    public class PublicScreenWindowViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Every accepted live message is appended here under messageListLock before it is
        /// formatted, and nothing in this class removes entries.
        /// </summary>
        private List<BaseLiveMessage> messageList = new List<BaseLiveMessage>();
        /// <summary>
        /// Holds only blocks that ended up with at least one inline, in the order they were passed
        /// to the callback.
        /// </summary>
        public List<TextBlock> messageTextList = new List<TextBlock>();
        /// <summary>
        /// Highest like total seen so far; ConfigLikeNumberStrFromLikeMessage compares each new
        /// total against it so the shown count never moves backward.
        /// </summary>
        private long likeNumber = 0;
        /// <summary>
        /// Bound online-viewer text, written by both user-seq and room-stats messages; whichever of
        /// them arrived last is shown.
        /// </summary>
        public string OnlineNumberStr { get { return onlineNumberStr; } set { this.onlineNumberStr = value; OnPropertyChanged(); } }
        public string LikeNumberStr { get { return likeNumberStr; } set { this.likeNumberStr = value; OnPropertyChanged(); } }
        private string onlineNumberStr = "0";
        private string likeNumberStr = "0";

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter raises its own
        /// change without naming it.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private MessageManager messageManager;

        private PublicScreenBizParams bizParams;
        /// <summary>
        /// Window callback; the bool is true for gift and fan-club lines, as returned by
        /// ConfigTextFromMessage.
        /// </summary>
        Action<bool, TextBlock> onNewMessageReceive;
        /// <summary>
        /// Invoked after the stream has been stopped by a stop or ban control message.
        /// </summary>
        Action onClose;
        /// <summary>
        /// Unix-millisecond times of the last member and like lines shown; starting at 0 lets the
        /// first message of each kind through the one-second throttle.
        /// </summary>
        private long lastReceivedMemberMessageTime = 0;
        private long lastReceivedLikeMessageTime = 0;
        /// <summary>
        /// Static, so one lock serialises listener callbacks across every instance of this view
        /// model, not just this one.
        /// </summary>
        private static object messageListLock = new object();

        /// <summary>
        /// An empty room ID makes the constructor return before creating the manager, leaving
        /// messageManager null so StopMessage does nothing. A non-numeric ID makes long.Parse
        /// throw.
        /// </summary>
        public PublicScreenWindowViewModel(PublicScreenBizParams bizParams, Action<bool, TextBlock> onNewMessageReceive, Action onClose)
        {
            this.bizParams = bizParams;
            string roomID = bizParams.roomId;
            this.onNewMessageReceive = onNewMessageReceive;
            this.onClose = onClose;
            if (roomID == "")
            {
                return;
            }

            // 加载表情包资源
            EmojiManager.Instance.LoadEmojiResources();

            messageManager = MessageManagerProvider.Config(long.Parse(roomID), true) as MessageManager;
            var listener = new DelegateMessageListener(message =>
            {
                // The lock is held across the synchronous Dispatcher.Invoke below. Each message is
                // therefore fully formatted on the UI thread before the next callback can enter,
                // which keeps lines in arrival order.
                lock (messageListLock)
                {
                    if (message is BaseLiveMessage liveMessage)
                    {
                        messageList.Add(liveMessage);
                        // Without a running WPF application the message is still recorded, but no
                        // text is built.
                        if (Application.Current != null)
                        {
                            Application.Current.Dispatcher.Invoke(() =>
                            {
                                // A new block for every message, since a WPF element can sit under
                                // only one parent once the window shows it.
                                var emptyTextBlock = CreateNewTextBlock();
                                bool isIncome = ConfigTextFromMessage(emptyTextBlock, liveMessage);
                                ReceiveMessageText(isIncome, emptyTextBlock);
                            });
                        }
                    }
                }
            });
            // The same listener serves every registered type; ConfigTextFromMessage tells them
            // apart later.
            messageManager.AddMessageListener(MessageType.Room.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.LikeMessage.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.Member.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.Social.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.Gift.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.Chat.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.FansClub.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.LuckyBox.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.AudioChat.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.Screen.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.PrivilegeBarrage.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.Control.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.UserSeq.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.RoomStats.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.PortalMessage.GetIntType(), listener);
            messageManager.AddMessageListener(MessageType.RoomIntroMessage.GetIntType(), listener);

            messageManager.StartMessage();
        }


        /// <summary>
        /// Stops and releases the manager, then clears the field so a second call does nothing, for
        /// example after a control message has already stopped the stream.
        /// </summary>
        public void StopMessage()
        {
            if (messageManager != null)
            {
                messageManager.StopMessage(true);
                messageManager.Release();
                messageManager = null;
            }
        }

        /// <summary>
        /// An empty block means the formatter chose to show nothing. Examples are a throttled like
        /// or member, a gift repeat end, a user-seq or room-stats count update, or a stop or ban
        /// control. Such a block is neither stored nor reported.
        /// </summary>
        private void ReceiveMessageText(bool isIncome, TextBlock textBlock)
        {
            if (textBlock.Inlines.Count == 0)
            {
                return;
            }
            messageTextList.Add(textBlock);
            onNewMessageReceive?.Invoke(isIncome, textBlock);
        }

        /// <summary>
        /// The base style is white 14 px text with an 18 px line height and weight 500; formatters
        /// set the colour of each run themselves.
        /// </summary>
        private TextBlock CreateNewTextBlock()
        {
            return new TextBlock
            {
                TextWrapping = TextWrapping.Wrap,
                TextAlignment = TextAlignment.Left,
                FontSize = 14,
                LineHeight = 18,
                Foreground = new SolidColorBrush(System.Windows.Media.Colors.White),
                FontWeight = FontWeight.FromOpenTypeWeight(500)
            };
        }

        /// <summary>
        /// Picks a formatter by message type and fills the block in place, ignoring the formatters'
        /// own bool results. It returns true only for gift and fan-club messages, which the caller
        /// passes on as isIncome. User-seq and room-stats messages only update counters and leave
        /// the block empty.
        /// </summary>
        private bool ConfigTextFromMessage(TextBlock textBlock, BaseLiveMessage liveMessage)
        {
            MessageType messageType = liveMessage.GetMessageType();

            if (messageType == MessageType.Room)
            {
                ConfigTextFromRoomMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.LikeMessage)
            {
                ConfigTextFromLikeMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.UserSeq)
            {
                ConfigOnlineNumberStrFromRoomUserSeqMessage(liveMessage);
            }
            else if (messageType == MessageType.RoomStats)
            {
                ConfigOnlineNumberStrFromRoomStatsMessage(liveMessage);
            }
            else if (messageType == MessageType.Member)
            {
                ConfigTextFromMemberMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.Social)
            {
                ConfigTextFromSocialMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.Gift)
            {
                ConfigTextFromGiftMessage(textBlock, liveMessage);
                return true;
            }
            else if (messageType == MessageType.Chat)
            {
                ConfigTextFromChatMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.FansClub)
            {
                ConfigTextFromFansclubMessage(textBlock, liveMessage);
                return true;
            }
            else if (messageType == MessageType.LuckyBox)
            {
                ConfigTextFromLuckyBoxMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.AudioChat)
            {
                ConfigTextFromAudioChatMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.Screen)
            {
                ConfigTextFromScreenChatMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.PrivilegeBarrage)
            {
                ConfigTextFromPriScreenChatMessage(textBlock, liveMessage);
            }
            else if (messageType == MessageType.Control)
            {
                ConfigTextFromControlMessage(textBlock, liveMessage);
            }
            // Registered types with no branch here, such as portal and room-intro messages, fall
            // through with an empty block.
            return false;
        }

        /// <summary>
        /// Fills a display-text template by replacing each placeholder, in order, with the next
        /// piece: a user piece gives its nickname and a string piece gives its value. Each match
        /// runs from a colon to the next closing brace. The literal text before a match is copied
        /// without its last two characters, so each placeholder is expected to open with two
        /// characters such as {0. Example: "{0:user} 送出了 {1:string}" yields the first nickname,
        /// then " 送出了 ", then the second piece's string.
        /// </summary>
        private string ConfigTextFromDisplayText(Text displayText)
        {
            string defaultPattern = displayText.DefaultPattern;
            var textPieces = displayText.Pieces;
            // An empty template or an empty piece list gives an empty string rather than the raw
            // pattern.
            if (string.IsNullOrWhiteSpace(defaultPattern) || textPieces.Count == 0)
            {
                return "";
            }
            string result = "";

            string pattern = @"\:.+?\}";
            MatchCollection matches = Regex.Matches(defaultPattern, pattern);
            int lastIndexOfMatch = 0, lastLengthOfMatch = 0, index = 0;
            foreach (Match match in matches)
            {
                // In the example, the second match starts at 15 and the previous one ended at 8,
                // so Substring(8, 5) copies " 送出了 " and leaves out "{1".
                if (match.Index != lastIndexOfMatch)
                {
                    result += defaultPattern.Substring(lastIndexOfMatch, match.Index - lastIndexOfMatch - 2);
                }
                string value = match.Value;
                string key = value.Substring(1, value.Length - 2);
                // Keys other than user or string add nothing but still use up a piece.
                if (key.Equals("user"))
                {
                    if (textPieces[index].UserValue == null || textPieces[index].UserValue.User == null)
                        continue;
                    result += textPieces[index].UserValue.User.Nickname;
                }
                else if (key.Equals("string"))
                    result += textPieces[index].StringValue;

                lastLengthOfMatch = match.Index + match.Length;
                lastIndexOfMatch = lastLengthOfMatch;
                index++;
            }
            // Copies any literal tail after the last placeholder; with no matches at all, this
            // copies the whole pattern.
            if (lastLengthOfMatch < defaultPattern.Length)
            {
                result += defaultPattern.Substring(lastLengthOfMatch, defaultPattern.Length - lastLengthOfMatch);
            }

            return result;
        }

        private bool ConfigTextFromRoomMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.RoomMessage))
            {
                return false;
            }
            var roomMessage = (Webcast.Openim.RoomMessage)message;
            string messageContent = "";
            // Plain content wins; the display-text template is used only when the content is
            // blank.
            if (!string.IsNullOrWhiteSpace(roomMessage.Content))
            {
                messageContent = roomMessage.Content;
            }
            else
            {
                messageContent = ConfigTextFromDisplayText(roomMessage.Common.DisplayText);
            }

            Run run = new Run(messageContent);
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);
            return true;
        }

        private bool ConfigTextFromLikeMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.LikeMessage))
            {
                return false;
            }
            var likeMessage = (Webcast.Openim.LikeMessage)message;
            // The like total is updated before the throttle, so the counter keeps moving even when
            // no line is shown.
            ConfigLikeNumberStrFromLikeMessage(likeMessage);
            long nowTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // Shows at most one like line per second. For likes at 0, 400 and 1200 ms, only those
            // at 0 and 1200 ms produce lines; the one at 400 ms leaves the block empty, and it is
            // dropped.
            if ((nowTime - lastReceivedLikeMessageTime) < 1000)
            {
                return false;
            }
            lastReceivedLikeMessageTime = nowTime;

            Run run = new Run(likeMessage.User.Nickname);
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);
            Run run2 = new Run(" 为主播点赞了");
            run2.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#B8FFFFFF"));
            text.Inlines.Add(run2);
            return true;
        }

        private bool ConfigTextFromMemberMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.MemberMessage))
            {
                return false;
            }
            var memberMessage = (Webcast.Openim.MemberMessage)message;
            long nowTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            // Throttled like the likes but with its own timestamp, so a member line never
            // suppresses a like line or the reverse.
            if ((nowTime - lastReceivedMemberMessageTime) < 1000)
            {
                return false;
            }
            lastReceivedMemberMessageTime = nowTime;

            Run run = new Run(memberMessage.User.Nickname);
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);
            // A missing action description falls back to the default arrival text.
            Run run2 = new Run(string.IsNullOrEmpty(memberMessage.ActionDescription) ? " 来了" : memberMessage.ActionDescription);
            run2.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#B8FFFFFF"));
            text.Inlines.Add(run2);
            return true;
        }

        private bool ConfigTextFromSocialMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.SocialMessage))
            {
                return false;
            }
            var socialMessage = (Webcast.Openim.SocialMessage)message;
            Run run = new Run(socialMessage.User.Nickname);
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);

            string actionDescription = "";

            // Only actions 1 and 3 get a caption.
            if (socialMessage.Action == 1)
            {
                actionDescription = " 关注了主播";
            }
            else if (socialMessage.Action == 3)
            {
                actionDescription = " 分享了本次直播";
            }
            else
            {
                return false;
            }
            Run run2 = new Run(actionDescription);
            run2.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run2);
            return true;
        }

        private bool ConfigTextFromGiftMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.GiftMessage))
            {
                return false;
            }
            var giftMessage = (Webcast.Openim.GiftMessage)message;
            // A RepeatEnd of 1 or a missing gift leaves the block empty, so the line is dropped
            // even though the caller still reports it as a gift.
            if (giftMessage.RepeatEnd == 1 || giftMessage.Gift == null)
            {
                return false;
            }
            Run run1 = new Run(giftMessage.User.Nickname + "：");
            run1.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run1);

            Run run2 = new Run(giftMessage.Gift.Describe + " ");
            run2.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FACE15"));
            text.Inlines.Add(run2);


            // The gift icon is 20 px square, lowered by a -5 bottom margin to sit with the text.
            // Its source is the first URL in the gift image's list.
            Image img = new Image();
            img.Width = 20;
            img.Height = 20;
            img.Margin = new Thickness(0, 0, 0, -5);
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            bitmap.UriSource = new Uri(giftMessage.Gift.Image.UrlList[0], UriKind.Absolute);
            bitmap.EndInit();
            img.Source = bitmap;
            text.Inlines.Add(img);


            // RepeatCount is shown as the multiplier, for example " x3".
            Run run3 = new Run(" x" + giftMessage.RepeatCount.ToString());
            run3.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FACE15"));
            text.Inlines.Add(run3);

            return true;
        }

        private bool ConfigTextFromChatMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.ChatMessage))
            {
                return false;
            }
            var chatMessage = (Webcast.Openim.ChatMessage)message;
            Run run = new Run(chatMessage.User.Nickname + "：");
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);

            // The emoji manager splits the content into runs and images; any other element kind is
            // skipped.
            var messageData = EmojiManager.Instance.GetTextElementsFromEmojiText(chatMessage.Content);

            foreach (var element in messageData)
            {
                if (element is Run)
                {
                    Run emojiRun = (Run)element;
                    text.Inlines.Add(emojiRun);
                }
                else if (element is Image)
                {
                    Image emojiImage = (Image)element;
                    text.Inlines.Add(emojiImage);
                }
            }
            return true;
        }

        private bool ConfigTextFromFansclubMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.FansclubMessage))
            {
                return false;
            }
            var fansclubMessage = (Webcast.Openim.FansclubMessage)message;
            Run run = new Run(fansclubMessage.Content);
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);
            return true;
        }

        private bool ConfigTextFromLuckyBoxMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.LuckyBoxMessage))
            {
                return false;
            }
            var luckyBoxMessage = (Webcast.Openim.LuckyBoxMessage)message;
            Run run1 = new Run(luckyBoxMessage.User.Nickname + " ");
            run1.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run1);

            Run run2 = new Run(" 送出" + luckyBoxMessage.Title);
            run2.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FACE15"));
            text.Inlines.Add(run2);
            Image img = new Image();
            img.Width = 14;
            img.Height = 14;
            img.Margin = new Thickness(0, 0, 0, -3);
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            // The icon comes from the third piece of the bottom comment text, so that piece has to
            // carry an image value with at least one URL.
            bitmap.UriSource = new Uri(luckyBoxMessage.BottomCommentMsg.Text.Pieces[2].ImageValue.Image.UrlList[0], UriKind.Absolute);
            bitmap.EndInit();
            img.Source = bitmap;
            text.Inlines.Add(img);
            // The count is always written as x1, followed by the diamond value.
            Run run3 = new Run("x1，价值" + luckyBoxMessage.DiamondCount.ToString() + "钻石");
            run3.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FACE15"));
            text.Inlines.Add(run3);
            return true;
        }

        private bool ConfigTextFromAudioChatMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.AudioChatMessage))
            {
                return false;
            }
            var audioChatMessage = (Webcast.Openim.AudioChatMessage)message;
            Run run1 = new Run(audioChatMessage.User.Nickname + "：");
            run1.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run1);

            Image img = new Image();
            img.Width = 32;
            img.Height = 16;

            // The cast applies before the division, so milliseconds are truncated to whole
            // seconds. For example, 7400 becomes 7, which picks the mid waveform at 45 px wide. Up
            // to 5 s gives the short one at 32 px, and above 10 s the long one at 65 px.
            int totalSec = (int)audioChatMessage.AudioDuration / 1000;

            string audio_waving_img_name = "audio_waving_short";
            if (totalSec <= 5)
            {
                audio_waving_img_name = "audio_waving_short";
                img.Width = 32;
            }
            else if (totalSec <= 10)
            {
                audio_waving_img_name = "audio_waving_mid";
                img.Width = 45;
            }
            else
            {
                audio_waving_img_name = "audio_waving_long";
                img.Width = 65;
            }
            img.Margin = new Thickness(0, 0, 0, -3);
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            bitmap.UriSource = new Uri("pack://application:,,,/ElvaRa;component/Resources/" + audio_waving_img_name + ".png");
            bitmap.EndInit();
            img.Source = bitmap;

            Button button = new Button();

            button.Content = img;

            // The style dictionary is loaded anew for every audio message and applied to a button
            // that hosts the waveform image.
            var resourceDictionary = new ResourceDictionary
            {
                Source = new Uri("/ElvaRa;component/Resources/NoHoverButtonStyle.xaml", UriKind.RelativeOrAbsolute)
            };
            var buttonStyle = resourceDictionary["NoHoverButtonStyle"] as Style;
            button.SetValue(Button.StyleProperty, buttonStyle);

            text.Inlines.Add(button);

            // A duration label in seconds followed by a double quote, such as 7", comes before the
            // transcript content on a new line.
            Run run3 = new Run(" " + totalSec.ToString() + "\"");
            text.Inlines.Add(run3);

            Run run2 = new Run("\n" + audioChatMessage.Content);
            run2.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#B8FFFFFF"));
            text.Inlines.Add(run2);
            return true;
        }

        private bool ConfigTextFromScreenChatMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.ScreenChatMessage))
            {
                return false;
            }
            var screenChatMessage = (Webcast.Openim.ScreenChatMessage)message;
            Run run = new Run(screenChatMessage.User.Nickname + "：");
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);

            var messageData = EmojiManager.Instance.GetTextElementsFromEmojiText(screenChatMessage.Content);

            foreach (var element in messageData)
            {
                if (element is Run)
                {
                    Run emojiRun = (Run)element;
                    text.Inlines.Add(emojiRun);
                }
                else if (element is Image)
                {
                    Image emojiImage = (Image)element;
                    text.Inlines.Add(emojiImage);
                }
            }
            return true;
        }

        private bool ConfigTextFromPriScreenChatMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.PrivilegeScreenChatMessage))
            {
                return false;
            }
            var priScreenChatMessage = (Webcast.Openim.PrivilegeScreenChatMessage)message;
            Run run = new Run(priScreenChatMessage.User.Nickname + "：");
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);

            // The content is added as a plain string without emoji parsing, unlike chat and screen
            // messages.
            text.Inlines.Add(priScreenChatMessage.Content);
            return true;
        }

        private bool ConfigTextFromControlMessage(TextBlock text, BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.ControlMessage))
            {
                return false;
            }
            var controlMessage = (Webcast.Openim.ControlMessage)message;
            string content = "";
            // Actions 4 and 3 stop the stream, release the manager and invoke the close callback,
            // returning with an empty block; action 4 shows a toast first. Actions 1 and 2 get a
            // status caption.
            if (controlMessage.Action == 4)
            {
                ElvaRa.Utils.ToastUtils.ToastCenter("你的直播间已被封禁", View.Common.Toast.ToastDuration.Medium);
                StopMessage();
                onClose?.Invoke();
                return false;
            }
            else if (controlMessage.Action == 3)
            {
                Logger.LogD("#### ControlMessageType.Stop");
                Logger.LogD("ObbeVanOpenBroadcast_TurnOffLive ConfigTextFromControlMessage onClose?.Invoke()");
                StopMessage();
                onClose?.Invoke();
                return false;
            }
            else if (controlMessage.Action == 1)
            {
                content = "主播离开一会儿，请耐心等候";
            }
            else if (controlMessage.Action == 2)
            {
                content = "主播回来啦，High起来";
            }
            Run run = new Run(content);
            run.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#8CE7FF"));
            text.Inlines.Add(run);
            return true;
        }

        /// <summary>
        /// The total string from user-seq messages overwrites the online text, with no ordering
        /// check against room-stats values.
        /// </summary>
        private bool ConfigOnlineNumberStrFromRoomUserSeqMessage(BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.RoomUserSeqMessage))
            {
                return false;
            }
            var seqMessage = (Webcast.Openim.RoomUserSeqMessage)message;
            OnlineNumberStr = seqMessage.TotalStr;
            return true;
        }
        private bool ConfigOnlineNumberStrFromRoomStatsMessage(BaseLiveMessage message)
        {
            if (!(message is Webcast.Openim.RoomStatsMessage))
            {
                return false;
            }
            var roomStatsMessage = (Webcast.Openim.RoomStatsMessage)message;
            OnlineNumberStr = roomStatsMessage.DisplayMiddle;
            return true;
        }

        /// <summary>
        /// Rejects only a total lower than the stored one. Totals 120, 110, 130 show 120, stay at
        /// 120, then show 130; an equal total is written again.
        /// </summary>
        private bool ConfigLikeNumberStrFromLikeMessage(Webcast.Openim.LikeMessage message)
        {
            if(likeNumber > message.Total)
            {
                return false;
            }
            likeNumber = message.Total;
            LikeNumberStr = message.Total.ToString();
            return true;
        }
    }
}
