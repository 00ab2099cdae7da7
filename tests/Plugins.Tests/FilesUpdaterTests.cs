/*
 * These tests check how the updater updates data files against a local HTTP server whose response
 * bodies are set per request path. Each test seeds a fresh folder, registers bodies, then calls
 * DownloadDataUpdates with the files to update, the version the machine holds and the URL of a
 * version file. The assertions pin down three things: the version string returned, which files are
 * left in the folder and, in one case, which requests reached the server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Fenvato.NorteDex;
using Xunit;

namespace Plugins.Tests
{
    public class FilesUpdaterTests
    {
        [Fact]
        public void DownloadsANewerVersionAndKeepsTheOldFile()
        {
            // A new GUID in the folder name keeps each test's files apart from other tests and
            // earlier runs.
            var folder = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Airlines.xml"), "<old/>");
            using (var server = new LoopbackHttpServer())
            {
                // Map keys include the leading slash, while the URLs passed to the updater append
                // the file name to BaseUrl.
                server.Bodies["/version.txt"] = "7";
                server.Bodies["/Airlines.xml"] = "<new/>";
                server.Bodies["/Cities.xml"] = "<cities/>";
                var updater = new FilesUpdater();
                // once for each file
                var finished = new CountdownEvent(2);
                // Each OperationsFinished event signals the countdown once, so the Wait below
                // succeeds only after two events within 20 seconds.
                updater.OperationsFinished += () => finished.Signal();

                // The server's "7" is taken as newer than the held "6", so the call returns "7".
                var version = updater.DownloadDataUpdates(
                    new List<FileToBeUpdated> { new FileToBeUpdated("Airlines.xml", folder, server.BaseUrl + "Airlines.xml"),
                        new FileToBeUpdated("Cities.xml", folder, server.BaseUrl + "Cities.xml") },
                    "6", server.BaseUrl + "version.txt");

                Assert.Equal("7", version);
                // The test waits here before reading any file, so the writes are not assumed
                // finished when DownloadDataUpdates returns.
                Assert.True(finished.Wait(TimeSpan.FromSeconds(20)));
                Assert.Equal("<new/>", File.ReadAllText(Path.Combine(folder, "Airlines.xml")));
                // a file the machine did not have yet
                Assert.Equal("<cities/>", File.ReadAllText(Path.Combine(folder, "Cities.xml")));
                // The replaced content survives beside the new file, under the file name plus
                // today's date as yyyyMMdd plus ".old".
                Assert.Equal("<old/>", File.ReadAllText(Path.Combine(folder, "Airlines.xml." + DateTime.Today.ToString("yyyyMMdd") + ".old")));
            }
        }

        [Fact]
        public void KeepsTheOldVersionWhenADownloadFails()
        {
            var folder = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (var server = new LoopbackHttpServer())
            {
                server.Bodies["/version.txt"] = "7";
                server.Bodies["/Airlines.xml"] = "<new/>";
                // the same updater, after a run that did update its file
                var updater = new FilesUpdater();
                // The second call again passes "6" as the held version, so the server's "7" still
                // counts as newer.
                Assert.Equal("7", updater.DownloadDataUpdates(
                    new List<FileToBeUpdated> { new FileToBeUpdated("Airlines.xml", folder, server.BaseUrl + "Airlines.xml") },
                    "6", server.BaseUrl + "version.txt"));
                // Cities.xml is not on the server
                var version = updater.DownloadDataUpdates(
                    new List<FileToBeUpdated> { new FileToBeUpdated("Airlines.xml", folder, server.BaseUrl + "Airlines.xml"),
                        new FileToBeUpdated("Cities.xml", folder, server.BaseUrl + "Cities.xml") },
                    "6", server.BaseUrl + "version.txt");

                // One missing file makes the whole call report the version it was given, not the
                // server's, and leaves no Cities.xml behind.
                Assert.Equal("6", version);
                Assert.False(File.Exists(Path.Combine(folder, "Cities.xml")));
            }
        }

        [Fact]
        public void LeavesTheFileAloneWhenTheServerVersionIsNotNewer()
        {
            var folder = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Airlines.xml"), "<old/>");
            using (var server = new LoopbackHttpServer())
            {
                server.Bodies["/version.txt"] = "6";
                var version = new FilesUpdater().DownloadDataUpdates(
                    new List<FileToBeUpdated> { new FileToBeUpdated("Airlines.xml", folder, server.BaseUrl + "Airlines.xml") },
                    "6", server.BaseUrl + "version.txt");

                Assert.Equal("6", version);
                // Equal versions ("6" against "6") count as not newer, and no UpdateTemp folder is
                // created inside the target folder.
                Assert.False(Directory.Exists(Path.Combine(folder, "UpdateTemp")));
                Assert.Equal("<old/>", File.ReadAllText(Path.Combine(folder, "Airlines.xml")));
            }
        }

        [Fact]
        public void SkipsAFileWithASkipMarkerBesideIt()
        {
            var folder = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Airlines.xml"), "<old/>");
            // The marker is the file name plus ".dontupdate". It is written empty, so only its
            // existence matters.
            File.WriteAllText(Path.Combine(folder, "Airlines.xml.dontupdate"), "");
            using (var server = new LoopbackHttpServer())
            {
                server.Bodies["/version.txt"] = "7";
                var version = new FilesUpdater().DownloadDataUpdates(
                    new List<FileToBeUpdated> { new FileToBeUpdated("Airlines.xml", folder, server.BaseUrl + "Airlines.xml") },
                    "6", server.BaseUrl + "version.txt");

                Assert.Equal("6", version);
                // No request at all reached the server, not even for version.txt, even though its
                // "7" would be newer.
                Assert.Empty(server.Received);
                Assert.Equal("<old/>", File.ReadAllText(Path.Combine(folder, "Airlines.xml")));
            }
        }
    }
}
