/*
 * Calls a configuration service over SOAP at the address given as the first argument, then prints
 * the file types and upload location it returns.
 */
#:project ../src/FileManager.Launch.csproj
#:property PublishAot=false
using System.ServiceModel;
using FileManager.Launch.ConfigurationService;

// Without a command-line argument, args[0] throws before any call is made.
var service = new ChannelFactory<IConfigurationService>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
var configuration = service.GetConfiguration("token", [".txt"], [".pdf"]);
Console.WriteLine($"Uploads: {string.Join(", ", configuration.FileTypesUploads)}; downloads: {string.Join(", ", configuration.FileTypesDownloads)}");
service.InsertFileManagerUserInfo(new UserInformation { UserName = "ann" });
Console.WriteLine("Upload location: " + service.GetFileManagerLocation(FileManagerPath.Upload));
