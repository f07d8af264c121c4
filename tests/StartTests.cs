/*
 * Checks that a fresh MainForm with no devices shows only p1_Welcome, and that one Next click
 * hides it and shows p2_ConnectOldInstructions.
 */
using Xunit;

namespace PenfriendTransferWizard.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensOnTheWelcomePageAndNextBringsTheNextPage()
        {
            using (Wizard wizard = new Wizard())
            {
                Assert.True(wizard.Find("p1_Welcome").Visible);

                wizard.Next();

                Assert.False(wizard.Find("p1_Welcome").Visible);
                Assert.True(wizard.Find("p2_ConnectOldInstructions").Visible);
            }
        }
    }
}
