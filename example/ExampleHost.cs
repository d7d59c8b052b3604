// The shortest host of the SDK: a WPF program that calls ObbeVanOpenBroadcastApi as a game or launcher does.
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using ElvaRa.Api;
using ElvaRa.Auth;
using ElvaRa.Bean.Broadcast;

namespace ElvaRa.Example
{
    /// <summary>
    /// The window is the callback object for every SDK call it makes. Each button passes this, so
    /// results from all four interfaces end up in the same log box. The two OnSuccess overloads
    /// differ only in whether a Token comes with the result.
    /// </summary>
    public class ExampleHost : Window, IAuthorizeCallback, IStartBroadcastCallback, ICommonBroadcastCallback, IEndLiveCallback
    {
        // the app that the stand-in server (stubs/OpenPlatform) knows
        private const string AppId = "300024";
        /// <summary>
        /// Read only when the Init button builds its BroadcastInitConfig, where it goes together
        /// with AppId.
        /// </summary>
        private const string ClientSecret = "ovs_game_5b1f0c9e";

        /// <summary>
        /// Read-only output area. Every message reaches it through Log, never by writing to it
        /// directly.
        /// </summary>
        private readonly TextBox log = new TextBox { IsReadOnly = true, Height = 220, TextWrapping = TextWrapping.Wrap };
        /// <summary>
        /// Holds the open room id. OnCreateLive and OnResumeLive fill it in, and GetLiveRoomStatus
        /// and TurnOffBroadcast read its text when clicked, so a value can also be typed in by
        /// hand.
        /// </summary>
        private readonly TextBox roomId = new TextBox();

        /// <summary>
        /// WPF needs its UI thread to be a single-threaded apartment, so Main carries STAThread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var app = new Application();
            // Subscribed before Run, so the SDK is disposed when the application exits after the
            // window has closed.
            app.Exit += (s, e) => ObbeVanOpenBroadcastApi.Dispose();
            app.Run(new ExampleHost());
        }

        public ExampleHost()
        {
            Title = "ElvaRa example host";
            Width = 420;
            SizeToContent = SizeToContent.Height;
            var panel = new StackPanel { Margin = new Thickness(8) };
            // Passes this window as both InitCallback and EndLiveCallback, keeps the SDK cache in
            // a folder under the user's temp path and turns debug mode on.
            Button("Init", () => ObbeVanOpenBroadcastApi.Init(new BroadcastInitConfig
            {
                AppId = AppId,
                ClientSecret = ClientSecret,
                AuthRedirectUri = "https://example.invalid/callback",
                CacheDir = Path.Combine(Path.GetTempPath(), "elvara-example"),
                IsDebug = true,
                InitCallback = this,
                EndLiveCallback = this,
            }), panel);
            Button("Authorize", () => ObbeVanOpenBroadcastApi.Authorize(this), panel);
            // A null result fails the type pattern, so it is logged as no token instead of
            // throwing.
            Button("GetAuthTokenInfo", () => Log(ObbeVanOpenBroadcastApi.GetAuthTokenInfo() is Token token ? "token for " + token.OpenId : "no token"), panel);
            Button("RefreshToken", () => ObbeVanOpenBroadcastApi.RefreshToken(this), panel);
            Button("StartBroadcast", () => ObbeVanOpenBroadcastApi.StartBroadcast(this), panel);
            Button("StartGameBroadcast", () => ObbeVanOpenBroadcastApi.StartGameBroadcast(this), panel);
            Button("StartGameBroadcast with banner", () => ObbeVanOpenBroadcastApi.StartGameBroadcast("{\"enable_banner_setting\":\"1\"}", this), panel);
            // Button takes an Action, so this async lambda runs as async void. The ?. turns a null
            // account into an empty name after the prefix.
            Button("GetAccountInfo", async () => Log("account: " + (await ObbeVanOpenBroadcastApi.GetAccountInfo())?.NickName), panel);
            panel.Children.Add(new Label { Content = "open room id" });
            panel.Children.Add(roomId);
            Button("GetLiveRoomStatus", async () => Log("room status: " + (await ObbeVanOpenBroadcastApi.GetLiveRoomStatus(roomId.Text))?.RoomStatus), panel);
            // Sends whatever text is in the room box at click time, even if it is empty.
            Button("TurnOffBroadcast", () => ObbeVanOpenBroadcastApi.TurnOffBroadcast(roomId.Text, true, this), panel);
            Button("QuitAuth", () => { ObbeVanOpenBroadcastApi.QuitAuth(); Log("signed out"); }, panel);
            panel.Children.Add(log);
            Content = panel;
        }

        /// <summary>
        /// Adds buttons to the panel in call order, so they appear in the order the constructor
        /// lists them. Each click runs the given action.
        /// </summary>
        private static void Button(string text, Action onClick, Panel panel)
        {
            var button = new Button { Content = text, Margin = new Thickness(0, 2, 0, 2) };
            button.Click += (s, e) => onClick();
            panel.Children.Add(button);
        }

        private void Log(string line)
        {
            // Dispatcher.Invoke runs the append on the window's thread and blocks the caller until
            // it is done. This lets Log be called from SDK callbacks and from the continuations of
            // the async buttons alike.
            Dispatcher.Invoke(() => log.AppendText(line + Environment.NewLine));
        }

        /// <summary>
        /// A null token still counts as a success and is logged that way.
        /// </summary>
        public void OnSuccess(Token token) => Log(token == null ? "authorized, no token" : "token for " + token.OpenId);
        public void OnSuccess() => Log("success");
        public void OnFailure(int code, string msg) => Log("failure " + code + ": " + msg);
        public void OnCancel() => Log("broadcast cancelled");
        public void OnError(int errorCode, string errorMsg) => Log("broadcast error " + errorCode + ": " + errorMsg);
        public void OnResumeLive(ResumeLiveResponse response)
        {
            Log("resumed room " + response?.OpenRoomId);
            // The box must be changed on the window's thread, hence the second Invoke. A null
            // response sets the text from response?.OpenRoomId, which is then null.
            Dispatcher.Invoke(() => roomId.Text = response?.OpenRoomId);
        }
        public void OnClose() => Log("broadcast closed");
        public void OnEnd() => Log("live ended");
        public void OnCreateLive(StartLiveResponse response)
        {
            Log("live in room " + response?.OpenRoomId);
            Dispatcher.Invoke(() => roomId.Text = response?.OpenRoomId);
        }
    }
}
