/*
 * Declares an empty manager interface with no members to implement.
 */
namespace Certify.Management
{
    public interface ICertifyManager
    {
    }
}
