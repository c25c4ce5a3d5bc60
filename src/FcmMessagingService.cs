/*
 * Android service receiving Firebase messaging events; its base class does all handling.
 */
using Android.App;
using Android.Content;

namespace Melririx.Droid
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FcmMessagingService : Gartetro.Droid.BaseFcmMessagingService
    {
    }
}
