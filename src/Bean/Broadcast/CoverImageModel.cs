/*
 * Models a cover image, whose JSON "uri" is read into Url, and a wrapper that adds a success flag
 * and an error message.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ElvaRa.Bean.Broadcast
{
    public class CoverImageModel
    {
        [JsonProperty("uri")]
        public string Url { get; set; }

        [JsonProperty("url_list")]
        public List<string> UrlList { get; set; }
    }

    public class CoverImageWapper
    {
        public bool IsSuccess { get; set; }
        public string ErrorMsg { get; set; }
        public CoverImageModel Data { get; set; }
    }
}
