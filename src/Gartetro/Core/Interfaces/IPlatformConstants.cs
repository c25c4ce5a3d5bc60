/*
 * Declares per-platform strings; the main activity matches link hosts against DomainPrefix.
 */
namespace Gartetro.Core.Interfaces
{
    public interface IPlatformConstants
    {
        string AppCenterSecret { get; }

        string DomainPrefix { get; }
    }
}
