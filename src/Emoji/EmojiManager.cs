/*
 * Turns chat text containing bracketed emoji titles such as "[smile]" into WPF inline elements
 * with images. LoadEmojiResources must run first: it fetches the emoji list, records each
 * title-to-URL pair in emojiTitleImageMapper and keeps the parsed list.
 * GetTextElementsFromEmojiText then splits text on bracket matches and asks GetImageFromEmojiText
 * about each one. That method downloads the WebP image once into a temp folder as PNG, loads it as
 * a BitmapImage and caches it by title. Titles with no mapper entry stay as plain text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ElvaRa.Net;
using ElvaRa.Utils;
using Newtonsoft.Json.Linq;

namespace ElvaRa.Emoji
{
    public class EmojiManager
    {
        private bool useLocalImage = false;
        private bool fixSameNameEmoji = false;
        private NormalStorage normalStorage = new NormalStorage("tob_emoji_manager");
        /// <summary>
        /// Created eagerly; the private constructor below leaves Instance as the only way to reach
        /// it.
        /// </summary>
        private static readonly EmojiManager instance = new EmojiManager();
        private List<EmojiModel> hostEmojiItems = new List<EmojiModel>();
        /// <summary>
        /// Keys are display_name values exactly as the list returns them, brackets included (e.g.
        /// "[smile]"); values are the first image URL. Entries are never removed, so titles from
        /// earlier loads still resolve.
        /// </summary>
        private Dictionary<string, string> emojiTitleImageMapper = new Dictionary<string, string>();
        /// <summary>
        /// Same keys as the mapper; entries are kept for the life of the process and only
        /// successful loads are stored.
        /// </summary>
        private Dictionary<string, BitmapImage> emojiTitleImageCache = new Dictionary<string, BitmapImage>();
        
        private EmojiManager()
        {
        }
        
        public static EmojiManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// hostEmojiItems is only replaced on success, but FetchPCEmojiApi clears it first, so a
        /// failed load leaves it empty.
        /// </summary>
        public async Task LoadEmojiResources()
        {
            var response = await FetchPCEmojiApi();
            if (response != null)
            {
                hostEmojiItems = response.EmojiArray;
            }
        }
        
        public BitmapImage GetImageFromEmojiText(string emojiText)
        {
            if (emojiTitleImageCache.ContainsKey(emojiText))
            {
                return emojiTitleImageCache[emojiText];
            }

            BitmapImage bitmapImage = new BitmapImage();
            // Text whose exact form was never a display_name gets null, which makes the caller
            // keep it as plain text.
            if (emojiTitleImageMapper.ContainsKey(emojiText))
            {
                // The file name is the title without its brackets, e.g. "[smile]" gives "smile".
                string emojiName = GetEmojiNameFromEmojiText(emojiText);
                if (emojiName == null)
                {
                    return null;
                }
                if (!Directory.Exists(ResourceTempPath()))
                {
                    Directory.CreateDirectory(ResourceTempPath());
                }
                string imagePath = ImagePathInTempDir(emojiName);
                if (imagePath == null)
                {
                    return null;
                }
                // If the PNG already exists, possibly from an earlier run, nothing is downloaded.
                SaveEmojiImageToTempDirIfNeed(emojiTitleImageMapper[emojiText], imagePath);
                // Download or decode failures are only logged, so this check catches them; nothing
                // is cached then, and a later call tries again.
                if (!File.Exists(imagePath))
                {
                    return null;
                }
                bitmapImage.BeginInit();
                bitmapImage.UriSource = new Uri(imagePath, UriKind.Absolute);
                bitmapImage.EndInit();
                // Loaded from the absolute file path and cached, so each title is read from disk
                // once.
                emojiTitleImageCache[emojiText] = bitmapImage;
                return bitmapImage;
            }

            return null;
        }
        
        private string ResourceTempPath()
        {
            return Path.Combine(Path.GetTempPath(), "awe_im_emoji_temp_dir");
        }

        /// <summary>
        /// Example: "smile" resolves to the full temp path ending in "awe_im_emoji_temp_dir" plus
        /// "smile.png".
        /// </summary>
        private string ImagePathInTempDir(string emojiName)
        {
            try
            {
                string baseDir = Path.GetFullPath(ResourceTempPath())
                    .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string imagePath = Path.GetFullPath(Path.Combine(baseDir, emojiName + ".png"));
                // A name whose full path leaves the base folder (e.g. "../x") returns null, as
                // does any name that makes path resolution throw; the caller then gives up on that
                // emoji.
                return imagePath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) ? imagePath : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private string GetEmojiNameFromEmojiText(string emojiText)
        {
            // Callers only reach this with a non-empty mapper key; any text not both starting with
            // "[" and ending with "]" yields null.
            if (emojiText.Substring(0, 1) == "[" && emojiText.Substring(emojiText.Length - 1, 1) == "]")
            {
                return emojiText.Substring(1, emojiText.Length - 2);
            }
            return null;
        }

        /// <summary>
        /// Downloads the bytes, decodes them as WebP with Imazen.WebP and writes them as PNG to the
        /// target path; errors are logged, never thrown.
        /// </summary>
        public void SaveEmojiImageToTempDirIfNeed(string sourceImgPath, string targetImgPath)
        {
            if (File.Exists(targetImgPath))
            {
                return;
            }

            try
            {
                var webClient = new WebClient();
                var imageBytes = webClient.DownloadData(sourceImgPath);
                var decoder = new Imazen.WebP.SimpleDecoder();
                var imageData = decoder.DecodeFromBytes(imageBytes, imageBytes.Length);
                imageData.Save(targetImgPath, System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception e)
            {
                Logger.LogE("Save emoji image error: " + e.Message);
            }
        }
        
        public List<IInputElement> GetTextElementsFromEmojiText(string emojiText)
        {
            List<IInputElement> elements = new List<IInputElement>();
            // The lazy quantifier takes the shortest bracketed run, so "[a][b]" gives two matches,
            // not one.
            string emojiRegexPattern = @"\[.+?\]";
            var matches = Regex.Matches(emojiText, emojiRegexPattern);

            int preLength = 0;
            int lastLength = 0;

            foreach (Match match in matches)
            {
                // Example "hi[smile]yo": the match is at index 2 with length 7, so the end is 9.
                lastLength = match.Index + match.Length;
                var bitmapImage = GetImageFromEmojiText(match.Value);
                if (bitmapImage != null)
                {
                    // preLength only moves past matches that became images, so unknown brackets
                    // stay inside the next Run: "[x]a[smile]" gives Run("[x]a") and then the
                    // image.
                    if (match.Index != preLength)
                    {
                        elements.Add(new System.Windows.Documents.Run(emojiText.Substring(preLength, match.Index - preLength)));
                    }
                    // The negative bottom margin sets the 20x20 image lower against the text
                    // baseline.
                    var image = new System.Windows.Controls.Image
                    {
                        Width = 20,
                        Height = 20,
                        Margin = new Thickness(0, 0, 0, -5),
                        Source = bitmapImage,
                        Stretch = System.Windows.Media.Stretch.Fill
                    };
                    elements.Add(image);
                    preLength = lastLength;
                }
            }

            // Adds the text after the last image, e.g. "yo" in the example above, or the whole
            // string when no image matched.
            if (preLength < emojiText.Length)
            {
                elements.Add(new System.Windows.Documents.Run(emojiText.Substring(preLength, emojiText.Length - preLength)));
            }

            return elements;
        }

        /// <summary>
        /// Returns null unless emoji_list is present, non-empty and well formed. Title-to-URL pairs
        /// are written into emojiTitleImageMapper while parsing, so entries made before an early
        /// null return stay.
        /// </summary>
        private async Task<EmojiListResourseResponse> FetchPCEmojiApi()
        {
            this.hostEmojiItems.Clear();
            
            Dictionary<string, string> extraParams = new Dictionary<string, string>();
            string host = NetHelper.Server("https://www.emoji-service.example");
            string path = "/aweme/v1/web/emoji/list";
            string apiUrl = host + path;
            
            Dictionary<string, string> headers = NetHelper.GetCommonHeaders();
            Dictionary<string, string> queryParams = NetHelper.GetCommonParams();
            if (extraParams != null)
            {
                foreach (var param in extraParams)
                {
                    queryParams.Add(param.Key, param.Value);
                }
            }
            
            // The same parameters are escaped into the query string and also passed to
            // PostJsonAsync as its body argument.
            string queryString = string.Join("&", queryParams.Select(param => 
                Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));
            
            string response = await NetApi.PostJsonAsync(apiUrl + "?" + queryString, headers, queryParams);

            // A null response and an empty one both return null; only the log message differs.
            if (response == null)
            {
                Logger.LogE("FetchApiUrl response is null");
                return null;
            }

            if (string.IsNullOrEmpty(response))
            {
                Logger.LogE("FetchApiUrl response is empty");
                return null;
            }

            try
            {
                var responseJson = JObject.Parse(response);
                if (responseJson == null)
                {
                    return null;
                }

                var emojiListResponse = new EmojiListResourseResponse();
                // status_code is optional; if absent, EmojiStatus stays 0.
                if (responseJson.ContainsKey("status_code"))
                {
                    emojiListResponse.EmojiStatus = (int)responseJson["status_code"];
                }

                if (!responseJson.ContainsKey("emoji_list"))
                {
                    return null;
                }

                var emojiListJArray = responseJson["emoji_list"] as JArray;
                if (emojiListJArray == null || emojiListJArray.Count == 0)
                {
                    return null;
                }

                emojiListResponse.EmojiArray = new List<EmojiModel>();
                foreach (var emojiItem in emojiListJArray)
                {
                    var emojiObject = emojiItem as JObject;
                    // One entry that is not an object, or that has a malformed emoji_url or an
                    // empty url_list, abandons the whole response.
                    if (emojiObject == null)
                    {
                        return null;
                    }

                    var emoji = new EmojiModel();
                    bool addFlag = false;
                    // display_name fills both icon and title; only a non-empty title may go into
                    // the mapper.
                    if (emojiObject.ContainsKey("display_name"))
                    {
                        emoji.EmojiIcon = (string)emojiObject["display_name"];
                        emoji.EmojiTitle = (string)emojiObject["display_name"];
                        if (!string.IsNullOrEmpty(emoji.EmojiTitle))
                        {
                            addFlag = true;
                        }
                    }

                    if (emojiObject.ContainsKey("emoji_url"))
                    {
                        var emojiUrlObject = emojiObject["emoji_url"] as JObject;
                        if (emojiUrlObject == null)
                        {
                            return null;
                        }

                        if (emojiUrlObject.ContainsKey("url_list"))
                        {
                            var urlListArray = emojiUrlObject["url_list"] as JArray;
                            if (urlListArray == null || urlListArray.Count == 0)
                            {
                                return null;
                            }

                            // Only the first URL of url_list is used.
                            emoji.ResourcePath = (string)urlListArray[0];

                            if (addFlag && !string.IsNullOrEmpty(emoji.ResourcePath))
                            {
                                // Where titles repeat, the later entry's URL wins.
                                this.emojiTitleImageMapper[emoji.EmojiTitle] = emoji.ResourcePath;
                            }
                        }
                    }

                    // Entries lacking a title or URL are still listed; they just never resolve to
                    // an image.
                    emojiListResponse.EmojiArray.Add(emoji);
                }

                return emojiListResponse;
            }
            catch (Exception e)
            {
                // Parse errors go to the console, not to Logger.
                Console.WriteLine("FetchApiUrl error: " + e.Message);
                return null;
            }
        }
    }
}
