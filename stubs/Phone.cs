// Stand-ins for Android and Firebase, which run only on a phone; the statements play the phone.
using System;
using Android.Content;
using Android.Content.PM;

var activity = new Melririx.Droid.MainActivity();
activity.Start(new Intent());
foreach (var link in args)
{
    activity.Start(new Intent { Data = new Uri(link) });
}
new Melririx.Droid.FcmRegistrationService().OnTokenRefresh();

namespace Android.App
{
    public class ActivityAttribute : Attribute { public string Label, Theme; public bool MainLauncher; public ConfigChanges ConfigurationChanges; public LaunchMode LaunchMode; }
    /// <summary>
    /// The actions argument is ignored in this stub, whereas the Xamarin.Android attribute keeps it
    /// in its Actions property.
    /// </summary>
    public class IntentFilterAttribute : Attribute { public string[] Categories, DataHosts, DataSchemes; public bool AutoVerify; public IntentFilterAttribute(string[] actions) { } }
    public class ServiceAttribute : Attribute { }
    public class Service { }

    public class Activity
    {
        public Intent Intent;

        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }

        protected virtual void OnNewIntent(Intent intent) { }

        // SingleInstance: later starts reach the running instance.
        public void Start(Intent intent)
        {
            if (Intent != null)
            {
                OnNewIntent(intent);
                return;
            }
            Intent = intent;
            OnCreate(null);
        }
    }
}

namespace Android.Content
{
    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW",
            CategoryBrowsable = "android.intent.category.BROWSABLE", CategoryDefault = "android.intent.category.DEFAULT";
        /// <summary>
        /// Data is a System.Uri in this stub, whereas in Xamarin.Android it is an Android.Net.Uri.
        /// </summary>
        public Uri Data;
    }
}

namespace Android.Content.PM
{
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }
    public enum LaunchMode { SingleInstance = 3 }
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Firebase.Messaging
{
    public class FirebaseMessagingService : Android.App.Service { }
}

namespace Firebase.Iid
{
    public class FirebaseInstanceIdService : Android.App.Service { public virtual void OnTokenRefresh() { } }

    // The Firebase server hands each install a new token.
    public class FirebaseInstanceId { public static FirebaseInstanceId Instance = new FirebaseInstanceId(); public string Token = Guid.NewGuid().ToString(); }
}
