/*
 * Declares an empty public class that holds no state or behavior.
 */
namespace AppStd
{
    using System.Security;

    /// <summary>
    /// Skips the unmanaged-code permission stack walk for calls from this class.
    /// </summary>
    [SuppressUnmanagedCodeSecurity()]
    public class General
    {
        public General()
        {
        }
    }
}
