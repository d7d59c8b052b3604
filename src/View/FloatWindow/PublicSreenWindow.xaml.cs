/*
 * Runs a floating, always-on-top panel for a live room that shows incoming messages and income
 * entries, and lets the host toggle game promotion or end the broadcast. The constructor derives
 * the promotion state from bizParams and restores fold, tab and size state from the init config.
 * It also wires a view model whose callbacks feed AddNewMessage and the passive-end action. Folded
 * mode shows only the newest item and sizes the window from that item's text; extended mode shows
 * full, resizable lists. CloseWindow snapshots these settings into a config passed to onClose so a
 * later window can be restored from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using System.Windows.Shell;
using System.Windows.Threading;
using System.Xml;
using ElvaRa.Broadcast.GamePromote.Model;
using ElvaRa.Bean.Live;
using ElvaRa.GamePromoteApi;
using ElvaRa.STA;
using ElvaRa.Utils;
using ElvaRa.View.Common;
using Google.Protobuf;
using Newtonsoft.Json;

namespace ElvaRa.View.FloatWindow
{
    /// <summary>
    /// Promotion state behind the promote icon: None hides the icon, Off offers to start promotion,
    /// On offers to stop it.
    /// </summary>
    public enum PublicScreenGamePromoteState : uint
    {
        None = 0,

        On,

        Off
    }

    /// <summary>
    /// PublicSreenWindow.xaml 的交互逻辑
    /// </summary>
    public partial class PublicSreenWindow : Window
    {
        /// <summary>
        /// Recomputed from the current window width on every read, for example 342 gives 300.
        /// </summary>
        private double messageTextWidth => this.Width - 42;

        /// <summary>
        /// Receives the layout snapshot built by CloseWindow.
        /// </summary>
        private Action<PublicSreenWindowInitConfig> onClose;

        private Action onEnd;

        private Action onPassiveEnd;

        /// <summary>
        /// Incremented once per AddNewMessage call.
        /// </summary>
        private int messageCount;

        private int incomeCount;

        private bool isEmptyMessage = true;

        private bool isEmptyIncome = true;

        private int onlineNumber = 1234;

        private int likeNumber = 1234;

        /// <summary>
        /// Remembered extended-mode size. It is captured from ActualWidth and ActualHeight when
        /// leaving extended mode (folding or switching to the settings tab). It is reapplied on
        /// unfolding or returning to tab 0, and written into the close config.
        /// </summary>
        private double messageWindowWidth = 342;

        private double messageWindowHeight = 333;

        private double foldMessageWindowHeight = 77;

        private bool isFold = true;

        private PublicScreenGamePromoteState gamePromoteState = PublicScreenGamePromoteState.Off;

        public PublicScreenWindowViewModel viewModel;

        /// <summary>
        /// Together with skipSizeChangeStartTime, arms a 100 ms interval after a message-tab switch
        /// during which Window_SizeChanged reverts any shrinking.
        /// </summary>
        private bool skipSizeChange = false;

        /// <summary>
        /// Cleared while the pointer is over the message list, so new items do not move the list
        /// the user is reading.
        /// </summary>
        private bool enableAutoScroll = true;

        /// <summary>
        /// Persists the promotion on/off flag per room, keyed by roomId.
        /// </summary>
        private NormalStorage normalStorage = new NormalStorage("tob_game_promote");

        private long skipSizeChangeStartTime = 0;

        private PublicScreenBizParams bizParams;

        public PublicSreenWindow(PublicScreenBizParams bizParams, PublicSreenWindowInitConfig config, Action<PublicSreenWindowInitConfig> onClose, Action onEnd, Action onPassiveEnd)
        {
            InitializeComponent();
            this.onClose = onClose;
            this.onEnd = onEnd;
            this.onPassiveEnd = onPassiveEnd;
            this.bizParams = bizParams;
            Logger.LogD($"roomId: {bizParams.roomId}, promotePermission: {bizParams.promotePermission}，gamePromoting:{bizParams.gamePromote} ");
            // Deferred to Loaded because WindowInteropHelper only has a real window handle once
            // the window has been created.
            this.Loaded += (s, e) => { SetTopMost(); };
            // No permission maps to None, permission without an active promotion to Off, and
            // otherwise On.
            if (!bizParams.promotePermission)
            {
                gamePromoteState = PublicScreenGamePromoteState.None;
            }
            else if (!bizParams.gamePromote)
            {
                gamePromoteState = PublicScreenGamePromoteState.Off;
            }
            else
            {
                gamePromoteState = PublicScreenGamePromoteState.On;
            }
            ConfigGamePromoteIcon();

            // The first callback delivers each new entry, flagged as income or not; the second
            // forwards an end of broadcast that was not started from this window.
            viewModel = new PublicScreenWindowViewModel(bizParams, (bool isIncome, TextBlock textBlock) =>
            {
                AddNewMessage(isIncome, textBlock);
            }, () =>
            {
                Logger.LogD("ObbeVanOpenBroadcast_TurnOffLive PublicSreenWindow onPassiveEnd?.Invoke()");
                onPassiveEnd?.Invoke();
            });
            // isFold is restored before the tab indexes, so any selection-changed handler fired by
            // these assignments already sees the restored fold state.
            isFold = config.isFold;
            FuncTabSelect.SelectedIndex = config.FuncTabSelect;
            MessageTabSelect.SelectedIndex = config.MessageTabSelect;
            messageWindowWidth = config.messageWindowWidth;
            messageWindowHeight = config.messageWindowHeight;
            // The fold state is applied first; ConfigFuncTabSelect returns early when folded, so
            // tab-specific sizing applies only in extended mode. ConfigMessageTabSelect also arms
            // the size-change guard.
            ConfigWindowFoldState();
            ConfigFuncTabSelect();
            ConfigMessageTabSelect();

            // Placeholder pages replace the hidden lists until AddNewMessage makes the first entry
            // visible.
            isEmptyMessage = messageCount == 0;
            isEmptyIncome = incomeCount == 0;
            if (isEmptyMessage)
            {
                MessageListBox.Visibility = Visibility.Hidden;
                UserControl userControl = new EmptyMessagePage("暂无消息", "多与观众互动才有机会获得消息哦");
                EmptyMessageContentControl.Content = userControl;

                FoldMessageListBox.Visibility = Visibility.Hidden;
                UserControl foldUserControl = new EmptyMessagePage("暂无消息", null);
                EmptyFoldMessageContentControl.Content = foldUserControl;
            }
            else
            {
                EmptyMessageContentControl.Visibility = Visibility.Collapsed;
                EmptyFoldMessageContentControl.Visibility = Visibility.Hidden;
            }
            if (isEmptyIncome)
            {
                IncomeListBox.Visibility = Visibility.Hidden;
                UserControl userControl = new EmptyMessagePage("暂无收益", "多与观众互动才有机会获得收益哦");
                EmptyIncomeContentControl.Content = userControl;

                FoldIncomeListBox.Visibility = Visibility.Hidden;
                UserControl foldUserControl = new EmptyMessagePage("暂无收益", null);
                EmptyFoldIncomeContentControl.Content = foldUserControl;
            }
            else
            {
                EmptyIncomeContentControl.Visibility = Visibility.Hidden;
                EmptyFoldIncomeContentControl.Visibility = Visibility.Hidden;
            }
            // The online and like counters in both layouts bind to the view model.
            OnlineNumber.DataContext = viewModel;
            LikeNumber.DataContext = viewModel;
            FoldOnlineNumber.DataContext = viewModel;
            FoldLikeNumber.DataContext = viewModel;

            EventReport.LogFloatBallPopupShow(bizParams.isGame, bizParams.roomId, "default");
        }

        private void SetTopMost()
        {
            try
            {
                // IntPtr(-1) is the Win32 HWND_TOPMOST marker; SWP_NOMOVE and SWP_NOSIZE keep the
                // current position and size. If the call throws, WPF's Topmost property is used
                // instead.
                WindowUtils.SetWindowPos(new WindowInteropHelper(this).Handle, new IntPtr(-1), 0, 0, 0, 0, WindowUtils.SWP_NOMOVE | WindowUtils.SWP_NOSIZE | WindowUtils.SWP_SHOWWINDOW);
            }
            catch (Exception ex)
            {
                Logger.LogE("FloatIconWindow set topMost error: " + ex.Message);
                this.Topmost = true;
            }
        }

        /// <summary>
        /// Icon and caption show the action a click will take: the load image while Off, the unload
        /// image while On.
        /// </summary>
        private void ConfigGamePromoteIcon()
        {
            if (gamePromoteState == PublicScreenGamePromoteState.None)
            {
                GamePromoteIcon.Visibility = Visibility.Collapsed;
                return;
            }
            else
            {
                GamePromoteIcon.Visibility = Visibility.Visible;
            }
            if (gamePromoteState == PublicScreenGamePromoteState.Off)
            {
                GamePromoteIconImage.Source = new BitmapImage(new Uri("pack://application:,,,/ElvaRa;component/Resources/load_icon.png"));
                GamePromoteIconText.Text = "挂载游戏";
            }
            else
            {
                GamePromoteIconImage.Source = new BitmapImage(new Uri("pack://application:,,,/ElvaRa;component/Resources/unload_icon.png"));
                GamePromoteIconText.Text = "取消挂载";
            }
        }

        /// <summary>
        /// Does not close the window itself; it hands the current fold state, tab indexes and
        /// remembered extended size to the owner through onClose.
        /// </summary>
        public void CloseWindow()
        {
            PublicSreenWindowInitConfig config = new PublicSreenWindowInitConfig();
            config.isFold = isFold;
            config.FuncTabSelect = FuncTabSelect.SelectedIndex;
            config.MessageTabSelect = MessageTabSelect.SelectedIndex;
            config.messageWindowWidth = messageWindowWidth;
            config.messageWindowHeight = messageWindowHeight;
            onClose?.Invoke(config);
        }

        // Window 回调

        private void CloseLogo_OnClick(object sender, RoutedEventArgs e)
        {
            CloseWindow();
        }

        /// <summary>
        /// Start and stop are async void, so the click is logged immediately with the state it had
        /// before the request. The state changes only when the server call reports success.
        /// </summary>
        private void GamePromoteIcon_OnClick(object sender, RoutedEventArgs e)
        {
            if (gamePromoteState == PublicScreenGamePromoteState.None)
            {
                return;
            }
            if (gamePromoteState == PublicScreenGamePromoteState.Off)
            {
                StartGamePromote();
                EventReport.LogFloatFuncClick(bizParams.isGame, bizParams.roomId, "module", "unpromote");
            }
            else
            {
                StopGamePromote();
                EventReport.LogFloatFuncClick(bizParams.isGame, bizParams.roomId, "module", "promoting");
            }
        }

        private void EndIcon_OnClick(object sender, RoutedEventArgs e)
        {
            EventReport.LogFloatFuncClick(bizParams.isGame, bizParams.roomId, "finish", "finish");
            // onEnd runs only when the dialog callback reports false.
            ObbeVanWindowService.Instance.ShowEndBroadcast((result) =>
            {
                if (!result)
                {
                    onEnd?.Invoke();
                }
            });
        }

        /// <summary>
        /// Ignored while folded. The -1 check skips the event raised when the selection is cleared.
        /// </summary>
        private void FuncTabSelect_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (isFold)
            {
                return;
            }
            if (FuncTabSelect.SelectedIndex != -1)
            {
                object selectItem = FuncTabSelect.SelectedItem;
                ConfigFuncTabSelect();
                EventReport.LogFloatBallPopupClick(bizParams.isGame, bizParams.roomId, isFold ? "default" : "open", FuncTabSelect.SelectedIndex == 1 ? "setting" : "message");
            }
        }

        /// <summary>
        /// Tab 0 reapplies the remembered extended size with a 333 minimum height and a 10-pixel
        /// right and bottom resize border. Tab 1 locks the window to 342 by 131 with no resize
        /// border.
        /// </summary>
        private void ConfigFuncTabSelect()
        {
            if (isFold)
            {
                return;
            }
            if (FuncTabSelect.SelectedIndex == 0)
            {
                this.Width = messageWindowWidth;
                this.MinHeight = 333;
                this.Height = messageWindowHeight;
                WindowChromeControl.ResizeBorderThickness = new Thickness(0, 0, 10, 10);
            }
            else if (FuncTabSelect.SelectedIndex == 1)
            {
                //重置下宽度
                if (this.IsLoaded)
                {
                    // Saved only once loaded, because ActualWidth and ActualHeight are 0 before
                    // the first layout pass.
                    messageWindowWidth = this.ActualWidth;
                    messageWindowHeight = this.ActualHeight;
                }
                this.Width = 342;
                this.MinHeight = 131;
                this.Height = 131;
                WindowChromeControl.ResizeBorderThickness = new Thickness(0, 0, 0, 0);
            }
        }

        private void MessageTabSelect_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (MessageTabSelect.SelectedIndex != -1)
            {
                ConfigMessageTabSelect();
                if (MessageTabSelect.SelectedIndex == 0)
                {
                    EventReport.LogFloatTabMessage(bizParams.isGame, bizParams.roomId);
                }
                else
                {
                    EventReport.LogFloatTabIncome(bizParams.isGame, bizParams.roomId);
                }
            }
        }

        /// <summary>
        /// Shows the folded content for the chosen tab, then starts the 100 ms shrink guard, since
        /// switching content can make layout briefly shrink the window.
        /// </summary>
        private void ConfigMessageTabSelect()
        {
            if (MessageTabSelect.SelectedIndex == 0)
            {
                FoldMessageContentControl.Visibility = Visibility.Visible;
                FoldIncomeContentControl.Visibility = Visibility.Collapsed;
            }
            else if (MessageTabSelect.SelectedIndex == 1)
            {
                FoldIncomeContentControl.Visibility = Visibility.Visible;
                FoldMessageContentControl.Visibility = Visibility.Collapsed;
            }

            skipSizeChange = true;
            skipSizeChangeStartTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            Logger.LogD($"Window_SizeChanged skipSizeChange become true with skipSizeChangeStartTime:{skipSizeChangeStartTime}");
        }

        private void FoldBtn_OnClick(object sender, RoutedEventArgs e)
        {
            // The logged values are computed after the toggle, so they describe the new state.
            isFold = !isFold;
            ConfigWindowFoldState();
            EventReport.LogFloatBallClick(bizParams.isGame, bizParams.roomId, isFold ? "default" : "open");
            EventReport.LogFloatBallPopupClick(bizParams.isGame, bizParams.roomId, isFold ? "open" : "default", isFold ? "fold_up" : "open_up");
        }

        private void ConfigWindowFoldState()
        {
            // Folding saves the current extended size, fixes the width at 342 with a 77 minimum
            // height, and lets UpdateWindowHeightWhenIsFoldState size the height from the newest
            // entry. Unfolding restores the saved size and the resize border.
            if (isFold)
            {
                //重置下宽度
                if (this.IsLoaded)
                {
                    messageWindowWidth = this.ActualWidth;
                    messageWindowHeight = this.ActualHeight;
                }
                this.Width = 342;
                this.MinHeight = 77;
                WindowChromeControl.ResizeBorderThickness = new Thickness(0, 0, 0, 0);
                FoldPage.Visibility = Visibility.Visible;
                ExtendPage.Visibility = Visibility.Hidden;
                UpdateWindowHeightWhenIsFoldState();
            }
            else
            {
                this.Width = messageWindowWidth;
                this.MinHeight = 333;
                this.Height = messageWindowHeight;
                WindowChromeControl.ResizeBorderThickness = new Thickness(0, 0, 10, 10);
                ExtendPage.Visibility = Visibility.Visible;
                FoldPage.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Every entry is appended to the full list, and auto-scroll follows it unless the pointer
        /// is over the list. The folded list keeps only the newest entry: the first one reveals the
        /// lists and hides the placeholders, and each later one replaces index 0. Folded list
        /// height is the clamped text height plus 5.
        /// </summary>
        private void AddNewMessage(bool isIncome, TextBlock textBlock)
        {
            messageCount ++;
            MessageListBox.List.Items.Add(textBlock);
            if (enableAutoScroll)
            {
                MessageListBox.List.ScrollIntoView(textBlock);
            }
            TextBlock foldTextBlock = ConfigFoldTextBlock(textBlock);
            double height = GetFoldTextBlockHeight(foldTextBlock);
            foldTextBlock.Height = height;
            if (FoldMessageListBox.Items.Count == 0)
            {
                FoldMessageListBox.Items.Add(foldTextBlock);

                EmptyMessageContentControl.Visibility = Visibility.Collapsed;
                EmptyFoldMessageContentControl.Visibility = Visibility.Hidden;
                MessageListBox.Visibility = Visibility.Visible;
                FoldMessageListBox.Visibility = Visibility.Visible;
            }
            else
            {
                FoldMessageListBox.Items.RemoveAt(0);
                FoldMessageListBox.Items.Add(foldTextBlock);
            }
            FoldMessageListBox.Height = height + 5;
            if (isIncome)
            {
                // A WPF element can have only one logical parent, so the income list needs its own
                // copy rather than the TextBlock already in MessageListBox.
                TextBlock textBlock1 = DeepCopyFromTextBlock(textBlock);
                IncomeListBox.List.Items.Add(textBlock1);
                if (enableAutoScroll)
                {
                    IncomeListBox.List.ScrollIntoView(textBlock1);
                }
                // Built from the original entry; ConfigFoldTextBlock copies it, so nothing is
                // reparented.
                TextBlock foldTextBlock1 = ConfigFoldTextBlock(textBlock);
                double height1 = GetFoldTextBlockHeight(foldTextBlock1);
                foldTextBlock1.Height = height1;
                if (FoldIncomeListBox.Items.Count == 0)
                {
                    FoldIncomeListBox.Items.Add(foldTextBlock1);

                    IncomeListBox.Visibility = Visibility.Visible;
                    FoldIncomeListBox.Visibility = Visibility.Visible;
                    EmptyIncomeContentControl.Visibility = Visibility.Hidden;
                    EmptyFoldIncomeContentControl.Visibility = Visibility.Hidden;
                }
                else
                {
                    FoldIncomeListBox.Items.RemoveAt(0);
                    FoldIncomeListBox.Items.Add(foldTextBlock1);
                }
                FoldIncomeListBox.Height = height1 + 5;
            }
            // Resizes the window only when folded, so a new entry in extended mode leaves the
            // user's size alone.
            UpdateWindowHeightWhenIsFoldState();
        }

        //computed height
        private void UpdateWindowHeightWhenIsFoldState()
        {
            // The height comes from the folded entry of the active message tab. An empty list or
            // an unknown tab falls back to the 77-pixel base height.
            if (isFold)
            {
                if (MessageTabSelect.SelectedIndex == 0)
                {
                    if (FoldMessageListBox.Items.Count != 0)
                    {
                        TextBlock foldTextBlock = (TextBlock)FoldMessageListBox.Items[0];
                        this.Height = GetFoldMessageWindowHeight(foldTextBlock);
                        Logger.LogD($"public screen foldMessageWindowHeight: {this.Height}");
                    }
                    else
                    {
                        this.Height = 77;
                    }
                }
                else if (MessageTabSelect.SelectedIndex == 1)
                {
                    if (FoldIncomeListBox.Items.Count != 0)
                    {
                        TextBlock foldTextBlock = (TextBlock)FoldIncomeListBox.Items[0];
                        this.Height = GetFoldMessageWindowHeight(foldTextBlock);
                        Logger.LogD($"public screen foldMessageWindowHeight: {this.Height}");
                    }
                    else
                    {
                        this.Height = 77;
                    }
                }
                else
                {
                    this.Height = 77;
                }
            }
        }

        private double GetTextBlockHeight(TextBlock textBlock)
        {
            // A parentless copy is measured so the entry in the visible lists is not reparented.
            // The infinite constraint lets the copy take its natural height; folded copies carry
            // Width 310, so they wrap at that width. Arrange is needed before ActualHeight holds
            // the measured value.
            TextBlock tempTextBlock = DeepCopyFromTextBlock(textBlock);
            Grid tempGrid = new Grid();
            tempGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            tempGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            tempGrid.Children.Add(tempTextBlock);
            tempGrid.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            tempGrid.Arrange(new Rect(0, 0, tempGrid.DesiredSize.Width, tempGrid.DesiredSize.Height));
            double height = tempGrid.ActualHeight;
            tempGrid.Children.Remove(tempTextBlock);
            tempTextBlock = null;
            tempGrid = null;
            return height;
        }

        private double GetFoldTextBlockHeight(TextBlock textBlock)
        {
            // Clamps to three 18-pixel lines: a measured 72 becomes 54, while 36 stays 36.
            double height = GetTextBlockHeight(textBlock);
            int lineHeight = 18;
            int maxLines = 3;
            if (height > lineHeight * maxLines)
            {
                height = lineHeight * maxLines;
            }
            return height;
        }

        private double GetFoldMessageWindowHeight(TextBlock foldTextBlock)
        {
            // The text height is already clamped to at most 54, and each line past the first adds
            // 18 to the 77 base. One line (18) gives 77, two lines (36) give 95, and three lines
            // (54) give 113.
            double height = GetFoldTextBlockHeight(foldTextBlock);
            double windowHeight = this.Height;
            int lineHeight = 18;
            int maxLines = 3;
            if (height > lineHeight * maxLines)
            {
                windowHeight = 77 + (maxLines - 1) * lineHeight;
            }
            else
            {
                windowHeight = 77 + height - lineHeight;
            }
            return windowHeight;
        }

        private async void StopGamePromote()
        {
            // On success the state becomes Off and the stored flag false, written on a background
            // task. On failure the state and icon stay unchanged and a retry toast is shown.
            if (await GamePromoteService.StopGamePromotion(bizParams.roomId))
            {
                ToastUtils.ToastCenter("已取消挂载", Common.Toast.ToastDuration.Medium);
                gamePromoteState = PublicScreenGamePromoteState.Off;
                ConfigGamePromoteIcon();
                Task.Run(() =>
                {
                    normalStorage.PutBool(bizParams.roomId, false);
                    normalStorage.Commit();
                });
            }
            else
            {
                ToastUtils.ToastCenter("取消失败，请重试", Common.Toast.ToastDuration.Medium);
            }
        }

        private async void StartGamePromote()
        {
            // Success requires a non-null response and Data with IsPromoteSuccess set; any other
            // outcome leaves the state unchanged.
            LiveResponse<StartPromoteResponse> response = await GamePromoteService.StartGamePromote(bizParams.roomId, "6");
            bool isPromoteSuccess = false;
            if (response != null && response.Data != null)
            {
                isPromoteSuccess = response.Data.IsPromoteSuccess;
            }
            if (isPromoteSuccess)
            {
                gamePromoteState = PublicScreenGamePromoteState.On;
                ToastUtils.ToastCenter("已为你抖音直播间挂载游戏小手柄", Common.Toast.ToastDuration.Medium);
                ConfigGamePromoteIcon();
            }
            else
            {
                // One specific status code gets its own toast; every other failure gets the
                // generic retry message.
                if (response != null && response.StatusCode == 4014059)
                {
                    ToastUtils.ToastCenter("游戏推广权限被封禁，可前往抖音查看详情", Common.Toast.ToastDuration.Medium);
                }
                else
                {
                    ToastUtils.ToastCenter("挂载失败，请重新挂载", Common.Toast.ToastDuration.Medium);
                }
            }
            // Runs whether or not the start succeeded, so a failed attempt stores false for the
            // room.
            Task.Run(() =>
            {
                normalStorage.PutBool(bizParams.roomId, isPromoteSuccess);
                normalStorage.Commit();
            });
        }

        /// <summary>
        /// Together with the MouseLeave handler, pauses auto-scroll only while the pointer is over
        /// the list.
        /// </summary>
        private void MessageListBox_OnMouseEnter(object sender, MouseEventArgs e)
        {
            enableAutoScroll = false;
        }

        private void MessageListBox_OnMouseLeave(object sender, MouseEventArgs e)
        {
            enableAutoScroll = true;
        }

        private TextBlock DeepCopyFromTextBlock(TextBlock textBlock)
        {
            // Round-trips through XAML text to produce a new, parentless TextBlock with the same
            // serialisable properties.
            String m_clipboard = XamlWriter.Save(textBlock);
            TextBlock result = (TextBlock)XamlReader.Load(XmlReader.Create(new StringReader(m_clipboard)));
            return result;
        }

        // 最后一条消息折叠显示时展开的消息内容超出折叠框部分需要删去
        private TextBlock ConfigFoldTextBlock(TextBlock textBlock)
        {
            TextBlock result = DeepCopyFromTextBlock(textBlock);
            result.Width = 310;
            result.TextTrimming = TextTrimming.CharacterEllipsis;
            return result;
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Within 100 ms of a tab switch, any shrink is undone by restoring the previous width
            // or height. For example, armed at t=1000, an event at 1050 that narrows 500 to 342
            // sets Width back to 500. Growth passes unchanged, so the re-sizing event this causes
            // is not reverted again. The first event at 100 ms or later clears the flag, and that
            // event is not reverted.
            if (skipSizeChange)
            {
                long currentTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                if (currentTime - skipSizeChangeStartTime < 100)
                {
                    if (e.PreviousSize.Width > e.NewSize.Width)
                    {
                        this.Width = e.PreviousSize.Width;
                    }
                    if (e.PreviousSize.Height > e.NewSize.Height)
                    {
                        this.Height = e.PreviousSize.Height;
                    }
                }
                else
                {
                    skipSizeChange = false;
                    Logger.LogD($"Window_SizeChanged skipSizeChange restore false as currentTime escape, currentTime:{currentTime}");
                }
            }
        }
    }
}
