/*
 * Hosts the service in-process on a loopback HTTP address and drives one client channel through
 * each call in order: login needs the prior registration, and the last ping fails only after
 * logout.
 */
using System.ServiceModel;
using PFToolsLauncher.PFServices;
using Xunit;

public class IPFsvcTests {
    [Fact]
    public void JobsRunThroughIPFsvc() {
        var address = "http://127.0.0.1:8731/PFsvc";
        var host = PFsvc.Start(address, "1.2");
        var svc = new ChannelFactory<IPFsvc>(new BasicHttpBinding(), address).CreateChannel();
        Assert.True(svc.Register("ann", "pw", "", "", ""));
        Assert.False(svc.Register("ann", "x", "", "", ""));
        Assert.False(svc.Login("ann", "x", "", "").Success);
        var session = svc.Login("ann", "pw", "", "").SessionId;
        Assert.True(svc.Ping(session).Success);
        Assert.Empty(svc.GetApplications(session));
        // Host and test share one process, so both read the relative path from the same working
        // folder.
        Assert.Equal(System.IO.File.ReadAllBytes("Tests.dll"), svc.DownloadFile("Tests.dll"));
        Assert.Equal("1.2", svc.LastVersionLauncher());
        Assert.True(svc.Logout(session).Success);
        Assert.False(svc.Ping(session).Success);
        host.Close();
    }
}
