namespace FileManager.Launch.ConfigurationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "ConfigurationService.IConfigurationService")]
    public interface IConfigurationService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/GetConfiguration", ReplyAction = "http://tempuri.org/IConfigurationService/GetConfigurationResponse")]
        ConfigurationModel GetConfiguration(string token, string[] fileTypesUploads, string[] fileTypesDownloads);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/GetConfiguration", ReplyAction = "http://tempuri.org/IConfigurationService/GetConfigurationResponse")]
        System.Threading.Tasks.Task<ConfigurationModel> GetConfigurationAsync(string token, string[] fileTypesUploads, string[] fileTypesDownloads);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/InsertFileManagerUserInfo", ReplyAction = "http://tempuri.org/IConfigurationService/InsertFileManagerUserInfoResponse")]
        void InsertFileManagerUserInfo(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/InsertFileManagerUserInfo", ReplyAction = "http://tempuri.org/IConfigurationService/InsertFileManagerUserInfoResponse")]
        System.Threading.Tasks.Task InsertFileManagerUserInfoAsync(UserInformation userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/GetXceedLicenseKey", ReplyAction = "http://tempuri.org/IConfigurationService/GetXceedLicenseKeyResponse")]
        string GetXceedLicenseKey();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/GetXceedLicenseKey", ReplyAction = "http://tempuri.org/IConfigurationService/GetXceedLicenseKeyResponse")]
        System.Threading.Tasks.Task<string> GetXceedLicenseKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/GetFileManagerLocation", ReplyAction = "http://tempuri.org/IConfigurationService/GetFileManagerLocationResponse")]
        string GetFileManagerLocation(FileManagerPath fmp);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IConfigurationService/GetFileManagerLocation", ReplyAction = "http://tempuri.org/IConfigurationService/GetFileManagerLocationResponse")]
        System.Threading.Tasks.Task<string> GetFileManagerLocationAsync(FileManagerPath fmp);
    }
}
