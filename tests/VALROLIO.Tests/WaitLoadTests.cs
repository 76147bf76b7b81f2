using System.Windows.Forms;
using VALROLIO.Component;
using Xunit;

namespace VALROLIO.Tests
{
    public class WaitLoadTests
    {
        /// <summary>Shows the dialog; a watchdog ends it after the given time and says whether it had to.</summary>
        static bool ShowUntilWatchdog(WaitLoad wait, int milliseconds)
        {
            bool forced = false;
            using (var watchdog = new Timer { Interval = milliseconds })
            {
                watchdog.Tick += (s, e) => { forced = true; wait.DialogResult = DialogResult.Cancel; };
                watchdog.Start();
                wait.ShowDialog();
            }
            return forced;
        }

        [Fact]
        public void CloseRequestMadeBeforeTheDialogShowsEndsOnlyThatDialog()
        {
            using (var wait = new WaitLoad())
            {
                // A fast worker asks to close before the dialog has loaded.
                wait.ShouldCloseNow = true;
                Assert.False(ShowUntilWatchdog(wait, 5000));
                // The request that ended it does not end the next one.
                Assert.True(ShowUntilWatchdog(wait, 1000));
            }
        }
    }
}
