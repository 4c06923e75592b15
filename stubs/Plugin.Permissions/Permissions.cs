// Stand-in for Plugin.Permissions (CrossPermissions, PermissionsImplementation): the device's answers, Granted unless ZALLATO_PERMISSIONS_DENIED lists the permission (e.g. "Camera,Phone").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum Permission { Camera, Phone }

    public enum PermissionStatus { Denied, Granted, Unknown }
}

namespace Plugin.Permissions
{
    public static class CrossPermissions
    {
        public static PermissionsImplementation Current => PermissionsImplementation.Current;
    }

    public class PermissionsImplementation
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        private static bool IsDenied(Permission permission) =>
            (Environment.GetEnvironmentVariable("ZALLATO_PERMISSIONS_DENIED") ?? "").Split(',')
                .Any(s => s.Trim().Equals(permission.ToString(), StringComparison.OrdinalIgnoreCase));

        private static PermissionStatus Status(Permission permission) => IsDenied(permission) ? PermissionStatus.Denied : PermissionStatus.Granted;

        public Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission) => Task.FromResult(Status(permission));

        // Android asks for a rationale once the user has denied the permission.
        public Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission) => Task.FromResult(IsDenied(permission));

        // The user answers the request as the device's settings say.
        public Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions) =>
            Task.FromResult(permissions.Distinct().ToDictionary(p => p, Status));

        public bool OpenAppSettings()
        {
            Console.WriteLine("[settings] the app's settings page is opened");
            return true;
        }

        // Requests are answered at once above, so no request waits for the activity's result.
        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Array grantResults)
        {
        }
    }
}
