// Stand-in for the phone's secure storage and app data folder. On plain net10.0 MAUI Essentials
// has no platform build, so SecureStorage.Default and FileSystem.AppDataDirectory throw; this keeps
// each secure storage key in a file and the app's folders under one folder of this machine.
using System.Reflection;
using Microsoft.Maui.Storage;

namespace ImageToText;

public static class PlatformStorage
{
    /// <summary>
    /// Hands MAUI a secure storage and a file system kept under the given folder.
    /// </summary>
    public static void Use(string folder)
    {
        Hand(typeof(SecureStorage), "SetDefault", new FileSecureStorage(Path.Combine(folder, "securestorage")));
        Hand(typeof(FileSystem), "SetCurrent", new FolderFileSystem(folder));
    }

    // SetDefault and SetCurrent are internal in Microsoft.Maui.Essentials.
    private static void Hand(Type type, string method, object implementation) =>
        type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic)!.Invoke(null, new[] { implementation });

    private class FileSecureStorage : ISecureStorage
    {
        private readonly string _folder;

        public FileSecureStorage(string folder)
        {
            _folder = folder;
            Directory.CreateDirectory(folder);
        }

        public async Task<string?> GetAsync(string key)
        {
            var path = Path.Combine(_folder, key);
            return File.Exists(path) ? await File.ReadAllTextAsync(path) : null;
        }

        public Task SetAsync(string key, string value) => File.WriteAllTextAsync(Path.Combine(_folder, key), value);

        public bool Remove(string key) => throw new NotSupportedException();

        public void RemoveAll() => throw new NotSupportedException();
    }

    private class FolderFileSystem : IFileSystem
    {
        public FolderFileSystem(string folder)
        {
            AppDataDirectory = Directory.CreateDirectory(Path.Combine(folder, "appdata")).FullName;
            CacheDirectory = Directory.CreateDirectory(Path.Combine(folder, "cache")).FullName;
        }

        public string CacheDirectory { get; }

        public string AppDataDirectory { get; }

        public Task<Stream> OpenAppPackageFileAsync(string filename) => throw new NotSupportedException();

        public Task<bool> AppPackageFileExistsAsync(string filename) => throw new NotSupportedException();
    }
}
