/*
 * Tests FileBasedLicenseStorage against a real temporary folder, which each test instance creates
 * and Dispose deletes. One test gives a path written with a %VAR% reference. It checks that the
 * reference is expanded, that the missing nested folder exists as soon as the storage is built,
 * and that Set, Get, GetLastCheck and Remove act on that one file. The other test checks that
 * Changed is raised for a write and for a delete, and that the delete carries a null licence.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace GarneNo.Rett.Tests
{
    public class FileBasedLicenseStorageTests : IDisposable
    {
        private readonly string _folder = Directory.CreateTempSubdirectory("garneno-rett-storage-").FullName;

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public async Task SetGetAndRemove_KeepTheLicenseInTheExpandedPath()
        {
            // This must be set before the storage is built, because expansion happens in the
            // constructor, which the directory assertion right after it depends on.
            Environment.SetEnvironmentVariable("GARNENO_RETT_TEST_FOLDER", _folder);
            string file = Path.Combine(_folder, "nested", "license.txt");

            using (var storage = new FileBasedLicenseStorage(Path.Combine("%GARNENO_RETT_TEST_FOLDER%", "nested", "license.txt")))
            {
                Assert.True(Directory.Exists(Path.GetDirectoryName(file)));
                Assert.Null(await storage.Get());

                await storage.Set("licence text");

                Assert.Equal("licence text", File.ReadAllText(file));
                Assert.Equal("licence text", await storage.Get());
                // The last check time is the file's own last write time, which lets
                // LicenseManagerTests backdate a check by changing that time.
                Assert.Equal(File.GetLastWriteTimeUtc(file), await storage.GetLastCheck());

                await storage.Remove();

                Assert.False(File.Exists(file));
                Assert.Null(await storage.Get());
            }
        }

        [Fact]
        public async Task Changed_FiresOnAWriteAndOnADelete()
        {
            // A thread-safe blocking queue, so the test can wait for events whichever thread
            // raises them.
            var seen = new BlockingCollection<string>();
            using (var storage = new FileBasedLicenseStorage(Path.Combine(_folder, "license.txt")))
            {
                storage.Changed += (sender, args) => seen.Add(args.License ?? "<removed>");

                await storage.Set("licence text");
                Assert.True(WaitFor(seen, "licence text"));

                await storage.Remove();
                Assert.True(WaitFor(seen, "<removed>"));
            }
        }

        private static bool WaitFor(BlockingCollection<string> seen, string expected)
        {
            using (var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(10)))
            {
                try
                {
                    // Takes and discards events until the expected one arrives, so earlier or
                    // repeated events don't fail the test; after ten seconds Take throws and the
                    // method returns false.
                    while (seen.Take(timeout.Token) != expected)
                    {
                    }
                    return true;
                }
                catch (OperationCanceledException)
                {
                    return false;
                }
            }
        }
    }
}
