// Stand-in for Firebase (Xamarin.Firebase.Common / Xamarin.Firebase.Messaging) on the Android
// device: FirebaseApp initialisation; FirebaseMessaging handing out this install's registration
// token (made once, kept in the device data folder as firebase_token, until RotateToken); the app's
// messaging service (the FirebaseMessagingService subclass with the com.google.firebase.MESSAGING_EVENT
// intent filter) receiving RemoteMessages that the runner delivers with FirebaseMessaging.DeliverMessage.
using System.Reflection;
using System.Security.Cryptography;

namespace Firebase
{
    public partial class FirebaseApp : Java.Lang.Object
    {
        private static FirebaseApp _default;
        private static readonly object Gate = new object();

        private FirebaseApp()
        {
        }

        /// <summary>Initialises the default app once; later calls return it.</summary>
        public static FirebaseApp InitializeApp(Android.Content.Context context)
        {
            lock (Gate)
                return _default ??= new FirebaseApp();
        }

        internal static bool IsInitialized
        {
            get { lock (Gate) return _default != null; }
        }
    }
}

namespace Firebase.Messaging
{
    public partial class FirebaseMessaging : Java.Lang.Object
    {
        private static readonly object Gate = new object();
        private static FirebaseMessaging _instance;
        private static FirebaseMessagingService _service;

        private FirebaseMessaging()
        {
        }

        public static FirebaseMessaging Instance
        {
            get
            {
                if (!FirebaseApp.IsInitialized)
                    throw new Java.Lang.RuntimeException("Default FirebaseApp is not initialized in this process. Make sure to call FirebaseApp.initializeApp(Context) first.");
                lock (Gate)
                    return _instance ??= new FirebaseMessaging();
            }
        }

        private static string TokenFile => Path.Combine(Android.StandIn.Device.DataDirectory, "firebase_token");

        /// <summary>This install's registration token (a Java string), made on first use.</summary>
        public Android.Gms.Tasks.Task GetToken() => Android.Gms.Tasks.CompletionTask.Run(() =>
        {
            lock (Gate)
            {
                if (!File.Exists(TokenFile))
                {
                    var id = Convert.ToBase64String(RandomNumberGenerator.GetBytes(16)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
                    var secret = Convert.ToBase64String(RandomNumberGenerator.GetBytes(96)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
                    File.WriteAllText(TokenFile, id + ":APA91b" + secret);
                }
                return new Java.Lang.String(File.ReadAllText(TokenFile).Trim());
            }
        });

        /// <summary>Runner hook: Firebase rotates this install's token; GetToken then hands out a new one.</summary>
        public static void RotateToken()
        {
            lock (Gate)
                File.Delete(TokenFile);
        }

        /// <summary>Runner hook: a message arrives from Firebase Cloud Messaging. Android starts the
        /// app's messaging service (once; it then stays) and calls OnMessageReceived on a
        /// background thread; the task ends when the service has handled it.</summary>
        public static System.Threading.Tasks.Task DeliverMessage(RemoteMessage message) => System.Threading.Tasks.Task.Run(() =>
        {
            FirebaseMessagingService service;
            lock (Gate)
            {
                if (_service == null)
                {
                    var type = FindMessagingService()
                               ?? throw new InvalidOperationException("The app declares no FirebaseMessagingService for com.google.firebase.MESSAGING_EVENT");
                    _service = (FirebaseMessagingService)Activator.CreateInstance(type);
                    _service.OnCreate();
                }
                service = _service;
            }
            Android.StandIn.Device.Report("push", "delivered " + message);
            service.OnMessageReceived(message);
        });

        /// <summary>The app's service: a concrete FirebaseMessagingService whose intent filter names
        /// com.google.firebase.MESSAGING_EVENT (or the only concrete one).</summary>
        private static Type FindMessagingService()
        {
            var candidates = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic)
                .SelectMany(a =>
                {
                    try { return a.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
                })
                .Where(t => typeof(FirebaseMessagingService).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters
                            && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            return candidates.FirstOrDefault(t => t.GetCustomAttributesData().Any(a =>
                       a.AttributeType.Name == "IntentFilterAttribute"
                       && a.ConstructorArguments.Any(arg => arg.Value is IEnumerable<CustomAttributeTypedArgument> actions
                                                            && actions.Any(x => (x.Value as string) == "com.google.firebase.MESSAGING_EVENT"))))
                   ?? (candidates.Count == 1 ? candidates[0] : null);
        }
    }

    /// <summary>The app's receiver of Firebase messages.</summary>
    public abstract partial class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    /// <summary>A message from Firebase Cloud Messaging: data pairs and an optional notification part.</summary>
    public partial class RemoteMessage : Java.Lang.Object
    {
        private readonly Notification _notification;

        private RemoteMessage(string to, string messageId, IDictionary<string, string> data, Notification notification)
        {
            To = to;
            MessageId = messageId;
            Data = data;
            _notification = notification;
        }

        public string To { get; }
        public string MessageId { get; }
        public IDictionary<string, string> Data { get; }

        /// <summary>The notification part, or null for a data-only message.</summary>
        public Notification GetNotification() => _notification;

        public override string ToString() =>
            "RemoteMessage { id=" + MessageId
            + (_notification != null ? " notification=(\"" + _notification.Title + "\", \"" + _notification.Body + "\")" : "")
            + " data={" + string.Join(",", Data.Select(d => d.Key + "=" + d.Value)) + "} }";

        public partial class Notification : Java.Lang.Object
        {
            internal Notification(string title, string body)
            {
                Title = title;
                Body = body;
            }

            public string Title { get; }
            public string Body { get; }
        }

        /// <summary>Builds a message to deliver. SetNotification stands for the notification part that
        /// the Firebase console or server adds (a device-side builder only makes data messages).</summary>
        public partial class Builder : Java.Lang.Object
        {
            private readonly string _to;
            private readonly Dictionary<string, string> _data = new Dictionary<string, string>();
            private string _messageId = Guid.NewGuid().ToString("N");
            private Notification _notification;

            public Builder(string to)
            {
                _to = to;
            }

            public Builder AddData(string key, string value)
            {
                _data[key] = value;
                return this;
            }

            public Builder SetMessageId(string messageId)
            {
                _messageId = messageId;
                return this;
            }

            public Builder SetNotification(string title, string body)
            {
                _notification = new Notification(title, body);
                return this;
            }

            public RemoteMessage Build() => new RemoteMessage(_to, _messageId, new Dictionary<string, string>(_data), _notification);
        }
    }
}

namespace Android.App
{
    /// <summary>Stand-in for Android.App.Service: an app component without a screen, made by the device.</summary>
    public abstract partial class Service : Android.Content.ContextWrapper
    {
        public virtual void OnCreate()
        {
        }
    }
}
