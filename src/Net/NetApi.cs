/*
 * Wraps one shared HttpClient to fetch cover images, post form or JSON data, upload a file with
 * progress, download to disk and read text responses. The client's handler does not follow
 * redirects and every request times out after five seconds. Each public request method wraps its
 * work in try/catch and turns failure into null, a default image, a failed result object or a
 * callback. Text bodies are decoded through GetResponseEncoding. Because redirects are off,
 * GetAsync follows a 301 header or an HTML "Moved Permanently" page by hand, one hop each. Dispose
 * releases the handler the client sends through, so it should be called only once no further
 * requests are needed.
 */
using ElvaRa.Bean.Broadcast;
using ElvaRa.Bean.Live;
using ElvaRa.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Media.Imaging;

namespace ElvaRa.Net
{
    public static class NetApi
    {   
        /// <summary>
        /// With auto-redirect off, 3xx replies come back as ordinary responses. GetAsync handles
        /// 301 itself. Methods that call EnsureSuccessStatusCode or GetByteArrayAsync throw on
        /// them, and the rest treat them as a non-2xx failure.
        /// </summary>
        private static readonly HttpMessageHandler handler = new HttpClientHandler
        {
            AllowAutoRedirect = false
        };
        /// <summary>
        /// Shared by every method here, so the five-second timeout applies to uploads and downloads
        /// too. A request that runs over is cancelled, and the resulting exception lands in the
        /// calling method's catch block.
        /// </summary>
        public static readonly HttpClient client = new HttpClient(handler)
        {
            Timeout = TimeSpan.FromSeconds(5)
        };

        /// <summary>
        /// Releases the handler only; the static client field still refers to it afterwards.
        /// </summary>
        public static void Dispose()
        {
            if (handler != null)
            {
                handler.Dispose();
            }
        }

        /// <summary>
        /// 下载封面图
        /// </summary>
        /// <returns></returns>
        public static async Task<BitmapImage> DownloadCoverAsync(string cover)
        {
            try
            {
                Uri uri;
                // Only absolute http or https URIs are fetched. A null, relative, file or
                // other-scheme value fails this test and gets the bundled default image instead.
                bool isHttpOrHttps = Uri.TryCreate(cover, UriKind.Absolute, out uri) && 
                                     (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);

                if (!isHttpOrHttps)
                {
                    try
                    {
                        // 使用Pack URI来加载程序集中的资源
                        // pack://application:,,,/程序集名称;component/路径/文件名
                        var defaultImage = new BitmapImage(new Uri("pack://application:,,,/ElvaRa;component/Resources/default_avatar.png"));
                        // Loaded from the application's own assembly resources; if that load
                        // throws, null is returned.
                        return defaultImage;
                    }
                    catch (Exception)
                    {
                        // 如果资源加载失败，返回null或其他默认处理
                        return null;
                    }
                }

                // 确保使用TLS 1.2或更高版本
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // GetByteArrayAsync buffers the whole body and throws on a non-success status,
                // including the unfollowed redirects. Either way control goes to the outer catch,
                // which returns the default image.
                using (var stream = new MemoryStream(await client.GetByteArrayAsync(cover)))
                {
                    var bitmapImage = new BitmapImage();
                    bitmapImage.BeginInit();
                    // OnLoad decodes the whole image during EndInit, which is what lets the
                    // MemoryStream be disposed when this using block ends without breaking the
                    // image.
                    bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    bitmapImage.StreamSource = stream;
                    bitmapImage.EndInit();
                    // A frozen BitmapImage is read-only and can be used from any thread, so UI
                    // code can take it whichever thread ran the continuation after the await.
                    bitmapImage.Freeze(); // 冻结以提高性能
                    return bitmapImage;
                }
            }
            catch (Exception ex)
            {
                // 如果主逻辑失败，尝试返回默认图片
                try
                {
                    // Any failure in the download or decode falls back to the same resource image;
                    // null is returned only if that also fails.
                    var defaultImage = new BitmapImage(new Uri("pack://application:,,,/ElvaRa;component/Resources/default_avatar.png"));
                    return defaultImage;
                }
                catch (Exception defaultEx)
                {
                    // 如果连默认图片都无法加载，返回null
                    return null;
                }
            }
        }

        /// <summary>
        /// Posts requestParams as a URL-encoded form with the common headers from NetHelper and
        /// returns the raw response bytes, or null on any failure.
        /// </summary>
        public static async Task<byte[]> FetchMessagePbAsync(string url, Dictionary<string, string> requestParams)
        {
            try
            {
                // 创建FormUrlEncodedContent对象
                List<KeyValuePair<string, string>> formKeyValueList = new List<KeyValuePair<string, string>>();

                // With null or empty requestParams no request is sent at all and the method falls
                // through to return null.
                if (requestParams != null && requestParams.Count > 0)
                {
                    foreach (var param in requestParams)
                    {
                        formKeyValueList.Add(new KeyValuePair<string, string>(param.Key, param.Value));
                    }

                    var formContent = new FormUrlEncodedContent(formKeyValueList);

                    using (var request = new HttpRequestMessage(HttpMethod.Post, url)
                    {
                        Content = formContent
                    })
                    {
                        var headers = NetHelper.GetCommonHeaders();
                        if (headers != null)
                        {
                            foreach (var header in headers)
                            {
                                // HttpRequestHeaders.Add validates each name. A content header
                                // such as Content-Type in this set throws, and the method logs and
                                // returns null.
                                request.Headers.Add(header.Key, header.Value);
                            }
                        }
                        
                        var response = await client.SendAsync(request);
                        if (response == null) return null;
                        // Any non-2xx status, including a redirect, throws here and ends in the
                        // catch block's null.
                        response.EnsureSuccessStatusCode();
                        return await response.Content.ReadAsByteArrayAsync();
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Logger.LogE("FetchMessagePb error: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 上传封面图
        /// </summary>
        /// <returns></returns>
        public static async Task<CoverImageWapper> UploadImageAsync(string url, Stream fileStream, string fileName, IProgress<double> progress)
        {

            // Filled in on every path, so callers always get an object and check IsSuccess rather
            // than null.
            var result = new CoverImageWapper();
            try
            {
                var headers = NetHelper.GetCommonHeaders();
                var params_dic = NetHelper.GetCommonParams();

                // Common params are escaped and appended as a query string, e.g. {a:"1 2", b:"x"}
                // gives url + "?a=1%202&b=x". If there are no params, the URL ends in a bare "?".
                string paramsStr = string.Join("&", params_dic.Select(param => Uri.EscapeDataString(param.Key) + "=" + Uri.EscapeDataString(param.Value)));
                string urlTemp = url + "?" + paramsStr;
                
                using (var request = new HttpRequestMessage(HttpMethod.Post, urlTemp))
                {
                    // Disposing the request at the end of the using block also disposes this
                    // content, the StreamContent inside it and, through UploadProgressStream, the
                    // caller's fileStream.
                    var multipartContent = new MultipartFormDataContent();
                    request.Content = multipartContent;

                    if (headers != null)
                    {
                        foreach (var header in headers)
                        {
                            request.Headers.Add(header.Key, header.Value);
                        }
                    }

                    // The wrapper reports a percentage as HttpClient reads the file while sending
                    // the body.
                    var uploadProgressStream = new UploadProgressStream(fileStream, progress);
                    var fileContent = new StreamContent(uploadProgressStream);
                    // The file goes in a single multipart part named "file", with fileName as its
                    // filename.
                    multipartContent.Add(fileContent, "file", fileName);

                    var response = await client.SendAsync(request);

                    if (response != null && response.IsSuccessStatusCode)
                    {
                        // The body is parsed as LiveResponse<CoverImageModel> and only its Data is
                        // kept. Malformed JSON throws and is reported through the catch block
                        // instead.
                        CoverImageModel temp = JsonConvert.DeserializeObject<LiveResponse<CoverImageModel>>(await response.Content.ReadAsStringAsync()).Data;
                        result.IsSuccess = true;
                        result.Data = temp;
                        result.ErrorMsg = "Success";
                    }
                    else
                    {
                        result.IsSuccess = false;
                        // A non-2xx reply is reported with its status name, e.g. "upload failed:
                        // BadRequest".
                        result.ErrorMsg = $"upload failed: {response.StatusCode}";
                        result.Data = null;
                    }
                    return result;

                }
            }
            catch (Exception ex)
            {
                // Timeouts, header errors and parse errors all end here as a failed result whose
                // message starts with "upload error:".
                Logger.LogE("UploadImageAsync error: " + ex.Message);
                result.IsSuccess = false;
                result.ErrorMsg = "upload error:" + ex.Message;
                result.Data = null;
            }
            return result;

        }

        /// <summary>
        /// Streams url to the destination file and reports the outcome only through the two
        /// callbacks; the returned Task itself completes normally.
        /// </summary>
        public static async Task DownloadAsync(string url, string destination, Action<string> downloadSuccess, Action<string> downloadFailed)
        {
            try
            {
                // ResponseHeadersRead returns as soon as the headers arrive, so the body is copied
                // straight into the file instead of being buffered in memory first.
                using (var response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
                {
                    // A null response returns without calling either callback.
                    if (response == null) return;
                    response.EnsureSuccessStatusCode();
                    // FileMode.Create overwrites any existing file, and FileShare.None locks it
                    // against other openers until the copy finishes.
                    using (var fileStream = new FileStream(destination, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        await response.Content.CopyToAsync(fileStream);
                    }
                }
                // Called only after the file stream has been closed. If this callback throws, the
                // catch below also calls downloadFailed.
                downloadSuccess?.Invoke(destination);
                Logger.LogD("download success: " + destination);
            }
            catch (Exception ex)
            {
                Logger.LogE("download error: " + ex.Message);
                downloadFailed?.Invoke("download error: " + ex.Message);
            }
        }



        /// <summary>
        /// Sends a GET with the caller's headers and returns the decoded body together with the
        /// X-Tt-Logid value, or null on any non-2xx reply or exception.
        /// </summary>
        public static async Task<ParamsFetchResponse> GetParamsFetchAsync(string url, Dictionary<string, string> headers)
        {
            try
            {
                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    if (headers != null)
                    {
                        foreach (var header in headers)
                        {
                            request.Headers.Add(header.Key, header.Value);
                        }
                    }

                    var response = await client.SendAsync(request);
                    // Any 2xx is accepted here; 3xx replies are not followed and end as null.
                    if (response != null && (int)response.StatusCode >= 200 && (int)response.StatusCode < 300)
                    {
                        // 检查响应头中是否包含 LogId
                        response.Content.Headers.TryGetValues("X-Tt-Logid", out IEnumerable<string> logId);

                        // 获取响应内容的编码
                        Encoding encoding = GetResponseEncoding(response);

                        using (Stream stream = await response.Content.ReadAsStreamAsync())
                        using (StreamReader read = new StreamReader(stream, encoding))
                        {
                            string responseString = await read.ReadToEndAsync();
                            Logger.LogD("GetParamsFetchAsync response is: " + responseString);
                            ParamsFetchResponse info = new ParamsFetchResponse();
                            info.ResponseStr = responseString;
                            // Several header values are joined with commas, and an absent header
                            // gives "" rather than null.
                            info.ResponseLogId = logId == null ? "" : string.Join(",", logId);
                            return info;
                        }
                    } else
                    {
                        // Failure details are logged only in debug mode; otherwise a failed
                        // request returns null silently.
                        if (GlobalProperties.Instance.IsDebug())
                        {
                            Logger.LogE("GetParamsFetchAsync response is empty");
                            if (response != null)
                            {
                                Logger.LogE($"GetParamsFetchAsync response error: {response.StatusCode}");
                            }

                        }
                    }
                    return null;
                }
            }
            catch (Exception e)
            {
                Logger.LogE(url + " get request error: " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Sends a GET and returns the body text. It follows at most one 301 Location header and
        /// then at most one HTML redirect page, and returns null on any other outcome.
        /// </summary>
        public static async Task<string> GetAsync(string url, Dictionary<string, string> headers)
        {

            try
            {
                using (var request = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    if (headers != null)
                    {
                        foreach (var header in headers)
                        {
                            request.Headers.Add(header.Key, header.Value);
                        }
                    }

                    var response = await client.SendAsync(request);
                    // Only 301 is followed. A 302 or 307 reply is not 200 at the check below, so
                    // it returns null.
                    if (response != null && response.StatusCode == HttpStatusCode.MovedPermanently)
                    {
                        // 处理重定向
                        var newUri = response.Headers.Location;
                        
                        // 如果Location是相对路径，将它转换为绝对URL
                        if (!newUri.IsAbsoluteUri)
                        {
                            // 使用原始请求URI作为基础URI来解析相对路径
                            newUri = new Uri(response.RequestMessage.RequestUri, newUri);
                        }
                        
                        // A relative Location such as "z" on a request to ".../x/y" has already
                        // been resolved to ".../x/z" before this request is built.
                        var newRequest = new HttpRequestMessage(HttpMethod.Get, newUri);

                        // 重新添加原始请求的头
                        foreach (var header in response.RequestMessage.Headers)
                        {
                            // The original request's headers are copied without validation so the
                            // retry carries the same credentials and settings.
                            newRequest.Headers.TryAddWithoutValidation(header.Key, header.Value);
                        }

                        response = await client.SendAsync(newRequest);
                    }


                    // Only exactly 200 is accepted at this step, unlike the 2xx range the other
                    // methods allow.
                    if (response != null && response.StatusCode == HttpStatusCode.OK)
                    {
                        // 获取响应内容的编码
                        Encoding encoding = GetResponseEncoding(response);

                        using (Stream stream = await response.Content.ReadAsStreamAsync())
                        using (StreamReader read = new StreamReader(stream, encoding))
                        {
                            string responseString = await read.ReadToEndAsync();

                            // Check if the response contains redirect information in HTML instead of HTTP headers
                            if (!responseString.Contains("Moved Permanently"))
                            {
                                return responseString;
                            }

                            var newUrl = ExtractRedirectUri(responseString, response.RequestMessage.RequestUri);
                            if (string.IsNullOrEmpty(newUrl))
                            {
                                return null;
                            }
                            // Built from the original request's method and headers, not from the
                            // 301 retry.
                            var newRequest = new HttpRequestMessage(request.Method, newUrl);

                            // Copy headers
                            foreach (var header in request.Headers)
                            {
                                newRequest.Headers.TryAddWithoutValidation(header.Key, header.Value);
                            }

                            var newResponse = await client.SendAsync(newRequest);
                            // This final hop accepts any 2xx; anything else falls through to null
                            // without following further.
                            if (newResponse != null && (int)newResponse.StatusCode >= 200 && (int)newResponse.StatusCode < 300)
                            {
                                using (Stream newStream = await newResponse.Content.ReadAsStreamAsync())
                                using (StreamReader newRead = new StreamReader(newStream, GetResponseEncoding(newResponse)))
                                {
                                    return await newRead.ReadToEndAsync();
                                }
                            }
                        }
                    }
                    return null;
                }
            }
            catch (Exception e)
            {
                // 使用 Console.WriteLine 代替 Logger
                Console.WriteLine(url + " get request error: " + e.Message);
                // Errors here are written to the console instead of Logger, and the caller gets
                // null.
                return null;
            }
        }

        /// <summary>
        /// Finds the first anchor whose href comes straight after "&lt;a" and whitespace, quoted
        /// with ' or ", case-insensitively. For example, &lt;A HREF='next'&gt; yields "next", which
        /// is resolved against baseUri. It returns null when nothing matches.
        /// </summary>
        private static string ExtractRedirectUri(string html, Uri baseUri)
        {
            var match = Regex.Match(html, "<a\\s+href=[\"'](?<url>[^\"']+)[\"']", RegexOptions.IgnoreCase);
            if (!match.Success)
            {
                return null;
            }

            string uriString = match.Groups["url"].Value;
            // Relative links are combined with baseUri; absolute ones are returned as written.
            if (!Uri.IsWellFormedUriString(uriString, UriKind.Absolute))
            {
                return new Uri(baseUri, uriString).ToString();
            }

            return uriString;
        }

        /// <summary>
        /// Picks the decoder from the Content-Type charset, falling back to UTF-8 when none is
        /// given or the name is unknown.
        /// </summary>
        private static Encoding GetResponseEncoding(HttpResponseMessage response)
        {
            try
            {
                if (response.Content.Headers.ContentType?.CharSet != null)
                {
                    // 确保字符集字符串没有额外引号
                    string charset = response.Content.Headers.ContentType.CharSet.Trim('\"');
                    return Encoding.GetEncoding(charset);
                }
                return Encoding.UTF8;
            }
            catch (ArgumentException e)
            {
                // 使用 Console.WriteLine 代替 Logger
                Console.WriteLine("get charset error: " + e.Message);
                // Encoding.GetEncoding throws ArgumentException for an unrecognised name, which
                // lands here.
                return Encoding.UTF8; // 或返回系统默认编码
            }
        }

        /// <summary>
        /// 返回字符串
        /// </summary>
        /// <param name="url"></param>
        /// <param name="headers"></param>
        /// <param name="requestParams"></param>
        /// <returns></returns>
        public static async Task<string> PostFormAsync(string url, Dictionary<string, string> headers, Dictionary<string, string> requestParams)
        {
            try
            {
                List<KeyValuePair<string, string>> value_list_normal = new List<KeyValuePair<string, string>>();
                // With null or empty requestParams nothing is sent and the method returns null.
                if (requestParams != null && requestParams.Count > 0)
                {
                    foreach (var param in requestParams)
                    {
                        value_list_normal.Add(new KeyValuePair<string, string>(param.Key, param.Value));
                    }

                    var formContent = new FormUrlEncodedContent(value_list_normal);

                    using (var request = new HttpRequestMessage(HttpMethod.Post, url)
                    {
                        Content = formContent
                    })
                    {
                        if (headers != null)
                        {
                            foreach (var header in headers)
                            {
                                request.Headers.Add(header.Key, header.Value);
                            }
                        }
                        var response = await client.SendAsync(request);
                        // Any 2xx body is decoded and returned; other statuses give null.
                        if (response != null && (int)response.StatusCode >= 200 && (int)response.StatusCode < 300)
                        {
                            // 获取响应内容的编码
                            Encoding encoding = GetResponseEncoding(response);

                            using (Stream stream = await response.Content.ReadAsStreamAsync())
                            using (StreamReader read = new StreamReader(stream, encoding))
                            {
                                return await read.ReadToEndAsync();
                            }

                        }
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                Logger.LogE(url + " post form request error: " + e.Message);
                return null;
            }
        }
        

        /// <summary>
        /// Serialises requestParams as a JSON object and returns the decoded 2xx body, or null.
        /// </summary>
        public static async Task<string> PostJsonAsync(string url, Dictionary<string, string> headers, Dictionary<string, string> requestParams)
        {
            try
            {
                // 序列化字典为 JSON 字符串
                string jsonContent = JsonConvert.SerializeObject(requestParams);

                // Unlike PostFormAsync, this sends even for empty input: an empty dictionary
                // becomes "{}" and null becomes "null".
                using (var jsonString = new StringContent(jsonContent, Encoding.UTF8, "application/json"))
                {
                    using (var request = new HttpRequestMessage(HttpMethod.Post, url)
                    {
                        Content = jsonString
                    })
                    {
                        if (headers != null)
                        {
                            foreach (var header in headers)
                            {
                                request.Headers.Add(header.Key, header.Value);
                            }
                        }
                        var response = await client.SendAsync(request);
                        if (response != null && (int)response.StatusCode >= 200 && (int)response.StatusCode < 300)
                        {
                            // 获取响应内容的编码
                            Encoding encoding = GetResponseEncoding(response);

                            using (Stream stream = await response.Content.ReadAsStreamAsync())
                            using (StreamReader read = new StreamReader(stream, encoding))
                            {
                                return await read.ReadToEndAsync();
                            }
                        }
                    
                        return null;
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogE(url + " post request error: " + e.Message);
                return null;
            }
        }
    }
}
