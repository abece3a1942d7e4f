/*
 * Runs xUnit tests against the stub service over real HTTP SOAP through one shared channel. The
 * stub host is started on a fixed local port before any test runs. Each test calls one operation
 * and checks what the stub does with it.
 */
using System.ServiceModel;
using FileManager.Launch.ConfigurationService;
using Microsoft.Extensions.Hosting;
using Xunit;

public class ConfigurationServiceTests
{
    static readonly IConfigurationService Service = new ChannelFactory<IConfigurationService>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:5081/ConfigurationService.svc")).CreateChannel();

    /// <summary>
    /// Start returns once the host is listening, and the host is never stopped. The port must match
    /// the address on the channel above.
    /// </summary>
    static ConfigurationServiceTests() => Stubs.ConfigurationService.Build(["--urls", "http://127.0.0.1:5081"]).Start();

    [Fact]
    public void GetConfigurationAnswersTheFileTypesAskedFor()
    {
        var configuration = Service.GetConfiguration("token", [".txt"], [".pdf"]);
        Assert.Equal([".txt"], configuration.FileTypesUploads);
        Assert.Equal([".pdf"], configuration.FileTypesDownloads);
    }

    [Fact]
    public void InsertFileManagerUserInfoReachesTheService()
    {
        Service.InsertFileManagerUserInfo(new UserInformation { UserName = "ann" });
        // Users is static and never cleared, so the test checks membership rather than count.
        Assert.Contains(Stubs.ConfigurationService.Users, user => user.UserName == "ann");
    }

    [Fact]
    public void GetXceedLicenseKeyIsRefused()
    {
        Assert.Throws<FaultException>(Service.GetXceedLicenseKey);
    }

    [Fact]
    public void GetFileManagerLocationEndsWithThePathName()
    {
        Assert.EndsWith("Upload", Service.GetFileManagerLocation(FileManagerPath.Upload));
    }
}
