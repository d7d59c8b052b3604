/*
 * Fetches one batch of live-room IM messages as protobuf. The common query parameters plus
 * did_rule are URL-escaped onto the fetch endpoint, the caller's parameters go along as the
 * request data, and the returned bytes are parsed into a Webcast.Openim Response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ElvaRa.Net;
using ElvaRa.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Webcast.Openim;

namespace ElvaRa.Message.Api
{
    public class MessageApi
    {
        public static async Task<Response> FetchMessagePbAsync(Dictionary<string, string> requestParams, int didRule)
        {
            try
            {
                Dictionary<string, string> commonParams = NetHelper.GetCommonParams();
                commonParams.Add("did_rule", didRule.ToString());
                string baseUrl = $"{NetHelper.Host}/webcast/openapi/im/fetch/";
                string queryString = string.Join("&", commonParams.Select(param =>
                    Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));
                byte[] bytes = await NetApi.FetchMessagePbAsync(baseUrl + "?" + queryString,
                    requestParams);
                // Missing or empty bytes, and any exception caught below (including a parse
                // failure), return null, so callers must treat null as no batch.
                if (bytes == null || bytes.Length == 0)
                {
                    Logger.LogE("LiveMessageClient, FetchMessagePbAsync response data is null");
                    return null;
                }

                return Response.Parser.ParseFrom(bytes);
            }
            catch (Exception e)
            {
                Logger.LogE($"MessageApi Error: {e}");
                return null;
            }
        }
    }
}
