// Stand-in for Plugin.DeviceInfo (CrossDeviceInfo.Current) on Android: the members the app reads; Manufacturer from ZALLATO_MANUFACTURER.
using System;
using System.IO;
using System.Reflection;

namespace Plugin.DeviceInfo.Abstractions
{
    public enum Platform { Unknown, Android, iOS }
}

namespace Plugin.DeviceInfo
{
    using Plugin.DeviceInfo.Abstractions;

    public class CrossDeviceInfo
    {
        public static CrossDeviceInfo Current { get; } = new CrossDeviceInfo();

        public string Id { get; } = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;
        public string Manufacturer => Environment.GetEnvironmentVariable("ZALLATO_MANUFACTURER") ?? "unknown";
        public string AppVersion => Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "1.0.0.0";
        /// <summary>
        /// This is the host OS version. On Android the plugin reports the device's Android release.
        /// </summary>
        public Version VersionNumber => Environment.OSVersion.Version;
        public Platform Platform => Platform.Android;
    }
}
