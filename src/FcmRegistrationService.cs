/*
 * Android service receiving Firebase instance-ID events; handling is entirely inherited.
 */
using Android.App;

namespace Melririx.Droid
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class FcmRegistrationService : Gartetro.Droid.BaseFcmRegistrationService
    {
    }
}
