/*
 * Result and licence records returned by the service; unset fields stay false, an empty Guid or
 * null.
 */
namespace PFToolsLauncher.PFServices {

    public class LoginResult {
        public bool Success;
        public System.Guid SessionId;
    }

    public class LogoutResult {
        public bool Success;
    }

    public class PingResult {
        public bool Success;
    }

    public class LicenseDefinition {
        public string Application;
    }
}
