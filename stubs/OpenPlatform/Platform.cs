// Stand-in for the ObbeVan open platform (see Program.cs): what it holds in memory (apps, users, codes, tokens, rooms, messages).
using System.Security.Cryptography;

namespace OpenPlatform
{
    /// <summary>An app registered on the open platform. AppId is what a host passes to Init.</summary>
    public record App(string AppId, string ClientKey, string ClientSecret, long WebcastAppId, string GameId, string Name);

    /// <summary>A platform user (an anchor, or a viewer that messages are posted for).</summary>
    public class Account
    {
        public string OpenId, UnionId, Nickname;
        public int ScreenLive;        // permission "screen_live": 99 granted, 2 may apply, 1 in review, 3 refused
        public bool Agreed;           // has accepted the live agreement (else create answers 20054)
        public bool CanPromote;       // may promote the app's game in the live room
        public bool PromoteNext;      // promotion started before the room exists
        public string LastTitle, LastCoverUri;
    }

    public class Grant
    {
        public string Value, ClientKey, OpenId, Scope, RefreshToken;
        public DateTimeOffset Expires;
    }

    /// <summary>What a posted message counts for in the room stats.</summary>
    public record Posted(long Seq, string Kind, string UserId, long Diamonds, string Method, byte[] Payload);

    public class Room
    {
        public long Id;
        public string OpenRoomId, Owner, ClientKey, Title, CoverUri, PushUrl;
        public int Status = 2;        // 2 live, 3 paused, 4 finished
        public bool Promoting;
        public DateTimeOffset Start, End, PausedAt;
        public TimeSpan Paused;
        public long LikeTotal;
        public readonly List<Posted> Messages = new List<Posted>();
        public TaskCompletionSource Posted = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        public bool Closed => Status == 4;
    }

    /// <summary>The platform's state, all in memory. Callers hold <see cref="Gate"/> while they use it.</summary>
    public class Platform
    {
        public readonly object Gate = new object();
        public TimeSpan Skew = TimeSpan.Zero;       // tests move the platform's clock forward with this
        public DateTimeOffset Now => DateTimeOffset.UtcNow + Skew;
        public string BaseAddress = "";             // where it listens: image links in messages point here

        public static readonly TimeSpan CodeLife = TimeSpan.FromMinutes(10),
            TokenLife = TimeSpan.FromDays(15), RefreshLife = TimeSpan.FromDays(30);

        public readonly List<App> Apps = new List<App>
        {
            new App("300024", "ovk_elvara_game", "ovs_game_5b1f0c9e", 700024, "g_300024", "ElvaRa Demo Game"),
            new App("300025", "ovk_elvara_tool", "ovs_tool_8d24a7e1", 700025, "", "ElvaRa Demo Tool"),
        };

        public readonly Dictionary<string, Account> Users = new[]
        {
            new Account { OpenId = "ov_lin_yu", UnionId = "un_lin_yu", Nickname = "Lin Yu", ScreenLive = 2, CanPromote = true },
            new Account { OpenId = "ov_chen_mo", UnionId = "un_chen_mo", Nickname = "Chen Mo", ScreenLive = 99, Agreed = true },
            new Account { OpenId = "ov_zhao_rui", UnionId = "un_zhao_rui", Nickname = "Zhao Rui", ScreenLive = 3 },
        }.ToDictionary(u => u.OpenId);

        public readonly Dictionary<string, Grant> Codes = new Dictionary<string, Grant>();
        public readonly Dictionary<string, Grant> Tokens = new Dictionary<string, Grant>();
        public readonly Dictionary<string, Grant> Refreshes = new Dictionary<string, Grant>();
        public readonly Dictionary<long, Room> Rooms = new Dictionary<long, Room>();
        public readonly Dictionary<string, byte[]> Images = new Dictionary<string, byte[]>();
        long nextRoomId = 7401000000000000001, nextOpenRoomId = 7403000000000000001, nextMsgId = 7402000000000000001;

        public App AppById(string appId) => Apps.FirstOrDefault(a => a.AppId == appId);
        public App AppByKey(string clientKey) => Apps.FirstOrDefault(a => a.ClientKey == clientKey);

        public static string NewSecret(string prefix) => prefix + Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();

        /// <summary>The consent step of the OAuth page: the user grants the app a one-time code.</summary>
        public string IssueCode(string clientKey, string openId, string scope)
        {
            if (AppByKey(clientKey) == null || !Users.ContainsKey(openId)) return null;
            var code = new Grant { Value = NewSecret("code_"), ClientKey = clientKey, OpenId = openId, Scope = scope ?? "", Expires = Now + CodeLife };
            Codes[code.Value] = code;
            return code.Value;
        }

        public Grant IssueToken(string clientKey, string openId, string scope, string refreshToken)
        {
            var token = new Grant { Value = NewSecret("act_"), ClientKey = clientKey, OpenId = openId, Scope = scope, Expires = Now + TokenLife };
            if (refreshToken == null)
            {
                var refresh = new Grant { Value = NewSecret("rft_"), ClientKey = clientKey, OpenId = openId, Scope = scope, Expires = Now + RefreshLife };
                Refreshes[refresh.Value] = refresh;
                refreshToken = refresh.Value;
            }
            token.RefreshToken = refreshToken;
            Tokens[token.Value] = token;
            return token;
        }

        /// <summary>A grant that is known, unexpired and issued to the given app (codes are used once).</summary>
        public Grant Take(Dictionary<string, Grant> grants, string value, string clientKey, bool once)
        {
            if (value == null || !grants.TryGetValue(value, out var grant)) return null;
            if (once) grants.Remove(value);
            return grant.Expires > Now && grant.ClientKey == clientKey ? grant : null;
        }

        public Room OpenRoomOf(string openId) => Rooms.Values.FirstOrDefault(r => r.Owner == openId && !r.Closed);

        public Room CreateRoom(App app, Account user, string title, string coverUri, string pushHost)
        {
            var old = OpenRoomOf(user.OpenId);
            if (old != null) Close(old);
            long id = nextRoomId++;
            var room = new Room
            {
                Id = id, OpenRoomId = (nextOpenRoomId++).ToString(), Owner = user.OpenId, ClientKey = app.ClientKey,
                Title = string.IsNullOrEmpty(title) ? user.Nickname + "'s live" : title, CoverUri = coverUri ?? user.LastCoverUri,
                PushUrl = $"rtmp://{pushHost}/live/{id}?key={NewSecret("")}", Start = Now, Promoting = user.PromoteNext,
            };
            user.LastTitle = room.Title;
            user.LastCoverUri = room.CoverUri;
            user.PromoteNext = false;
            Rooms[id] = room;
            return room;
        }

        public void SetStatus(Room room, int status)
        {
            if (room.Status == 3 && status != 3) room.Paused += Now - room.PausedAt;
            if (room.Status != 3 && status == 3) room.PausedAt = Now;
            room.Status = status;
        }

        public void Close(Room room)
        {
            Messages.Post(this, room, new Dictionary<string, string> { ["type"] = "control", ["action"] = "3" });
            SetStatus(room, 4);
            room.End = Now;
        }

        public long NextMsgId() => nextMsgId++;

        /// <summary>A viewer named in a posted message: a known user by open id, else a viewer by nickname.</summary>
        public Account Viewer(string who)
        {
            who = string.IsNullOrEmpty(who) ? "viewer" : who;
            if (Users.TryGetValue(who, out var user)) return user;
            string id = "ov_v_" + Convert.ToHexString(SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(who)))[..12].ToLowerInvariant();
            return new Account { OpenId = id, UnionId = "un" + id[2..], Nickname = who };
        }
    }
}
