/*
 * Fetches material settings for an app id from the server and compares the server's version with
 * the version in a locally saved config file. It then hands the caller a ConfigParams, either read
 * from disk or obtained after downloading and unzipping a fresh package. Run drives the flow:
 * StartCheckMaterial builds a ResPackage from the response, GetLocalConfigParams scans the
 * download folder for config and license files, and Download fetches the zip, extracts it into
 * that folder and rereads the config. The folder path set by Run is shared state that the other
 * two methods read. Results and errors reach the caller only through the two callbacks.
 */
using System;
using System.IO.Compression;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ElvaRa.Bean.Broadcast;
using ElvaRa.Net;
using ElvaRa.STA;
using ElvaRa.Utils;
using System.IO;

namespace ElvaRa.ParamsFetcher
{
    /// <summary>
    /// Server description of the material package, filled field by field from the settings
    /// response.
    /// </summary>
    public class ResPackage
    {
        //下载路径
        public string ResUrl { get; set; }
        //版本
        public long Version { get; set; }
        //状态码
        public long StatusCode { get; set; }
        //额外配置
        public object ExtraSettings { get; set; }

        public string LogId { get; set; }

        public bool isLegal()
        {
            // Usable only when the server reported status 0 and gave a non-empty download URL.
            return StatusCode == 0 && !string.IsNullOrEmpty(ResUrl);
        }
    }

    /// <summary>
    /// Values read from the local config file, plus the paths of license files found beside it.
    /// Numeric fields stay 0 and strings stay null when a key is missing.
    /// </summary>
    class ConfigParams
    {
        public long AppId { get; set; }

        public long WebcaspAppId { get; set; }

        public long TtSdkAppId { get; set; }

        public string ClientKey { get; set; }

        public long Version { get; set; }

        public string TtSDKLicensePath { get; set; }

        public string MetaSecSDKLicensePath { get; set; }

        public string AppName { get; set; }

        /// <summary>
        /// Computed by GetLocalConfigParams from the parsed values, not read from the file.
        /// </summary>
        public bool IsLegal { get; set; }

        public object ExtraSettings { get; set; }

        public override string ToString()
        {
            // Prints only the two app ids, so the client key and license paths stay out of log
            // lines.
            return $"appId: {AppId}, webcastAppId: {WebcaspAppId}";
        }
    }

    class LiveInitMaterialManager
    {
        private static readonly string FetchSettingUrl = "/webcast/openapi/pangle/setting/";
        /// <summary>
        /// Set by Run and read by GetLocalConfigParams and Download, so it must hold the current
        /// path before either runs.
        /// </summary>
        private string materialDownloadPath = "";
        /// <summary>
        /// Download checks this flag to return early and clears it on its completion, error and
        /// exception paths.
        /// </summary>
        private volatile bool isDownloading;
        /// <summary>
        /// Being async void, this cannot be awaited. The outcome arrives only through
        /// onMaterialGetSuccess or onMaterialGetFailed.
        /// </summary>
        public async void Run(string appId, string downloadPath, Action<ConfigParams> onMaterialGetSuccess, Action<string> onMaterialGetFailed)
        {
            this.materialDownloadPath = downloadPath;
           ResPackage resPackage = await StartCheckMaterial(appId);
            if (resPackage == null)
            {
                Logger.LogE($"Material init error, res package is null");
                onMaterialGetFailed?.Invoke($" res package is null");
                return;
            }
            if (!resPackage.isLegal())
            {
                Logger.LogE($"Material init error, res pakcage illegal");
                onMaterialGetFailed?.Invoke($"Material init error, res pakcage illegal");
                return;
            }
            long localConfigVersion = 0;
            // Passing null suppresses failure callbacks, since a missing or empty local folder is
            // expected before the first download. The server's ExtraSettings then replace whatever
            // the local object holds.
            ConfigParams localConfigParams = GetLocalConfigParams(null);
            if (localConfigParams != null)
            {
                localConfigParams.ExtraSettings = resPackage.ExtraSettings;
                localConfigVersion = localConfigParams.Version;
            }
            // With no local config the local version counts as 0, so any positive server version
            // triggers a download. For example, server 5 against local 3 downloads, while server 3
            // against local 3 reuses the local config.
            Logger.LogD($"configParams: {localConfigParams}");
            //本地素材文件版本小于服务端素材版本，需要下载最新素材文件
            if (resPackage.Version > localConfigVersion)
            {
                if (string.IsNullOrEmpty(resPackage.ResUrl))
                {
                    Logger.LogE($"Material init error: res download url is empty, logid = {resPackage.LogId}");
                    onMaterialGetFailed?.Invoke($"Material init error: res download url is empty, logid = {resPackage.LogId}");
                    return;
                }
                // The old folder is removed entirely, license files included, so extraction starts
                // empty and the name scan cannot pick a stale file.
                if (Directory.Exists(materialDownloadPath))
                {//存在旧的下载目录先删除
                    Directory.Delete(materialDownloadPath, true);
                }
                if (!Directory.Exists(materialDownloadPath))
                {//不存在下载目录新建一个
                    Directory.CreateDirectory(materialDownloadPath);
                }
                Logger.LogD("Material init, start to download res");
                // Download is async void and not awaited, so Run returns before the zip arrives;
                // the callbacks report the outcome later.
                Download(resPackage, materialDownloadPath, "material", onMaterialGetSuccess, onMaterialGetFailed);
            }
            else
            {
                // The local material is current. When no local config exists and the server
                // version is not above 0, this passes null.
                onMaterialGetSuccess?.Invoke(localConfigParams);
            }
        }

        private async Task<ResPackage> StartCheckMaterial(string appId)
        {
            // A null or empty app id fails early with null, which Run reports as a null package.
            if (string.IsNullOrEmpty(appId))
            {
                Logger.LogE("startCheckMaterial params error, appId is null");
                return null;
            }
            //从服务端获取资源配置
            string requestUrl = NetHelper.Host + FetchSettingUrl + "?app_id=" + appId + "&device_platform=pc&package_name=";
     
            var response = await NetApi.GetParamsFetchAsync(requestUrl, GlobalProperties.Instance.PpeHeader);
            if (response == null)
            {
                Logger.LogE($"startCheckMaterial net error, response is null, appId is {appId}");
                return null;
            }
            // A missing response object and an empty body both map to null; the response log id is
            // logged when there is one.
            if (string.IsNullOrEmpty(response.ResponseStr))
            {
                Logger.LogE($"startCheckMaterial net error, response is null or empty, logId is {response.ResponseLogId} appId is {appId}");
                return null;
            }
            try
            {
                JObject jsonObject = JObject.Parse(response.ResponseStr);
                ResPackage resPackage = new ResPackage();
                // Fields missing from the JSON keep their defaults: StatusCode 0, Version 0,
                // ResUrl null. A missing status_code therefore passes the status half of isLegal.
                if (jsonObject.ContainsKey("status_code"))
                {
                    resPackage.StatusCode = (int)jsonObject["status_code"];
                }
                if (jsonObject.ContainsKey("data"))
                {
                    JObject dataObject = jsonObject["data"] as JObject;
                    if (dataObject.ContainsKey("setting_url"))
                    {
                        resPackage.ResUrl = (string)dataObject["setting_url"];
                    }
                    if (dataObject.ContainsKey("version"))
                    {
                        resPackage.Version = (long)dataObject["version"];
                    }
                    if (dataObject.ContainsKey("extra_settings"))
                    {
                        // Kept as the raw JSON token without further parsing, and later copied
                        // onto ConfigParams.
                        resPackage.ExtraSettings = dataObject["extra_settings"];
                    }
                }
                // The response log id travels with the package so later error messages can quote
                // it.
                resPackage.LogId = response.ResponseLogId;
                return resPackage;
            }
            catch (Exception e)
            {
                Logger.LogE($"startCheckMaterial response parse error, logId = {response.ResponseLogId}, error message: {e.Message}");
                return null;
            }
        }

        private ConfigParams GetLocalConfigParams(Action<string> onMaterialGetFailed)
        {
            // onMaterialGetFailed may be null: Run passes null, while Download passes the caller's
            // callback.
            DirectoryInfo directoryInfo = new DirectoryInfo(materialDownloadPath);
            if (!directoryInfo.Exists)
            {
                onMaterialGetFailed?.Invoke($"material download path not exist: {materialDownloadPath}");
                return null;
            }
            FileInfo[] allFiles = directoryInfo.GetFiles();
            if (allFiles == null || allFiles.Length == 0)
            {
                onMaterialGetFailed?.Invoke($"no file in {materialDownloadPath}");
                return null;
            }
            FileInfo configFile = null;
            FileInfo tt_sdkLicenseFile = null;
            FileInfo metasecSdkLicenseFile = null;
            foreach (var fileInfo in allFiles)
            {
                // Names are matched by substring, and later matches overwrite earlier ones, so
                // with several candidates the last file returned by GetFiles wins. A single file
                // can also match more than one pattern.
                if (fileInfo.Name.Contains("_config"))
                {
                    configFile = fileInfo;
                }
                if (fileInfo.Name.Contains(".lic"))
                {//tt_sdk license
                    tt_sdkLicenseFile = fileInfo;
                }
                if (fileInfo.Name.Contains(".msext"))
                {//metaSec license
                    metasecSdkLicenseFile = fileInfo;
                }
            }
            // Stays null when no config file exists, so the caller gets null after the failure
            // callback fires.
            ConfigParams configParams = null;
            //解析config file
            if (configFile != null)
            {
                try
                {
                    using (StreamReader configFileReader = configFile.OpenText())
                    {
                        String configJsonString = configFileReader.ReadToEnd();
                        if (configJsonString != null)
                        {
                            JObject configJson = JObject.Parse(configJsonString);
                            configParams = new ConfigParams();
                            // Each key is optional and a missing one keeps the default. A value
                            // that cannot convert to the target type throws, lands in the catch
                            // and returns null.
                            if (configJson.ContainsKey("appid"))
                            {
                                configParams.AppId = (long) configJson["appid"]; ;
                            }

                            if (configJson.ContainsKey("webcast_appid"))
                            {
                                configParams.WebcaspAppId = (long)configJson["webcast_appid"]; ;
                            }

                            if (configJson.ContainsKey("ttsdk_appid"))
                            {
                                configParams.TtSdkAppId = (long)configJson["ttsdk_appid"]; ;
                            }

                            if (configJson.ContainsKey("client_key"))
                            {
                                configParams.ClientKey = (string)configJson["client_key"]; ;
                            }

                            if (configJson.ContainsKey("version"))
                            {
                                configParams.Version = (long)configJson["version"]; ;
                            }
                            if (tt_sdkLicenseFile != null)
                            {
                                configParams.TtSDKLicensePath = tt_sdkLicenseFile.FullName;
                            }

                            if (metasecSdkLicenseFile != null)
                            {
                                configParams.MetaSecSDKLicensePath = metasecSdkLicenseFile.FullName;
                            }

                            // For example, appid 1, webcast_appid 2 and a non-empty client_key
                            // give true, while a 0 for either id or an empty key gives false.
                            // License paths play no part.
                            configParams.IsLegal = configFile.Exists && configParams.AppId != 0
                                  && configParams.WebcaspAppId != 0 && !string.IsNullOrEmpty(configParams.ClientKey);
                            
                        }
                    }
                }
                catch (Exception e)
                {
                    Logger.LogE("read config file error " + e.Message);
                    onMaterialGetFailed?.Invoke("parse config file error: " + e.Message);
                    return null;
                }
            }
            else
            {
                onMaterialGetFailed?.Invoke("json config file is null");
            }
            return configParams;
        }

        private async void Download(ResPackage resPackage, string downloadPath, string saveName, Action<ConfigParams> onMaterialGetSuccess, Action<string> onMaterialGetFailed)
        {
            // When the flag is already true, the call only logs and returns without invoking
            // either callback.
            if (isDownloading)
            {
                Logger.LogD("Material init res downloading...");
                return;
            }
            try
            {
                // The zip is saved as saveName plus .zip inside the target folder, next to the
                // files it will be extracted into.
                string materialZipPath = Path.Combine(downloadPath,saveName + ".zip");
                // The success lambda receives the saved file path, and extraction, config reading
                // and the success callback all happen inside it.
                await NetApi.DownloadAsync(resPackage.ResUrl, materialZipPath, (materialFile) =>
                {
                    using (ZipArchive archive = ZipFile.OpenRead(materialFile))//using语句确保资源释放
                    {
                        // Entries whose resolved full path does not start with downloadPath are
                        // skipped without any log or callback.
                        foreach (ZipArchiveEntry entry in archive.Entries)
                        {
                            // 获取完整路径以确保安全处理。
                            string destinationPath = Path.GetFullPath(Path.Combine(downloadPath, entry.FullName));
                            // 确保每个文件都被解压到指定的目录下，而不是它的父目录或其他任何位置。
                            if (destinationPath.StartsWith(downloadPath, StringComparison.OrdinalIgnoreCase))
                            {
                                // An entry with an empty Name is a directory entry, so only the
                                // folder is created.
                                if (string.IsNullOrEmpty(entry.Name))
                                {//空文件夹
                                    Directory.CreateDirectory(destinationPath);
                                }
                                else
                                {
                                    // Parent folders are created first because ExtractToFile needs
                                    // them to exist, and existing files are overwritten.
                                    Directory.CreateDirectory(Path.GetDirectoryName(destinationPath));
                                    //如果是文件，则解压并保存
                                    entry.ExtractToFile(destinationPath, overwrite: true);
                                }
                            }
                        }
                    }
                    // The config is reread from the freshly extracted folder. A failure goes to
                    // onMaterialGetFailed, and the success callback fires only for a non-null
                    // result.
                    ConfigParams localConfigParams = GetLocalConfigParams(onMaterialGetFailed);
                    if (localConfigParams != null)
                    {
                        localConfigParams.ExtraSettings = resPackage.ExtraSettings;
                        onMaterialGetSuccess?.Invoke(localConfigParams);
                    }
                    // This log runs and the flag clears even when reading the config failed.
                    Logger.LogD("Material init download success");
                    isDownloading = false;
                }, (errorMsg) =>
                 {
                     Logger.LogE("Material init error, download res file failed: " + errorMsg);
                     onMaterialGetFailed?.Invoke(errorMsg);
                     isDownloading = false;
                 });
            }
            catch (Exception e)
            {
                // Exceptions raised while starting the download are logged, clear the flag and are
                // reported with their message.
                Logger.LogE("Material init download, error: " + e.Message);
                isDownloading = false;
                onMaterialGetFailed?.Invoke(e.Message);
            }
        }


    }
}
