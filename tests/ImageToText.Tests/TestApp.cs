namespace ImageToText.Tests;

/// <summary>
/// The platform stand-in is process-wide, so every test class that uses it joins this collection.
/// </summary>
[CollectionDefinition(Name)]
public class TestApp
{
    public const string Name = "Platform";

    public static string NewFolder() => Directory.CreateTempSubdirectory("imagetotext-").FullName;

    /// <summary>
    /// The app's services, as MauiProgram builds them, with its platform storage under the folder.
    /// </summary>
    public static IServiceProvider Services(string folder)
    {
        PlatformStorage.Use(folder);
        return MauiProgram.CreateMauiApp().Services;
    }
}
