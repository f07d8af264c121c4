/*
 * Checks that MainForm notices pens as the USB list file changes. Each test builds a Wizard over a
 * fresh temporary list, moves through pages with Next and rewrites the list with Plug. It then
 * pumps the message loop with WaitFor so the stub watcher's timer can fire and the form can update
 * its search labels. Wizard sets USB_DEVICES for the whole process, which is why its assembly
 * turns off parallel tests.
 */
using System.Diagnostics;
using Xunit;

namespace PenfriendTransferWizard.Tests
{
    public class PenDetectionTests
    {
        [Fact]
        public void OldPenPluggedInWhileTheWizardRunsIsFound()
        {
            // No devices are listed at start, so the search page first shows its searching text.
            using (Wizard wizard = new Wizard())
            {
                wizard.Next();
                wizard.Next();
                Assert.True(wizard.Find("p3_SearchOldPen").Visible);
                Assert.Equal("Searching for PENfriend", wizard.Find("lblOldPenSearch").Text);

                wizard.Plug(Wizard.OldPen);
                // Plug rewrites the list, and WaitFor keeps pumping messages so the watcher's 500
                // ms timer can tick and report the insertion.
                wizard.WaitFor(() => wizard.Find("lblOldPenSearch").Text == "PENfriend Found");

                // A rescan while the pen is still listed must keep the found text.
                wizard.Click("btnOldPenRescan");
                Assert.Equal("PENfriend Found", wizard.Find("lblOldPenSearch").Text);
            }
        }

        [Fact]
        public void RecordingsOfAPenPresentAtStartAreCountedWithoutTheSkipList()
        {
            // Another USB device listed after the pen must not make it count as unplugged.
            using (Wizard wizard = new Wizard(Wizard.OldPen, Wizard.Mouse))
            {
                wizard.Record("Rec00001.wav");
                wizard.Record("Folder/Rec00002.wav");
                // Three files are recorded, but only two are expected to be counted.
                wizard.Record("Rec30911.wav");

                wizard.Next();
                wizard.Next();
                Assert.Equal("PENfriend Found", wizard.Find("lblOldPenSearch").Text);
                wizard.Next();

                Assert.Equal("2 recordings to copy", wizard.Find("lblRecordingCount").Text);
            }
        }

        [Fact]
        public void UnpluggedPenIsNoLongerConnected()
        {
            using (Wizard wizard = new Wizard(Wizard.OldPen))
            {
                wizard.Record("Rec00001.wav");
                wizard.Next();
                wizard.Next();

                // With no arguments, Plug empties the list, so the next tick reports the pen
                // removed; 1.5 s of pumping lets about three 500 ms ticks pass.
                wizard.Plug();
                Stopwatch watch = Stopwatch.StartNew();
                wizard.WaitFor(() => watch.ElapsedMilliseconds > 1500);
                wizard.Next();

                Assert.Equal("X recordings to copy", wizard.Find("lblRecordingCount").Text);
            }
        }

        [Fact]
        public void NewPenThatReplacesTheOldOneIsFound()
        {
            using (Wizard wizard = new Wizard(Wizard.OldPen))
            {
                // Plug replaces the whole list, so one scan sees the old pen go and the new one
                // arrive, all while the form is still on its first page.
                wizard.Plug(Wizard.NewPen);
                wizard.WaitFor(() => wizard.Find("lblNewPenSearch").Text == "PENfriend 2 Found");

                wizard.Click("btnNewPenRescan");
                Assert.Equal("PENfriend 2 Found", wizard.Find("lblNewPenSearch").Text);
            }
        }
    }
}
