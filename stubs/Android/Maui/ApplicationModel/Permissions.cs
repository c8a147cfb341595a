// Stand-in for MAUI Essentials Microsoft.Maui.ApplicationModel.Permissions on the Android device:
// checks the app's grant and asks through the current activity (ActivityCompat.RequestPermissions);
// the answer arrives through Platform.OnRequestPermissionsResult, which the activity forwards.
using System.Collections.Concurrent;
using Android.Content.PM;

namespace Microsoft.Maui.ApplicationModel
{
    public enum PermissionStatus
    {
        Unknown = 0,
        Denied = 1,
        Disabled = 2,
        Granted = 3,
        Restricted = 4,
        Limited = 5
    }

    public static partial class Permissions
    {
        public abstract partial class BasePermission
        {
            public abstract Task<PermissionStatus> CheckStatusAsync();
            public abstract Task<PermissionStatus> RequestAsync();
        }

        /// <summary>A permission made of Android manifest permissions.</summary>
        public abstract partial class BasePlatformPermission : BasePermission
        {
            public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions => new (string, bool)[0];

            /// <summary>
            /// This stub does not check that each permission is declared in the app's manifest,
            /// where MAUI throws PermissionException for an undeclared one.
            /// </summary>
            public override Task<PermissionStatus> CheckStatusAsync()
            {
                var context = Platform.AppContext;
                return Task.FromResult(RequiredPermissions.All(p => context.CheckSelfPermission(p.androidPermission) == Permission.Granted)
                    ? PermissionStatus.Granted
                    : PermissionStatus.Denied);
            }

            public override async Task<PermissionStatus> RequestAsync()
            {
                if (await CheckStatusAsync().ConfigureAwait(false) == PermissionStatus.Granted)
                {
                    return PermissionStatus.Granted;
                }
                var activity = Platform.CurrentActivity ?? throw new InvalidOperationException("No current activity to ask for the permission");
                var permissions = RequiredPermissions.Select(p => p.androidPermission).ToArray();
                var answer = Platform.ExpectPermissionsResult(out var requestCode);
                await MainThread.InvokeOnMainThreadAsync(() => AndroidX.Core.App.ActivityCompat.RequestPermissions(activity, permissions, requestCode)).ConfigureAwait(false);
                var results = await answer.ConfigureAwait(false);
                return results.Length > 0 && results.All(r => r == Permission.Granted) ? PermissionStatus.Granted : PermissionStatus.Denied;
            }
        }

        public partial class Camera : BasePlatformPermission
        {
            public override (string androidPermission, bool isRuntime)[] RequiredPermissions =>
                new[] { (Android.Manifest.Permission.Camera, true) };
        }

        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().CheckStatusAsync();

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().RequestAsync();
    }

    public static partial class Platform
    {
        private static int _nextRequestCode = 24000;
        private static readonly ConcurrentDictionary<int, TaskCompletionSource<Permission[]>> PendingPermissions = new();

        internal static Task<Permission[]> ExpectPermissionsResult(out int requestCode)
        {
            requestCode = Interlocked.Increment(ref _nextRequestCode);
            var source = new TaskCompletionSource<Permission[]>(TaskCreationOptions.RunContinuationsAsynchronously);
            PendingPermissions[requestCode] = source;
            return source.Task;
        }

        /// <summary>The activity forwards every permission answer; those for MAUI's requests complete them.</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            if (PendingPermissions.TryRemove(requestCode, out var source))
            {
                source.TrySetResult(grantResults ?? new Permission[0]);
            }
        }
    }
}
