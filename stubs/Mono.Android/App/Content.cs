// Stand-in for Android.Content of Mono.Android, the app's side: Context's services and folders, Intent's parts and extras, Resources with the phone's display metrics, the PackageManager enums and the support library's FileProvider.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    public partial class Context
    {
        public const string SensorService = "sensor";

        public virtual Context ApplicationContext => Application.Context ?? this;
        // The package name of the app's manifest (no manifest is built here).
        const string ManifestPackageName = "cn.zallato.daldedor";
        /// <summary>
        /// Every context reports this fixed name, while Android's gives the package name of the
        /// installed app.
        /// </summary>
        public virtual string PackageName => ManifestPackageName;
        public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

        public virtual void StartActivity(Intent intent) => Activity.Launch(this, intent);
        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        // The app's folder on external storage (made when asked for, as Android does).
        public virtual Java.IO.File GetExternalFilesDir(string type)
        {
            var path = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "Android", "data", PackageName, "files", type ?? "");
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        // A system service by name: the service class this assembly declares for it, made on first use.
        static readonly Dictionary<string, string> serviceTypes = new Dictionary<string, string>
        {
            [SensorService] = "Android.Hardware.SensorManager",
        };
        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();

        /// <summary>
        /// Only the sensor service name gives an object; every other name, even one Android knows,
        /// gives null, and that null is cached like a service.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (services.TryGetValue(name, out var service)) return service;
                var type = serviceTypes.TryGetValue(name, out var typeName) ? typeof(Context).Assembly.GetType(typeName) : null;
                service = type == null ? null : (Java.Lang.Object)Activator.CreateInstance(type, true);
                return services[name] = service;
            }
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1, GrantWriteUriPermission = 0x2, NoHistory = 0x40000000,
        SingleTop = 0x20000000, NewTask = 0x10000000, ClearTop = 0x4000000,
    }

    public partial class Intent
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ExtraStream = "android.intent.extra.STREAM";
        const string ExtraIntent = "android.intent.extra.INTENT";
        const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();
        Type componentType;

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context packageContext, Type type) { SetClass(packageContext, type); }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        // The class the Intent names: its Java class name, and the managed type when it was given one.
        public string ClassName { get; private set; }

        public Intent SetClass(Context packageContext, Type type) { componentType = type; ClassName = type?.FullName; return this; }
        /// <summary>
        /// packageName is ignored: only the class name is kept, and ResolveActivityType matches it
        /// against the app's activity types.
        /// </summary>
        public Intent SetClassName(string packageName, string className) { componentType = null; ClassName = className; return this; }
        public Intent SetType(string type) { Type = type; Data = null; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; Type = null; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, int value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { extras[name] = value; return this; }
        public bool HasExtra(string name) => extras.ContainsKey(name);
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var v) && v is int i ? i : defaultValue;

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.extras[ExtraIntent] = target;
            chooser.extras[ExtraTitle] = title;
            return chooser;
        }

        // The app's activity the Intent names (by type, by its [Activity] Name, or by its type's name), or null.
        internal Type ResolveActivityType()
        {
            if (componentType != null || ClassName == null) return componentType;
            return AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); } })
                .FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract
                    && (t.GetCustomAttribute<ActivityAttribute>()?.Name == ClassName || string.Equals(t.FullName, ClassName, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Android writes flags as hex and extras as (has extras); here flags are the enum's names
        /// and each extra is written as key=value.
        /// </summary>
        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null) parts.Add("act=" + Action);
            if (ClassName != null) parts.Add("cmp=" + ClassName);
            if (Data != null) parts.Add("dat=" + Data);
            if (Type != null) parts.Add("typ=" + Type);
            if (Flags != 0) parts.Add("flg=" + Flags);
            foreach (var e in extras) parts.Add(e.Key + "=" + e.Value);
            return "Intent { " + string.Join(" ", parts) + " }";
        }
    }
}

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }

    [Flags]
    public enum ConfigChanges { Mcc = 0x1, Mnc = 0x2, Locale = 0x4, Touchscreen = 0x8, Keyboard = 0x10, KeyboardHidden = 0x20, Navigation = 0x40, Orientation = 0x80, ScreenLayout = 0x100, UiMode = 0x200, ScreenSize = 0x400, SmallestScreenSize = 0x800 }

    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5 }
}

namespace Android.Support.V4.Content
{
    // Stand-in for FileProvider (Xamarin.Android.Support.v4): a content:// Uri under the provider's authority for a file of the app.
    public partial class FileProvider : Java.Lang.Object
    {
        /// <summary>
        /// No paths configuration is read: every file maps under a fixed root segment and none is
        /// refused, whereas Android's FileProvider throws IllegalArgumentException for a file
        /// outside its configured paths.
        /// </summary>
        public static Android.Net.Uri GetUriForFile(Android.Content.Context context, string authority, Java.IO.File file)
            => Android.Net.Uri.Parse("content://" + authority + "/root" + file.AbsolutePath);
    }
}
