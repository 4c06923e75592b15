// Stand-in for the phone's screen and touch (the headless side of Xamarin.Forms.Platform.Android): prints the page on top as text whenever what it shows changes, and runs plain commands (tap, type, pick, swipe, back, answer, wait, screen, sleep, resume) on the UI thread.
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Acr.UserDialogs;
using Plugin.Toast;
using Xamarin.Forms.Internals;
using AndroidToast = Android.Widget.Toast;

namespace Xamarin.Forms.Platform.Android
{
    public static class Screen
    {
        public static TextWriter Out { get; set; } = Console.Out;
        static readonly List<object> dialogs = new List<object>();
        static readonly List<(DateTime until, string text)> notices = new List<(DateTime, string)>();
        static Dictionary<Element, string> names = new Dictionary<Element, string>();
        static string shown;
        static Page active;
        static bool running;

        static Screen()
        {
            AndroidToast.Shown += toast => UiThread.Post(() => Notice("toast: " + toast.Text, toast.Duration == global::Android.Widget.ToastLength.Long ? 3500 : 2000));
            CrossToastPopUp.ToastShown += text => UiThread.Post(() => Notice("toast: " + text, 2000));
            AndroidToast.Cancelled += toast => UiThread.Post(() => notices.RemoveAll(n => n.text == "toast: " + toast.Text));
            global::Android.App.Activity.IntentStarted += (from, intent) => UiThread.Post(() => Notice("started: " + intent, 3000));
        }

        internal static void Open(object dialog) => UiThread.Post(() => dialogs.Add(dialog));
        static void Notice(string text, int ms) => notices.Add((DateTime.Now.AddMilliseconds(ms), text));

        // Looks for changes every 150 ms on the UI thread.
        internal static void Start()
        {
            if (running) return;
            running = true;
            UiThread.StartTimer(TimeSpan.FromMilliseconds(150), () => { Refresh(false); return true; });
        }

        // Brings the page on top to the screen (Appearing, its size, renderers) and prints it when it differs from what was printed last.
        public static void Refresh(bool force)
        {
            var page = TopPage(out var tabs);
            // As on a phone, the renderers of a page brought to the screen are made (attached) before it appears.
            if (page != active) { active?.SendDisappearing(); active = page; if (page != null) foreach (var root in Roots(page)) Walk(root, e => { Show(e); return !IsRow(e); }); }
            page?.SendAppearing();
            var text = Render(page, tabs);
            if (!force && text == shown) return;
            shown = text;
            lock (Out) { Out.Write(text); Out.Flush(); }
        }

        static Page TopPage(out TabbedPage tabs)
        {
            tabs = null;
            var main = Application.Current?.MainPage;
            var page = main?.Navigation.ModalStack.LastOrDefault() ?? main;
            // The pages that have a renderer on a phone: the shown ones and those under them in their navigation stack.
            foreach (var shown in new[] { main, page }.Concat((page as NavigationPage)?.Pages ?? Enumerable.Empty<Page>()))
                if (shown != null && !shown.IsPlatformEnabled) shown.IsPlatformEnabled = true;
            while (true)
                switch (page)
                {
                    case NavigationPage n: page = n.CurrentPage; break;
                    case TabbedPage t: tabs = t; page = t.CurrentPage; break;
                    case FlyoutPage f: page = f.IsPresented ? f.Flyout : f.Detail; break;
                    default: return page;
                }
        }

        // The page's roots on the screen: its title view (in the bar) and the page.
        static IEnumerable<Element> Roots(Page page)
        {
            Show(page);
            return new Element[] { NavigationPage.GetTitleView(page), page }.Where(e => e != null);
        }

        // Visits the visible elements in order; visit returns false to skip an element's children.
        static void Walk(Element element, Func<Element, bool> visit)
        {
            if (element is VisualElement v && !v.IsVisible) return;
            if (!visit(element)) return;
            foreach (var child in ((IElementController)element).LogicalChildren.ToArray()) Walk(child, visit);
        }

        static bool IsRow(Element e) => e.GetType().Name == "ListViewItem" || e is ViewCell;

        static string Render(Page page, TabbedPage tabs)
        {
            var sb = new StringBuilder();
            var activity = global::Android.App.Activity.Current;
            if (activity != null && !(activity is FormsAppCompatActivity)) page = null;
            if (page == null) sb.Append("=== ").Append(activity?.GetType().Name ?? "(nothing)").Append(" ===\n");
            else sb.Append("=== ").Append(page.Title).Append(" (").Append(page.GetType().Name).Append(page.IsBusy ? ", busy" : "").Append(") ===\n");
            names = new Dictionary<Element, string>();
            foreach (var root in page == null ? new Element[0] : Roots(page))
                Walk(root, e =>
                {
                    Show(e);
                    if (IsRow(e)) { sb.Append("  - ").Append(string.Join(" | ", Lines(e))).Append('\n'); return false; }
                    var line = Describe(e);
                    if (line != null) sb.Append("  ").Append(line).Append('\n');
                    return true;
                });
            // The page is laid out once, to the whole scaled screen; on a phone its area leaves
            // out the status and action bars, and it is laid out again whenever that size changes.
            if (page != null && page.Width <= 0) page.Layout(new Rectangle(Point.Zero, Device.Info.ScaledScreenSize));
            foreach (var item in page?.ToolbarItems ?? new ToolbarItem[0]) sb.Append("  toolbar ").Append(item.Text).Append('\n');
            if (tabs != null) sb.Append("  tabs: ").Append(string.Join(" ", tabs.Children.Select(c => c == tabs.CurrentPage ? "[" + c.Title + "]" : c.Title))).Append('\n');
            foreach (var d in dialogs)
                sb.Append(d switch
                {
                    AlertArguments a => $"  ALERT {a.Title}: {a.Message} {Buttons(a.Accept, a.Cancel)}\n",
                    ActionSheetArguments s => $"  SHEET {s.Title}: {Buttons(new[] { s.Destruction }.Concat(s.Buttons).Append(s.Cancel).ToArray())}\n",
                    PromptArguments p => $"  PROMPT {p.Title}: {p.Message} ({p.Placeholder}) {Buttons(p.Accept, p.Cancel)}\n",
                    _ => "",
                });
            if (UserDialogs.LoadingTitle != null) sb.Append("  LOADING ").Append(UserDialogs.LoadingTitle).Append('\n');
            if (UserDialogs.CurrentProgress is ProgressDialog progress) sb.Append($"  PROGRESS {progress.Title} {progress.PercentComplete}% {Buttons(progress.CancelText)}\n");
            if (UserDialogs.PendingDatePrompt is DatePromptConfig date) sb.Append($"  DATE {date.Title}: {date.SelectedDate:yyyy-MM-dd} (answer yyyy-MM-dd{(date.IsCancellable ? " or cancel" : "")})\n");
            lock (UserDialogs.Toasts) foreach (var t in UserDialogs.Toasts.Where(t => t.IsVisible)) sb.Append("  toast: ").Append(t.Message).Append('\n');
            notices.RemoveAll(n => n.until < DateTime.Now);
            foreach (var n in notices) sb.Append("  ").Append(n.text).Append('\n');
            return sb.ToString();
        }

        static string Buttons(params string[] buttons) => string.Concat(buttons.Where(b => b != null).Select(b => "[" + b + "]"));

        // The element first seen on the screen: enabled for layout, its renderer made, its x:Name (a XAML field of the class that holds it) noted.
        static void Show(Element e)
        {
            if (e is VisualElement v)
            {
                if (!v.IsPlatformEnabled) v.IsPlatformEnabled = true;
                Renderers.Attach(v);
            }
            if (!xamlFields.TryGetValue(e.GetType(), out var fields))
                xamlFields[e.GetType()] = fields = e.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(f => f.IsDefined(typeof(GeneratedCodeAttribute)) && typeof(Element).IsAssignableFrom(f.FieldType)).ToArray();
            foreach (var field in fields)
                if (field.GetValue(e) is Element named) names[named] = field.Name;
        }
        static readonly Dictionary<Type, FieldInfo[]> xamlFields = new Dictionary<Type, FieldInfo[]>();

        static string Name(Element e) => names.TryGetValue(e, out var name) ? name : null;
        static string Text(Element e) => e switch
        {
            Label l => l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text,
            Button b => b.Text,
            Image i => (i.Source as FileImageSource)?.File ?? (i.Source as UriImageSource)?.Uri?.ToString(),
            _ => e.GetType().GetProperty("Text", typeof(string))?.GetValue(e) as string,
        };

        static string Describe(Element e)
        {
            var name = Name(e) is string n ? " #" + n : "";
            switch (e)
            {
                // A button's own colour shows (the result view marks the level found by it).
                case Button b: return "button " + b.Text + name + (b.IsEnabled ? "" : " (disabled)") + (b.BackgroundColor.IsDefault ? "" : " bg=" + b.BackgroundColor.ToHex().Substring(3));
                case Entry entry: return $"entry{name} \"{entry.Text}\" ({entry.Placeholder})";
                case Editor editor: return $"editor{name} \"{editor.Text}\" ({editor.Placeholder})";
                case ActivityIndicator a: return a.IsRunning ? "(loading)" : null;
                case WebView w: return ("web " + WebViewLoader.Status(w)).Trim();
                // An image shows when it can be tapped.
                case Image i: return i.GestureRecognizers.Count > 0 ? "image " + Text(i) + name : null;
                case Page _: return null;
            }
            var text = Text(e);
            if (text == null) return null;
            // An icon font's glyph (Unicode's private use area) has no text to show: the element shows as its name, if it has one.
            text = new string(text.Where(c => c < '\uE000' || c > '\uF8FF').ToArray()).Trim();
            return text.Length > 0 ? text : name.Length > 0 ? name.Trim() : null;
        }

        static List<string> Lines(Element root)
        {
            var lines = new List<string>();
            Walk(root, e => { Show(e); if (e != root && Describe(e) is string line) lines.Add(line); return true; });
            return lines;
        }

        // The visible elements of the page on top, in screen order.
        static List<Element> Visible()
        {
            var all = new List<Element>();
            var page = TopPage(out _);
            if (page != null) foreach (var root in Roots(page)) Walk(root, e => { Show(e); all.Add(e); return true; });
            return all;
        }

        // The element named, else the one whose text (or placeholder) is the words, else the first whose text holds them.
        static Element Find(IEnumerable<Element> among, string words, Func<Element, string> text)
        {
            var list = among.ToList();
            return list.FirstOrDefault(e => Name(e) == words) ?? list.FirstOrDefault(e => text(e)?.Trim() == words) ?? list.FirstOrDefault(e => text(e)?.Contains(words) == true);
        }

        // --- touch ---

        public static string Execute(string command)
        {
            var parts = command.Trim().Split(new[] { ' ' }, 2);
            var arg = parts.Length > 1 ? parts[1].Trim() : "";
            // A dialog or a loading indicator is modal: it takes the touches meant for the page under it.
            if ((parts[0] == "tap" || parts[0] == "type" || parts[0] == "pick" || parts[0] == "swipe") && (dialogs.Count > 0 || UserDialogs.LoadingTitle != null || UserDialogs.CurrentProgress != null || UserDialogs.PendingDatePrompt != null))
                return "a dialog is open: answer it first";
            switch (parts[0])
            {
                case "tap": return Tap(arg);
                case "type": return Type(arg);
                case "pick": return Pick(arg);
                case "swipe": return Swipe(arg);
                case "answer": return Answer(arg);
                case "back": global::Android.App.Activity.Current?.OnBackPressed(); return null;
                case "screen": Refresh(true); return null;
                // The user leaves the app for another (OnPause, OnStop: App.OnSleep) and comes back to it (OnRestart, OnStart, OnResume: App.OnResume).
                case "sleep": global::Android.App.Activity.StopCurrent(); return null;
                case "resume": global::Android.App.Activity.ResumeCurrent(); return null;
                default: return "commands: tap <text|name>, type <name|placeholder> <text>, pick <row text>, swipe <row text>, back, answer <button|value>, wait <ms>, screen, sleep, resume";
            }
        }

        static string Tap(string words)
        {
            var page = TopPage(out var tabs);
            var target = Find(Visible(), words, Text);
            if (target == null)
            {
                var item = page?.ToolbarItems.FirstOrDefault(i => i.Text == words);
                if (item != null) { ((IMenuItemController)item).Activate(); return null; }
                var tab = tabs?.Children.FirstOrDefault(c => c.Title == words);
                if (tab != null) { tabs.CurrentPage = tab; return null; }
                return "nothing to tap: " + words;
            }
            switch (target)
            {
                case Button b when !b.IsEnabled: return "disabled: " + words;
                // Only the click step is sent (Clicked and the button's command); a finger on a
                // real Android button also raises Pressed and then Released around it.
                case Button b: ((IButtonController)b).SendClicked(); return null;
            }
            for (var e = target; e != null && !(e is Page); e = e.Parent)
                if (e is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList() is var taps && taps.Count > 0)
                {
                    if (!view.IsEnabled) return "disabled: " + words;
                    // Every tap recognizer fires on this one tap, whatever its
                    // NumberOfTapsRequired; on a phone a recognizer that needs two taps does not
                    // fire for a single one.
                    foreach (var tap in taps) tap.SendTapped(view);
                    return null;
                }
            return "not tappable: " + words;
        }

        static string Type(string arg)
        {
            var parts = arg.Split(new[] { ' ' }, 2);
            var input = Find(Visible().Where(e => e is InputView), parts[0], e => (e as Entry)?.Placeholder ?? (e as Editor)?.Placeholder) as InputView;
            if (input == null) return "no entry: " + parts[0];
            if (!input.IsEnabled || input.IsReadOnly) return "read-only: " + parts[0];
            // The text is set in one step: the entry never takes focus, so Focused, Unfocused and
            // Completed are not raised, and TextChanged fires once rather than once per key as
            // with a keyboard.
            input.Text = parts.Length > 1 ? parts[1] : "";
            return null;
        }

        static string Pick(string words)
        {
            var rows = Visible().Where(IsRow).ToList();
            var row = rows.FirstOrDefault(r => Lines(r).Contains(words)) ?? rows.FirstOrDefault(r => Lines(r).Any(l => l.Contains(words)));
            if (!(row is View view)) return "no row: " + words;
            // Only the row's own tap recognizers run; a tap on a real ListView row also raises the
            // list's ItemTapped and ItemSelected.
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) tap.SendTapped(view);
            return null;
        }

        // A row swiped from right to left (its swipe actions show beside it).
        static string Swipe(string words)
        {
            var row = Visible().Where(IsRow).FirstOrDefault(r => Lines(r).Any(l => l.Contains(words))) as View;
            var swipe = row?.GestureRecognizers.OfType<SwipeGestureRecognizer>().FirstOrDefault();
            if (swipe == null) return "no row to swipe: " + words;
            // The swipe is raised at once, with no finger travel and no Threshold check; on a
            // phone it is raised only once the finger has moved far enough.
            swipe.SendSwiped(row, SwipeDirection.Left);
            return null;
        }

        static string Answer(string answer)
        {
            var dialog = dialogs.LastOrDefault();
            switch (dialog)
            {
                case AlertArguments a when answer == a.Accept || answer == a.Cancel:
                    dialogs.Remove(a); a.SetResult(answer == a.Accept); return null;
                case ActionSheetArguments s when answer == s.Cancel || answer == s.Destruction || s.Buttons.Contains(answer):
                    dialogs.Remove(s); s.SetResult(answer); return null;
                case PromptArguments p:
                    dialogs.Remove(p); p.SetResult(answer == p.Cancel ? null : answer); return null;
                case null:
                    break;
                default:
                    return "no such button: " + answer;
            }
            if (UserDialogs.PendingDatePrompt != null)
            {
                if (answer == "cancel") return UserDialogs.AnswerDatePrompt(null) ? null : "cannot cancel";
                return DateTime.TryParseExact(answer, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) && UserDialogs.AnswerDatePrompt(date) ? null : "answer yyyy-MM-dd";
            }
            if (UserDialogs.CurrentProgress is ProgressDialog progress && answer == progress.CancelText) { progress.Cancel(); return null; }
            return "no dialog";
        }

        // Reads commands on a background thread and runs each on the UI thread once what came before it has run; atEnd runs when the input ends.
        public static void ReadCommands(TextReader input, Action atEnd)
        {
            new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0) continue;
                    UiThread.Run(() => Refresh(false));
                    lock (Out) Out.WriteLine("> " + line);
                    if (line.StartsWith("wait")) { Thread.Sleep(int.TryParse(line.Substring(4).Trim(), out var ms) ? ms : 1000); continue; }
                    string reply = null;
                    try { UiThread.Run(() => reply = Execute(line)); } catch (Exception e) { reply = "error: " + e.Message; }
                    if (reply != null) lock (Out) Out.WriteLine(reply);
                    Thread.Sleep(50);
                }
                UiThread.Run(() => Refresh(false));
                atEnd();
            }) { IsBackground = true, Name = "input" }.Start();
        }
    }
}
