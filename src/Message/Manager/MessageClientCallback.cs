/*
 * Handles the results of message fetches for a MessageManager and keeps its polling loop going. A
 * successful response copies the cursor, fetch interval and server time into the manager. It then
 * dispatches the returned messages after the server's delay and schedules the next fetch. An error
 * schedules a retry whose wait grows with each failure. All shared state lives on the manager, and
 * each step re-checks that the manager is RUNNING, so once it leaves that state the loop stops.
 */
using ElvaRa.Message.Client;
using ElvaRa.Message.Data;
using ElvaRa.Message.Interfaces;
using ElvaRa.Utils;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace ElvaRa.Message.Manager
{
    /// <summary>
    /// Its callbacks and the continuations they start can run on timer and thread-pool threads, and
    /// all of them change the same manager.
    /// </summary>
    public class MessageClientCallback : IMessageClientCallback
    {
        private readonly MessageManager manager;

        public MessageClientCallback(MessageManager manager)
        {
            this.manager = manager;
        }

        public void OnApiError(string errorMsg)
        {
            Logger.LogD($"MessageClientCallback OnApiError: {errorMsg}");
            // Cleared before the state check, so it is reset even when the manager is no longer
            // running.
            manager.IsFetching = false;
            if (manager.GetState() == MessageState.RUNNING)
            {
                manager.FetchFailedCount += 1;
                try
                {
                    // Wait grows by one second per failure and is capped: failures 1, 2, 3 wait
                    // 1000, 2000, 3000 ms, and the fourth and later wait 5000 ms. The count is
                    // reset to zero only by a success or strategy response.
                    long delayTimeMs = manager.FetchFailedCount > 3 ? 5000 : manager.FetchFailedCount * 1000;
                    Timer retryTimer = null;
                    // The variable is declared before the timer is created so the callback can
                    // capture it and dispose its own timer. A period of -1 makes the timer fire
                    // only once.
                    retryTimer = new Timer(_ =>
                    {
                        manager.FetchMessage();
                        // The local copy and null check cover a callback that runs before the
                        // assignment to retryTimer has completed.
                        Timer timer = retryTimer;
                        if (timer != null)
                        {
                            timer.Dispose();
                        }
                    }, null, delayTimeMs, -1);
                    Logger.LogD($"MessageClientCallback OnApiError FetchMessage after interval: {delayTimeMs}");
                }
                catch (Exception ex)
                {
                    Logger.LogE($"MessageClientCallback OnApiSuccess OnApiError: {ex}");
                }
            }
        }

        public void OnApiSuccess(ProtoApiResult protoResponse)
        {
            manager.IsFetching = false;
            // Resetting here makes the next error start its backoff again at 1000 ms.
            manager.FetchFailedCount = 0;
            if (manager.GetState() == MessageState.RUNNING)
            {
                try
                {
                    manager.Cursor = protoResponse.Cursor;
                    manager.FetchInterval = protoResponse.FetchInterval;
                    manager.ApiCallTimestamp = protoResponse.Now;
                    // A null message list is logged as size 0; DispatchMessage skips it.
                    long messageSize = protoResponse.Messages == null ? 0L : protoResponse.Messages.Count;
                    Logger.LogD($"MessageManager OnApiSuccess, cursor: {manager.Cursor}, fetch_interval: {manager.FetchInterval}, timestamp: {manager.ApiCallTimestamp}, size: {messageSize}");
                    DispatchMessageWithNextFetch(protoResponse.Messages, protoResponse.DelayTimeBeforeDispatch);
                }
                catch (Exception ex)
                {
                    Logger.LogE($"MessageClientCallback OnApiSuccess Error: {ex}");
                }
            }
        }
        public void OnDetermineMessageStrategy(ProtoApiResult result)
        {
            manager.IsFetching = false;
            manager.FetchFailedCount = 0;
            if (manager.GetState() == MessageState.RUNNING)
            {
                manager.Cursor = result.Cursor;
                manager.FetchInterval = result.FetchInterval;
                manager.ApiCallTimestamp = result.Now;
                // Heartbeat is floored at 10 seconds: a server value of 3 becomes 10, and 30 stays
                // 30.
                manager.HeartbeatDurationInS = Math.Max(10L, result.HeartbeatDuration);
                long messageSize = result.Messages == null ? 0L : result.Messages.Count;
                Logger.LogD($"LiveMessageManager OnDetermineMessageStrategy, cursor: {manager.Cursor}, fetch_interval: {manager.FetchInterval}, timestamp: {manager.ApiCallTimestamp}, size: {messageSize}, heartbeat duration: {manager.HeartbeatDurationInS}");

                // HTTP is chosen no matter what the result contains.
                manager.MessageStrategy = MessageStrategy.Http;
                Logger.LogD("LiveMessageManager OnDeterminMessageStrategy use http by default");

                DispatchMessageWithNextFetch(result.Messages, result.DelayTimeBeforeDispatch);
            }
        }

        // 这个方法用于分发消息并在分发完成后启动下一次拉取  
        private async void DispatchMessageWithNextFetch(System.Collections.Generic.LinkedList<IMessage> messages, long delay)
        {
            // 先异步分发消息  
            try
            {
                // This method is async void, so exceptions are caught here instead of escaping to
                // the caller's context. The next fetch still starts when dispatch throws.
                await DispatchMessage(messages, delay);
            }
            catch (Exception ex)
            {
                Logger.LogE($"MessageClientCallback DispatchMessage Error: {ex}");
            }
            // 消息分发完成后再启动下一轮拉取  
            StartNextFetch();
            // 这样就保证了消息分发和下一次拉取的有序执行，且不阻塞主线程  
        }

        private async Task DispatchMessage(System.Collections.Generic.LinkedList<IMessage> messages, long delay)
        {
            if (messages != null && messages.Count > 0)
            {
                // Monitor IDs are recorded before the delay, so they are added even if the manager
                // stops during the wait.
                if (manager.IsAnchor)
                {
                    foreach (var message in messages)
                    {
                        if (message.NeedMonitor())
                        {
                            manager.MonitorMessageIdList.Add(message.GetMessageId());
                        }
                    }
                }
                await Task.Delay(TimeSpan.FromMilliseconds(delay));
                // Checked again after the delay because the manager may have stopped while
                // waiting.
                if (manager.GetState() == MessageState.RUNNING)
                {
                    Logger.LogD($"LiveMessageManager receive message list, size is {messages.Count}");
                    if (!manager.NeedEnqueueMessage)
                    {
                        Logger.LogD("LiveMessageManager not need enqueue message, directly dispatch message");
                        foreach (var message in messages)
                        {
                            manager.OnMessage(message);
                        }
                    }
                    else
                    {
                        Logger.LogD($"LiveMessageManager add message list to message queue, size is {messages.Count}");
                        foreach (var message in messages)
                        {
                            manager.EnqueueMessage(message);
                        }
                        // Time in ms since ApiCallStartTime, written to a five-slot ring buffer.
                        // For example, after writing at index 4 the index becomes 5 and wraps to
                        // 0. Elapsed times of zero or less are not recorded.
                        long apiCallDelayTime = DateTimeOffset.Now.ToUnixTimeMilliseconds() - manager.ApiCallStartTime;
                        if (apiCallDelayTime > 0)
                        {
                            manager.ApiCallDelayTimeList[manager.ApiCallDelayTimeListIndex] = apiCallDelayTime;
                            manager.ApiCallDelayTimeListIndex++;
                            if (manager.ApiCallDelayTimeListIndex > 4)
                            {
                                manager.ApiCallDelayTimeListIndex = 0;
                            }
                        }
                        // Runs only on the queued path, after the messages are enqueued and the
                        // delay buffer is updated.
                        manager.CalculateNextDispatchCount();
                        manager.ScheduleNextDispatch(false);
                    }
                }
            }
        }
        private void StartNextFetch()
        {
            // A fetch interval of zero or less falls back to one second.
            long delay = manager.FetchInterval > 0L ? manager.FetchInterval : 1000L;
            Logger.LogD($"LiveMessageManager, call api after {delay}");
            // The continuation is not awaited. Its state check is what ends the polling loop once
            // the manager leaves RUNNING.
            Task.Delay(TimeSpan.FromMilliseconds(delay)).ContinueWith(_ =>
            {
                if (manager.GetState() == MessageState.RUNNING)
                {
                    manager.FetchMessage();
                }
            });
        }
    }
}
