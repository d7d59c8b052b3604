using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq.Expressions;
using ElvaRa.Message.Api;
using ElvaRa.Message.Data;
using ElvaRa.Message.Interfaces;
using ElvaRa.Message.WebSocket;
using ElvaRa.User;
using ElvaRa.Utils;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace ElvaRa.Message.Client
{
    public class LiveMessageClient : IMessageClient
    {
        private IMessageClientCallback callback;
        private bool supportWs = true;  // 后端ws_server是否支持正常工作，false代表后端最近发版，ws_server暂时不能工作或者没允许订阅对应的房间
        private bool isFirstMsg = true;  //是否一场直播间首次收到消息
        private bool isSelfEnterMsg = true; //是否用户进入房间消息

        private string userId;
        private bool isAnchor;
        private string identity;
        private string roomId;
        private bool hasFetchHistory = false; // 是否已拉过历史记录
        private bool shouldReuestHistory = false; // 是否需要历史记录
        private string roomTag;

        private long lastRTT = 0L;
        private long recvCnt = 0L;
        private long parseCnt = 0L;

        private string lastExtra;

        private long apiCallStartTime;

        public LiveMessageClient(bool isAnchor)
        {
            this.isAnchor = isAnchor;
            identity = isAnchor ? "anchor" : "audience";
            userId = UserCenter.Instance.CurrentUser.UserOpenId;
        }

        public void SetRoomTag(string tag)
        {
            roomTag = tag;
        }

        private bool IsForceHttp()
        {
            return false;
        }

        public void SetRoomId(string roomId)
        {
            this.roomId = roomId;
        }

        public void SetShouldRequestHistory(bool should)
        {
            shouldReuestHistory = should;
        }

        public void ApiCall(Dictionary<string, string> dict)
        {
            ApiCallInternal(dict, false);
        }

        public void DetermineMessageStrategy(Dictionary<string, string> dict)
        {
            if (supportWs && !IsForceHttp())
            {
                Logger.LogD("LiveMessageClient try determine message strategy, direct http: false");
                ApiCallInternal(dict, true);
            }
            else
            {
                Logger.LogD("LiveMessageClient try determine message strategy, direct http: true");
                ApiCallInternal(dict, false);
            }
        }

        private void ApiCallInternal(Dictionary<string, string> dict, bool needDeterminFetchType)
        {
            if (dict == null)
            {
                dict = new Dictionary<string, string>();
            }
            if (!hasFetchHistory && shouldReuestHistory)
            {
                dict.Add("get_history", "1");
                hasFetchHistory = true;
            }
            dict.Add("resp_content_type", "protobuf");
            if (!string.IsNullOrEmpty(roomTag))
            {
                dict.Add("room_tag", roomTag);
            }
            dict.Add("live_id", "1");
            dict.Remove("fetch_time");
            dict.Remove("ack_ids");

            dict.Add("identity", identity);
            dict.Add("last_rtt", lastRTT.ToString());
            dict.Add("recv_cnt", recvCnt.ToString());
            dict.Add("parse_cnt", parseCnt.ToString());
            if (!string.IsNullOrEmpty(lastExtra))
            {
                dict.Add("internal_ext", lastExtra);
            }

            CallProtoApi(dict, needDeterminFetchType);
        }

        private async void CallProtoApi(Dictionary<string, string> dict, bool needDetermineFetchType)
        {
            dict.Add("fetch_rule", (needDetermineFetchType ? 1 : 0).ToString());
            dict.Add("room_id", roomId);

            int responseBodyType = 1;  // 0:JSON, 1:PB

            long apiCallEndTime = apiCallStartTime;
            long apiCallInterval = 0;
            try
            {
                apiCallStartTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                if (apiCallEndTime > 0)
                {
                    apiCallInterval = apiCallStartTime - apiCallEndTime;
                }
                Logger.LogD($"LiveMessageClient start message http api call, interval: {apiCallInterval}");
                Webcast.Openim.Response response = await MessageApi.FetchMessagePbAsync(dict, responseBodyType);
                if (response == null)
                {
                    ResetParams();
                    callback?.OnApiError("fetch message error, response is null");
                    return;
                }
                Logger.LogD($"LiveMessageClient FetchMessagePbAsync response is {response}");
                ProtoApiResult protoApiResult = ProcessProtoByteResponse(response, needDetermineFetchType, false);
                if (needDetermineFetchType && supportWs)
                {
                    callback?.OnDetermineMessageStrategy(protoApiResult);
                }
                else
                {
                    callback?.OnApiSuccess(protoApiResult);
                }
            }
            catch (Exception e)
            {
                Logger.LogE("LiveMessageClient failed to parse message queue, " + e.Message);
                ResetParams();
                callback?.OnApiError(e.Message);
            }
        }

        private void ResetParams()
        {
            lastRTT = -1L;
            recvCnt = 0L;
            parseCnt = 0L;
        }

        public void OnRelease()
        {
            Logger.LogD("LiveMessageClient OnRelease");
            ParserCache.Clear();
        }

        public void OnStartMessage()
        {
            Logger.LogD("LiveMessageClient OnStartMessage");
        }

        public void OnStopMessage()
        {
            Logger.LogD("LiveMessageClient OnStopMessage");
        }

        public void SetCallback(IMessageClientCallback callback)
        {
            this.callback = callback;
        }

        private ProtoApiResult ProcessProtoByteResponse(Webcast.Openim.Response response,
            bool needDetermineFetchType, bool isWsReceived)
        {
            ProtoApiResult protoApiResult = new ProtoApiResult
            {
                Cursor = response.Cursor,
                FetchInterval = response.FetchInterval,
                Now = response.Now,
                Messages = new LinkedList<Interfaces.IMessage>(),
                FetchType = response.FetchType,
                RouteParams = new Dictionary<string, string>(),
            };
            if (response.RouteParams != null && response.RouteParams.Count > 0)
            {
                foreach (KeyValuePair<string, string> keyValuePair in response.RouteParams)
                {
                    protoApiResult.RouteParams.Add(keyValuePair.Key, keyValuePair.Value);
                }
            }

            protoApiResult.HeartbeatDuration = response.HeartbeatDuration;
            protoApiResult.NeedAck = response.NeedAck;
            protoApiResult.InternalExt = response.InternalExt;
            lastExtra = protoApiResult.InternalExt;
            if (!isWsReceived)
            {
                // 计算server和client的时间差
                long apiCallEndTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                lastRTT = apiCallEndTime - apiCallStartTime;
                long serverTimeGap = response.Now + (apiCallEndTime - apiCallStartTime) / 2 - apiCallEndTime;
                Logger.LogD($"http serverTimeGap apiCallEndTime: {apiCallEndTime}, response.now: {response.Now}, apiCallStartTime: {apiCallStartTime}, lastRTT: {lastRTT}, serverTimeGap: {serverTimeGap}");
#if DEBUG
                long now = response.Now;
                DateTimeOffset currentTime = DateTimeOffset.FromUnixTimeMilliseconds(now);
                Logger.LogD($"Server timpstamp:{now}, dateTime:{currentTime:yyyy-MM-dd HH:mm:ss:fff}");
#endif
            }
            if (response.Messages == null || response.Messages.Count <= 0)
            {
                Logger.LogE("LiveMessageClient, response messages is null or empty");
                return protoApiResult;
            }
            foreach (Webcast.Openim.Message message in response.Messages)
            {
                if (string.IsNullOrEmpty(message.Method) || message.Payload == null || message.Payload.Length < 1)
                {
                    continue;
                }
                BaseLiveMessage baseLiveMessage = null;
                try
                {
                    Logger.LogD("LiveMessageClient, protoMessage: " + message.Method);
                    if (!message.Method.StartsWith("WebcastOpen"))
                    {
                        continue;
                    }
                    Type messageType = LiveMessage.GetMessageType(message.Method);
                    if (messageType == null)
                    {
                        Logger.LogE(message.Method + " has no messageType");
                        continue;
                    }
                    Google.Protobuf.IMessage protoMessage = ParserCache.GetOrAdd(messageType, type =>
                    {
                        var parser = type.GetProperty("Parser")?.GetValue(null);
                        var parserMethod = parser.GetType().GetMethod("ParseFrom", new[] { typeof(ByteString) });
                        var parameter = Expression.Parameter(typeof(ByteString), "data");
                        var body = Expression.Call(Expression.Constant(parser), parserMethod, parameter);
                        var lambda = Expression.Lambda<Func<ByteString, Google.Protobuf.IMessage>>(body, parameter);
                        return lambda.Compile();
                    })(message.Payload);

                    if (protoMessage == null)
                    {
                        Logger.LogE("Parser Protobuf error: " + message.Method);
                        continue;
                    }

                    Logger.LogD($"LiveMessageClient, protoMessage after parse: {protoMessage}");
                    if (typeof(BaseLiveMessage).IsAssignableFrom(protoMessage.GetType()))
                    {
                        baseLiveMessage = (BaseLiveMessage)protoMessage;
                    }
                    if (baseLiveMessage != null)
                    {
                        baseLiveMessage.GeneralMessageType = message.MsgType;
                        baseLiveMessage.timestamp = response.Now;
                        baseLiveMessage.CurrentUserIsAnchor = isAnchor;
                        if (isFirstMsg)
                        {
                            isFirstMsg = false;
                            Logger.LogD($"OnFirstMsgReceived: {message.Method}, {baseLiveMessage.GetMessageId()}");
                        }
                        if (isSelfEnterMsg && baseLiveMessage is Webcast.Openim.EnterMessage enterMessage)
                        {
                            if (enterMessage.User != null && !string.Equals(enterMessage.User.UserOpenId, userId))
                            {
                                isSelfEnterMsg = false;
                            }
                        }
                    }
                    else
                    {
                        Logger.LogD("baseLiveMessage is null, " + message.Method);
                    }
                }
                catch (Exception e)
                {
                    Logger.LogE("Failed parse message: " + message.Method + ", error: " + e.Message);
                    continue;
                }

                if (baseLiveMessage != null)
                {
                    // 这个方法里面是创建 http 拉消息响应需要的消息，所以消息需要是 BaseLiveMessage 类型的，
                    // 由于 http 拉消息的响应是 pb，所以外部开发者需要 确保消息是 protobuf 类型的，
                    // 否则在消息进入业务逻辑之前就会被丢弃了，故无须在此处判断消息是否为 protobuf 类型
                    protoApiResult.Messages.AddLast(baseLiveMessage);
                }
            }
            recvCnt = response.Messages.Count;
            parseCnt = protoApiResult.Messages.Count;
            return protoApiResult;
        }

        public string GetUserId()
        {
            return userId;
        }

        public void DisconnectFromWebSocket(string reason)
        {
        }

        private static readonly ConcurrentDictionary<Type, Func<ByteString, Google.Protobuf.IMessage>> ParserCache =
            new ConcurrentDictionary<Type, Func<ByteString, Google.Protobuf.IMessage>>();
    }
}
