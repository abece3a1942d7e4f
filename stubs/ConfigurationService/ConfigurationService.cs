// Stands in for the Configuration Service; it refuses every licence key.
using System.ServiceModel;
using FileManager.Launch.ConfigurationService;
using SoapCore;

namespace Stubs;

public class ConfigurationService : IConfigurationService
{
    public static readonly List<UserInformation> Users = new();

    public ConfigurationModel GetConfiguration(string token, string[] fileTypesUploads, string[] fileTypesDownloads) =>
        new() { FileTypesUploads = fileTypesUploads, FileTypesDownloads = fileTypesDownloads };

    public Task<ConfigurationModel> GetConfigurationAsync(string token, string[] fileTypesUploads, string[] fileTypesDownloads) =>
        Task.Run(() => GetConfiguration(token, fileTypesUploads, fileTypesDownloads));

    public void InsertFileManagerUserInfo(UserInformation userInfo) => Users.Add(userInfo);

    public Task InsertFileManagerUserInfoAsync(UserInformation userInfo) => Task.Run(() => InsertFileManagerUserInfo(userInfo));

    public string GetXceedLicenseKey() => throw new FaultException("The licence key is refused.");

    public Task<string> GetXceedLicenseKeyAsync() => Task.Run(GetXceedLicenseKey);

    public string GetFileManagerLocation(FileManagerPath fmp) => Path.GetFullPath(fmp.ToString());

    public Task<string> GetFileManagerLocationAsync(FileManagerPath fmp) => Task.Run(() => GetFileManagerLocation(fmp));

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore().AddSingleton<IConfigurationService, ConfigurationService>();
        var app = builder.Build();
        app.UseSoapEndpoint<IConfigurationService>("/ConfigurationService.svc", new SoapEncoderOptions());
        return app;
    }

    public static void Main(string[] args) => Build(args).Run();
}
