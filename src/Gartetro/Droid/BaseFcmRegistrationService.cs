using Firebase.Iid;

namespace Gartetro.Droid
{
    public class BaseFcmRegistrationService : FirebaseInstanceIdService
    {
    }
}
