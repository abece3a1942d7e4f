/*
 * Data types exchanged with the configuration service: file-type lists, a user record and a path
 * choice.
 */
namespace FileManager.Launch.ConfigurationService;

public class ConfigurationModel
{
    public string[] FileTypesUploads { get; set; }
    public string[] FileTypesDownloads { get; set; }
}

public class UserInformation
{
    public string UserName { get; set; }
}

public enum FileManagerPath
{
    Upload,
    Download
}
