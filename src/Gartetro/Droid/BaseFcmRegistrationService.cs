/*
 * Writes the device's current Firebase token to the console whenever Firebase reports a token
 * refresh.
 */
using System;
using Firebase.Iid;

namespace Gartetro.Droid
{
    public class BaseFcmRegistrationService : FirebaseInstanceIdService
    {
        public override void OnTokenRefresh()
        {
            Console.WriteLine("Firebase token: " + FirebaseInstanceId.Instance.Token);
        }
    }
}
