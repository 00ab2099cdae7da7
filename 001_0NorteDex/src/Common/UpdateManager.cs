/*
 * Downloads a list of data files and swaps them into place when a remote version number is higher
 * than the local one. FilesUpdater drops files that have a skip-marker beside them, compares the
 * two versions, then starts one asynchronous WebClient download per file into an UpdateTemp
 * subfolder. It blocks on a CountdownEvent until every completion callback has signalled. Each
 * callback checks the temp file, backs up the current file and moves the new one over it, counting
 * successes. FileToBeUpdated holds the names and builds the temp and final paths from them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media.Animation;

namespace Fenvato.NorteDex
{
    public class FileToBeUpdated
    {
        public string LocalFileName;
        public string LocalPathToFile;
        public string RemoteServerFileUrl;

        /// <summary>
        /// The temp folder sits inside the file's own folder, so LocalPathToFile "C:\data" gives
        /// "C:\data\UpdateTemp". It is empty when the folder is unset, and the two paths below are
        /// empty when either part is missing.
        /// </summary>
        public string TempUpdateFolderPath { get { if (String.IsNullOrEmpty(LocalPathToFile)) return ""; else return System.IO.Path.Combine(LocalPathToFile, "UpdateTemp"); } }
        public string TempUpdateFolderPathAndName { get { if (String.IsNullOrEmpty(LocalPathToFile) || String.IsNullOrEmpty(LocalFileName)) return ""; else return System.IO.Path.Combine(TempUpdateFolderPath, LocalFileName); } }
        public string LocalFileFullPathAndName { get { if (String.IsNullOrEmpty(LocalPathToFile) || String.IsNullOrEmpty(LocalFileName)) return ""; else return System.IO.Path.Combine(LocalPathToFile, LocalFileName); } }

        public FileToBeUpdated(string _LocalFileName, string _LocalPathToFile, string _RemoteServerFileUrl)
        {
            LocalFileName = _LocalFileName;
            LocalPathToFile = _LocalPathToFile;
            RemoteServerFileUrl = _RemoteServerFileUrl;
        }
    }

    /// <summary>
    /// The semiautomatic platform wide update process
    /// </summary>
    public class FilesUpdater
    {
        /// <summary>
        /// Every constructor call overwrites this, so the last FilesUpdater built wins. GetInstance
        /// only creates one when none exists yet.
        /// </summary>
        public static FilesUpdater Instance;
        public delegate void OperationsFinishedHandler();
        public event OperationsFinishedHandler OperationsFinished;

        public FilesUpdater()
        {
            Instance = this;
        }

        public static FilesUpdater GetInstance()
        {
            if (Instance == null)
                Instance = new FilesUpdater();
            return Instance;
        }

        // dynamic: no WPF type in the updater's fields and signatures, so it also runs where WPF does not (Mono)
        dynamic _progressBar = null;
        /// <summary>
        /// Counts files that were downloaded, checked and moved into place. It is raised with
        /// Interlocked because completion callbacks for several downloads can run concurrently.
        /// </summary>
        int NumberOfFilesDloaded = 0;
        int NumberOfFilesToDload = 0;

        /// <summary>
        /// To Check If New Version Exists
        /// </summary>
        public bool IfNewVersionExists(string CurrVersionOnlyInteger, string ServerVersionUrl)
        {
            // An empty server URL means no update, while an empty local version means always
            // update.
            if (String.IsNullOrEmpty(ServerVersionUrl))
                return false; // have no NET

            if (String.IsNullOrEmpty(CurrVersionOnlyInteger))
                return true;

            // Separators are stripped so the version compares as one integer, e.g. "1.2.3" becomes
            // 123.
            string CurVer = CurrVersionOnlyInteger.Replace(",", "").Replace(".", "").Replace(" ", "");
            int fetchedServerVersionInt, currLocalVersionInt;
            try
            {
                // ServerVersionNum turns its own network and parse failures into 0, so a failed
                // fetch makes the comparison below false for any non-negative local version.
                fetchedServerVersionInt = ServerVersionNum(ServerVersionUrl);
            }
            catch (System.Exception)
            {
                return false;
            }

            if (!int.TryParse(CurVer, out currLocalVersionInt))
                return true; // unknown version , proceed with update

            return (currLocalVersionInt < fetchedServerVersionInt);
        }

        /// <summary>
        /// Uses the same stripping as IfNewVersionExists, but yields 0 for empty or unparseable
        /// input, so an unknown local version counts as older than any positive server version.
        /// </summary>
        public int ConvertVersionSringToInt(string CurrVersionOnlyInteger)
        {
            if (String.IsNullOrEmpty(CurrVersionOnlyInteger))
                return 0;

            string CurVer = CurrVersionOnlyInteger.Replace(",", "").Replace(".", "").Replace(" ", "");
            int CurrVersion;
            if (!int.TryParse(CurVer, out CurrVersion))
                return 0;
            else return CurrVersion;
        }

        public int ServerVersionNum(string ServerVersionUrl)
        {
            // An empty URL yields 1, not 0, so it still beats an unknown local version of 0.
            if (String.IsNullOrEmpty(ServerVersionUrl))
                return 1;

            string fetchedVersionSt = "";
            int fetchedServerVersionInt;
            try
            {
                WebClient wcFetchVersion = new WebClient();
                fetchedVersionSt = wcFetchVersion.DownloadString(ServerVersionUrl);
            }
            catch (System.Exception)
            {
                return 0; // have no NET
            }

            // int.TryParse accepts surrounding whitespace, so a body such as "123" followed by a
            // newline parses. Any other text gives 0.
            if (!int.TryParse(fetchedVersionSt, out fetchedServerVersionInt))
            {
                return 0;
            }
            else return fetchedServerVersionInt;
        }            


        /// <summary>
        /// Go over the list of files and update the ones which need update
        /// </summary>
        /// <returns>Version of data in the end of operations</returns>
        public string DownloadDataUpdates(List<FileToBeUpdated> FilesToUpdate, string currentVersionTxt, string fetchVersionRemoteUrl, dynamic progressBar = null)
        {
            _progressBar = progressBar;

            List<FileToBeUpdated> FilesToUpdateFiltered = new List<FileToBeUpdated>();

            // Each kept entry is copied into a new object, and files with a skip-marker are left
            // out entirely.
            foreach (FileToBeUpdated fileUpd in FilesToUpdate)
            {
                if (!SkipDataFileUpdate(fileUpd.LocalFileFullPathAndName))
                    FilesToUpdateFiltered.Add(new FileToBeUpdated(fileUpd.LocalFileName, fileUpd.LocalPathToFile, fileUpd.RemoteServerFileUrl));
            }
            NumberOfFilesDloaded = 0;
            NumberOfFilesToDload = FilesToUpdateFiltered.Count;
            // With nothing left to fetch, the server is never contacted.
            if (NumberOfFilesToDload == 0)
                return currentVersionTxt;

            int fetchedServerVersionInt = ServerVersionNum(fetchVersionRemoteUrl);
            int currLocalVersionInt = ConvertVersionSringToInt(currentVersionTxt);
            if (currLocalVersionInt >= fetchedServerVersionInt)
                return currentVersionTxt; // no update needed
            if (progressBar != null)
            {
                progressBar.Minimum = 0;
                // Each file spans one unit of the bar, so three files give a range of 0 to 3.
                progressBar.Maximum = NumberOfFilesToDload;
            }

            // The count equals the number of downloads. Each callback signals once, after its
            // handler returns, so Wait releases only when every file has been handled.
            CountdownEvent filesDone = new CountdownEvent(NumberOfFilesToDload);
            foreach (FileToBeUpdated fileUpd in FilesToUpdateFiltered)
            {
                // The temp folder must exist before DownloadFileAsync writes into it.
                prepareFileUpdatePath(fileUpd);
                WebClient wcFileUpdate = new WebClient();
                wcFileUpdate.DownloadProgressChanged += wcFileUpdate_DownloadProgressChanged;
                // The lambda captures the per-iteration fileUpd, so each callback handles its own
                // file.
                wcFileUpdate.DownloadFileCompleted += (sender, e) => { wcFileUpdate_DownloadFileCompleted(sender, e, fileUpd); filesDone.Signal(); };
                wcFileUpdate.DownloadFileAsync(new Uri(fileUpd.RemoteServerFileUrl), fileUpd.TempUpdateFolderPathAndName);
            }
            filesDone.Wait();
            // the server's version only once every file is in place; else the next run tries again
            return NumberOfFilesDloaded == NumberOfFilesToDload ? fetchedServerVersionInt.ToString() : currentVersionTxt;
        }

        /// <summary>
        /// Only error-free, non-cancelled downloads are checked and installed. OperationsFinished
        /// fires once per file whatever the outcome, not once for the whole batch.
        /// </summary>
        private void wcFileUpdate_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e, FileToBeUpdated fileUp)
        {
            if (e.Error == null && !e.Cancelled)
            {
                if (CheckFileOk(fileUp))
                {
                    if (CopyDataFile(fileUp))
                    {
                        Interlocked.Increment(ref NumberOfFilesDloaded);
                    }
                }
            }
            if (OperationsFinished != null)
                OperationsFinished();
        }

        private void wcFileUpdate_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            if (_progressBar != null)
            {
                // Whole files already installed plus the fraction of the current transfer. With 2
                // files done and 500 of 1000 bytes received, the value is 2.5.
                _progressBar.Value = (double)e.BytesReceived / e.TotalBytesToReceive + NumberOfFilesDloaded;
            }
        }

        private void prepareFileUpdatePath(FileToBeUpdated updatebleFile)
        {
            Directory.CreateDirectory(updatebleFile.TempUpdateFolderPath);
        }

        /// <summary>
        /// With the default correstSize of 0, any non-empty file passes. Otherwise the length must
        /// match exactly.
        /// </summary>
        private bool CheckFileOk(FileToBeUpdated fileUpd, long correstSize = 0)
        {
            FileInfo fi = new FileInfo(fileUpd.TempUpdateFolderPathAndName);
            if (correstSize == 0)
            {
                if (fi.Length > 0)
                    return true;
            }
            else
                return (fi.Length == correstSize);
            return false;
        }

        private bool SkipDataFileUpdate(string fileNameFull)
        {
            // if found file with the file name + .noupdate(s), .dontupdate or .donotupdate, skip entirely
            try
            {
                // Markers sit beside the target, e.g. "data.db.noupdate" blocks "data.db". If the
                // check throws, the file is not skipped.
                if (File.Exists(fileNameFull + ".noupdate") ||
                    File.Exists(fileNameFull + ".noupdates") ||
                    File.Exists(fileNameFull + ".dontupdate") ||
                    File.Exists(fileNameFull + ".donotupdate"))
                    return true;
            }
            catch
            {
                return false;
            }
            return false;
        }

        private bool CopyDataFile(FileToBeUpdated file)
        {
            try
            {
                if (File.Exists(file.LocalFileFullPathAndName))
                    File.Copy(file.LocalFileFullPathAndName, file.LocalFileFullPathAndName + "." + DateTime.Today.ToString("yyyyMMdd") + ".old", true);
                // File.Move fails when the destination exists, so the old file is removed first.
                File.Delete(file.LocalFileFullPathAndName);
                File.Move(file.TempUpdateFolderPathAndName, file.LocalFileFullPathAndName);
            }
            catch
            {
                // Any failure leaves the file uncounted, so DownloadDataUpdates returns the old
                // version and the next run tries again.
                return false;
            }
            return true;
        }
    }
}
