/*
 * Two read-only generic holders nest into one reply: the outer one carries a status code and a
 * payload, and the inner payload carries the prompts.
 */
using Newtonsoft.Json;

namespace ElvaRa.Net
{
    // 本地生成的接口结果，序列化后同服务端的 {"status_code": .., "data": {"prompts": ..}}
    internal class Result<T, R>
    {
        public Result(T statusCode, R data)
        {
            StatusCode = statusCode;
            Data = data;
        }

        /// <summary>
        /// Newtonsoft.Json still writes these getter-only properties; the constructor alone sets
        /// their values.
        /// </summary>
        [JsonProperty("status_code")] public T StatusCode { get; }

        [JsonProperty("data")] public R Data { get; }
    }

    internal class Result<T>
    {
        public Result(T prompts)
        {
            Prompts = prompts;
        }

        [JsonProperty("prompts")] public T Prompts { get; }
    }
}
