// Stand-in for the ObbeVan open platform (see Program.cs): the live messages its own post endpoint builds for a room.
using Google.Protobuf;
using Webcast.Openim;
using MessageType = ElvaRa.Message.MessageType;
using Opendata = Webcast.Opendata;

namespace OpenPlatform
{
    /// <summary>A room's live messages: built from what is posted, served by im/fetch after the client's cursor.</summary>
    public static class Messages
    {
        record Gift(long Id, string Name, long Diamonds);

        static readonly Dictionary<string, MessageType> Types = new Dictionary<string, MessageType>
        {
            ["chat"] = MessageType.Chat, ["gift"] = MessageType.Gift, ["like"] = MessageType.LikeMessage,
            ["member"] = MessageType.Member, ["social"] = MessageType.Social, ["control"] = MessageType.Control,
        };

        static readonly Gift[] Gifts = { new Gift(1, "Rose", 1), new Gift(2, "Rocket", 100), new Gift(3, "Crown", 520) };

        static long Cursor(Server.Req req) => long.TryParse(req["cursor"], out long c) ? c : 0;

        /// <summary>im/fetch: a protobuf Response with the room's messages after the cursor. With none yet, it
        /// waits up to the fetch interval for one (the SDK asks again as soon as it has an answer).</summary>
        public static async Task<IResult> Fetch(Platform pf, Server.Req req)
        {
            Task posted = null;
            lock (pf.Gate)
            {
                if (long.TryParse(req["room_id"], out long id) && pf.Rooms.TryGetValue(id, out var open) && !open.Closed
                    && open.Messages.Count <= Cursor(req)) posted = open.Posted.Task;
            }
            if (posted != null) await Task.WhenAny(posted, Task.Delay(1000));
            lock (pf.Gate)
            {
                if (!long.TryParse(req["room_id"], out long id) || !pf.Rooms.TryGetValue(id, out var room)) return Results.StatusCode(404);
                long cursor = Cursor(req);
                // a closed room keeps serving what it had (its last message is the control "stop"), then refuses
                if (room.Closed && cursor >= room.Messages.Count) return Results.StatusCode(410);
                var response = new Response { FetchInterval = 1000, Now = pf.Now.ToUnixTimeMilliseconds(), HeartbeatDuration = 10 };
                foreach (var m in room.Messages.Where(m => m.Seq > cursor).Take(50))
                {
                    response.Messages.Add(new Message { Method = m.Method, Payload = ByteString.CopyFrom(m.Payload) });
                    cursor = m.Seq;
                }
                response.Cursor = cursor.ToString();
                return Results.Bytes(response.ToByteArray(), "application/x-protobuf");
            }
        }

        /// <summary>
        /// Posts a message to a room: type chat (content), gift (gift: Rose|Rocket|Crown, count), like (count),
        /// member, social (action: follow|share) or control (action: 1 pause, 2 resume, 3 stop); user is a known
        /// open id or a viewer's nickname; msg_id and common_room_id, if given, go into Common as they are.
        /// </summary>
        public static IResult Post(Platform pf, Room room, Dictionary<string, string> p)
        {
            string Get(string key) => p.TryGetValue(key, out var v) ? v : null;
            var viewer = pf.Viewer(Get("user"));
            var user = new Opendata.User { UserOpenId = viewer.OpenId, UserUnionId = viewer.UnionId, Nickname = viewer.Nickname };
            long count = long.TryParse(Get("count"), out long n) && n > 0 ? n : 1, diamonds = 0;
            string kind = Get("type");
            if (kind == null || !Types.TryGetValue(kind, out var type))
                return Results.BadRequest(new { error = "type: " + string.Join(", ", Types.Keys) });
            long msgId = long.TryParse(Get("msg_id"), out long id) ? id : pf.NextMsgId();
            var common = new Common { MsgId = msgId, RoomId = long.TryParse(Get("common_room_id"), out long r) ? r : room.Id };
            IMessage message;
            switch (kind)
            {
                case "chat":
                    if (string.IsNullOrEmpty(Get("content"))) return Results.BadRequest(new { error = "content is empty" });
                    message = new ChatMessage { Common = common, User = user, Content = Get("content") };
                    break;
                case "gift":
                    var gift = Gifts.FirstOrDefault(g => g.Name.Equals(Get("gift") ?? "Rose", StringComparison.OrdinalIgnoreCase) || g.Id.ToString() == Get("gift"));
                    if (gift == null) return Results.BadRequest(new { error = "gift: " + string.Join(", ", Gifts.Select(g => g.Name)) });
                    diamonds = gift.Diamonds * count;
                    var image = new Opendata.Image { Uri = "gift/" + gift.Id };
                    image.UrlList.Add($"{pf.BaseAddress}/stub/images/gift_{gift.Id}");
                    message = new GiftMessage
                    {
                        Common = common, GiftId = gift.Id, User = user, RepeatCount = count, ComboCount = count, GroupCount = 1,
                        Gift = new Opendata.GiftStruct { Id = gift.Id, Name = gift.Name, Describe = "sent " + gift.Name, DiamondCount = (int)gift.Diamonds, Image = image },
                    };
                    break;
                case "like":
                    room.LikeTotal += count;
                    message = new LikeMessage { Common = common, User = user, Total = room.LikeTotal };
                    break;
                case "member":
                    message = new MemberMessage { Common = common, User = user, ActionDescription = Get("action") ?? " joined the room" };
                    break;
                case "social":
                    kind = Get("action") == "share" ? "share" : "follow";
                    message = new SocialMessage { Common = common, User = user, Action = kind == "share" ? 3 : 1 };
                    break;
                default:
                    if (!int.TryParse(Get("action"), out int action) || action < 1 || action > 3)
                        return Results.BadRequest(new { error = "action: 1 pause, 2 resume, 3 stop" });
                    message = new ControlMessage { Common = common, Action = action };
                    break;
            }
            long seq = room.Messages.Count + 1;
            room.Messages.Add(new Posted(seq, kind, viewer.OpenId, diamonds, type.WsMethod, message.ToByteArray()));
            var posted = room.Posted;
            room.Posted = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            posted.SetResult();
            return Results.Json(new { room_id = room.Id, msg_id = msgId, cursor = seq.ToString() });
        }
    }
}
