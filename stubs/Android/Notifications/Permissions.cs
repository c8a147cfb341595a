// Stand-in for Android's runtime permissions on the device (Mono.Android Android.Manifest.Permission,
// Android.Content.PM.Permission, Context.CheckSelfPermission, Activity.RequestPermissions /
// ShouldShowRequestPermissionRationale / OnRequestPermissionsResult, AndroidX ActivityCompat): the
// app's grants are kept in permissions.json under the device data folder. A request for a runtime
// permission the app does not hold shows the system dialog: printed as
//   [device] permissionRequest: android.permission.POST_NOTIFICATIONS (request 342)
// and answered by the runner through Android.StandIn.PermissionDialog.Answer(true/false/null).
// After two denials Android answers a request by itself (denied), without a dialog.
using System.Text.Json;
using Android.Content.PM;

namespace Android
{
    public partial class Manifest : Java.Lang.Object
    {
        public partial class Permission : Java.Lang.Object
        {
            public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}

namespace Android.Content
{
    public abstract partial class Context
    {
        public virtual Permission CheckSelfPermission(string permission) =>
            Android.StandIn.PermissionDialog.IsGranted(permission) ? Permission.Granted : Permission.Denied;
    }
}

namespace Android.App
{
    public partial class Activity
    {
        /// <summary>True after the user denied the permission once (not after a second denial).</summary>
        public virtual bool ShouldShowRequestPermissionRationale(string permission) =>
            !Android.StandIn.PermissionDialog.IsGranted(permission) && Android.StandIn.PermissionDialog.Denials(permission) == 1;

        public void RequestPermissions(string[] permissions, int requestCode) =>
            Android.StandIn.PermissionDialog.Request(this, permissions, requestCode);

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}

namespace AndroidX.Core.App
{
    public partial class ActivityCompat : Java.Lang.Object
    {
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) =>
            activity.RequestPermissions(permissions, requestCode);
    }
}

namespace Android.StandIn
{
    /// <summary>The device's permission state and its permission dialog (runner: Pending, Answer).</summary>
    public static class PermissionDialog
    {
        private sealed class State
        {
            public List<string> Granted { get; set; } = new List<string>();
            public Dictionary<string, int> Denials { get; set; } = new Dictionary<string, int>();
        }

        private static readonly object Gate = new object();
        private static (Android.App.Activity Activity, string[] Permissions, int RequestCode)? _pending;

        /// <summary>Permissions the user has to grant at run time; the rest are granted at install.</summary>
        private static readonly HashSet<string> RuntimePermissions = new HashSet<string>
        {
            "android.permission.POST_NOTIFICATIONS",
            "android.permission.CAMERA",
            "android.permission.READ_MEDIA_IMAGES",
            "android.permission.READ_EXTERNAL_STORAGE",
            "android.permission.RECORD_AUDIO",
            "android.permission.ACCESS_FINE_LOCATION",
            "android.permission.ACCESS_COARSE_LOCATION",
        };

        private static string FilePath => Path.Combine(Device.DataDirectory, "permissions.json");

        private static State Read() =>
            File.Exists(FilePath) ? JsonSerializer.Deserialize<State>(File.ReadAllText(FilePath)) : new State();

        private static void Write(State state) => File.WriteAllText(FilePath, JsonSerializer.Serialize(state));

        private static bool IsRuntime(string permission) =>
            RuntimePermissions.Contains(permission)
            && !(permission == "android.permission.POST_NOTIFICATIONS" && Android.OS.Build.VERSION.SdkInt < Android.OS.BuildVersionCodes.Tiramisu);

        public static bool IsGranted(string permission)
        {
            lock (Gate)
                return !IsRuntime(permission) || Read().Granted.Contains(permission);
        }

        public static int Denials(string permission)
        {
            lock (Gate)
                return Read().Denials.TryGetValue(permission, out var n) ? n : 0;
        }

        /// <summary>The request the dialog is showing ("permissions (request code)"), or null.</summary>
        public static string Pending
        {
            get
            {
                lock (Gate)
                    return _pending is { } p ? string.Join(",", p.Permissions) + " (request " + p.RequestCode + ")" : null;
            }
        }

        internal static void Request(Android.App.Activity activity, string[] permissions, int requestCode)
        {
            lock (Gate)
            {
                // Held permissions and those denied twice are answered without a dialog.
                if (permissions.All(p => IsGranted(p) || Denials(p) >= 2))
                {
                    var results = permissions.Select(p => IsGranted(p) ? Permission.Granted : Permission.Denied).ToArray();
                    Deliver(activity, requestCode, permissions, results);
                    return;
                }
                _pending = (activity, permissions, requestCode);
            }
            Device.Report("permissionRequest", string.Join(",", permissions) + " (request " + requestCode + ")");
        }

        /// <summary>Runner hook: the user switches the permission in the system settings; switched off,
        /// Android shows the app the rationale as after one denial.</summary>
        public static void SetInSettings(string permission, bool granted)
        {
            lock (Gate)
            {
                var state = Read();
                state.Granted.Remove(permission);
                state.Denials.Remove(permission);
                if (granted) state.Granted.Add(permission);
                else state.Denials[permission] = 1;
                Write(state);
            }
        }

        /// <summary>Runner hook: the user answers the dialog: true allow, false deny, null dismissed
        /// (the app then gets empty results). False when no dialog is showing.</summary>
        public static bool Answer(bool? granted)
        {
            Android.App.Activity activity;
            string[] permissions;
            int requestCode;
            Permission[] results;
            lock (Gate)
            {
                if (_pending is not { } p)
                    return false;
                _pending = null;
                (activity, permissions, requestCode) = p;
                if (granted == null)
                {
                    results = Array.Empty<Permission>();
                    permissions = Array.Empty<string>();
                }
                else
                {
                    var state = Read();
                    foreach (var permission in permissions.Where(IsRuntime))
                    {
                        if (granted.Value)
                        {
                            if (!state.Granted.Contains(permission)) state.Granted.Add(permission);
                        }
                        else if (!state.Granted.Contains(permission))
                        {
                            state.Denials[permission] = (state.Denials.TryGetValue(permission, out var n) ? n : 0) + 1;
                        }
                    }
                    Write(state);
                    results = permissions.Select(x => IsGranted(x) ? Permission.Granted : Permission.Denied).ToArray();
                }
            }
            Device.Report("permissionAnswer", granted == null ? "dismissed" : granted.Value ? "allowed" : "denied");
            Deliver(activity, requestCode, permissions, results);
            return true;
        }

        private static void Deliver(Android.App.Activity activity, int requestCode, string[] permissions, Permission[] results) =>
            Task.Run(() => Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                activity.OnRequestPermissionsResult(requestCode, permissions, results)));
    }
}
