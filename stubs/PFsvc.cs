// Stand-in for the PFsvc server, which can't be had here: accounts and sessions in memory,
// files from its working folder, and no licence granted.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using PFToolsLauncher.PFServices;

[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
public class PFsvc : IPFsvc {
    Dictionary<string, string> accounts = new Dictionary<string, string>();
    HashSet<Guid> sessions = new HashSet<Guid>();
    string launcherVersion;

    public static ServiceHost Start(string address, string launcherVersion) {
        var host = new ServiceHost(new PFsvc { launcherVersion = launcherVersion });
        host.AddServiceEndpoint(typeof(IPFsvc), new BasicHttpBinding(), address);
        host.Open();
        return host;
    }

    public LoginResult Login(string usr, string pwd, string localip, string externalip) {
        if (!accounts.TryGetValue(usr, out var known) || known != pwd) return new LoginResult();
        var sessionId = Guid.NewGuid();
        sessions.Add(sessionId);
        return new LoginResult { Success = true, SessionId = sessionId };
    }

    public LogoutResult Logout(Guid sessionId) => new LogoutResult { Success = sessions.Remove(sessionId) };

    public PingResult Ping(Guid sessionId) => new PingResult { Success = sessions.Contains(sessionId) };

    public LicenseDefinition[] GetApplications(Guid sessionId) => new LicenseDefinition[0];

    public byte[] DownloadFile(string request) => System.IO.File.ReadAllBytes(request);

    public bool Register(string login, string pass, string email, string name, string lastname) {
        if (accounts.ContainsKey(login)) return false;
        accounts[login] = pass;
        return true;
    }

    public string LastVersionLauncher() => launcherVersion;
}
