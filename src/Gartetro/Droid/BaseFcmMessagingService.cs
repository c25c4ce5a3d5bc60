/*
 * An empty Firebase messaging service subclass that adds no behaviour of its own.
 */
using Firebase.Messaging;

namespace Gartetro.Droid
{
    public class BaseFcmMessagingService : FirebaseMessagingService
    {
    }
}
