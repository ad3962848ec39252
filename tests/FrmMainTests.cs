/*
 * These xUnit tests build and show a new frmMain for each test and read its state through control
 * names in form.Controls. They also use reflection on the private accountBalance and
 * threadGenerateData fields, and read the first curve of the ZedGraph chart. A tick is detected
 * when the chart's last X grows, so each step waits on the chart, not on a timer of its own.
 * Waiting polls with Application.DoEvents, so queued Invoke calls and the message-box closer run
 * on the test thread. Dispose stops a running market and waits for the ticker thread before
 * closing the form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace StockMarketGame.Tests
{
    // Drives the real frmMain as the program does: shows it, clicks its buttons and pumps its
    // messages, so the ticker thread's Invoke calls run on this thread.
    public class FrmMainTests : IDisposable
    {
        private readonly frmMain form;
        private readonly System.Windows.Forms.Timer closer;
        /// <summary>
        /// Captions of the message boxes the closer found, in order. Tests compare the whole list,
        /// so an extra box or a missing one fails.
        /// </summary>
        private readonly List<string> captions = new List<string> ();

        public FrmMainTests ()
        {
            form = new frmMain ();
            // Showing the form creates its handle, which the ticker thread's Invoke calls need.
            form.Show ();

            // Under Mono a MessageBox is a Form in OpenForms: note its caption and close it.
            closer = new System.Windows.Forms.Timer ();
            // A Windows Forms timer only fires while messages are pumped, so boxes close during
            // the WaitFor loops, within about 100 ms.
            closer.Interval = 100;
            closer.Tick += (s, e) =>
            {
                // ToList copies the list first, because closing a form removes it from OpenForms
                // during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form> ().Where (f => f != form).ToList ())
                {
                    captions.Add (box.Text);
                    box.Close ();
                }
            };
            closer.Start ();
        }

        public void Dispose ()
        {
            if (!form.IsDisposed)
            {
                // ClosingIsRefusedWhileTheMarketRuns shows that a running market refuses Close, so
                // the market is stopped first.
                if (Button ("btnStop").Enabled)
                {
                    Click ("btnStop");
                }
                // Waiting for the ticker to exit keeps its Invoke calls from reaching a closed
                // form.
                WaitForWorker ();
                form.Close ();
            }
            closer.Dispose ();
        }

        [Fact]
        public void StartUpShowsTheDemoChoicesAndOnlyStart ()
        {
            foreach (var choice in new[] { ("comboPoints", "250"), ("comboVolatility", "Low"), ("comboSpeed", "Medium") })
            {
                ComboBox combo = (ComboBox) form.Controls[choice.Item1];
                // Each combo holds exactly one item, the demo's only choice.
                Assert.Equal (new object[] { choice.Item2 }, combo.Items.Cast<object> ());
                Assert.Equal (choice.Item2, combo.Text);
            }
            Assert.True (Button ("btnRestart").Enabled);
            // Before the first start, Restart is the only enabled button.
            foreach (string name in new[] { "btnStop", "btnBuy", "btnSell", "btnShortSell", "btnBuyCover", "btnResetAccount" })
            {
                Assert.False (Button (name).Enabled, name);
            }
            Assert.Equal ("$25", Text ("lblAccountBalance"));
            Assert.Equal ("Futures Trading Trainer Demo", Chart ().Title.Text);
        }

        [Fact]
        public void StartRunsTheMarketAndStopClosesIt ()
        {
            Click ("btnRestart");
            Assert.Equal (250, Points ().Count);
            Assert.Equal ("The market is open. Buy or sell short at the current price", Text ("lblStatus"));
            // The demo's only speed is Medium.
            Assert.Equal (500, form.UIGetSpeed ());

            // Each tick appends a point whose X equals the loop counter while the count stays 250.
            // For example, the first tick gives X 250, so one old point leaves for each new one.
            for (int tick = 250; tick < 252; tick++)
            {
                Tick ();
                Assert.Equal (tick, Last ().X);
                Assert.Equal (250, Points ().Count);
                Assert.Equal (Last ().Y.ToString (), Text ("lblCurrentPrice"));
                Assert.Equal ((int) Last ().Y, form.GetLastPrice ());
            }

            Click ("btnStop");
            Assert.Equal ("The market is closed", Text ("lblStatus"));
            Assert.Equal ("Restart", Button ("btnRestart").Text);
            Assert.False (Button ("btnBuy").Enabled);

            // A Restart during the old ticker's sleep leaves only the new ticker running.
            Thread old = (Thread) Field ("threadGenerateData").GetValue (form);
            Click ("btnRestart");
            // One second is longer than the 500 ms speed, so the old ticker wakes from its sleep
            // and exits.
            Pump (1000);
            Assert.False (old.IsAlive);
        }

        [Fact]
        public void BuyThenSellClosesALongTrade ()
        {
            Start ();
            int buy = form.GetLastPrice ();
            Click ("btnBuy");
            Assert.Equal ("Bought: " + buy, Text ("lblBuyPrice"));
            Assert.Equal ("You bought 1 contract at " + buy, Text ("lblStatus"));
            Assert.False (Button ("btnShortSell").Enabled);

            // Waiting for a move makes the gain nonzero, so AssertClosed never meets the "-$0"
            // loss text.
            int sell = WaitForMove (buy);
            Click ("btnSell");
            AssertClosed ("lblSellPrice", "Sold: ", "You sold 1 contract at ", sell, sell - buy);
        }

        [Fact]
        public void ShortSellThenBuyCoverClosesAShortTrade ()
        {
            Start ();
            int shortPrice = form.GetLastPrice ();
            Click ("btnShortSell");
            Assert.Equal ("Short: " + shortPrice, Text ("lblShortAt"));
            Assert.Equal ("You shorted 1 contract at " + shortPrice, Text ("lblStatus"));
            Assert.False (Button ("btnBuy").Enabled);

            int cover = WaitForMove (shortPrice);
            Click ("btnBuyCover");
            // A short gains when the price falls. For example, shorting at 100 and covering at 97
            // gives 3.
            AssertClosed ("lblCoverAt", "Covered: ", "You covered 1 contract at ", cover, shortPrice - cover);
        }

        [Fact]
        public void AnOpenPositionFollowsEachTick ()
        {
            Start ();
            int buy = form.GetLastPrice ();
            Click ("btnBuy");

            int change = WaitForMove (buy) - buy;
            Assert.Equal ("Sold: Open", Text ("lblSellPrice"));
            // The position, balance and P/L labels differ only in their zero text: "+$0" or "$0".
            Assert.Equal (Money (change, "+$0"), Text ("lblCurrentPosition"));
            // One commission is paid on entry.
            Assert.Equal (Money (24 + change, "$0"), Text ("lblAccountBalance"));
            // With a change of +3, this expects "+$3" position, "+$27" balance and "+$2" P/L.
            Assert.Equal (Money (change - 1, "+$0"), Text ("lblProfitLoss"));
        }

        [Fact]
        public void ABalanceAtZeroIsAMarginCall ()
        {
            Start ();
            // Round trips at one price cost $2 each: 13 of them take the $25 to -$1.
            RoundTrips (13);
            WaitForReset ("You got a margin call");
        }

        [Fact]
        public void TheTwentiethClosedTradeEndsTheDemo ()
        {
            Start ();
            // A large balance keeps the commissions from making a margin call first.
            SetBalance (1000);
            RoundTrips (19);
            // The tick lets the form handle the 19 closed trades. No box and an enabled Stop show
            // the limit is not reached yet.
            Tick ();
            Assert.Empty (captions);
            Assert.True (Button ("btnStop").Enabled);

            RoundTrips (1);
            WaitForReset ("Trade expiration");
        }

        [Fact]
        public void ResetStatisticsAfterStopClearsTheCounters ()
        {
            Start ();
            SetBalance (1000);
            // Keep trading until a win shows, so Winning % is not 00%.
            while (Text ("lblWins") == "Total Wins: 0")
            {
                int buy = form.GetLastPrice ();
                Click ("btnBuy");
                WaitForMove (buy);
                Click ("btnSell");
                Tick ();
            }
            Assert.NotEqual ("00%", Text ("lblWinPct"));
            // Reset is unavailable while the market runs, so Stop comes first.
            Assert.False (Button ("btnResetAccount").Enabled);

            Click ("btnStop");
            Click ("btnResetAccount");
            Assert.Equal ("Account data reset", Text ("lblStatus"));
            Assert.Equal ("Total Wins: 0", Text ("lblWins"));
            Assert.Equal ("Total Losses: 0", Text ("lblLosses"));
            Assert.Equal ("Total Evens: 0", Text ("lblScratches"));
            Assert.Equal ("Total Commissions/Fees: $0", Text ("lblCommissions"));
            // After a reset the balance reads "+$25", unlike the "$25" shown at start-up.
            Assert.Equal ("+$25", Text ("lblAccountBalance"));
            Assert.Equal ("00%", Text ("lblWinPct"));
        }

        [Fact]
        public void ClosingIsRefusedWhileTheMarketRuns ()
        {
            Start ();
            form.Close ();
            // The box is closed by the timer, so the test waits until its caption has been noted.
            WaitFor (() => captions.Count > 0);
            Assert.Equal (new[] { "Attention!" }, captions);
            Assert.False (form.IsDisposed);

            Click ("btnStop");
            WaitForWorker ();
            form.Close ();
            Assert.True (form.IsDisposed);
        }

        private void Start ()
        {
            Click ("btnRestart");
            // One tick sets the current price and labels before any trade.
            Tick ();
        }

        private void RoundTrips (int count)
        {
            for (int i = 0; i < count; i++)
            {
                Click ("btnBuy");
                // No messages are pumped between clicks, so ticker Invokes wait and both fills use
                // one price.
                Click ("btnSell");
            }
        }

        // Checks a round trip closed at price with the given gain, and what the next tick shows:
        // two commissions, the balance, P/L and the win/loss counters.
        private void AssertClosed (string label, string fill, string message, int price, int gain)
        {
            Assert.Equal (fill + price, Text (label));
            // A gain of zero falls into the loss text, giving "for a loss of -$0".
            Assert.Equal (message + price + (gain > 0 ? " for profit of $" + gain : " for a loss of -$" + -gain), Text ("lblStatus"));
            Assert.True (Button ("btnBuy").Enabled && Button ("btnShortSell").Enabled);

            // Balance, P/L and counters only change on the next tick.
            Tick ();
            // 25 minus two $1 commissions plus the gain. For example, a gain of -4 gives "+$19".
            Assert.Equal (Money (23 + gain, "$0"), Text ("lblAccountBalance"));
            Assert.Equal (Money (gain - 2, "+$0"), Text ("lblProfitLoss"));
            Assert.Equal ("Total Commissions/Fees: $2", Text ("lblCommissions"));
            Assert.Equal ("Total Wins: " + (gain > 0 ? 1 : 0), Text ("lblWins"));
            Assert.Equal ("Total Losses: " + (gain < 0 ? 1 : 0), Text ("lblLosses"));
            // With one closed trade, the win rate is either 100% or 00%.
            Assert.Equal (gain > 0 ? "100%" : "00%", Text ("lblWinPct"));
        }

        // A margin call or the demo limit: one message, the data reset and the market stopped,
        // with no point drawn from the reset data.
        private void WaitForReset (string caption)
        {
            // Restart becomes enabled once the market has stopped.
            WaitFor (() => Button ("btnRestart").Enabled);
            Assert.Equal (new[] { caption }, captions);
            Assert.Equal ("The market is closed", Text ("lblStatus"));
            Assert.Equal (0, form.GetLastPrice ());
            // After the ticker exits, every drawn point must be above 1000. A point drawn from the
            // reset price of 0 would fail that check.
            WaitForWorker ();
            Assert.All (Enumerable.Range (0, Points ().Count), i => Assert.True (Points ()[i].Y > 1000));
        }

        // Ticks until the shown price differs from the given one, and returns it.
        private int WaitForMove (int price)
        {
            do
            {
                Tick ();
            }
            while (Text ("lblCurrentPrice") == price.ToString ());
            return Convert.ToInt32 (Text ("lblCurrentPrice"));
        }

        // Waits for the next point on the chart, then lets the rest of that tick run.
        private void Tick ()
        {
            double x = Last ().X;
            // WaitFor pumps messages, so the Invoke that adds the point runs here.
            WaitFor (() => Last ().X > x);
            // The extra 100 ms lets the rest of that tick's Invoke work update the labels.
            Pump (100);
        }

        private void SetBalance (int balance)
        {
            Field ("accountBalance").SetValue (form, balance);
        }

        private void WaitForWorker ()
        {
            // The thread is read once. It is null when the market was never started.
            Thread worker = (Thread) Field ("threadGenerateData").GetValue (form);
            WaitFor (() => worker == null || !worker.IsAlive);
        }

        private void Pump (int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew ();
            // Pumping for the whole span, not sleeping, keeps Invokes and the closer running.
            WaitFor (() => watch.ElapsedMilliseconds >= milliseconds);
        }

        private static void WaitFor (Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew ();
            while (!condition ())
            {
                // After 10 seconds the test fails instead of hanging.
                Assert.True (watch.ElapsedMilliseconds < 10000, "timed out");
                Application.DoEvents ();
                Thread.Sleep (10);
            }
        }

        // The labels' money format: +$5, -$5, and their own text for zero.
        private static string Money (int value, string zero)
        {
            // Money(-3, "$0") gives "-$3", Money(0, "+$0") gives "+$0", and Money(5, "$0") gives
            // "+$5".
            return value > 0 ? "+$" + value : value < 0 ? "-$" + -value : zero;
        }

        private static FieldInfo Field (string name)
        {
            // GetField returns null for a missing name, which then fails at GetValue or SetValue.
            return typeof (frmMain).GetField (name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        private string Text (string name)
        {
            return form.Controls[name].Text;
        }

        private Button Button (string name)
        {
            return (Button) form.Controls[name];
        }

        private void Click (string name)
        {
            Button (name).PerformClick ();
        }

        private GraphPane Chart ()
        {
            return ((ZedGraphControl) form.Controls["zedGraphControl"]).GraphPane;
        }

        private IPointList Points ()
        {
            // The first curve is the price series that each tick extends.
            return Chart ().CurveList[0].Points;
        }

        private PointPair Last ()
        {
            return Points ()[Points ().Count - 1];
        }
    }
}
