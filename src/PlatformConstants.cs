/*
 * Supplies fixed platform values through the shared interface; each property just returns its
 * matching public constant.
 */
namespace Melririx.Droid
{
    public struct PlatformConstants : Gartetro.Core.Interfaces.IPlatformConstants
    {
        public const string _appCenterSecret = "<APP_CENTER_SECRET>";
        public const string _domainPrefix = "sampleapp";

        public string AppCenterSecret => _appCenterSecret;

        public string DomainPrefix => _domainPrefix;
    }
}
