/*
 * Checks every 30 seconds, after an optional start delay, whether the timesheet manager says a
 * break is due, and publishes a NeedBreakEvent on the bus no more often than
 * Constants.SecondsForBreakNotification allows. Start resets the token and begins the loop, and
 * Stop swaps in a cancelled token that the loop reads between cycles. Any exception in a cycle
 * ends the loop and publishes a forced logout.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Core.Bus;
using Mobile.Core.Utilities;

namespace ZENRIREN.Mobile.Common
{
    public class BreakProcessor
    {
        private CancellationToken CancellationToken { get; set; }
        private ILogger Logger { get; set; }
        private UserManager UserManager { get; set; }
        private TimeSheetManager TimeSheetManager { get; set; }
        private BusManager BusManager { get; set; }
        /// <summary>
        /// At its default of DateTime.MinValue, the gap to now is huge, so the first due break is
        /// announced at once.
        /// </summary>
        public DateTime LastNeedBreakNotificationDate { get; set; }

        public BreakProcessor(ILogger logger, UserManager userManager, TimeSheetManager timeSheetManager, BusManager busManager)
        {
            this.Logger = logger;
            this.UserManager = userManager;
            this.TimeSheetManager = timeSheetManager;
            this.BusManager = busManager;
        }

        public async void Start(int delayMs = 0)
        {
            // Resetting to an uncancelled token lets a Start after Stop run the loop again.
            CancellationToken = CancellationToken.None;
            await Task.Delay(delayMs);
            RunTaskForInterval(TimeSpan.FromSeconds(30));            
        }

        public void Stop()
        {
            // A delay already waiting keeps the token it was given, so the stop is seen at the
            // check after that delay ends.
            CancellationToken = new CancellationToken(true);
        }

        private async void RunTaskForInterval(TimeSpan interval)
        {
            try
            {
                Process();
                // If the token is already cancelled here, the delay throws, and the catch below
                // then publishes a logout.
                await Task.Delay(interval, CancellationToken);
                if (!CancellationToken.IsCancellationRequested)
                {
                    RunTaskForInterval(interval);
                }
            }
            catch (Exception e)
            {
                Logger.Info($"BreakProcessor:RunTaskForInterval {e.Message}");
                //we need to logout if there is a problem with the break.
                BusManager.Publish(new ForceLogoutEvent(this, true));                
            }
        }

        /// <summary>
        ///  Takes care of notifying the user when a break needs to be taken.
        /// </summary>
        public void Process()
        {
            if(TimeSheetManager.NeedToTakeBreak())
            {
                // With 30-second ticks, a notice sent at one tick blocks further notices until
                // more than the constant's seconds have passed.
                if ((DateTime.UtcNow - LastNeedBreakNotificationDate).TotalSeconds > Constants.SecondsForBreakNotification)
                {
                    LastNeedBreakNotificationDate = DateTime.UtcNow;
                    BusManager.Publish(new NeedBreakEvent(this));
                }                
            }
        }
    }
}
