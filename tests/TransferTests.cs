using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace PenfriendTransferWizard.Tests
{
    public class TransferTests
    {
        [Fact]
        public void RecordingsReachTheNewPenResampledAndPadded()
        {
            using (Wizard wizard = new Wizard(Wizard.OldPen))
            {
                string sNewRec = Transfer(wizard);

                foreach (string sName in new[] { "Rec00001.wav", "Folder/Rec00002.wav" })
                {
                    byte[] wav = File.ReadAllBytes(Path.Combine(sNewRec, sName));
                    Assert.Equal(1, BitConverter.ToInt16(wav, 20));
                    Assert.Equal(16000, BitConverter.ToInt32(wav, 24));
                    int nData = Encoding.ASCII.GetString(wav).IndexOf("data");
                    double seconds = (double)BitConverter.ToInt32(wav, nData + 4) / BitConverter.ToInt32(wav, 28);
                    Assert.InRange(seconds, 3.4, 3.6);
                }
                Assert.False(File.Exists(Path.Combine(sNewRec, "Rec30911.wav")));
                ProgressBar progress = (ProgressBar)wizard.Find("pbPutAudioProgress");
                Assert.Equal(progress.Maximum, progress.Value);
            }
        }

        [Fact]
        public void RecordingsOfAGen1v1PenGoThroughFFmpegToImaAdpcm()
        {
            using (Wizard wizard = new Wizard(Wizard.OldPenGen1v1))
            {
                string sNewRec = Transfer(wizard);

                foreach (string sName in new[] { "Rec00001.wav", "Folder/Rec00002.wav" })
                {
                    Assert.Equal(0x11, BitConverter.ToInt16(File.ReadAllBytes(Path.Combine(sNewRec, sName)), 20));
                }
            }
        }

        [Fact]
        public void AConversionWithoutSoXShowsItsErrorInsteadOfCompletion()
        {
            string sConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            // Under Mono this is the application-data folder, where SoX is looked for.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            try
            {
                using (Wizard wizard = new Wizard(Wizard.OldPen))
                {
                    Transfer(wizard, "sox.exe");
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", sConfig);
            }
        }

        /// <summary>
        /// Backs up the old pen's recordings, swaps it for a new pen, converts and copies them,
        /// and gives the new pen's Rec folder once the status shows the given text.
        /// </summary>
        private static string Transfer(Wizard wizard, string sStatus = "File Transfer Complete")
        {
            wizard.Record("Rec00001.wav");
            wizard.Record("Folder/Rec00002.wav");
            wizard.Record("Rec30911.wav");

            for (int n = 0; n < 3; n++)
                wizard.Next();
            EnterTwice(wizard);
            Assert.True(wizard.Find("p5_CopyOldFiles").Visible);
            wizard.WaitFor(() => wizard.Find("btnNext").Enabled);
            Assert.Equal("Copied all files", wizard.Find("lblGetAudioStatus").Text);

            wizard.Plug(Wizard.NewPen);
            wizard.WaitFor(() => wizard.Find("lblNewPenSearch").Text == "PENfriend 2 Found");
            // Going back to the backup page must not back up the pen now connected.
            wizard.Next();
            wizard.Click("btnBack");
            Assert.True(wizard.Find("btnNext").Enabled);

            for (int n = 0; n < 3; n++)
                wizard.Next();
            EnterTwice(wizard);
            Assert.True(wizard.Find("p9_ConvertCopy").Visible);
            wizard.WaitFor(() => wizard.Find("lblPutAudioStatus").Text.Contains(sStatus));
            return Path.Combine(wizard.Drive("F"), "Rec");
        }

        /// <summary>
        /// Enters the next page, goes back and enters it again before the message loop runs, so
        /// the page's worker is still busy.
        /// </summary>
        private static void EnterTwice(Wizard wizard)
        {
            foreach (string sName in new[] { "btnNext", "btnBack", "btnNext" })
                ((Button)wizard.Find(sName)).PerformClick();
        }
    }
}
