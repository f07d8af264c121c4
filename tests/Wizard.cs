using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PenfriendTransferWizard.Tests
{
    /// <summary>
    /// Opens MainForm as Program does, with the USB bus as a device list in a fresh temporary
    /// folder, and drives it as a user would.
    /// </summary>
    public sealed class Wizard : IDisposable
    {
        public const string OldPen = @"USB\VID_0C76&PID_0005\AFAYA-A10N-0000000000001=E";
        public const string OldPenGen1v1 = @"USB\VID_03EB&PID_2036\12356=E";
        public const string NewPen = @"USB\VID_16DF&PID_1234\123456=F";
        public const string Mouse = @"USB\VID_046D&PID_C077\5&2B1A3C&0&1=M";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public readonly MainForm Form;

        public Wizard(params string[] devices)
        {
            Directory.CreateDirectory(Folder);
            Plug(devices);
            Environment.SetEnvironmentVariable("USB_DEVICES", Path.Combine(Folder, "usb.txt"));
            // Application.Run installs this context on the UI thread; the workers' events need it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form = new MainForm();
            Form.Show();
        }

        /// <summary>
        /// Replaces the devices on the bus.
        /// </summary>
        public void Plug(params string[] devices)
        {
            File.WriteAllLines(Path.Combine(Folder, "usb.txt"), devices);
        }

        /// <summary>
        /// The folder that stands for the drive with this letter.
        /// </summary>
        public string Drive(string sLetter)
        {
            return Path.Combine(Folder, sLetter + ":");
        }

        /// <summary>
        /// Writes half a second of 8 kHz 16-bit mono silence as a WAV file into the REC folder of
        /// the pen on drive E.
        /// </summary>
        public void Record(string sName)
        {
            string sFile = Path.Combine(Drive("E"), "REC", sName);
            Directory.CreateDirectory(Path.GetDirectoryName(sFile));
            using (BinaryWriter writer = new BinaryWriter(File.Create(sFile)))
            {
                writer.Write(Encoding.ASCII.GetBytes("RIFF"));
                writer.Write(36 + 8000);
                writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                writer.Write(16);
                writer.Write((short)1);
                writer.Write((short)1);
                writer.Write(8000);
                writer.Write(16000);
                writer.Write((short)2);
                writer.Write((short)16);
                writer.Write(Encoding.ASCII.GetBytes("data"));
                writer.Write(8000);
                writer.Write(new byte[8000]);
            }
        }

        public Control Find(string sName)
        {
            return Form.Controls.Find(sName, true)[0];
        }

        public void Click(string sName)
        {
            ((Button)Find(sName)).PerformClick();
            Application.DoEvents();
        }

        public void Next()
        {
            Click("btnNext");
        }

        /// <summary>
        /// Pumps the message loop until the condition holds, for a minute at most.
        /// </summary>
        public void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromMinutes(1), "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
