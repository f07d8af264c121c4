/*
 * Runs a wizard that moves audio recordings from an older pen to a newer one by way of the
 * computer. A USB watcher, fed every window message by WndProc, reports device arrivals and
 * removals. Each device ID is matched against a table of patterns, which sets the selected drive
 * and whether the pen is old- or new-generation. Moving forward through the pages triggers the
 * work: one background worker copies the old pen's Rec WAV files into a per-run temp folder. A
 * second worker optionally re-encodes them with FFmpeg, resamples them with SoX and copies the
 * result onto the new pen's Rec folder. Both workers write shared string fields that their
 * progress handlers read on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.IO;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using Mantra.Shared;
using Mantra.Shared.General;

namespace PenfriendTransferWizard
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Raises the insert and remove events handled below; WndProc forwards each message to it
        /// once it exists.
        /// </summary>
        private USBWatcher m_UsbWatcher;

        /// <summary>
        /// Count of recognised pens attached, raised on each matched insert and lowered on removal;
        /// inserts are ignored once it exceeds Program.c_nMaxSimultaneousPenConnections.
        /// </summary>
        private int _nConnectedPens = 0;
        /// <summary>
        /// Rebuilt from each pattern in turn inside the matching loops, so it holds only the last
        /// pattern tried.
        /// </summary>
        private Regex _rgxPenId;
        /// <summary>
        /// Maps a model name to a regex tested against device instance IDs; the insert handler
        /// compares these keys literally, so renaming one changes which branch it takes.
        /// </summary>
        private readonly Dictionary<string, string> d_PenFinder = new Dictionary<string, string>();
        /// <summary>
        /// True while a recognised pen is attached; set on insert and cleared by the removal
        /// handler.
        /// </summary>
        private bool _bPenConnected = false;




        /// <summary>
        /// Root of the attached pen's drive, emptied on removal. ScanFiles, _bw_DoWork and
        /// StartPuttingAudioRecordings all build Rec paths from it, so it must name the right pen
        /// when each of them runs.
        /// </summary>
        private string _sSelectedDrive;
        /// <summary>
        /// True when the last recognised insert was an older-generation pen; SearchOldPen needs it
        /// true and SearchNewPen needs it false.
        /// </summary>
        private bool _bOldGen = false;

        /// <summary>
        /// Holds the backed-up recordings, mirroring the pen's Rec sub-folders; after the FFmpeg
        /// stage it is repointed at the FFmpeg tree.
        /// </summary>
        private string sTempFolderWAV;
        /// <summary>
        /// FFmpeg output tree, used only when the "PENfriend Gen 1 v1" pattern matched.
        /// </summary>
        private string sTempFolderFFMPEGWAV;
        /// <summary>
        /// SoX output tree; its contents are what get copied onto the new pen.
        /// </summary>
        private string sTempFolderFFSOX;
        /// <summary>
        /// File names left out by ScanFiles, compared by exact, case-sensitive name through
        /// List.Contains.
        /// </summary>
        private static List<string> skipFile;




        /// <summary>
        /// Full paths found by ScanFiles; a file's index plus one is its progress value, matching
        /// pbGetWav's maximum of the list count.
        /// </summary>
        private List<string> l_Penfiles;
        // set up the audio converter settings


        private string SoxpathDesktop;



        /// <summary>
        /// Copies recordings off the old pen; it starts on entering p5_CopyOldFiles.
        /// </summary>
        private BackgroundWorker _bwCopyWav;
        /// <summary>
        /// Converts recordings and copies them onto the new pen; it starts on entering
        /// p9_ConvertCopy.
        /// </summary>
        private BackgroundWorker _bwCopyMp3;

        /// <summary>
        /// Written on the worker thread just before each progress report and read by
        /// bw_ProgressChanged.
        /// </summary>
        private string sCurrentGetFile;
        /// <summary>
        /// Paths the put worker walks; each stage refills it from the previous stage's output on
        /// disk.
        /// </summary>
        private List<string> sWAVFolder;
        /// <summary>
        /// Destination Rec folder, set by StartPuttingAudioRecordings just before the put worker
        /// starts.
        /// </summary>
        private string sNewPenPath;
        private string sCurrentPutPath;
        private string dir_FFMPEG;
        /// <summary>
        /// Set when a device matches the "PENfriend Gen 1 v1" pattern; it adds the FFmpeg stage
        /// before SoX.
        /// </summary>
        private bool _bFFMPEG_OldPen = false;
        /// <summary>
        /// Stage name shown by the put progress handler, written on the worker thread.
        /// </summary>
        private string lb_ConversionStat;

        public MainForm()
        {
            // Must run first, because the update controller configured at the end of the
            // constructor is created here.
            InitializeComponent();

            // Each run gets its own timestamped folders, to the millisecond, so earlier runs'
            // files are never mixed in.
            // GetFullPath normalises the separators, which SoX and FFmpeg receive as they are.
            sTempFolderWAV = Path.GetFullPath(Path.GetTempPath() + "\\PFriend2\\WAV\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "\\\\");
            // Each folder is reached only through its own field, so the separate clock readings do
            // not have to agree.
            sTempFolderFFMPEGWAV = Path.GetFullPath(Path.GetTempPath() + "\\PFriend2\\FFMPEGWAV\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "\\\\");
            sTempFolderFFSOX = Path.GetFullPath(Path.GetTempPath() + "\\PFriend2\\FFMPEGSOXWAV\\" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "\\\\");

            // Only the roots are made here; the workers create sub-folders as they mirror the
            // pen's tree.
            Directory.CreateDirectory(sTempFolderFFMPEGWAV);
            Directory.CreateDirectory(sTempFolderWAV);
            Directory.CreateDirectory(sTempFolderFFSOX);

            m_UsbWatcher = new USBWatcher(this);
            // These handlers run for live inserts and, through RefreshAttachedPen, for pens
            // already attached at load.
            m_UsbWatcher.DeviceInserted += _UsbWatcher_DeviceInserted;
            m_UsbWatcher.DeviceRemoved += new USBWatcherEventDelegate(_UsbWatcher_DeviceRemoved);
            //Update here for PF2
            d_PenFinder.Add("PENfriend Gen 2", @"USB\\VID_0C76&PID_0005\\AFAYA-A10N-0000000000001");
            d_PenFinder.Add("PENfriend Gen 1", @"USB\\VID_03EB&PID_2036\\5&10344491&0&2");
            d_PenFinder.Add("PENfriend Gen 1 v1", @"USB\\VID_03EB&PID_2036\\12356");
            d_PenFinder.Add("Penfriend 2", @"USB\\VID_16DF&PID_1234\\123456");

            skipFile = new List<string>();//filter out for rec30911.wav
            skipFile.Add("Rec30911.wav");
            skipFile.Add("Rec30912.wav");
            skipFile.Add("Rec30913.wav");
            skipFile.Add("Rec30914.wav");
            skipFile.Add("Rec30915.wav");
            skipFile.Add("Rec30916.wav");
            skipFile.Add("Rec30917.wav");
            skipFile.Add("Rec30918.wav");

            l_Penfiles = new List<string>();

            // set up the audio converter settings
            SoxpathDesktop = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                             @"\PENfriendConverter\Sox\sox.exe";

            //Added ffmpeg , for gen1.v1
            dir_FFMPEG = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                             @"\PENfriendConverter\FFMPEG\bin\ffmpeg";
            // Both workers report the 1-based file index as the progress value, so each bar's
            // Maximum is set to the file count before a run.
            _bwCopyWav = new BackgroundWorker();
            _bwCopyWav.DoWork += _bw_DoWork;
            _bwCopyWav.RunWorkerCompleted += bw_RunWorkerCompleted;
            _bwCopyWav.ProgressChanged += bw_ProgressChanged;
            _bwCopyWav.WorkerReportsProgress = true;

            _bwCopyMp3 = new BackgroundWorker();
            _bwCopyMp3.DoWork += _bwCopyMp3_DoWork;
            _bwCopyMp3.RunWorkerCompleted += _bwCopyMp3_RunWorkerCompleted;
            _bwCopyMp3.ProgressChanged += _bwCopyMp3_ProgressChanged;
            _bwCopyMp3.WorkerReportsProgress = true;


            sWAVFolder = new List<string>();
            updateController1.ApplicationId = new Guid("00000000-0000-0000-0000-000000000000");
            updateController1.PublicKeyToken =
                @"<RSAKeyValue><Modulus>YOUR_PUBLIC_KEY_MODULUS</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
            updateController1.UpdateLocation =
                @"http://updates.example/pfriend2transfer";
            updateController1.ElevationType = Kjs.AppLife.Update.Controller.UpdateElevationType.Alwayselevate;
            updateController1.UseHostAssemblyVersion = true;

        }
        /// <summary>
        /// Runs on the UI thread; clearing the stage label stops a finished run from still showing
        /// its last stage.
        /// </summary>
        void _bwCopyMp3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lb_ConverStat.Text = "";
            // A failed conversion or copy shows its error instead of reporting the transfer complete.
            if (e.Error != null)
            {
                lblPutAudioStatus.Text = e.Error.Message;
                return;
            }
            lblPutAudioStatus.Text = "File Transfer Complete";
            // On failure this heading is left unchanged, so only a successful run is announced
            // here.
            labelControl8.Text = "File Update Complete";

        }
        /// <summary>
        /// Shows whatever file and stage the worker last wrote, which may be later than the file at
        /// the time of the report.
        /// </summary>
        void _bwCopyMp3_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lb_ConverStat.Text = lb_ConversionStat;
            lblPutAudioStatus.Text = sCurrentPutPath;
            pbPutAudioProgress.EditValue = e.ProgressPercentage;
        }
        // Backgroundworker to SOX files back to pen
        void _bwCopyMp3_DoWork(object sender, DoWorkEventArgs e)
        {
            // Three stages, each reading sWAVFolder and writing a parallel tree: optional FFmpeg
            // re-encode, SoX resample, then copy. Each output path replaces the source root with
            // the next root, so tempWAV\A\r1.wav becomes tempFFSOX\A\r1.wav and sub-folders
            // survive.
            if (_bFFMPEG_OldPen)
            {
                // ffmpeg first (only this pen)
                foreach (string f in sWAVFolder)
                {
                    string fn = Path.GetFileName(f);
                    Console.WriteLine("FFMPEG " + f);
                    string filenamepath = Path.GetDirectoryName(f.Replace(sTempFolderWAV, sTempFolderFFMPEGWAV));
                    sCurrentPutPath = fn;
                    // Here progress is reported before the file is converted, while the SoX stage
                    // reports after; each stage counts 1..count against the same bar maximum.
                    _bwCopyMp3.ReportProgress(sWAVFolder.IndexOf(f) + 1);
                    lb_ConversionStat = "FFMPEG Conversion";
                    if (!Directory.Exists(filenamepath))
                        Directory.CreateDirectory(filenamepath);

                    // call converter for each file
                    string filenameresample = Path.Combine(filenamepath, fn);

                    Process p = new Process();
                    p.StartInfo.RedirectStandardOutput = true;
                    p.StartInfo.RedirectStandardError = true;
                    p.StartInfo.FileName = dir_FFMPEG;
                    // Re-encodes to IMA ADPCM in a WAV container; -y overwrites an existing output
                    // file.
                    p.StartInfo.Arguments = "-i \"" + f + "\" " + "-acodec adpcm_ima_wav " + "\"" + filenameresample + "\" " + "-y";
                    p.StartInfo.UseShellExecute = false;
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                    // FFmpeg's banner and progress are read off, or the full pipe would block it.
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();

                    p.Close();

                }

                // Repointing the root lets the SoX stage's Replace strip the FFmpeg tree's prefix;
                // the list is refilled from that tree to match.
                sTempFolderWAV = sTempFolderFFMPEGWAV;
                string[] wavFiles = Directory.GetFiles(sTempFolderWAV, "*.wav",
                                                       SearchOption.AllDirectories);
                sWAVFolder.Clear();
                sWAVFolder.AddRange(wavFiles);
            }


            // then SOX
            foreach (string f in sWAVFolder)
            {
                Console.WriteLine("SOX " + f);
                lb_ConversionStat = "SOX Conversion";
                string fn = Path.GetFileName(f);

                // Maps the file into the same sub-folder of the SoX tree.
                string filenamepath = Path.GetDirectoryName(f.Replace(sTempFolderWAV, sTempFolderFFSOX));

                string filenameresample = Path.Combine(filenamepath, fn);
                sCurrentPutPath = fn;
                if (!Directory.Exists(filenamepath))
                    Directory.CreateDirectory(filenamepath);

                // call sox for each file
                Process p = new Process();
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.FileName = SoxpathDesktop;
                // -G guards against clipping, -r 16000 resamples to 16 kHz, and pad 1 2 adds one
                // second of silence before and two seconds after.
                p.StartInfo.Arguments = " \"" + f + "\" -G " + "-r 16000 \"" + filenameresample + "\" pad 1 2";
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                
                p.WaitForExit();
                p.Close();

                _bwCopyMp3.ReportProgress(sWAVFolder.IndexOf(f) + 1);
            }

            // copy all wav files back to the pen
            {
                // Re-read from disk, so the copy covers every WAV in the SoX tree.
                string[] wavFiles = Directory.GetFiles(sTempFolderFFSOX, "*.wav",
                                                       SearchOption.AllDirectories);
                sWAVFolder.Clear();
                sWAVFolder.AddRange(wavFiles);

                foreach (string f in sWAVFolder)
                {
                    string fn = Path.GetFileName(f);
                    // Mirrors the SoX tree into the new pen's Rec folder.
                    string filenamepath = Path.GetDirectoryName(f.Replace(sTempFolderFFSOX, sNewPenPath));

                    string filenameresample = Path.Combine(filenamepath, fn);

                    if (!Directory.Exists(Path.GetDirectoryName(filenameresample)))
                        Directory.CreateDirectory(Path.GetDirectoryName(filenameresample));

                    // Overwriting replaces any same-named recording already on the new pen, which
                    // the p8_Warning page warns about.
                    File.Copy(f, filenameresample, true);
                    lb_ConversionStat = "Copying To PENfriend 2";
                    sCurrentPutPath = fn;
                    _bwCopyMp3.ReportProgress(sWAVFolder.IndexOf(f) + 1);

                }


            }
        }


        /// <summary>
        /// Runs on the UI thread once _bw_DoWork returns or throws.
        /// </summary>
        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed backup shows its error instead.
            if (e.Error != null)
            {
                lblGetAudioStatus.Text = e.Error.Message;
                return;
            }
            lblGetAudioStatus.Text = "Copied all files";

            labelControl5.Text = "Backup Complete. Click Next to continue";
            // Next stays disabled from entering this page until the backup worker succeeds.
            p5_CopyOldFiles.AllowNext = true;
        }

        void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pbGetWav.EditValue = e.ProgressPercentage;
            lblGetAudioStatus.Text = "Copying: " + sCurrentGetFile;
        }

        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Escaped so the path's backslashes and other characters match literally when used as
            // the Replace pattern.
            string sDrive = Regex.Escape(new DirectoryInfo(_sSelectedDrive + @"Rec\").FullName);

            foreach (string f in l_Penfiles)
            {
                FileInfo fi = new FileInfo(f);
                string scurrentPath = fi.DirectoryName;

                // sDrive is the escaped full path of the pen's Rec folder, matched ignoring case
                // against the folder with a separator appended, so a file directly in Rec matches
                // too. Sub-folders under Rec are recreated under the temp folder. For example,
                // "E:\Rec\A" becomes the temp folder plus "A".
                string sTempPath = Regex.Replace(scurrentPath + Path.DirectorySeparatorChar, sDrive, sTempFolderWAV, RegexOptions.IgnoreCase);

                string newFilename = Path.Combine(sTempPath, fi.Name);

                if (!Directory.Exists(sTempPath))
                {
                    Directory.CreateDirectory(sTempPath);
                }
                // Set before the copy so a progress report shows this file.
                sCurrentGetFile = fi.Name;
                // Overwriting means a repeated backup replaces earlier temp copies.
                File.Copy(fi.FullName, newFilename, true);
                // report progress back to label and background worker
                _bwCopyWav.ReportProgress(l_Penfiles.IndexOf(f) + 1);
            }
        }

        // Button to refresh pen detection

        private void btnOldPenRescan_Click(object sender, EventArgs e)
        {
            SearchOldPen();
        }

        /// <summary>
        /// Runs before the change, with e.Page as the page about to be shown; each page's work
        /// starts as the user moves onto it, and only when moving forward.
        /// </summary>
        private void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            switch (e.Page.Name)
            {

                case "p1_Welcome":
                    break;

                case "p2_ConnectOldInstructions":
                    break;

                case "Page3SearchOld":
                    if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
                    {
                        // Refreshes the page from the current connection state; it does not scan
                        // devices.
                        SearchOldPen();
                    }
                    break;

                case "p4_ShowRecordings":
                    if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
                    {
                        // Without a connected pen the count label keeps its placeholder text.
                        if (_bPenConnected)
                        {
                            ScanFiles();
                            lblRecordingCount.Text = l_Penfiles.Count + " recordings to copy";
                        }
                    }
                    break;

                case "p5_CopyOldFiles":
                    // Coming back while the backup still runs leaves it running.
                    if (e.Direction == DevExpress.XtraWizard.Direction.Forward && !_bwCopyWav.IsBusy)
                    {
                        // Re-entering after a finished backup runs the whole copy again.
                        p5_CopyOldFiles.AllowNext = false;
                        StartGettingAudioRecordings();
                    }
                    break;

                case "p6_UnplugOldConnectNew":
                    break;

                case "p7_SearchNew":
                    if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
                    {
                        SearchNewPen();
                    }
                    break;

                case "p8_Warning":
                    break;

                case "p9_ConvertCopy":
                    // Coming back while the conversion still runs leaves it running.
                    if (e.Direction == DevExpress.XtraWizard.Direction.Forward && !_bwCopyMp3.IsBusy)
                    {
                        // The put worker's destination comes from _sSelectedDrive now, so the new
                        // pen must be the last pen recognised.
                        StartPuttingAudioRecordings();
                    }
                    break;

                case "p10_Complete":
                    // The completion page offers no further page.
                    p10_Complete.AllowNext = false;
                    
                    break;
            }
        }

        private void StartPuttingAudioRecordings()
        {
            // Read from disk, so every WAV under the current WAV root is included, in any
            // sub-folder.
            string[] wavFileArray = Directory.GetFiles(sTempFolderWAV, "*.wav", SearchOption.AllDirectories);
            sWAVFolder.Clear();
            sWAVFolder.AddRange(wavFileArray);
            sNewPenPath = _sSelectedDrive + @"Rec\\";
            // Each of the worker's stages reports 1 up to this count.
            pbPutAudioProgress.Properties.Maximum = wavFileArray.Length;
            _bwCopyMp3.RunWorkerAsync();

        }

        private void StartGettingAudioRecordings()
        {
            // Rescans so the list reflects the pen when copying starts, not when the count page
            // was shown.
            ScanFiles();

            pbGetWav.Properties.Maximum = l_Penfiles.Count;
            _bwCopyWav.RunWorkerAsync();
        }

        private void ScanFiles()
        {
            l_Penfiles.Clear();
            // The Rec folder is named in capitals here, while _bw_DoWork matches its path ignoring
            // case.
            string sDrive = _sSelectedDrive + @"\" + @"REC\";
            string[] filenames = Directory.GetFiles(sDrive, "*.wav", SearchOption.AllDirectories);

            foreach (string f in filenames)
            {
                // A file is kept unless its exact name is in skipFile.
                if (!skipFile.Contains(System.IO.Path.GetFileName(f)))
                {
                    l_Penfiles.Add(f);
                }

            }
        }

        private void SearchNewPen()
        {
            // When the condition fails the labels and icon are left as they were.
            if (_bPenConnected && _bOldGen == false)
            {
                lblNewPenSearch.Text = "PENfriend 2 Found";
                lblNewPenDetail.Text = "PENfriend 2 Connected, Click next to copy files over to the your new PEN";
                peNewPenStatusIcon.Image = Properties.Resources.Tick; //Green Tick

            }
        }

        private void SearchOldPen()
        {
            if (_bPenConnected && _bOldGen)
            {
                lblOldPenSearch.Text = "PENfriend Found";
                lblOldPenDetail.Text = "Click next to scan the PENfriend for your recordings ";
                peOldPenStatusIcon.Image = Properties.Resources.Tick; //Green Tick
            }
        }

        private void RefreshAttachedPen()
        {
            // Enumerates USB devices present now, so pens plugged in before the form loaded are
            // handled as inserts.
            DeviceScan oDevices = new DeviceScan(Win32.GUID_DEVINTERFACE_USB_DEVICE);

            foreach (string devId in oDevices.Keys)
            {
                foreach (var info in d_PenFinder)
                {
                    _rgxPenId = new Regex(info.Value);

                    if (_rgxPenId.IsMatch(devId))
                    {
                        _UsbWatcher_DeviceInserted(devId);
                        // Stops at the first pattern for this device; the insert handler then
                        // tests every pattern itself.
                        break;
                    }
                }
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Base handling runs first, then the watcher sees the same message.
            base.WndProc(ref m);

            if (m_UsbWatcher != null)
                m_UsbWatcher.ProcessWndProc(ref m);
        }

        void _UsbWatcher_DeviceInserted(string sDeviceID)
        {
            // Devices arriving once the count is over the limit are ignored entirely.
            if (_nConnectedPens > Program.c_nMaxSimultaneousPenConnections)
            {
                return;
            }

            // Every pattern is tested, so an ID matching both a Gen 1 pattern and "PENfriend Gen 1
            // v1" gets both the old-pen setup and the FFmpeg flag.
            foreach (var info in d_PenFinder)
            {
                _rgxPenId = new Regex(info.Value);
                if (_rgxPenId.IsMatch(sDeviceID))
                {
                    //Updated here for PF2
                    if (info.Key == "PENfriend Gen 2" || info.Key == "PENfriend Gen 1" || info.Key == "PENfriend Gen 1 v1")
                    {
                        USBMassSorageDevice oMassHelper = new USBMassSorageDevice("", sDeviceID);
                        // Drive root from the helper's letter; letter E gives "E:\\" as written.
                        _sSelectedDrive = oMassHelper.DriveLetter + @":\\";
                        _bPenConnected = true;
                        _nConnectedPens++;
                        _bOldGen = true;
                        SearchOldPen();

                    }
                    // Checked apart from the branch above so the FFmpeg flag is added on top of
                    // the old-pen setup.
                    if (info.Key == "PENfriend Gen 1 v1")
                    {
                        _bFFMPEG_OldPen = true;
                    }
                    // Marks the pen as new-generation, which SearchNewPen requires before showing
                    // the tick.
                    if (info.Key == "Penfriend 2")
                    {
                        USBMassSorageDevice oMassHelper = new USBMassSorageDevice("", sDeviceID);
                        _sSelectedDrive = oMassHelper.DriveLetter + @":\\";
                        _bPenConnected = true;
                        _nConnectedPens++;
                        _bOldGen = false;
                        SearchNewPen();

                    }
                }
            }
        }

        /// <summary>
        /// Any recognised removal clears the single connection state, whichever pen left; because
        /// the condition needs _bPenConnected, the count drops at most once per call.
        /// </summary>
        void _UsbWatcher_DeviceRemoved(string sDeviceID)
        {
            foreach (var info in d_PenFinder)
            {
                _rgxPenId = new Regex(info.Value);
                if (_bPenConnected && !String.IsNullOrEmpty(_sSelectedDrive) && _nConnectedPens > 0 && _rgxPenId.IsMatch(sDeviceID))
                {
                    _bPenConnected = false;
                    _nConnectedPens--;
                    _sSelectedDrive = "";
                }
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Any update failure is swallowed so the wizard still opens.
                if (updateController1.CheckForUpdate())
                {
                    updateController1.UpdateInteractive();
                }
            }
            catch (Exception)
            {
                // Carry on regardless...
            }



            // Runs after the update check, picking up pens that were attached before launch.
            RefreshAttachedPen();
        }

        public void SoxConverter(List<string> sFiles, string soxPath, string sMp3Folder)
        {
        }

        /// <summary>
        /// Re-reads the connection state only; it does not rescan USB devices.
        /// </summary>
        private void btnNewPenRescan_Click(object sender, EventArgs e)
        {
            SearchNewPen();
        }
    }
}
