/*
 * Shows an authorization page in a WebView2 control and turns the redirect that follows into an
 * auth code. The constructor builds the URL from the client key, scopes and redirect URI, then
 * starts WebView setup. InitializeWebviewAsync checks each new document, and when its host matches
 * the redirect host, it passes the code query value to AccountManager. That value is wrapped in a
 * callback that closes the window once a result arrives. hasGetAuthCode and hasError let
 * OnAuthWindowClosed tell a user closing the window apart from a path that already reported its
 * outcome.
 */
using ElvaRa.Auth;
using ElvaRa.Utils;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Runtime.InteropServices;
using System.Web;
using System.Windows;
using System.Windows.Interop;

namespace ElvaRa.View.Auth
{
    /// <summary>
    /// ObbeVanAuthWindow.xaml 的交互逻辑
    /// </summary>
    public partial class ObbeVanAuthWindow : Window
    {
        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        /// <summary>
        /// Set once a non-empty code is handed on; a close after that must not report a cancel.
        /// </summary>
        private bool hasGetAuthCode = false;
        /// <summary>
        /// Set by WebView failures that have already called OnCancel, for the same reason.
        /// </summary>
        private bool hasError = false;
        /// <summary>
        /// Host of redirectUri, compared with each new document's host; it stays unassigned if
        /// redirectUri cannot be parsed.
        /// </summary>
        private readonly string redirectHost;

        private readonly IAuthInnerCallback authCallback;

        public ObbeVanAuthWindow(string clientKey, string scope, string optionalScope0, string optionalScope1, string redirectUri, IAuthInnerCallback authCallback)
        {
            this.authCallback = authCallback;

            string authUrl = NetHelper.OpenHost + "/platform/oauth/connect/?response_type=code&client_key="
                + clientKey + "&scope=" + scope;

            // Each optional group adds its comma-separated items followed by a marker, 0 or 1:
            // optionalScope0 "a,b" and optionalScope1 "c" give optionalScope=a,b,0,c,1.
            List<string> optionalScopes = new List<string>();

            if (!string.IsNullOrEmpty(optionalScope0))
            {
                string[] list = optionalScope0.Split(',');
                foreach (string s in list)
                {
                    optionalScopes.Add(s);
                }
                optionalScopes.Add("0");
            }

            if (!string.IsNullOrEmpty(optionalScope1))
            {

                string[] list = optionalScope1.Split(',');
                foreach (string s in list)
                {
                    optionalScopes.Add(s);
                }
                optionalScopes.Add("1");
            }

            if (optionalScopes.Count > 0)
            {
                string optionalScope = string.Join(",", optionalScopes);
                authUrl = authUrl + "&optionalScope=" + optionalScope;
            }

            this.Topmost = true;
            this.Focus();
            this.Activate();

            try
            {
                // A null redirectUri throws here and is only logged; the null check below then
                // reports it to the caller.
                Uri uri = new Uri(redirectUri);
                redirectHost = uri.Host;
            }
            catch (Exception e)
            {
                Logger.LogE("ObbeVanAuthWebview parse redirect host error: " + e.Message);
            }

            if (redirectUri != null)
            {
                // EscapeDataString keeps the redirect URI's own ':', '/' and '?' from being read
                // as part of the outer query.
                authUrl = authUrl + "&redirect_uri=" + Uri.EscapeDataString(redirectUri);

#pragma warning disable CC0022
                InitializeComponent();
#pragma warning restore CC0022

                try
                {
                    // The window handle exists only once the window is loaded, so the DWM
                    // attribute is set there; the call's return value is ignored.
                    this.Loaded += (s, e) =>
                    {

                        var hwnd = new WindowInteropHelper(this).Handle;
                        int attrValue = 0x0FF26226;
                        DwmSetWindowAttribute(hwnd, 35, ref attrValue, sizeof(int));
#pragma warning disable
                    };
                }
                catch { }
#pragma warning restore

                // Not awaited; InitializeWebviewAsync catches its own exceptions and reports them
                // through the callback.
                _ = InitializeWebviewAsync(authUrl);
            }
            else
            {
                // On this path, InitializeComponent is never called and no WebView is created.
                authCallback.OnCancel(Constants.ErrorCodeAuthRedirectUriEmpty, "redirectUri is null, please set redirectUri by Init");
            }
        }

        private async System.Threading.Tasks.Task InitializeWebviewAsync(string authUrl)
        {
            try
            {
                string localAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                // A per-user folder under LocalApplicationData is created to serve as WebView2's
                // writable user data folder.
                string appSpecificPath = Path.Combine(localAppDataPath, "ElvaRaAll4Windows", "WebView2");
                Directory.CreateDirectory(appSpecificPath);

                Logger.LogD("WebView2 UserDataFolder: " + appSpecificPath);

                var options = new CoreWebView2EnvironmentOptions();
                // A null browser folder makes WebView2 use the installed runtime.
                var env = await CoreWebView2Environment.CreateAsync(null, appSpecificPath, options);

                // CoreWebView2 is usable only after this completes, so all handler wiring follows
                // it.
                await ObbeVanAuthWebView.EnsureCoreWebView2Async(env);

                //magic code, webview2 may cause window lose focus after environment created!
                this.Topmost = true;
                this.Activate();
                ObbeVanAuthWebView.Focus();

                ObbeVanAuthWebView.CoreWebView2.ProcessFailed += (sender, args) =>
                {
                    // hasError is set before Close, so the closed handler does not add a user
                    // cancel on top.
                    hasError = true;
                    authCallback?.OnCancel(Constants.ErrorCodeAuthWindowError,
                   $"Failed to launch ObbeVan Authorize View\n{args}");

                    this.Close();
                };

                ObbeVanAuthWebView.SourceChanged += (sender, args) =>
                {
                    // Only new documents are checked, so URL changes within the same document are
                    // ignored.
                    if (args.IsNewDocument)
                    {
                        string changedHost = ObbeVanAuthWebView.Source.Host;
                        Logger.LogD("changedHost is: " + changedHost + ", redirectHost: " + redirectHost);
                        if (redirectHost.Equals(changedHost))
                        {
                            string query = ObbeVanAuthWebView.Source.Query;
                            Logger.LogD("query is " + query);
                            if (!string.IsNullOrEmpty(query))
                            {
                                query = query.TrimStart('?');
                                Logger.LogD("after trim query is: " + query);

                                NameValueCollection qscoll = System.Web.HttpUtility.ParseQueryString(query);

                                // The loop stops at the first key named code; all other parameters
                                // are ignored.
                                foreach (string key in qscoll)
                                {
                                    if (key.Equals("code"))
                                    {
                                        var code = qscoll[key];
                                        Logger.LogD("code is " + code);
                                        //get code
                                        if (!string.IsNullOrEmpty(code))
                                        {
                                            // Set before the exchange starts, so a later failure
                                            // reaches the caller only through what the wrapped
                                            // callback forwards.
                                            hasGetAuthCode = true;
                                            WrappedAuthCallback wrappedAuthCallback = new WrappedAuthCallback(this, authCallback);
                                            AccountManager.Instance.OnAuthCodeUpdate(code, wrappedAuthCallback);
                                        }
                                        else
                                        {
                                            authCallback?.OnCancel(Constants.ErrorCodeAuthCodeEmpty, "ObbeVanAuthWebview auth failed, code is empty");
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                };

                if (Uri.TryCreate(authUrl, UriKind.Absolute, out Uri webUri))
                {
                    // Source is assigned last so every handler above is attached before the first
                    // navigation. An authUrl that is not an absolute URI loads nothing.
                    ObbeVanAuthWebView.Source = webUri;
                }

            }
            catch (Exception e)
            {
                // Marked as an error first, so closing here does not also report a user cancel.
                hasError = true;

                Logger.LogE("ObbeVanAuthWebview init error: " + e.Message);

                authCallback?.OnCancel(Constants.ErrorCodeAuthWindowError, "ObbeVanAuthWebview init error: " + e.Message);

                this.Close();
            }
        }

        private void OnAuthWindowClosed(object sender, EventArgs e)
        {
            if (Dispatcher != null) 
            { 
                // Cleanup runs through the dispatcher. Stop can throw an InvalidCastException
                // naming ICoreWebView2Controller while COM objects are being released; that
                // exception is logged, and the finally block still disposes and clears the
                // control.
                Dispatcher.Invoke(() =>
                {
                    try
                    {
                        ObbeVanAuthWebView?.CoreWebView2?.Stop();
                    }
                    catch (System.InvalidCastException ex) when (ex.Message.Contains("ICoreWebView2Controller"))
                    {
                        Logger.LogE("安全捕获COM对象释放异常：" + ex.Message);
                    }
                    finally
                    {
                        ObbeVanAuthWebView?.Dispose();
                        ObbeVanAuthWebView = null;
                    }
                });

                // Only a close with no code and no earlier error counts as a user cancel.
                if (!hasGetAuthCode && !hasError)
                {
                    authCallback?.OnCancel(Constants.ErrorCodeAuthCancelByUser, "Cancel by user");
                }
            }
        }

        /// <summary>
        /// Forwards each result to the original callback and then closes the window. The window
        /// reference is cleared after the first close, so later results are forwarded without
        /// closing again.
        /// </summary>
        private class WrappedAuthCallback : IAuthInnerCallback
        {
            private readonly IAuthInnerCallback origin;

            private ObbeVanAuthWindow obbeVanAuthWindow;

            public WrappedAuthCallback(ObbeVanAuthWindow window, IAuthInnerCallback origin)
            {
                obbeVanAuthWindow = window;
                this.origin = origin;
            }

            public void OnAuth(Token token)
            {
                origin?.OnAuth(token);

                if (obbeVanAuthWindow != null)
                {
                    // Close runs after the original callback, so the result is delivered before
                    // the window goes away.
                    obbeVanAuthWindow.Close();
                    obbeVanAuthWindow = null;
                }
            }

            public void OnCancel(int code, string reason)
            {
                origin?.OnCancel(code, reason);

                if (obbeVanAuthWindow != null)
                {
                    obbeVanAuthWindow.Close();
                    obbeVanAuthWindow = null;
                }
            }

            public void OnRefreshTokenExpired()
            {
                origin?.OnRefreshTokenExpired();
                if (obbeVanAuthWindow != null)
                {
                    obbeVanAuthWindow.Close();
                    obbeVanAuthWindow = null;
                }
            }
        }

    }
}
