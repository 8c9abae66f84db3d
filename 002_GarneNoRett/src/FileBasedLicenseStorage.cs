/*
 * Keeps the encoded license string in a UTF-8 text file and reports changes to that file through
 * the Changed event. Set and Remove write or delete the file directly. A FileSystemWatcher on the
 * file's directory turns each create, write or delete into a Changed event: creates and writes
 * re-read the file through Get, and deletes pass null. The file's last write time also serves as
 * the time of the last server check, so every Set moves that time forward.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace GarneNo.Rett
{
    public class FileBasedLicenseStorage : ILicenseStorage, IDisposable
    {
        private readonly string _path;
        private readonly FileSystemWatcher _watcher;
        private string _cachedLicense;

        public FileBasedLicenseStorage(string path)
        {
            // Environment variables are expanded first, then the path is made absolute so the
            // directory and file name handed to the watcher are complete.
            _path = Path.GetFullPath(Environment.ExpandEnvironmentVariables(path));
            // FileSystemWatcher throws if its directory does not exist, so the directory is
            // created here first; CreateDirectory does nothing when it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(_path));

            _watcher = new FileSystemWatcher(Path.GetDirectoryName(_path), Path.GetFileName(_path));
            _watcher.Changed += WatcherEvent;
            _watcher.Created += WatcherEvent;
            _watcher.Deleted += (sender, args) =>
            {
                _cachedLicense = null;
                Changed?.Invoke(this, new LicenseChangedEventArgs(null));
            };

            _watcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite | NotifyFilters.Size;
            _watcher.EnableRaisingEvents = true;
        }

        public event EventHandler<LicenseChangedEventArgs> Changed;

        public async Task<string> Get()
        {
            if (_cachedLicense != null)
            {
                return _cachedLicense;
            }

            if (!File.Exists(_path))
            {
                return null;
            }

            return await ReadAllText(_path);
        }

        public Task<DateTime> GetLastCheck()
        {
            // The file's last write time, which each Set updates, is reported as the last
            // successful server check.
            return Task.FromResult(File.GetLastWriteTimeUtc(_path));
        }

        public async Task Set(string license)
        {
            await WriteAllText(_path, license);
        }

        public Task Remove()
        {
            File.Delete(_path);
            return Task.CompletedTask;
        }

        public void Dispose()
        {
            _watcher?.Dispose();
        }

        private static async Task<string> ReadAllText(string path)
        {
            // FileShare.ReadWrite lets this read open the file even while another handle has it
            // open for writing.
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream, Encoding.UTF8))
            {
                return await reader.ReadToEndAsync();
            }
        }

        private static async Task WriteAllText(string path, string contents)
        {
            // FileMode.Create truncates an existing file, so a shorter license leaves no trailing
            // bytes from the previous one.
            using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            using (var writer = new StreamWriter(stream, Encoding.UTF8))
            {
                await writer.WriteAsync(contents);
            }
        }

        /// <summary>
        /// Runs on a watcher thread; a single save can raise more than one notification, and each
        /// one re-reads the file and raises Changed.
        /// </summary>
        private async void WatcherEvent(object sender, FileSystemEventArgs fileSystemEventArgs)
        {
            string license = await Get();
            Changed?.Invoke(this, new LicenseChangedEventArgs(license));
        }
    }
}
