/*
 * A base launch activity. On creation it uses reflection to find a struct implementing
 * IPlatformConstants in the concrete subclass's assembly. It then handles the launch intent the
 * same way it handles later ones, logging any link whose host starts with DomainPrefix.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Gartetro.Core.Interfaces;

namespace Gartetro.Droid
{
    public abstract class GartetroMainActivity : Activity
    {
        private IPlatformConstants _platformConstants;

        public abstract int GetNotificationIconId();

        public abstract int GetLauncherIconId();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var constantsType = Array.Find(GetType().Assembly.GetTypes(),
                type => type.IsValueType && typeof(IPlatformConstants).IsAssignableFrom(type));
            _platformConstants = (IPlatformConstants)Activator.CreateInstance(constantsType);
            // This must run after _platformConstants is set, because OnNewIntent reads
            // DomainPrefix from it.
            OnNewIntent(Intent);
        }

        protected override void OnNewIntent(Intent intent)
        {
            if (intent.Data != null && intent.Data.Host.StartsWith(_platformConstants.DomainPrefix))
            {
                Console.WriteLine("Opening " + intent.Data);
            }
        }
    }
}
