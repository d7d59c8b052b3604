/*
 * Keeps a downloaded emoji bundle (an "Emoticons.bundle" folder plus an "emoticon.plist"
 * description) in the cache directory and hands its paths to a caller. A status property drives
 * the flow: its setter invokes the stored completion on success or failure, and starts the
 * download when the API step succeeds. FetchApi posts to a resource endpoint and parses the JSON
 * "data" into an EmojiResourseResponse. FetchResource downloads and extracts the zip into the
 * "new" cache folder and records its MD5, and SetUpPath later promotes that folder over the old
 * one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using ElvaRa.Net;
using ElvaRa.Utils;
using Newtonsoft.Json.Linq;

namespace ElvaRa.Emoji
{
    internal class EmojiResourceManager
    {
        /// <summary>
        /// Storage key holding the MD5 of the installed bundle, or the EmojiFallback marker once
        /// the API reports a nonzero status with no resource URL.
        /// </summary>
        public static readonly string EmojiOldMD5Key = "EmojiOldMD5Key";
        public static readonly string EmojiFallback = "EmojiFallback";

        /// <summary>
        /// Set to true only by SetUpPath when a complete bundle is found; nothing resets it to
        /// false.
        /// </summary>
        private bool useDownloadEmojiBundle;

        public enum EmojiResourceManagerFetchStatus
        {
            Initial,
            FetchingApi,
            ApiSuccess,
            ApiFailed,
            FetchingResource,
            ResourceSuccess,
            ResourceFailed,
        }

        private NormalStorage normalStorage = new NormalStorage("tob_emoji_resource");

        /// <summary>
        /// Created eagerly, so SetUpPath runs when the type is first used and needs the cache
        /// directory to be resolvable at that moment.
        /// </summary>
        private static readonly EmojiResourceManager instance = new EmojiResourceManager();

        public static EmojiResourceManager Instance => instance;

        private string md5;
        private string error;
        /// <summary>
        /// Only the most recent callback is kept; it receives the resource path, the description
        /// path and, in every call here, null as the third argument.
        /// </summary>
        private Action<string, string, string> completion;
        private string rscPath;
        private string descPath;
        /// <summary>
        /// Makes ReportResourceLostWithContext act at most once for the lifetime of the singleton.
        /// </summary>
        private bool hasReportLost = false;

        private EmojiResourceManagerFetchStatus p_fetchStatus;
        EmojiResouceModel resouceModel;
        /// <summary>
        /// Assigning has side effects even when the value is unchanged: failure states and
        /// ResourceSuccess invoke the completion, and ApiSuccess starts FetchResource, whose task
        /// is not awaited, so the setter returns before the download ends.
        /// </summary>
        private EmojiResourceManagerFetchStatus fetchStatus
        {
            get
            {
                return p_fetchStatus;
            }
            set
            {
                p_fetchStatus = value;
                if (p_fetchStatus == EmojiResourceManagerFetchStatus.ApiFailed ||
                    p_fetchStatus == EmojiResourceManagerFetchStatus.ResourceFailed)
                {
                    // On failure the caller still gets whatever bundle SetUpPath last found, or
                    // null paths if none was ever found.
                    completion?.Invoke(EmojiResourcePath(), EmojiDescPath(), null);
                }
                else if (p_fetchStatus == EmojiResourceManagerFetchStatus.ApiSuccess)
                {
                    FetchResource();
                }
                else if (p_fetchStatus == EmojiResourceManagerFetchStatus.ResourceSuccess)
                {
                    // EmojiResourcePath reruns SetUpPath only when the current folder is missing,
                    // so a fresh download is promoted here only when no earlier bundle is in place
                    // (rscPath null makes Directory.Exists false).
                    completion?.Invoke(EmojiResourcePath(), EmojiDescPath(), null);
                }
            }
        }

        private EmojiResourceManager()
        {
            SetUpPath();
        }
        /// <summary>
        /// While a fetch is in flight, only the callback is replaced and the running fetch will
        /// call the new one. Initial or ApiFailed restarts the API call, ResourceFailed retries the
        /// download with the last resouceModel, and ResourceSuccess answers at once.
        /// </summary>
        public void FetchEmojiResourceWithCompletion(Action<string, string, string> completion)
        {
            this.completion = completion;
            if (fetchStatus == EmojiResourceManagerFetchStatus.FetchingApi ||
                fetchStatus == EmojiResourceManagerFetchStatus.FetchingResource)
            {
                return;
            }

            if (fetchStatus == EmojiResourceManagerFetchStatus.Initial ||
                fetchStatus == EmojiResourceManagerFetchStatus.ApiFailed)
            {
                // The returned task is discarded; progress is reported only through fetchStatus.
                FetchApiWithContext(null);
            }
            else if (fetchStatus == EmojiResourceManagerFetchStatus.ResourceFailed)
            {
                FetchResource();
            }
            else if (fetchStatus == EmojiResourceManagerFetchStatus.ResourceSuccess)
            {
                completion?.Invoke(EmojiResourcePath(), EmojiDescPath(), null);
            }
        }

        public string EmojiResourcePath()
        {
            // Directory.Exists returns false for a null path, so an unset rscPath also triggers
            // SetUpPath.
            if (!Directory.Exists(rscPath))
            {
                SetUpPath();
            }

            return rscPath;
        }

        public string EmojiDescPath()
        {
            if (!File.Exists(descPath))
            {
                SetUpPath();
            }

            return descPath;
        }

        public string EmojiMD5()
        {
            return md5;
        }

        /// <summary>
        /// The new folder qualifies when it holds both the bundle and the plist and the stored key
        /// is not the fallback marker; the old folder qualifies when it holds both. If either
        /// qualifies and the new folder exists, it replaces the old one by delete and move. If
        /// neither qualifies, the fields keep their previous values (null on first launch).
        /// Example: after a first download, awe_im_emoji_new is moved to awe_im_emoji and rscPath
        /// becomes awe_im_emoji/Emoticons.bundle.
        /// </summary>
        private void SetUpPath()
        {
            string old = ResourcePath();
            string newPath = ResourceNewPath();

            if ((!normalStorage.GetString(EmojiOldMD5Key, "").Equals(EmojiFallback)
                && Directory.Exists(Path.Combine(newPath, "Emoticons.bundle"))
                && File.Exists(Path.Combine(newPath, "emoticon.plist")))
                || (Directory.Exists(Path.Combine(old, "Emoticons.bundle"))
                && File.Exists(Path.Combine(old, "emoticon.plist"))))
            {
                if (Directory.Exists(newPath))
                {
                    if (Directory.Exists(old))
                    {
                        Directory.Delete(old, true);
                    }
                    Directory.Move(newPath, old);
                }

                rscPath = Path.Combine(old, "Emoticons.bundle");
                descPath = Path.Combine(old, "emoticon.plist");
                // This may be the EmojiFallback marker when the old folder qualified while the
                // marker was stored.
                md5 = normalStorage.GetString(EmojiOldMD5Key, "");
                useDownloadEmojiBundle = true;
            }
        }

        /// <summary>
        /// Only the Emoticons.bundle folder is deleted, not the plist or its parent;
        /// EmojiResourcePath may first run SetUpPath and move a new folder into place.
        /// </summary>
        public void CleanCache()
        {
            string old = EmojiResourcePath();
            if (Directory.Exists(old))
            {
                Directory.Delete(old, true);
            }
        }

        /// <summary>
        /// Removing the stored MD5 makes the next API reply mismatch, which forces a new download.
        /// The flag is set before the in-flight check, so a report made during a fetch is used up
        /// without doing anything.
        /// </summary>
        public void ReportResourceLostWithContext(Dictionary<string, string> context)
        {
            if (hasReportLost)
            {
                return;
            }

            hasReportLost = true;

            if (fetchStatus == EmojiResourceManagerFetchStatus.FetchingApi ||
                fetchStatus == EmojiResourceManagerFetchStatus.FetchingResource)
            {
                return;
            }

            normalStorage.Remove(EmojiOldMD5Key);
            normalStorage.Commit();
            FetchApiWithContext(null);
        }

        public bool isUsedDownloadEmojiBundle()
        {
            return useDownloadEmojiBundle;
        }

        /// <summary>
        /// Persistent location the bundle is promoted into; FetchApiWithContext checks that it
        /// exists before skipping a download.
        /// </summary>
        private string ResourcePath()
        {
            return Path.Combine(GlobalProperties.Instance.GetCacheDir(), "awe_im_emoji");
        }

        /// <summary>
        /// The zip and the extraction folder live in the system temp directory, while the extracted
        /// folder is moved into the cache directory.
        /// </summary>
        private string ResourceZipPath()
        {
            return Path.Combine(Path.GetTempPath(), "awe_im_emoji.zip");
        }

        private string ResourceNewPath()
        {
            return Path.Combine(GlobalProperties.Instance.GetCacheDir(), "awe_im_emoji_new");
        }

        private string ResourceTempPath()
        {
            return Path.Combine(Path.GetTempPath(), "awe_im_emoji_temp_dir");
        }

        /// <summary>
        /// With no URL, a nonzero EmojiStatus stores the fallback marker and reports
        /// ResourceSuccess with the existing paths; otherwise ApiFailed. With a URL, a matching
        /// stored MD5 plus an existing awe_im_emoji folder skips the download, e.g. stored "abc"
        /// and server "abc". Anything else goes to ApiSuccess, which starts the download.
        /// </summary>
        private async Task FetchApiWithContext(Dictionary<string, string> context)
        {
            fetchStatus = EmojiResourceManagerFetchStatus.FetchingApi;
            var apiResult = await FetchApi();
            if (apiResult == null || apiResult.ResouceModel == null ||
                string.IsNullOrEmpty(apiResult.ResouceModel.ResourceUrl))
            {
                if (apiResult != null && apiResult.EmojiStatus != 0)
                {
                    normalStorage.PutString(EmojiOldMD5Key, EmojiFallback);
                    normalStorage.Commit();
                    fetchStatus = EmojiResourceManagerFetchStatus.ResourceSuccess;
                }
                else
                {
                    fetchStatus = EmojiResourceManagerFetchStatus.ApiFailed;
                }
            }
            else
            {
                resouceModel = apiResult.ResouceModel;
                // GetString defaults to an empty string, which never equals a null server MD5, so
                // a missing md5 always leads to a download.
                if (normalStorage.GetString(EmojiOldMD5Key, "").Equals(resouceModel.MD5)
                    && Directory.Exists(ResourcePath()))
                {
                    fetchStatus = EmojiResourceManagerFetchStatus.ResourceSuccess;
                }
                else
                {
                    fetchStatus = EmojiResourceManagerFetchStatus.ApiSuccess;
                }
            }
        }

        /// <summary>
        /// Any zip left over from an earlier attempt is deleted first. Failures arriving through
        /// the error callback or as an exception both end in ResourceFailed, with the message kept
        /// in error.
        /// </summary>
        private async Task FetchResource()
        {
            fetchStatus = EmojiResourceManagerFetchStatus.FetchingResource;
            string zipPath = ResourceZipPath();
            if (File.Exists(zipPath))
            {
                File.Delete(zipPath);
            }

            try
            {
                await NetApi.DownloadAsync(resouceModel.ResourceUrl, zipPath,
                     (destination) =>
                     {
                         string newPath = ResourceNewPath();
                         string unzipPath = ResourceTempPath();
                         // The root is normalized to exactly one trailing separator so the prefix
                         // test rejects siblings; for example, "awe_im_emoji_temp_dir2/x" does not
                         // start with "awe_im_emoji_temp_dir/".
                         string unzipRoot = Path.GetFullPath(unzipPath)
                             .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                         using (var archive = System.IO.Compression.ZipFile.OpenRead(destination))
                         {
                             foreach (var entry in archive.Entries)
                             {
                                 // Prevent ZipSlip
                                 string entryPath = Path.GetFullPath(Path.Combine(unzipPath, entry.FullName));
                                 if (!entryPath.StartsWith(unzipRoot, StringComparison.OrdinalIgnoreCase))
                                 {
                                     continue; // Skip entries that try to escape the target folder
                                 }

                                 // An entry whose Name is empty has a FullName ending in a
                                 // separator, meaning a directory entry.
                                 if (string.IsNullOrEmpty(entry.Name))
                                 {
                                     Directory.CreateDirectory(entryPath);
                                 }
                                 else
                                 {
                                     Directory.CreateDirectory(Path.GetDirectoryName(entryPath));
                                     // Overwrite is enabled so files left in the temp folder from
                                     // an earlier extraction are replaced rather than throwing.
                                     entry.ExtractToFile(entryPath, true);
                                 }
                             }
                         }

                         // Directory.Move fails if the target exists, so any previous new folder
                         // is removed first.
                         if (Directory.Exists(newPath))
                         {
                             Directory.Delete(newPath, true);
                         }

                         Directory.Move(unzipPath, newPath);
                         // The MD5 is stored only after the move, so it is recorded only for a
                         // bundle that was fully extracted and moved.
                         normalStorage.PutString(EmojiOldMD5Key, resouceModel.MD5);
                         normalStorage.Commit();
                         fetchStatus = EmojiResourceManagerFetchStatus.ResourceSuccess;
                     },
                     (errorMsg) =>
                     {
                         Logger.LogE("FetchResource error, download res file failed: " + errorMsg);
                         error = errorMsg;
                         fetchStatus = EmojiResourceManagerFetchStatus.ResourceFailed;
                     });
            }
            catch (Exception e)
            {
                Logger.LogE("FetchResource download, error: " + e.Message);
                error = e.Message;
                fetchStatus = EmojiResourceManagerFetchStatus.ResourceFailed;
            }
        }

        /// <summary>
        /// The common parameters are sent twice, in the query string and as the JSON body, and
        /// extraParams is always empty. The method returns null for a null or empty response, a
        /// parse or cast error, or a missing or non-object "data". A missing "ios_emoji_resource"
        /// yields a response with a null model and EmojiStatus 0.
        /// </summary>
        private async Task<EmojiResourseResponse> FetchApi()
        {
            Dictionary<string, string> extraParams = new Dictionary<string, string>();
            string host = NetHelper.Host;
            string path = "/webcast/openapi/resources/emoji/";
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
            
            string queryString = string.Join("&", queryParams.Select(param => 
                Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));
            
            string response = await NetApi.PostJsonAsync(apiUrl + "?" + queryString, headers, queryParams);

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
                
                if (!responseJson.ContainsKey("data"))
                {
                    return null;
                }

                var dataObject = responseJson["data"] as JObject;
                if (dataObject == null)
                {
                    return null;
                }

                var resp = new EmojiResourseResponse();
                if (dataObject.ContainsKey("ios_emoji_status"))
                {
                    // The casts throw on incompatible JSON types; the catch below turns that into
                    // a null result.
                    resp.EmojiStatus = (int)dataObject["ios_emoji_status"];
                }

                if (dataObject.ContainsKey("ios_emoji_resource"))
                {
                    var iosEmojiResourceObject = dataObject["ios_emoji_resource"] as JObject;
                    if (iosEmojiResourceObject == null)
                    {
                        // A non-object resource returns the status with no model, which
                        // FetchApiWithContext treats like a missing URL.
                        return resp;
                    }

                    var resource = new EmojiResouceModel();
                    if (iosEmojiResourceObject.ContainsKey("id"))
                    {
                        resource.ResourceId = (long)iosEmojiResourceObject["id"];
                    }

                    if (iosEmojiResourceObject.ContainsKey("create_time"))
                    {
                        resource.CreateTime = (long)iosEmojiResourceObject["create_time"];
                    }

                    if (iosEmojiResourceObject.ContainsKey("update_time"))
                    {
                        resource.UpdateTime = (long)iosEmojiResourceObject["update_time"];
                    }

                    if (iosEmojiResourceObject.ContainsKey("md5"))
                    {
                        resource.MD5 = (string)iosEmojiResourceObject["md5"];
                    }

                    if (iosEmojiResourceObject.ContainsKey("resource_url"))
                    {
                        resource.ResourceUrl = (string)iosEmojiResourceObject["resource_url"];
                    }

                    resp.ResouceModel = resource;
                }

                return resp;
            }
            catch (Exception e)
            {
                Console.WriteLine("FetchApiUrl error: " + e.Message);
                return null;
            }
        }
    }

    /// <summary>
    /// EmojiStatus stays 0 when the field is absent; a nonzero value with no usable URL selects the
    /// fallback path.
    /// </summary>
    public class EmojiResourseResponse
    {
        public int EmojiStatus { get; set; }

        public EmojiResouceModel ResouceModel { get; set; }
    }

    /// <summary>
    /// MD5 is compared with the stored key to decide whether to download, and ResourceUrl is the
    /// zip that gets downloaded.
    /// </summary>
    public class EmojiResouceModel
    {
        public long ResourceId { get; set; }

        public long CreateTime { get; set; }

        public long UpdateTime { get; set; }

        public string MD5 { get; set; }

        public string ResourceUrl { get; set; }
    }
}
