// Stand-in for the ObbeVan open platform that the ElvaRa SDK talks to: the OAuth server
// (open.obbevan.com) and the webcast open API (webcast-open.obbevan.com), including im/fetch, which
// serves a live room's messages as protobuf. It keeps apps, users, codes, tokens, rooms, uploads and
// posted messages in memory, answers from them and refuses what the real one refuses (unknown app,
// wrong secret, bad or expired token, someone else's or a closed room). POST /stub/rooms/{roomId}/messages
// is its own: it posts a chat, gift, like, member or social message to a room.
// By hand: dotnet run --project stubs/OpenPlatform -- --urls http://127.0.0.1:5080
// In-process (tests): Server.Start("http://127.0.0.1:0"); the SDK reaches it through ELVARA_SERVER.
using System.IO.Compression;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace OpenPlatform
{
    public static class Server
    {
        public static void Main(string[] args) => Start(args).WaitForShutdown();

        /// <summary>Starts the stand-in on <paramref name="url"/> (port 0: any free port); its address is in Urls.</summary>
        public static WebApplication Start(string url) => Start(new[] { "--urls", url });

        static WebApplication Start(string[] args)
        {
            var app = Build(args);
            app.StartAsync().GetAwaiter().GetResult();
            app.Services.GetRequiredService<Platform>().BaseAddress = app.Urls.First();
            Console.WriteLine("ObbeVan open platform stand-in listening on " + string.Join(", ", app.Urls));
            return app;
        }

        static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSingleton<Platform>();
            var app = builder.Build();
            Map(app, app.Services.GetRequiredService<Platform>());
            return app;
        }

        // the request as one bag of params (query, form or JSON body), with the caller its token names
        public class Req
        {
            public Dictionary<string, string> P = new Dictionary<string, string>();
            public HttpRequest Http;
            public Account User;
            public App App;
            public string Base => $"{Http.Scheme}://{Http.Host}";
            public string this[string key] => P.TryGetValue(key, out var v) ? v : null;
        }

        const int Unauthorized = 4019002, BadParam = 4000001, UnknownApp = 4001001, NoUser = 4002001, NoRoom = 4003001, RoomClosed = 4003002,
            NeedAgreement = 20054, PromoteBanned = 4014059;

        // fields it has no value for are left out, as the SDK tells "absent" from "present"
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };

        static IResult Json(object body, int status = 200) => Results.Json(body, Options, statusCode: status);

        static IResult Ok(Platform pf, object data) => Json(new { status_code = 0, data, extra = new { now = pf.Now.ToUnixTimeMilliseconds() } });

        static IResult Fail(int code, string prompts) => Json(new { status_code = code, data = new { prompts } });

        static IResult OAuth(object data) => Json(new { data, message = "success" });

        static IResult OAuthFail(int code, string description) => Json(new { data = new { error_code = code, description }, message = "error" });

        static async Task<Req> Read(HttpRequest http)
        {
            var req = new Req { Http = http };
            foreach (var q in http.Query) req.P[q.Key] = q.Value.ToString();
            if (http.HasFormContentType)
            {
                foreach (var f in (await http.ReadFormAsync()).Where(f => f.Key != "file")) req.P[f.Key] = f.Value.ToString();
            }
            else if (http.ContentType?.StartsWith("application/json") == true)
            {
                using var doc = await JsonDocument.ParseAsync(http.Body);
                if (doc.RootElement.ValueKind == JsonValueKind.Object)
                {
                    foreach (var p in doc.RootElement.EnumerateObject())
                        req.P[p.Name] = p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString() : p.Value.GetRawText();
                }
            }
            return req;
        }

        /// <summary>The caller of the webcast open API: a live access token, issued to the clientKey sent, for the openid sent.</summary>
        static bool Authorize(Platform pf, Req req)
        {
            string auth = req.Http.Headers.Authorization.ToString();
            if (!auth.StartsWith("Bearer ")) return false;
            var token = pf.Take(pf.Tokens, auth[7..], req.Http.Headers["clientKey"].ToString(), false);
            if (token == null || token.OpenId != req.Http.Headers["openid"].ToString()) return false;
            req.User = pf.Users[token.OpenId];
            req.App = pf.AppByKey(token.ClientKey);
            return true;
        }

        static void Map(WebApplication app, Platform pf)
        {
            // an endpoint of the webcast open API: GET or POST, answered under the platform's lock
            void Api(string path, Func<Req, IResult> handle, bool auth = true) =>
                app.MapMethods(path, new[] { "GET", "POST" }, async (HttpRequest http) =>
                {
                    var req = await Read(http);
                    lock (pf.Gate)
                    {
                        if (auth && !Authorize(pf, req)) return Fail(Unauthorized, "access token is invalid or expired");
                        return handle(req);
                    }
                });

            Room Owned(Req req, string key, bool byOpenId)
            {
                var id = req[key];
                var room = byOpenId ? pf.Rooms.Values.FirstOrDefault(r => r.OpenRoomId == id)
                    : long.TryParse(id, out long n) ? pf.Rooms.GetValueOrDefault(n) : null;
                return room != null && room.Owner == req.User.OpenId ? room : null;
            }

            object Image(string url, string uri) => new { uri, url_list = new[] { url } };

            // ---- init material: the setting names a zip that holds "<appid>_config"
            Api("/webcast/openapi/pangle/setting/", req =>
            {
                var a = pf.AppById(req["app_id"]);
                if (a == null) return Fail(UnknownApp, "unknown app_id");
                return Ok(pf, new
                {
                    setting_url = $"{req.Base}/stub/material/{a.AppId}.zip",
                    version = 1,
                    extra_settings = new { allow_open_live_data_scope = true, game_id = a.GameId },
                });
            }, auth: false);

            app.MapGet("/stub/material/{appId}.zip", (string appId) =>
            {
                App a;
                lock (pf.Gate) a = pf.AppById(appId);
                if (a == null) return Results.NotFound();
                var zip = new MemoryStream();
                using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
                using (var writer = new StreamWriter(archive.CreateEntry(a.AppId + "_config").Open()))
                {
                    writer.Write(JsonSerializer.Serialize(new
                    {
                        appid = long.Parse(a.AppId), webcast_appid = a.WebcastAppId, ttsdk_appid = 0, client_key = a.ClientKey, version = 1,
                    }));
                }
                return Results.File(zip.ToArray(), "application/zip");
            });

            // ---- OAuth: the consent page (what the auth window shows), code -> token, refresh
            app.MapGet("/platform/oauth/connect/", (HttpRequest http) =>
            {
                string key = http.Query["client_key"], redirect = http.Query["redirect_uri"], user = http.Query["user"];
                lock (pf.Gate)
                {
                    if (pf.AppByKey(key) == null) return Results.BadRequest("unknown client_key");
                    if (!Uri.TryCreate(redirect, UriKind.Absolute, out _)) return Results.BadRequest("bad redirect_uri");
                    if (string.IsNullOrEmpty(user))
                    {
                        var links = pf.Users.Values.Select(u =>
                            $"<li><a href=\"{http.Path}{http.QueryString}&user={u.OpenId}\">{System.Net.WebUtility.HtmlEncode(u.Nickname)}</a></li>");
                        return Results.Content($"<html><body><h3>Authorize {pf.AppByKey(key).Name} as:</h3><ul>{string.Concat(links)}</ul></body></html>", "text/html");
                    }
                    string code = pf.IssueCode(key, user, http.Query["scope"]);
                    if (code == null) return Results.BadRequest("unknown user");
                    return Results.Redirect(redirect + (redirect.Contains('?') ? "&" : "?") + "code=" + code + "&state=" + http.Query["state"]);
                }
            });

            Api("/oauth/access_token/", req =>
            {
                var a = pf.AppByKey(req["client_key"]);
                if (a == null) return OAuthFail(10003, "client_key is unknown");
                if (a.ClientSecret != req["client_secret"]) return OAuthFail(10013, "client_secret is wrong");
                var code = pf.Take(pf.Codes, req["code"], a.ClientKey, true);
                if (code == null) return OAuthFail(10007, "code is invalid or expired");
                var t = pf.IssueToken(a.ClientKey, code.OpenId, code.Scope, null);
                return OAuth(TokenData(t));
            }, auth: false);

            Api("/oauth/refresh_token/", req =>
            {
                var a = pf.AppByKey(req["client_key"]);
                if (a == null) return OAuthFail(10003, "client_key is unknown");
                var refresh = pf.Take(pf.Refreshes, req["refresh_token"], a.ClientKey, false);
                if (refresh == null) return OAuthFail(10010, "refresh_token is invalid or expired");
                return OAuth(TokenData(pf.IssueToken(a.ClientKey, refresh.OpenId, refresh.Scope, refresh.Value)));
            }, auth: false);

            object TokenData(Grant t) => new
            {
                access_token = t.Value, expires_in = (long)Platform.TokenLife.TotalSeconds, open_id = t.OpenId, scope = t.Scope,
                refresh_token = t.RefreshToken, refresh_expires_in = (long)(pf.Refreshes[t.RefreshToken].Expires - pf.Now).TotalSeconds,
                error_code = 0, description = "",
            };

            // ---- users: the caller, and another user's public profile
            object Profile(Req req, Account u)
            {
                var avatar = Image($"{req.Base}/stub/images/avatar_{u.OpenId}", "avatar/" + u.OpenId);
                return new { open_id = u.OpenId, union_id = u.UnionId, nickname = u.Nickname, avatar_thumb = avatar, avatar_medium = avatar, avatar_large = avatar };
            }

            Api("/webcast/openapi/user/me/", req => Ok(pf, Profile(req, req.User)));

            Api("/webcast/openapi/user/info/", req =>
                pf.Users.TryGetValue(req["open_id"] ?? "", out var u) ? Ok(pf, Profile(req, u)) : Fail(NoUser, "no such user"));

            // ---- rooms
            Api("/webcast/openapi/room/continue/", req =>
            {
                var room = pf.OpenRoomOf(req.User.OpenId);
                if (room == null) return Ok(pf, new { prompts = "" });
                return Ok(pf, new { id = room.Id, open_room_id = room.OpenRoomId, title = room.Title, stream_url = new { rtmp_push_url = room.PushUrl } });
            });

            Api("/webcast/openapi/room/create_info/", req =>
            {
                var u = req.User;
                string gameImage = $"{req.Base}/stub/images/game_{req.App.GameId}";
                return Ok(pf, new
                {
                    prompts = "",
                    title = u.LastTitle ?? "",
                    cover = u.LastCoverUri == null ? null : Image($"{req.Base}/stub/images/{u.LastCoverUri}", u.LastCoverUri),
                    cover_audit_status = u.LastCoverUri == null ? 2 : 1,
                    block_status = 0,
                    banner_settings = new
                    {
                        enable_banner_setting = req.App.GameId != "",
                        banner_infos = req.App.GameId == "" ? Array.Empty<object>()
                            : new object[] { new { uri = "game/" + req.App.GameId, url_list = new[] { gameImage }, open_web_url = $"{req.Base}/stub/games/{req.App.GameId}" } },
                    },
                });
            });

            Api("/webcast/openapi/lightweight_anchor/permission/status/", req =>
            {
                if (req["permission_name"] != "screen_live") return Fail(BadParam, "unknown permission_name");
                int s = req.User.ScreenLive;
                return Ok(pf, new { prompts = "", apply_status = s, desc = s == 99 ? "granted" : s == 2 ? "you may apply" : s == 1 ? "in review" : "not open to this account" });
            });

            Api("/webcast/openapi/lightweight_anchor/permission/apply/", req =>
            {
                if (req["permission_name"] != "screen_live") return Fail(BadParam, "unknown permission_name");
                if (req.User.ScreenLive == 2) req.User.ScreenLive = 99;
                bool granted = req.User.ScreenLive == 99;
                return Ok(pf, new { prompts = "", status = granted ? 0 : 1, desc = granted ? "granted" : "this account can't apply" });
            });

            Api("/webcast/openapi/lightweight_room/create/", req =>
            {
                if (!req.User.Agreed && req["live_agreement"] != "1") return Fail(NeedAgreement, "please accept the live agreement first");
                req.User.Agreed = true;
                var room = pf.CreateRoom(req.App, req.User, req["title"], string.IsNullOrEmpty(req["cover_uri"]) ? null : req["cover_uri"], req.Http.Host.Host);
                var extra = JsonSerializer.Serialize(new { sync_host_param = $"{{\"room_id\":\"{room.Id}\"}}", minimize = true, more = true });
                return Ok(pf, new { prompts = "", open_room_id = room.OpenRoomId, room_id = room.Id, rtmp_push_url = room.PushUrl, create_extra = extra });
            });

            Api("/webcast/openapi/lightweight_room/ping/anchor/", req =>
            {
                var room = Owned(req, "open_room_id", true);
                if (room == null) return Fail(NoRoom, "no such room of yours");
                if (room.Closed) return Fail(RoomClosed, "the room is closed");
                if (req["status"] != "2" && req["status"] != "3") return Fail(BadParam, "status must be 2 (live) or 3 (paused)");
                pf.SetStatus(room, int.Parse(req["status"]));
                return Ok(pf, new { prompts = "" });
            });

            Api("/webcast/openapi/lightweight_room/close/", req =>
            {
                var room = Owned(req, "open_room_id", true);
                if (room == null) return Fail(NoRoom, "no such room of yours");
                if (room.Closed) return Fail(RoomClosed, "the room is already closed");
                pf.Close(room);
                return Ok(pf, new { prompts = "" });
            });

            Api("/webcast/openapi/room/info_by_scene/", req =>
            {
                var room = Owned(req, "open_room_id", true);
                if (room == null) return Fail(NoRoom, "no such room of yours");
                return Ok(pf, new { prompts = "", status = room.Status, room_id = room.Id, title = room.Title });
            });

            Api("/webcast/openapi/data/data_center/room_stats/", req =>
            {
                var room = Owned(req, "room_id", false);
                if (room == null) return Fail(NoRoom, "no such room of yours");
                int Users(string kind) => room.Messages.Where(m => m.Kind == kind).Select(m => m.UserId).Distinct().Count();
                var cst = TimeSpan.FromHours(8);
                var end = room.Closed ? room.End : pf.Now;
                var paused = room.Paused + (room.Status == 3 ? pf.Now - room.PausedAt : TimeSpan.Zero);
                return Ok(pf, new
                {
                    room_stats = new
                    {
                        room_id = room.Id.ToString(),
                        live_start_time = room.Start.ToOffset(cst).ToString("yyyy-MM-dd HH:mm:ss"),
                        live_end_time = end.ToOffset(cst).ToString("yyyy-MM-dd HH:mm:ss"),
                        total_score = room.Messages.Sum(m => m.Diamonds),
                        live_watch_ucnt = Users("member"), live_new_fans_ucnt = Users("follow"), live_consume_ucnt = Users("gift"),
                        live_comment_ucnt = Users("chat"), live_like_ucnt = Users("like"), live_pause_duration = (int)paused.TotalSeconds,
                    },
                    period_stats = new { stats_type = 0, value = 0, decimal_num = 0 },
                });
            });

            // ---- cover upload: multipart "file", an image; served back from /stub/images/
            app.MapPost("/webcast/openapi/room/upload/image/", async (HttpRequest http) =>
            {
                var req = await Read(http);
                var file = http.HasFormContentType ? (await http.ReadFormAsync()).Files.GetFile("file") : null;
                byte[] bytes = null;
                if (file != null)
                {
                    using var ms = new MemoryStream();
                    await file.CopyToAsync(ms);
                    bytes = ms.ToArray();
                }
                lock (pf.Gate)
                {
                    if (!Authorize(pf, req)) return Json(new { status_code = Unauthorized }, 401);
                    if (bytes == null || !IsImage(bytes)) return Json(new { status_code = BadParam }, 400);
                    string uri = "cover_" + Platform.NewSecret("");
                    pf.Images[uri] = bytes;
                    req.User.LastCoverUri = uri;
                    return Ok(pf, Image($"{req.Base}/stub/images/{uri}", uri));
                }
            });

            app.MapGet("/stub/images/{uri}", (string uri) =>
            {
                lock (pf.Gate)
                {
                    if (pf.Images.TryGetValue(uri, out var bytes)) return Results.File(bytes, "image/png");
                }
                if (uri.StartsWith("emoji_")) return Results.File(Webp, "image/webp");
                return uri.StartsWith("avatar_") || uri.StartsWith("game_") || uri.StartsWith("gift_")
                    ? Results.File(Png, "image/png") : Results.NotFound();
            });

            app.MapGet("/stub/games/{gameId}", (string gameId) =>
                Results.Content($"<html><body><h3>{System.Net.WebUtility.HtmlEncode(gameId)}</h3>A game landing page of the stand-in.</body></html>", "text/html"));

            // ---- game promote
            Api("/webcast/openapi/lightweight_room/gamecp/promote/check_promote_permission_for_sdk/", req =>
            {
                var a = pf.AppById(req["app_id"]);
                if (a == null || a != req.App) return Fail(UnknownApp, "unknown app_id");
                bool can = a.GameId != "" && a.GameId == req["game_id"] && req["author_id"] == req.User.OpenId && req.User.CanPromote;
                return Ok(pf, new { can_promote = can });
            });

            Api("/webcast/openapi/lightweight_room/gamecp/promote/start_promotion/", req =>
            {
                if (req.App.GameId == "" || req["game_id"] != req.App.GameId) return Fail(BadParam, "unknown game_id");
                if (!req.User.CanPromote) return Json(new { status_code = PromoteBanned, data = new { is_promote_success = false } });
                if (req["room_id"] == "0") req.User.PromoteNext = true;   // from the pre-setting window, before the room exists
                else
                {
                    var room = Owned(req, "room_id", false);
                    if (room == null || room.Closed) return Fail(room == null ? NoRoom : RoomClosed, "no such live room of yours");
                    room.Promoting = true;
                }
                return Ok(pf, new { is_promote_success = true });
            });

            Api("/webcast/openapi/lightweight_room/gamecp/promote/stop_promotion/", req =>
            {
                var room = Owned(req, "room_id", false);
                if (room == null) return Fail(NoRoom, "no such room of yours");
                room.Promoting = false;
                return Ok(pf, new { is_promote_success = false });
            });

            // ---- emoji: the emoji list (EmojiManager), its images WebP as it expects
            Api("/aweme/v1/web/emoji/list", req => Json(new
            {
                status_code = 0,
                emoji_list = Emojis.Select(e => new { display_name = $"[{e}]", emoji_url = new { url_list = new[] { $"{req.Base}/stub/images/emoji_{e}" } } }),
            }));

            // ---- live-room messages: im/fetch (protobuf) and the stand-in's own post endpoint
            app.MapPost("/webcast/openapi/im/fetch/", async (HttpRequest http) =>
            {
                var req = await Read(http);
                lock (pf.Gate)
                {
                    if (!Authorize(pf, req)) return Results.StatusCode(401);
                }
                return await Messages.Fetch(pf, req);
            });

            app.MapPost("/stub/rooms/{roomId}/messages", async (long roomId, HttpRequest http) =>
            {
                var req = await Read(http);
                lock (pf.Gate)
                {
                    if (!pf.Rooms.TryGetValue(roomId, out var room)) return Results.NotFound(new { error = "no such room" });
                    if (room.Closed) return Results.Conflict(new { error = "the room is closed" });
                    return Messages.Post(pf, room, req.P);
                }
            });
        }

        static readonly string[] Emojis = { "smile", "heart", "thumbsup" };

        static bool IsImage(byte[] b) =>
            b.Length > 8 && (b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G'    // png
                || b[0] == 0xFF && b[1] == 0xD8                                          // jpeg
                || b[0] == 'B' && b[1] == 'M'                                            // bmp
                || b[0] == 'G' && b[1] == 'I' && b[2] == 'F'                             // gif
                || b[0] == 'R' && b[1] == 'I' && b[2] == 'F' && b[3] == 'F');            // webp

        /// <summary>A 1x1 PNG: the avatars, gift and game images of the stand-in.</summary>
        static readonly byte[] Png = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");

        /// <summary>A 16x16 lossless WebP (a yellow disc, made with libwebp's WebPEncodeLosslessRGBA): the emoji images.</summary>
        static readonly byte[] Webp = Convert.FromBase64String(
            "UklGRjgAAABXRUJQVlA4TCsAAAAvD8ADEA8wzPMf8x841DSSApUnAylIO6vI+KFDQ0T/0+DSulzeu1y2uhgAAA==");
    }
}
