/*
 * Carries one decoded fetch response: the cursor, fetch interval, server time, parsed messages,
 * route parameters, heartbeat and ack data, along with helpers that format parts of it for logs.
 */
using System.Collections.Generic;
using ElvaRa.Message.Interfaces;

namespace ElvaRa.Message.Data
{
    public class ProtoApiResult
    {
        public string Cursor { get; set; }
        public long FetchInterval { get; set; }
        public long Now { get; set; }
        public LinkedList<IMessage> Messages { get; set; }
        public long DelayTimeBeforeDispatch { get; set; }
        public int FetchType { get; set; }
        public Dictionary<string, string> RouteParams { get; set; }
        public long HeartbeatDuration { get; set; }
        public bool NeedAck { get; set; }
        public string InternalExt { get; set; }
        public long LogId { get; set; }

        /// <summary>
        /// Joins the pairs as key=value with &amp; in dictionary order, without encoding; for
        /// example {a:1, b:2} gives "a=1&amp;b=2", and a null dictionary gives an empty string.
        /// </summary>
        public string GetFormatRouteParams()
        {
            if (RouteParams == null)
            {
                return "";
            }

            var list = new List<string>();
            foreach (KeyValuePair<string, string> keyValuePair in RouteParams)
            {
                list.Add(keyValuePair.Key + "=" + keyValuePair.Value);
            }

            return string.Join("&", list);
        }

        public string GetFormatAckInfo()
        {
            return $"log id is {LogId}, internal ext is {InternalExt}";
        }
    }
}
