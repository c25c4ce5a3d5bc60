/*
 * Launcher activity whose behavior comes from its base class; it only supplies the notification
 * and launcher icon resource IDs.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Gartetro.Droid;

namespace Melririx.Droid
{
    /// <summary>
    /// Rotation and screen-size changes don't recreate the activity, and SingleInstance keeps one
    /// instance. The filter routes browsable http and https links for the listed host here, with
    /// auto-verification requested.
    /// </summary>
    [Activity(
                Label = "@string/app_name",
                Theme = "@style/MyTheme",
                ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
                MainLauncher = true,
                LaunchMode = LaunchMode.SingleInstance)]
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
        Categories = new[] { Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault },
        DataHosts = new[] { "sampleapp.example" },
        DataSchemes = new[] { "http", "https" },
        AutoVerify = true)]

    public class MainActivity : GartetroMainActivity
    {
        public override int GetNotificationIconId()
        {
            return Resource.Drawable.ic_stat_ic_notification;
        }

        public override int GetLauncherIconId()
        {
            return Resource.Mipmap.ic_launcher;
        }
    }
}
