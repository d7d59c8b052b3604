/*
 * Drives the SDK end to end against an in-process platform server that is started on a free port
 * for each test, and points ELVARA_SERVER at it. The helpers build on each other: Init loads the
 * material and keys, Ready adds an authorized user, and Room opens a broadcast. Post writes viewer
 * activity straight into the platform's room state, and Deliver runs the message pipeline until a
 * sentinel chat arrives. Callback turns the SDK's many callback interfaces into one awaitable
 * result. The tests share process-wide singletons and the environment variable, so the collection
 * runs them one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using ElvaRa.Api;
using ElvaRa.Auth;
using ElvaRa.Bean.Broadcast;
using ElvaRa.Emoji;
using ElvaRa.GamePromoteApi;
using ElvaRa.Message;
using ElvaRa.Message.Interfaces;
using ElvaRa.Message.Manager;
using ElvaRa.Message.Provider;
using ElvaRa.Net;
using ElvaRa.ParamsFetcher;
using ElvaRa.User;
using ElvaRa.Utils;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using OpenPlatform;
using Webcast.Openim;
using Xunit;

namespace ElvaRa.Tests
{
    // the tests that set the SDK's singletons (GlobalProperties, the token, ELVARA_SERVER): one at a time, alone
    [CollectionDefinition("GlobalProperties", DisableParallelization = true)]
    public class GlobalPropertiesCollection { }

    /// <summary>
    /// Each job through the SDK's own classes, against the open platform stand-in (stubs/OpenPlatform), started
    /// afresh for each test on a free port; ELVARA_SERVER points the SDK at it. The windows are aside: where the
    /// SDK shows one, the test takes the layer below it (the auth window's part is the platform's consent).
    /// </summary>
    [Collection("GlobalProperties")]
    public class PlatformTests : IDisposable
    {
        /// <summary>
        /// GameApp must be an app the platform knows, because Init reads its client secret from
        /// platform.AppById. Anchor and Other are the open ids that get authorized, and the open id
        /// passed to Room owns the room.
        /// </summary>
        const string GameApp = "300024", Anchor = "ov_lin_yu", Other = "ov_chen_mo";
        /// <summary>
        /// Port 0 lets the OS choose the port, and the constructor reads the bound address back
        /// from server.Urls.
        /// </summary>
        readonly WebApplication server = Server.Start("http://127.0.0.1:0");
        readonly Platform platform;
        static LiveRequestManager Live => LiveRequestManager.Instance;

        public PlatformTests()
        {
            platform = server.Services.GetRequiredService<Platform>();
            // The constructor overwrites this variable for each test, so a test that redirects it
            // to another host does not affect the next test.
            Environment.SetEnvironmentVariable("ELVARA_SERVER", server.Urls.First());
        }

        public void Dispose() => server.StopAsync().Wait();

        /// <summary>What Init does past loading its native libraries: the init material, then the keys it holds.</summary>
        ConfigParams Init(string appId = GameApp)
        {
            // A fresh directory per call means the .msdata_lc material cache from an earlier test
            // is never found.
            string dir = Path.Combine(Path.GetTempPath(), "elvara-platform-" + Guid.NewGuid().ToString("N"));
            GlobalProperties.Instance.Init(appId, platform.AppById(appId).ClientSecret, "1", "default", true, dir, "");
            var got = new Callback();
            // Success and error both complete the same Callback. The IsType check below turns an
            // error code or "timeout" into a test failure.
            new LiveInitMaterialManager().Run(appId, Path.Combine(dir, ".msdata_lc"), c => got.Done(c), e => got.Done(e));
            var config = Assert.IsType<ConfigParams>(got.Wait());
            // The config values are copied into the singletons, and the auth manager is
            // initialised last with the same client key. The game_id cast expects ExtraSettings to
            // be a JObject; for app 300024 it yields "g_300024".
            GlobalProperties.Instance.ClientKey = config.ClientKey;
            GlobalProperties.Instance.WebcastAppId = config.WebcaspAppId.ToString();
            GlobalProperties.Instance.GameId = (string)((JObject)config.ExtraSettings)["game_id"];
            ObbeVanAuthManager.Instance.Init(config.ClientKey);
            return config;
        }

        /// <summary>Init, then the user authorizes: the consent the auth window shows gives a code, the SDK takes it on.</summary>
        Token Ready(string openId)
        {
            Init();
            string code;
            // Each direct change to platform state in these tests is made under platform.Gate.
            // This code is issued for the "user_info" scope.
            lock (platform.Gate) code = platform.IssueCode(GlobalProperties.Instance.ClientKey, openId, "user_info");
            var got = new Callback();
            // The exchanged token arrives through one of Callback's token methods (OnAuth or
            // OnSuccess).
            AccountManager.Instance.OnAuthCodeUpdate(code, got);
            var token = Assert.IsType<Token>(got.Wait());
            // Ready also requires the current user to load, not only the token.
            Assert.NotNull(UserCenter.Instance.UpdateCurrentUser().Result);
            return token;
        }

        StartLiveResponse Room(string openId)
        {
            Ready(openId);
            // Room repeats the whole Init and Ready chain, so each room comes from a freshly
            // initialised SDK. A StatusCode of 0 is what the tests treat as success.
            var room = Live.StartAppBroadcast(null, null, true, new Dictionary<string, string> { ["title"] = "Evening run" }, new Dictionary<string, string>()).Result;
            Assert.Equal(0, room.StatusCode);
            return room;
        }

        void Post(long roomId, string type, string user, string content = null, string more = null, string value = null)
        {
            var p = new Dictionary<string, string> { ["type"] = type, ["user"] = user, ["content"] = content };
            // more and value add one extra key. For example, ("gift", "Rocket") produces {type:
            // gift, user, content: null, gift: Rocket}; other tests use msg_id, count or
            // common_room_id here.
            if (more != null) p[more] = value;
            lock (platform.Gate) Messages.Post(platform, platform.Rooms[roomId], p);
        }

        /// <summary>The public screen's pipeline on a room: what reaches its listeners of what <paramref name="post"/> posts.</summary>
        List<IMessage> Deliver(long roomId, Action post)
        {
            var got = new List<IMessage>();
            var end = new Callback();
            var manager = (MessageManager)MessageManagerProvider.Config(roomId, true);
            var listener = new DelegateMessageListener(m =>
            {
                // Listeners may run on another thread, so the list is locked.
                lock (got) got.Add(m);
                // The "<end>" chat is a sentinel. Once it arrives, everything posted before it has
                // passed through the pipeline, provided the pipeline delivers messages in order.
                if (m is ChatMessage chat && chat.Content == "<end>") end.Done(m);
            });
            // Only these four types are listened for, so other message types never reach the list.
            foreach (var type in new[] { MessageType.Chat, MessageType.Gift, MessageType.LikeMessage, MessageType.Member })
            {
                manager.AddMessageListener(type.GetIntType(), listener);
            }
            manager.StartMessage();
            post();
            // The sentinel is posted by "viewer", which is neither test open id, so the filter
            // that drops the anchor's own chat does not swallow it.
            Post(roomId, "chat", "viewer", "<end>");
            // If the sentinel does not arrive within 15 seconds, Wait returns "timeout" and this
            // check fails.
            Assert.IsType<ChatMessage>(end.Wait());
            manager.StopMessage(true);
            manager.Release();
            // The sentinel is removed, so an empty result means every posted message was dropped.
            return got.Where(m => !(m is ChatMessage c && c.Content == "<end>")).ToList();
        }

        [Fact]
        public void InitFetchesTheSettingThenTheMaterialZipAndParsesItsConfig()
        {
            var config = Init();
            // The expected values are what the platform's material holds for app 300024.
            Assert.True(config.IsLegal);
            Assert.Equal(300024L, config.AppId);
            Assert.Equal(700024L, config.WebcaspAppId);
            Assert.Equal("ovk_elvara_game", config.ClientKey);
            Assert.Equal("g_300024", GlobalProperties.Instance.GameId);
        }

        [Fact]
        public void CodeBecomesATokenThatIsKeptRefreshedWhenExpiredAndQuit()
        {
            var token = Ready(Anchor);
            Assert.Equal(Anchor, token.OpenId);
            // Initialising the auth manager again reads the token that Ready stored.
            ObbeVanAuthManager.Instance.Init(GlobalProperties.Instance.ClientKey);   // a new run reads it back
            Assert.Equal(token.AccessToken, ObbeVanAuthManager.Instance.GetCachedToken().AccessToken);

            // A skew of 16 days makes the platform treat the current token as expired. The next
            // call returns 4019002, and after RefreshToken a new access token works again.
            lock (platform.Gate) platform.Skew = TimeSpan.FromDays(16);            // the platform's token has expired
            Assert.Equal(4019002, Live.GetAccountInfo().Result.StatusCode);
            var refreshed = new Callback();
            ObbeVanOpenBroadcastApi.RefreshToken(refreshed);
            var fresh = Assert.IsType<Token>(refreshed.Wait());
            Assert.NotEqual(token.AccessToken, fresh.AccessToken);
            Assert.Equal("Lin Yu", Live.GetAccountInfo().Result.NickName);

            ObbeVanOpenBroadcastApi.QuitAuth();
            Assert.Null(ObbeVanAuthManager.Instance.GetCachedToken());
        }

        [Fact]
        public void AccountInfoIsTheAuthorizedUsers()
        {
            Ready(Other);
            var info = Live.GetAccountInfo().Result;
            Assert.Equal("Chen Mo", info.NickName);
            Assert.EndsWith("/stub/images/avatar_" + Other, info.AvatarThumb);
        }

        [Fact]
        public void GameBroadcastAppliesForThePermissionAndCreatesTheRoomOnceTheAgreementIsAccepted()
        {
            Ready(Anchor);
            // Before any room exists, ResumeRoom reports RoomId 0.
            Assert.Equal(0L, Live.ResumeRoom().Result.RoomId);
            var info = Live.GetCreateInfo().Result;
            Assert.Equal(0, info.StatusCode);
            Assert.True(info.BannerSettings.EnableBannerSetting);

            var extra = new Dictionary<string, string> { ["title"] = "Evening run", ["cover_uri"] = "" };
            // With the agreement flag false, the platform answers 20054 and no room is made.
            // Passing true creates the room.
            Assert.Equal(20054, Live.StartGameBroadcast(false, extra, new Dictionary<string, string>()).Result.StatusCode);
            var room = Live.StartGameBroadcast(true, extra, new Dictionary<string, string>()).Result;
            Assert.Equal(0, room.StatusCode);
            Assert.StartsWith("rtmp://", room.RtmpPushUrl);
            Assert.Contains(room.RoomId.ToString(), room.ExtraParams);

            // Resuming returns the same room and push URL, and the create info now carries the
            // title that was given.
            var resume = Live.ResumeRoom().Result;
            Assert.Equal(room.RoomId, resume.RoomId);
            Assert.Equal(room.RtmpPushUrl, resume.PushUrl);
            Assert.Equal("Evening run", Live.GetCreateInfo().Result.Title);
        }

        [Fact]
        public void TurnOffClosesTheRoomOnce()
        {
            var room = Room(Other);
            var off = new Callback();
            ObbeVanOpenBroadcastApi.TurnOffBroadcast(room.OpenRoomId, false, off);
            Assert.Equal("ok", off.Wait());
            var again = new Callback();
            // A second turn-off of the same room fails, and its code is delivered through
            // OnFailure or OnError as an int.
            ObbeVanOpenBroadcastApi.TurnOffBroadcast(room.OpenRoomId, false, again);
            Assert.Equal(4003002, again.Wait());

            // a platform that doesn't answer within the client's timeout: a failure, not an exception
            var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            silent.Start();
            Environment.SetEnvironmentVariable("ELVARA_SERVER", "http://" + silent.LocalEndpoint);
            var late = new Callback();
            ObbeVanOpenBroadcastApi.TurnOffBroadcast(room.OpenRoomId, false, late);
            Assert.Equal(-1, late.Wait());
            silent.Stop();
        }

        [Fact]
        public void RoomStatusFollowsTheAnchorsPings()
        {
            var room = Room(Other);
            Assert.Equal(2, Live.GetRoomStatus(room.OpenRoomId).Result.RoomStatus);
            // After the anchor sends status 3, reading the room status gives 3 instead of the 2
            // set at start.
            Assert.Equal(0, Live.SendStatus(room.OpenRoomId, 3).Result.StatusCode);
            Assert.Equal(3, Live.GetRoomStatus(room.OpenRoomId).Result.RoomStatus);
        }

        [Fact]
        public void RoomStatsCountWhatWasPostedToTheRoom()
        {
            var room = Room(Other);
            Post(room.RoomId, "member", "Xiao Ming");
            Post(room.RoomId, "member", "Xiao Hong");
            Post(room.RoomId, "chat", "Xiao Ming", "hello");
            Post(room.RoomId, "gift", "Xiao Hong", null, "gift", "Rocket");
            Post(room.RoomId, "like", "Xiao Ming", null, "count", "5");
            var stats = Live.GetLiveRoomStats(room.RoomId.ToString()).Result.RoomStats;
            // Two member posts from two users give a watch count of 2. The like counts one user,
            // not its count of 5. The score of 100 comes from the platform's own scoring.
            Assert.Equal(2, stats.LiveWatchUcnt);
            Assert.Equal(1, stats.LiveCommentUcnt);
            Assert.Equal(1, stats.LiveConsumeUcnt);
            Assert.Equal(1, stats.LiveLikeUcnt);
            Assert.Equal(100, stats.TotalScore);
        }

        [Fact]
        public void GamePromoteIsCheckedStartedAndStopped()
        {
            var room = Room(Anchor);
            string roomId = room.RoomId.ToString();
            // The check uses the game id stored by Init together with GameApp and Anchor, the user
            // who opened this room.
            Assert.True(GamePromoteService.CheckGamePromotePermission(GlobalProperties.Instance.GameId, GameApp, Anchor, "0").Result.CanPromote);
            Assert.True(GamePromoteService.StartGamePromote(roomId, "6").Result.Data.IsPromoteSuccess);
            // The platform's room flag is read directly to confirm that the SDK calls changed
            // server state.
            Assert.True(platform.Rooms[room.RoomId].Promoting);
            Assert.True(GamePromoteService.StopGamePromotion(roomId).Result);
            Assert.False(platform.Rooms[room.RoomId].Promoting);
        }

        [Fact]
        public void UploadedCoverIsWhatCreateInfoOffers()
        {
            Ready(Other);
            var png = new MemoryStream(Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg=="));
            // The upload is sent to NetHelper.Host, and the progress reports are ignored.
            var upload = NetApi.UploadImageAsync(NetHelper.Host + "/webcast/openapi/room/upload/image/", png, "cover.png", new Progress<double>()).Result;
            Assert.True(upload.IsSuccess);
            var info = Live.GetCreateInfo().Result;
            // After the upload, create info offers the upload's Url as CoverUri and the first
            // entry of UrlList as Cover.
            Assert.Equal(upload.Data.Url, info.CoverUri);
            Assert.Equal(upload.Data.UrlList[0], info.Cover);
        }

        [Fact]
        public void PublicScreenDeliversChatGiftLikeAndMemberMessages()
        {
            var room = Room(Other);
            var got = Deliver(room.RoomId, () =>
            {
                Post(room.RoomId, "member", "Da Wei");
                Post(room.RoomId, "chat", "Xiao Ming", "hello");
                Post(room.RoomId, "gift", "Xiao Hong", null, "gift", "Rocket");
                Post(room.RoomId, "like", "Xiao Ming", null, "count", "5");
            });
            // Messages must arrive in posting order. The like message's Total comes from the
            // posted count of 5.
            Assert.Equal("Da Wei", Assert.IsType<MemberMessage>(got[0]).User.Nickname);
            Assert.Equal("hello", Assert.IsType<ChatMessage>(got[1]).Content);
            Assert.Equal("Rocket", Assert.IsType<GiftMessage>(got[2]).Gift.Name);
            Assert.Equal(5L, Assert.IsType<LikeMessage>(got[3]).Total);
            Assert.Equal(4, got.Count);
        }

        [Fact]
        public void UnauthorizedRequestsAreRefused()
        {
            Ready(Other);
            // The forged token is only saved locally, so the platform itself refuses it and its
            // prompts contain "invalid".
            ObbeVanAuthManager.Instance.SaveToken(new Token { AccessToken = "forged", OpenId = Other });
            var refused = Live.GetAccountInfo().Result;
            Assert.Equal(4019002, refused.StatusCode);
            Assert.Contains("invalid", refused.Prompts);
            ObbeVanOpenBroadcastApi.QuitAuth();
            Assert.Equal(4019002, Live.GetAccountInfo().Result.StatusCode);      // the SDK's own check: no token
        }

        [Fact]
        public void NothingStartsBeforeInit()
        {
            var auth = new Callback();
            ObbeVanOpenBroadcastApi.Authorize(auth);
            // Without Init, both the Authorize and StartGameBroadcast callbacks report
            // Constants.ErrorCodeInitFirst, and the status query yields a null result.
            Assert.Equal(Constants.ErrorCodeInitFirst, auth.Wait());
            var start = new Callback();
            ObbeVanOpenBroadcastApi.StartGameBroadcast("{}", start);
            Assert.Equal(Constants.ErrorCodeInitFirst, start.Wait());
            Assert.Null(ObbeVanOpenBroadcastApi.GetLiveRoomStatus("1").Result);
        }

        [Fact]
        public void AMessageIdIsDeliveredOnce()
        {
            var room = Room(Other);
            var got = Deliver(room.RoomId, () =>
            {
                Post(room.RoomId, "chat", "Xiao Ming", "once", "msg_id", "42");
                // The second post reuses msg_id 42, so only the first one may reach the listeners.
                Post(room.RoomId, "chat", "Xiao Ming", "twice", "msg_id", "42");
            });
            Assert.Equal("once", Assert.IsType<ChatMessage>(Assert.Single(got)).Content);
        }

        [Fact]
        public void AnotherRoomsMessagesAreDropped()
        {
            var room = Room(Other);
            // Setting common_room_id to roomId + 1 marks the message as belonging to another room.
            var got = Deliver(room.RoomId, () => Post(room.RoomId, "chat", "Xiao Ming", "elsewhere", "common_room_id", (room.RoomId + 1).ToString()));
            Assert.Empty(got);
        }

        [Fact]
        public void TheAnchorsOwnChatIsDropped()
        {
            var room = Room(Other);
            // The chat comes from Other, the same open id that opened the room.
            var got = Deliver(room.RoomId, () => Post(room.RoomId, "chat", Other, "my own"));
            Assert.Empty(got);
        }

        [Fact]
        public void EmojiResourceVersionIsKeptOnlyOnceItsFilesAreInPlace()
        {
            Init();
            // the platform names a new emoji resource; its first download fails, the next one gives the zip
            var zip = new MemoryStream();
            // The archive is opened with leaveOpen set, so disposing it writes the zip and leaves
            // the stream readable for ToArray.
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                archive.CreateEntry("Emoticons.bundle/");
                archive.CreateEntry("emoticon.plist");
            }
            int downloads = 0;
            var emoji = WebApplication.Create();
            emoji.Urls.Add("http://127.0.0.1:0");
            emoji.MapPost("/webcast/openapi/resources/emoji/", (HttpRequest r) => Results.Json(new
            {
                data = new { ios_emoji_resource = new { md5 = "md5-2", resource_url = $"http://{r.Host}/emoji.zip" } },
            }));
            // downloads counts every request. The first request gets 404 and every later one gets
            // the zip.
            emoji.MapGet("/emoji.zip", () => ++downloads == 1 ? Results.NotFound() : Results.File(zip.ToArray(), "application/zip"));
            emoji.StartAsync().Wait();
            // This runs after Init, so only the emoji calls below go to this server.
            Environment.SetEnvironmentVariable("ELVARA_SERVER", emoji.Urls.First());

            var failed = new Callback();
            // A failed fetch passes a null resource, which is recorded as "none".
            EmojiResourceManager.Instance.FetchEmojiResourceWithCompletion((rsc, desc, error) => failed.Done(rsc ?? "none"));
            Assert.Equal("none", failed.Wait());
            // After the failed download the stored MD5 stays empty. After the successful one it
            // becomes "md5-2" and the resource directory exists.
            Assert.Equal("", new NormalStorage("tob_emoji_resource").GetString(EmojiResourceManager.EmojiOldMD5Key, ""));

            var fetched = new Callback();
            EmojiResourceManager.Instance.FetchEmojiResourceWithCompletion((rsc, desc, error) => fetched.Done(rsc));
            Assert.True(Directory.Exists((string)fetched.Wait()));
            Assert.Equal("md5-2", new NormalStorage("tob_emoji_resource").GetString(EmojiResourceManager.EmojiOldMD5Key, ""));
            emoji.StopAsync().Wait();
        }

        /// <summary>The SDK's callbacks as one: what it was called with (a token, "ok", an error code, a result).</summary>
        class Callback : IAuthInnerCallback, IAuthorizeCallback, ICommonBroadcastCallback, IStartBroadcastCallback
        {
            /// <summary>
            /// TrySetResult lets only the first call count, and later calls are ignored.
            /// </summary>
            readonly TaskCompletionSource<object> done = new TaskCompletionSource<object>();
            public void Done(object result) => done.TrySetResult(result);
            /// <summary>
            /// After 15 seconds Wait returns "timeout" instead of throwing, so the assertion shows
            /// a plain mismatch.
            /// </summary>
            public object Wait() => done.Task.Wait(TimeSpan.FromSeconds(15)) ? done.Task.Result : "timeout";
            public void OnAuth(Token token) => Done(token);
            public void OnSuccess(Token token) => Done(token);
            public void OnSuccess() => Done("ok");
            /// <summary>
            /// Cancel, failure and error all report their int code, which the tests compare with
            /// values such as 4003002 and -1.
            /// </summary>
            public void OnCancel(int code, string reason) => Done(code);
            public void OnFailure(int code, string msg) => Done(code);
            public void OnError(int errorCode, string errorMsg) => Done(errorCode);
            public void OnRefreshTokenExpired() => Done("refresh token expired");
            public void OnCancel() => Done("cancel");
            public void OnResumeLive(ResumeLiveResponse response) => Done(response);
            public void OnClose() => Done("close");
            public void OnCreateLive(StartLiveResponse response) => Done(response);
        }
    }
}
