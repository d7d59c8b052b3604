/*
 * Detects repeated messages by id in two bounded windows, one for room messages (general type 0)
 * and one for peer-to-peer messages (type 1), each holding up to 512 ids. OnMessage returns true
 * for an id already seen. For a repeated type-1 id it also tells the listener the first and
 * current source and the milliseconds since the first receipt. Messages of other types are not
 * tracked and return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElvaRa.Message.Interfaces;

namespace ElvaRa.Message.Intercepor
{
    public class DuplicateInterceptor : IInterceptor
    {
        /// <summary>
        /// For room messages only the presence of the id matters; the stored message acts as a
        /// marker.
        /// </summary>
        private LimitedSizeMap<long, object> roomBufferMap = new LimitedSizeMap<long, object>(512);
        private LimitedSizeMap<long, MessageInfo> p2pBufferMap = new LimitedSizeMap<long, MessageInfo>(512);
        private readonly IMessageDuplicateListener onMessageDuplicateListener;

        public DuplicateInterceptor(IMessageDuplicateListener listener)
        {
            this.onMessageDuplicateListener = listener;
        }

        public bool OnMessage(IMessage message)
        {
            int type = message.GetGeneralMessageType();
            long messageId = message.GetMessageId();
            if (type == 0)
            {
                if (roomBufferMap.Has(messageId))
                {
                    return true;
                }

                roomBufferMap.Add(messageId, message);
            }
            else if (type == 1)
            {
                if (p2pBufferMap.Has(messageId))
                {
                    MessageInfo messageInfo = p2pBufferMap.Get(messageId);
                    if (onMessageDuplicateListener != null && messageInfo != null)
                    {
                        long duplicateDuration = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() -
                                                 messageInfo.messageReceiveTime;
                        onMessageDuplicateListener.OnMessageDuplicated(messageId, messageInfo.messageFrom,
                            message.GetMessageFrom(), duplicateDuration);
                    }

                    return true;
                }

                // Receive time is stored in Unix milliseconds, which is what the duplicate
                // duration above subtracts from.
                long receiveTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                MessageInfo info = new MessageInfo(message.GetMessageFrom(), receiveTime);
                p2pBufferMap.Add(message.GetMessageId(), info);
            }

            return false;
        }

        public void Clear()
        {
            roomBufferMap.Clear();
            p2pBufferMap.Clear();
        }
    }

    public class MessageInfo
    {
        public readonly int messageFrom;
        public readonly long messageReceiveTime;

        internal MessageInfo(int messageFrom, long messageReceiveTime)
        {
            this.messageFrom = messageFrom;
            this.messageReceiveTime = messageReceiveTime;
        }
    }

    /// <summary>
    /// When full, it evicts the smallest key rather than the oldest insertion, because
    /// SortedDictionary keeps keys ordered: with ids 100 through 611 held, adding 700 removes 100.
    /// Adding a key that is already present throws, so callers check Has first.
    /// </summary>
    public class LimitedSizeMap<K, V>
    {
        private readonly int maxSize;
        private readonly SortedDictionary<K, V> map = new SortedDictionary<K, V>();

        public LimitedSizeMap(int size)
        {
            maxSize = size;
        }

        public void Add(K key, V value)
        {
            if (map.Count >= maxSize)
            {
                var firstKey = map.First().Key;
                map.Remove(firstKey);
            }

            map.Add(key, value);
        }

        public bool Has(K key)
        {
            return map.ContainsKey(key);
        }

        public void Remove(K key)
        {
            map.Remove(key);
        }

        public void Clear()
        {
            map.Clear();
        }

        public V Get(K key)
        {
            // A missing key yields default(V), which is null for the MessageInfo used above.
            return map.TryGetValue(key, out var value) ? value : default(V);
        }
    }
}
