/*
 * Receives live-room messages from an IMessageClient, passes them through an interceptor chain
 * that starts with duplicate removal, and hands what survives to listeners registered per integer
 * message type. FetchMessage and DetermineMessageStrategy build request parameters from Cursor and
 * the user id and set IsFetching, so overlapping requests are skipped. When smoothing or priority
 * is on, messages can be queued with EnqueueMessage. CalculateNextDispatchCount then sizes each
 * batch from the fetch interval and recent call delays, and ScheduleNextDispatch and
 * DispatchNextMessage drain the queue in batches 200 ms apart. The loop runs only while state is
 * RUNNING, so StopMessage and Release end it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using ElvaRa.Message.Client;
using ElvaRa.Message.Data;
using ElvaRa.Message.Intercepor;
using ElvaRa.Message.Interfaces;
using ElvaRa.Message.WebSocket;
using ElvaRa.Utils;

namespace ElvaRa.Message.Manager
{
    /// <summary>
    /// 消息管理器，负责直播间消息的拉取和分发
    /// </summary>
    public class MessageManager : IMessageManager, IMessageDuplicateListener
    {
        /// <summary>
        /// Checked before every dispatch step; setting it to anything other than RUNNING stops the
        /// batch loop at its next step, even one that resumes after a delay.
        /// </summary>
        private volatile MessageState state;
        /// <summary>
        /// Holds pending messages for batched dispatch. In priority mode, EnqueueMessage keeps them
        /// in descending priority order, and the queue is always drained from index 0.
        /// </summary>
        private readonly List<IMessage> messageQueue = new List<IMessage>();

        private readonly List<IInterceptor> interceptorList = new List<IInterceptor>();
        private readonly DuplicateInterceptor duplicateInterceptor;
        private readonly List<IIntercepListener> intercepListeners = new List<IIntercepListener>();

        /// <summary>
        /// Message ids for anchors: FetchMessage sends them comma-joined as ack_ids and then clears
        /// the list, so each collected id is sent at most once.
        /// </summary>
        public List<long> MonitorMessageIdList = new List<long>();
        /// <summary>
        /// Starts at "0", and StopMessage(true) puts it back to "0"; every request sends it as the
        /// cursor parameter.
        /// </summary>
        public string Cursor { get; set; } = "0";
        public MessageStrategy MessageStrategy { get; set; } = MessageStrategy.Http;
        public long FetchInterval { get; set; }
        public long ApiCallTimestamp { get; set; } // 最近一次调用接口的时间
        public bool IsFetching { get; set; }
        public int FetchFailedCount { get; set; }
        public long HeartbeatDurationInS { get; set; }
        public long ApiCallStartTime { get; set; } // 每次调用拉消息接口的开始时间
        /// <summary>
        /// Recent API call delays; GetApiCallMaxTime takes their maximum to widen the smoothing
        /// window.
        /// </summary>
        public long[] ApiCallDelayTimeList = new long[5];
        public bool IsAnchor { get; set; }

        private IMessageClient messageClient;

        private IMessageDuplicateListener messageDuplicateListener;
        private IMessageClientCallback messageClientCallback;
        private bool enableSmoothDispatch;
        private bool enablePriorty;
        /// <summary>
        /// Set in the constructor to true whenever smoothing or priority is on, since both work on
        /// messageQueue rather than dispatching each message immediately.
        /// </summary>
        public bool NeedEnqueueMessage { get; set; }
        private long fallbackWaitDuration;
        public int ApiCallDelayTimeListIndex { get; set; }
        // 不均匀分发的逻辑用到下面的参数
        private int nextTimeDispatchSize = 1;
        /// <summary>
        /// Each entry is sent once, comma-joined, with the next strategy or fetch request, and the
        /// list is then cleared.
        /// </summary>
        private List<String> hostWsManagerAckList = new List<String>();

        /// <summary>
        /// Maps each message type to its listeners; because a HashSet is used, adding the same
        /// listener twice for one type registers it only once.
        /// </summary>
        private readonly Dictionary<int, HashSet<IOnMessageListener>> messageListenerMap = new Dictionary<int, HashSet<IOnMessageListener>>();
        /// <summary>
        /// Interceptor order matters: the built-in duplicate filter goes first, so configured
        /// interceptors only see messages that are not duplicates. Settings are copied here once,
        /// so later changes to the Configuration don't reach this instance.
        /// </summary>
        public MessageManager(Configuration config)
        {
            MessageStrategy = MessageStrategy.Http;
            HeartbeatDurationInS = 10;
            duplicateInterceptor = new DuplicateInterceptor(this);
            //默认拦截器：消息去重
            interceptorList.Add(duplicateInterceptor);
            var interceptors = config.GetInterceptors();
            if (interceptors != null && interceptors.Count > 0)
            {
                foreach (var inter in interceptors)
                {
                    interceptorList.Add(inter);
                }
            }
            messageClientCallback = new MessageClientCallback(this);
            messageDuplicateListener = config.GetMessageDuplicateListener();
            messageClient = config.GetHttpClient();
            if (messageClient != null)
            {
                messageClient.SetCallback(messageClientCallback);
            }
            enableSmoothDispatch = config.IsEnableSmoothDispatch();
            enablePriorty = config.IsEnablePriority();
            IsAnchor = config.IsAnchor();
            fallbackWaitDuration = config.GetFallbackDuration();
            NeedEnqueueMessage = enableSmoothDispatch || enablePriorty;
        }

        public MessageState GetState()
        {
            return state;
        }

        public void AddInterceptor(IInterceptor interceptor)
        {
            interceptorList.Add(interceptor);
        }

        /// <summary>
        /// A null listener is ignored; the first listener for a type creates that type's set.
        /// </summary>
        public void AddMessageListener(int messageType, IOnMessageListener listener)
        {
            if (listener == null)
            {
                return;
            }
            if (messageListenerMap.TryGetValue(messageType, out HashSet<IOnMessageListener> set))
            {
                set.Add(listener);
            }
            else
            {
                set = new HashSet<IOnMessageListener> { listener };
                messageListenerMap.Add(messageType, set);
            }
        }

        public void AddOnIntercepListener(IIntercepListener listener)
        {
            intercepListeners.Add(listener);
        }

        public void InsertMessage(IMessage message)
        {
            InsertMessage(message, false);
        }

        /// <summary>
        /// With skipInterceptor true, the message goes straight to listeners and bypasses the
        /// duplicate filter and every other interceptor; a null message is ignored.
        /// </summary>
        public void InsertMessage(IMessage message, bool skipInterceptor)
        {
            if (message == null)
            {
                return;
            }
            if (skipInterceptor)
            {
                DispatchMessage(message);
                return;
            }
            OnMessage(message);
        }

        /// <summary>
        /// Passes duplicate reports on to the configured listener; if none was set, nothing
        /// happens.
        /// </summary>
        public void OnMessageDuplicated(long messageId, int firstMessageFrom, int lastMessageFrom, long delay)
        {
            messageDuplicateListener?.OnMessageDuplicated(messageId, firstMessageFrom, lastMessageFrom, delay);
        }

        /// <summary>
        /// 释放资源：1.等逻辑中需要先停止拉取消息操作；2.资源释放请调用此接口
        /// </summary>
        public void Release()
        {
            // State changes first, so any pending dispatch step sees RELEASE and stops before the
            // queue and listener maps are cleared below.
            state = MessageState.RELEASE;
            if (messageClient != null)
            {
                messageClient.DisconnectFromWebSocket("release");
                messageClient.OnRelease();
                // Once the callback is detached and the client dropped, later FetchMessage and
                // DetermineMessageStrategy calls do nothing, because both need a non-null client.
                messageClient.SetCallback(null);
                messageClient = null;
            }
            MonitorMessageIdList.Clear();
            messageQueue.Clear();
            intercepListeners.Clear();
            interceptorList.Clear();
            messageListenerMap.Clear();
        }

        public void RemoveInterceptor(IInterceptor interceptor)
        {
            interceptorList.Remove(interceptor);
        }

        public void RemoveMessageListener(int messageType, IOnMessageListener listener)
        {
            if (listener == null)
            {
                return;
            }
            if (messageListenerMap.TryGetValue(messageType, out HashSet<IOnMessageListener> set))
            {
                if (set.Count > 0)
                {
                    set.Remove(listener);
                }
            }
        }

        /// <summary>
        /// Removes the listener from every type's set; sets left empty stay in the map.
        /// </summary>
        public void RemoveMessageListener(IOnMessageListener listener)
        {
            if (listener == null)
            {
                return;
            }
            foreach (var map in messageListenerMap)
            {
                var set = map.Value;
                if (set.Count > 0)
                {
                    set.Remove(listener);
                }
            }
        }

        public void RemoveOnIntercepListener(IIntercepListener listener)
        {
            intercepListeners.Remove(listener);
        }

        /// <summary>
        /// Acts only when state is neither RUNNING nor IDLE, for example PAUSED after StopMessage,
        /// so repeated calls don't send a second strategy request. The first request after a start
        /// goes through DetermineMessageStrategy rather than FetchMessage.
        /// </summary>
        public void StartMessage()
        {
            if (state != MessageState.RUNNING && state != MessageState.IDLE)
            {
                Logger.LogD("LiveMessageManager start message manager");
                state = MessageState.RUNNING;
                if (messageClient != null)
                {
                    messageClient.OnStartMessage();
                }
                DetermineMessageStrategy();
            }
        }

        private void DetermineMessageStrategy()
        {
            if (messageClient != null && !IsFetching)
            {
                var @params = new Dictionary<string, string>
                {
                    { "cursor", Cursor },
                    { "user_id", messageClient.GetUserId() }
                };
                if (hostWsManagerAckList.Count > 0)
                {
                    @params.Add("frontier_ack", string.Join(",", hostWsManagerAckList));
                    hostWsManagerAckList.Clear();
                }
                Logger.LogD("LiveMessageManager first call api, to determine message strategy");
                // The start time is recorded and IsFetching is set before the client call; while
                // IsFetching stays true, both request methods return without sending anything.
                ApiCallStartTime = DateTimeOffset.Now.ToUnixTimeMilliseconds();
                IsFetching = true;
                messageClient.DetermineMessageStrategy(@params);
            }
        }

        /// <summary>
        /// resetCursor also clears the duplicate filter, so messages seen before can be delivered
        /// again after restarting from "0". State becomes PAUSED even if the manager was not
        /// running, which also stops the dispatch loop.
        /// </summary>
        public void StopMessage(bool resetCursor)
        {
            if (resetCursor)
            {
                duplicateInterceptor.Clear();
                Cursor = "0";
            }
            if (state == MessageState.RUNNING && messageClient != null)
            {
                messageClient.OnStopMessage();
                messageClient.DisconnectFromWebSocket("stop_message");
            }
            state = MessageState.PAUSED;
        }

        public void FetchMessage()
        {
            if (messageClient != null && !IsFetching)
            {
                var @params = new Dictionary<string, string>
                {
                    {"cursor", Cursor},
                    {"user_id", messageClient.GetUserId()}
                };
                // Only anchors send fetch_time (the last ApiCallTimestamp, and only when it is
                // positive) and ack_ids.
                if (IsAnchor)
                {
                    if (ApiCallTimestamp > 0) { @params.Add("fetch_time", ApiCallTimestamp.ToString()); }
                    if (MonitorMessageIdList.Count > 0)
                    {
                        // For example, ids [101, 205, 330] become "101,205,330"; the builder is
                        // presized at about 20 characters per id.
                        int len = MonitorMessageIdList.Count;
                        StringBuilder sb = new StringBuilder(len * 20);
                        sb.Append(MonitorMessageIdList[0]);
                        for (int i = 1; i < len; i++)
                        {
                            sb.Append(",");
                            sb.Append(MonitorMessageIdList[i]);
                        }
                        String ackIds = sb.ToString();
                        @params.Add("ack_ids", ackIds);
                        MonitorMessageIdList.Clear();
                    }
                }
                if (hostWsManagerAckList.Count > 0)
                {
                    @params.Add("frontier_ext", string.Join(",", hostWsManagerAckList));
                    hostWsManagerAckList.Clear();
                }
                Logger.LogD("LiveMessageManager, call api");
                ApiCallStartTime = DateTimeOffset.Now.ToUnixTimeMilliseconds();
                IsFetching = true;
                messageClient.ApiCall(@params);
            }
        }

        /// <summary>
        /// The first interceptor that returns true drops the message: every intercept listener is
        /// told, and no later interceptor or message listener sees it. The listeners are iterated
        /// over a copy, so one can remove itself during its callback.
        /// </summary>
        public void OnMessage(IMessage message)
        {
            foreach (var intercep in interceptorList)
            {
                var shouldIntecept = intercep.OnMessage(message);
                if (shouldIntecept)
                {
                    foreach (var listener in new List<IIntercepListener>(intercepListeners))
                    {
                        listener.OnIntercept(message);
                    }
                    return;
                }
            }
            DispatchMessage(message);
        }

        private void DispatchMessage(IMessage message)
        {
            // Only listeners registered for message.GetIntType() are called; iterating a copy of
            // the set lets listeners add or remove listeners while they are being notified.
            if (messageListenerMap.TryGetValue(message.GetIntType(), out HashSet<IOnMessageListener> set))
            {
                if (set.Count > 0)
                {
                    foreach (var listener in new List<IOnMessageListener>(set))
                    {
                        listener.OnMessage(message);
                    }
                }
            }
        }

        /// <summary>
        /// With priority on, the message goes before the first item whose priority is not higher,
        /// so the order stays descending and a new message goes ahead of older ones of equal
        /// priority. For example, priorities [5, 3, 1] plus a new 3 give [5, 3(new), 3, 1]; without
        /// priority it is simply appended.
        /// </summary>
        public void EnqueueMessage(IMessage message)
        {
            if (enablePriorty)
            {
                var size = messageQueue.Count;
                var inserted = false;
                for (int i = 0; i < size; i++)
                {
                    var item = messageQueue[i];
                    if (message.GetPriority() >= item.GetPriority())
                    {
                        inserted = true;
                        messageQueue.Insert(i, message);
                        break;
                    }
                }
                if (!inserted)
                {
                    messageQueue.Add(message);
                }
            }
            else
            {
                messageQueue.Add(message);
            }
        }

        /**
         * 计算下次分发消息的数量，以达到平滑分发的目的
         *
         * 平滑分发策略：
         * 1) 如果本次消息队列中消息数量 小于 expectedDispatchCount，则只分发1个消息
         * 2) 如果本次消息队列中消息数量 大于等于 expectedDispatchCount，则根据如下公式计算下次分发的消息的数量：
         *     下次分发消息 count = ( 本次消息队列消息的总数 + (fetchInterval / 200) / 2) / (fetchInterval / 200)
         *     如果计算出的 count == 0，则默认 count = 1 （0.5 四舍五入的结果是 1）,即每次至少分发 1 个消息
         *     公式举例：
         *     （1） 如果 fetchInterval == 200，即 200ms 拉一次消息，则下次分发消息的数量 = 本次消息队列中消息的总数,在下次消息拉取之前把所有消息分发出去
         *     （2） 如果 fetchInterval == 2000，即 2000ms 拉一次消息，则下次分发消息的数量 = (本次消息队列中消息的总数 + 5) / 10 ,在下次消息拉取之前把所有消息分发出去
         *      故平滑策略总体逻辑为，在下次消息拉取之前把当前所有已拉取的消息在 200ms * k 的时间段里面 以及 fetch_interval 这个总时长内 均匀分发出去:
         *       （1）fetch_interval 越大，每次分发的消息数量越多；
         *       （2）fetch_interval 越小，每次分发的消息数量越小；
         *
         * params:
         *    - 平滑分发总时长 effectiveFetchInterval = fetch_interval + apiCallMaxTime
         *    - 基本分发单元 200ms，例如200 表示在10 * 200ms 的时间内 分发所有消息
         *    - (effectiveFetchInterval + 200 / 2) / 200 表示在 下次分发所有消息会经历的 时间间隔数量
         *  ex：
         *    - fetch_interval = 2000ms，第一周期分发的消息数量为 （2000 + 200 / 2） / 200 = 10，表示将在10个200ms的时间内分发出去
         *    - fetch_interval = 1000ms, 第一周期分发的消息数量为 （1000 + 200 / 2） / 200 = 5，表示将在5个200ms的时间内分发出去
         */
        public void CalculateNextDispatchCount()
        {
            if (enableSmoothDispatch)
            {
                var queueSize = messageQueue.Count;
                Logger.LogD($"LiveMessageManager message queue size is {messageQueue.Count}");
                var effectiveFetchInterval = FetchInterval + GetApiCallMaxTime();
                // A floor of 200 keeps expectedDispatchCount at least 1, so the divisions below
                // never divide by zero.
                if (effectiveFetchInterval < 200)
                {
                    effectiveFetchInterval = 200;
                }
                // Example: FetchInterval 2000 and no recorded delays give 2000 + 200 = 2200, so
                // expected is (2200 + 100) / 200 = 11 steps. A queue of 25 then gives (25 + 5) /
                // 11 = 2 per step, while a queue of 7 (7 / 11 = 0) gives 1.
                int expectedDispatchCount = (int)((effectiveFetchInterval + 100 /* 200 / 2 */) / 200);
                Logger.LogD($"LiveMessageManager, expect dispatch count is: {expectedDispatchCount}");
                if (queueSize / expectedDispatchCount >= 1)
                {
                    nextTimeDispatchSize = (queueSize + expectedDispatchCount / 2) / expectedDispatchCount;
                }
                else
                {
                    nextTimeDispatchSize = 1;
                }
                Logger.LogD($"LiveMessageManager, next time dispatch size is {nextTimeDispatchSize}");
            }
            else
            {
                nextTimeDispatchSize = 1;
            }
        }

        /// <summary>
        /// Returns the largest recorded delay, or 200 when none is positive (for example before any
        /// delay is stored), so the window still grows by one 200 ms step.
        /// </summary>
        private long GetApiCallMaxTime()
        {
            long max = 0;
            foreach (var item in ApiCallDelayTimeList)
            {
                if (item > max)
                {
                    max = item;
                }
            }
            Logger.LogD($"LiveMessageManager, maxTime: {max}");
            return max <= 0 ? 200 : max;
        }

        /// <summary>
        /// 经过平滑处理后的分发
        /// 1）如果 state != MessageState.RUNNING，直接返回，什么都不做，应该不会发生这种情况
        /// 2）预处理之后的分发
        /// （1）如果是 刚分发过一次消息 && smooth = true，则等待 200ms 再分发（在2s拉一次消息的情形下共分发10次）
        /// （2）预处理分发，则直接分发不延迟
        /// </summary>
        /// <param name="hasJustDispatch"></param>
        /// <returns></returns>
        public async Task ScheduleNextDispatch(bool hasJustDispatch)
        {
            // When state is not RUNNING nothing is dispatched or scheduled, which ends the chain.
            if (state == MessageState.RUNNING)
            {
                if (enableSmoothDispatch && hasJustDispatch)
                {
                    // The 200 ms wait is the step that CalculateNextDispatchCount divides the
                    // fetch interval into; a call with hasJustDispatch false dispatches at once.
                    await Task.Delay(TimeSpan.FromMilliseconds(200));
                    DispatchNextMessage();
                }
                else
                {
                    DispatchNextMessage();
                }
            }
        }

        /// <summary>
        /// 拉一次消息，如果是平滑分发的情形，则只分发重新计算得到的数量的消息;
        /// 如果 使用优先级，则首先按优先级排序
        /// </summary>
        private void DispatchNextMessage()
        {
            if (state == MessageState.RUNNING)
            {
                var totalSize = messageQueue.Count;
                Logger.LogD($"LiveMessageManager before dispatch, message queue size is {messageQueue.Count}");
                var nextDispatchCount = 1;
                // With smoothing, a batch is nextTimeDispatchSize only when more messages than
                // that are waiting; otherwise the whole queue goes out, as it always does without
                // smoothing. Example: nextTimeDispatchSize 2 with 5 queued gives batches of 2, 2
                // and then 1.
                if (enableSmoothDispatch && totalSize > nextTimeDispatchSize)
                {
                    nextDispatchCount = nextTimeDispatchSize;
                }
                else
                {
                    nextDispatchCount = totalSize;
                }
                // Copies the batch so OnMessage iterates a separate list; afterwards the same
                // count is removed from the front of the queue.
                var dispatchMessages = messageQueue.GetRange(0, nextDispatchCount);
                foreach (var msg in dispatchMessages)
                {
                    OnMessage(msg);
                }
                dispatchMessages.Clear();
                // 分发消息之后，从队列中移除所分发的消息
                messageQueue.RemoveRange(0, nextDispatchCount);
                Logger.LogD($"LiveMessageManager after dispatch, message queue size is: {messageQueue.Count}");
                if (messageQueue.Count > 0)
                {
                    // Each remaining batch is scheduled with hasJustDispatch true, so with
                    // smoothing, batches are 200 ms apart; the task is discarded, so this call
                    // returns before the next batch runs.
                    _ = ScheduleNextDispatch(true);
                }
            }
        }
    }
}
