/*
 * Holds an image reference read from JSON keys uri and url_list, and compares two of them by
 * value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace ElvaRa.User.Model
{
    public class ImageModel
    {
        [JsonProperty("uri")] public string Uri { get; set; }

        [JsonProperty("url_list")] public List<string> UrlList { get; set; }

        public override bool Equals(object obj)
        {
            // Equal when Uri matches and both lists hold the same strings in order; a null list
            // counts as empty.
            return obj is ImageModel thizz && Uri == thizz.Uri
                && (UrlList ?? new List<string>()).SequenceEqual(thizz.UrlList ?? new List<string>());
        }

        public override int GetHashCode()
        {
            // Only Uri is hashed, so models that are equal always hash alike.
            return Uri != null ? Uri.GetHashCode() : 0;
        }
    }
}
