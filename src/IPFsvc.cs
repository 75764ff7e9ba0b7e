#pragma warning disable 1591

namespace PFToolsLauncher.PFServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PFServices.IPFsvc")]
    public interface IPFsvc {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Login", ReplyAction="http://tempuri.org/IPFsvc/LoginResponse")]
        PFToolsLauncher.PFServices.LoginResult Login(string usr, string pwd, string localip, string externalip);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Logout", ReplyAction="http://tempuri.org/IPFsvc/LogoutResponse")]
        PFToolsLauncher.PFServices.LogoutResult Logout(System.Guid sessionId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Ping", ReplyAction="http://tempuri.org/IPFsvc/PingResponse")]
        PFToolsLauncher.PFServices.PingResult Ping(System.Guid sessionId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/GetApplications", ReplyAction="http://tempuri.org/IPFsvc/GetApplicationsResponse")]
        PFToolsLauncher.PFServices.LicenseDefinition[] GetApplications(System.Guid sessionId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/DownloadFile", ReplyAction="http://tempuri.org/IPFsvc/DownloadFileResponse")]
        byte[] DownloadFile(string request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/Register", ReplyAction="http://tempuri.org/IPFsvc/RegisterResponse")]
        bool Register(string login, string pass, string email, string name, string lastname);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPFsvc/LastVersionLauncher", ReplyAction="http://tempuri.org/IPFsvc/LastVersionLauncherResponse")]
        string LastVersionLauncher();
    }
}

#pragma warning restore 1591
