// Stand-in for Xamarin.Forms.Platform.Android's WebViewRenderer: loads a WebView's source with HttpClient, raising Navigating before and Navigated with the result after, and keeps the back history.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Android
{
    sealed class WebViewLoader
    {
        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        readonly WebView view;
        readonly List<string> history = new List<string>();

        public WebViewLoader(WebView view)
        {
            this.view = view;
            view.PropertyChanged += (s, e) => { if (e.PropertyName == WebView.SourceProperty.PropertyName) Load(view.Source, null, WebNavigationEvent.NewPage); };
            var controller = (IWebViewController)view;
            controller.GoBackRequested += (s, e) => { if (history.Count > 1) { history.RemoveAt(history.Count - 1); Load(new UrlWebViewSource { Url = history[^1] }, history[^1], WebNavigationEvent.Back); } };
            controller.ReloadRequested += (s, e) => { if (history.Count > 0) Load(view.Source, history[^1], WebNavigationEvent.Refresh); };
            if (view.Source != null) Load(view.Source, null, WebNavigationEvent.NewPage);
        }

        // What the screen shows of the web view: the address and the loaded page's title, or how loading went.
        public static string Status(WebView view) => view.GetValue(StatusProperty) as string;
        static readonly BindableProperty StatusProperty = BindableProperty.CreateAttached("HeadlessStatus", typeof(string), typeof(WebViewLoader), null);

        async void Load(WebViewSource source, string url, WebNavigationEvent kind)
        {
            url ??= (source as UrlWebViewSource)?.Url ?? (source as HtmlWebViewSource)?.BaseUrl ?? "about:blank";
            var controller = (IWebViewController)view;
            var navigating = new WebNavigatingEventArgs(kind, source, url);
            controller.SendNavigating(navigating);
            if (navigating.Cancel) return;
            view.SetValue(StatusProperty, url + " (loading)");
            var result = WebNavigationResult.Success;
            string html = (source as HtmlWebViewSource)?.Html;
            if (html == null)
                try
                {
                    // Only the HTML text is fetched; unlike Android's WebView, nothing it links to
                    // (scripts, styles, images) is loaded and no script runs.
                    var response = await http.GetAsync(url);
                    html = await response.Content.ReadAsStringAsync();
                    if (!response.IsSuccessStatusCode) result = WebNavigationResult.Failure;
                }
                catch (TaskCanceledException) { result = WebNavigationResult.Timeout; }
                catch (Exception) { result = WebNavigationResult.Failure; }
            if (result == WebNavigationResult.Success && kind == WebNavigationEvent.NewPage) history.Add(url);
            controller.CanGoBack = history.Count > 1;
            var title = html == null ? null : Regex.Match(html, "<title[^>]*>(.*?)</title>", RegexOptions.Singleline | RegexOptions.IgnoreCase).Groups[1].Value.Trim();
            view.SetValue(StatusProperty, url + (result == WebNavigationResult.Success ? " " + title : " (" + result + ")"));
            controller.SendNavigated(new WebNavigatedEventArgs(kind, source, url, result));
        }
    }
}
