// Stand-in for MAUI Essentials' Microsoft.Maui.ApplicationModel.PermissionException: thrown when a
// device permission that a call needs was not granted.
namespace Microsoft.Maui.ApplicationModel
{
    public partial class PermissionException : UnauthorizedAccessException
    {
        public PermissionException(string message) : base(message)
        {
        }
    }
}
