// Stands in for the Windows API (Windows.Storage) so that the app's data code runs off Windows:
// the app's local folder is a real folder on disk, picked by the setting QUALALOR_LOCAL_FOLDER
// (default: a folder under the system's temporary folder). Only the members the app calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage.Streams;

namespace Windows.Storage
{
    public enum CreationCollisionOption { GenerateUniqueName, ReplaceExisting, OpenIfExists }

    public enum NameCollisionOption { ReplaceExisting }

    public sealed class ApplicationData
    {
        private static readonly ApplicationData current = new ApplicationData();

        public static ApplicationData Current
        {
            get { return current; }
        }

        private ApplicationData()
        {
            var path = Environment.GetEnvironmentVariable("QUALALOR_LOCAL_FOLDER");
            if (string.IsNullOrEmpty(path))
                path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "qualalor-local");
            Directory.CreateDirectory(path);
            LocalFolder = new StorageFolder(System.IO.Path.GetFullPath(path));
            LocalSettings = new ApplicationDataContainer();
        }

        public StorageFolder LocalFolder { get; private set; }

        public ApplicationDataContainer LocalSettings { get; private set; }
    }

    public sealed class ApplicationDataContainer
    {
        /// <summary>
        /// The values live only in memory in this stub and start empty in each process, whereas
        /// Windows keeps local settings across runs of the app.
        /// </summary>
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public IDictionary<string, object> Values
        {
            get { return values; }
        }
    }

    public interface IStorageItem
    {
        string Path { get; }
    }

    public interface IStorageFile : IStorageItem
    {
    }

    public sealed class StorageFolder : IStorageItem
    {
        public StorageFolder(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        /// <summary>
        /// Takes a plain file name in this folder; as on Windows, a path or another character that
        /// no file name may hold is an ArgumentException.
        /// </summary>
        public Task<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options)
        {
            var target = System.IO.Path.Combine(Path, PlainName(desiredName));
            if (File.Exists(target) && options == CreationCollisionOption.GenerateUniqueName)
                target = UniqueName(target);
            // Writing zero bytes empties an existing file under every option here, OpenIfExists
            // included; on Windows, OpenIfExists opens the existing file with its content kept.
            File.WriteAllBytes(target, new byte[0]);
            return Task.FromResult(new StorageFile(target));
        }

        /// <summary>
        /// Makes the folder, or opens it where it is there (OpenIfExists, the one option the app
        /// uses); the same rule for the name as CreateFileAsync.
        /// </summary>
        public Task<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
        {
            // Windows also accepts GenerateUniqueName and ReplaceExisting when creating a folder;
            // this stub throws NotSupportedException for both.
            if (options != CreationCollisionOption.OpenIfExists)
                throw new NotSupportedException(options.ToString());
            var target = System.IO.Path.Combine(Path, PlainName(desiredName));
            Directory.CreateDirectory(target);
            return Task.FromResult(new StorageFolder(target));
        }

        internal static string PlainName(string name)
        {
            if (string.IsNullOrWhiteSpace(name) || name == "." || name == ".." || name.IndexOfAny("\\/:*?\"<>|".ToCharArray()) >= 0)
                throw new ArgumentException("Value does not fall within the expected range.", "desiredName");
            return name;
        }

        public Task<IReadOnlyList<StorageFile>> GetFilesAsync()
        {
            IReadOnlyList<StorageFile> files = Directory.GetFiles(Path).OrderBy(p => p).Select(p => new StorageFile(p)).ToList();
            return Task.FromResult(files);
        }

        public Task<IReadOnlyList<StorageFolder>> GetFoldersAsync()
        {
            IReadOnlyList<StorageFolder> folders = Directory.GetDirectories(Path).OrderBy(p => p).Select(p => new StorageFolder(p)).ToList();
            return Task.FromResult(folders);
        }

        /// <summary>
        /// "name.ext" becomes "name (2).ext", "name (3).ext", ... until the name is free.
        /// </summary>
        private static string UniqueName(string target)
        {
            var folder = System.IO.Path.GetDirectoryName(target);
            var stem = System.IO.Path.GetFileNameWithoutExtension(target);
            var extension = System.IO.Path.GetExtension(target);
            for (int i = 2; ; i++)
            {
                var candidate = System.IO.Path.Combine(folder, stem + " (" + i + ")" + extension);
                if (!File.Exists(candidate))
                    return candidate;
            }
        }
    }

    public sealed class StorageFile : IStorageFile
    {
        public StorageFile(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        public Task<StorageFile> CopyAsync(StorageFolder destinationFolder, string desiredNewName, NameCollisionOption option)
        {
            var target = System.IO.Path.Combine(destinationFolder.Path, StorageFolder.PlainName(desiredNewName));
            File.Copy(Path, target, true);
            return Task.FromResult(new StorageFile(target));
        }

        public Task DeleteAsync()
        {
            if (!File.Exists(Path))
                throw new FileNotFoundException("The system cannot find the file specified.", Path);
            File.Delete(Path);
            return Task.CompletedTask;
        }
    }

    public static class FileIO
    {
        public static async Task<IBuffer> ReadBufferAsync(IStorageFile file)
        {
            return new Windows.Storage.Streams.Buffer(await File.ReadAllBytesAsync(file.Path));
        }
    }
}

namespace Windows.Storage.Streams
{
    public interface IBuffer
    {
    }

    internal sealed class Buffer : IBuffer
    {
        internal readonly byte[] Bytes;

        internal Buffer(byte[] bytes)
        {
            Bytes = bytes;
        }
    }
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
    public static class WindowsRuntimeBufferExtensions
    {
        public static byte[] ToArray(this global::Windows.Storage.Streams.IBuffer source)
        {
            // Only this stub's Buffer converts here, and any other IBuffer fails the cast with
            // InvalidCastException, whereas the Windows extension reads any IBuffer.
            return ((global::Windows.Storage.Streams.Buffer)source).Bytes.ToArray();
        }
    }
}

namespace System.IO
{
    public static class WindowsRuntimeStorageExtensions
    {
        public static Task<Stream> OpenStreamForReadAsync(this global::Windows.Storage.StorageFolder rootDirectory, string relativePath)
        {
            Stream stream = new FileStream(Path.Combine(rootDirectory.Path, relativePath), FileMode.Open, FileAccess.Read);
            return Task.FromResult(stream);
        }

        public static Task<Stream> OpenStreamForWriteAsync(this global::Windows.Storage.IStorageFile windowsRuntimeFile)
        {
            Stream stream = new FileStream(windowsRuntimeFile.Path, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            return Task.FromResult(stream);
        }
    }
}
