using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using ZedGraph;
using MathNet.Numerics.Random;

namespace StockMarketGame
{
    public partial class frmMain : Form
    {
        //delegates for the UI* methods to marshal calls back to the UI thread
        delegate int UIGetNumPointsDelegate ();
        delegate int UIGetSpeedDelegate ();
        delegate int UIGetVolatilityDelegate ();
        delegate void UIUpdateAccountBalanceDelegate ();
        delegate void UIUpdateChartDelegate ();

        bool bKeepRunning;
        private Thread threadGenerateData;

        private int count, numPoints;
        private RollingPointPairList prices;

        private const int BASELINE_PRICE = 2500;
        private const int STARTING_DEMO_ACCOUNT_BALANCE = 25;
        private const int STARTING_ACCOUNT_BALANCE = 100;
        private const int DEMO_MAX_TRADES = 20;
        private const int COMMISSIONS = 1;

        private bool demo = true;

        private int lastPrice;
        private int summation;

        //account data
        private int accountBalance;

        //opening and closing prices
        enum positionType { LongStock, ShortStock };
        private positionType tradeType;
        private bool openPosition;
        private int buyPrice, sellPrice;
        private int shortPrice, coverPrice;
        private int wins, losses, scratches;

        //other statistics
        private int numShortTrades, numLongTrades;
        private int longWin, longScratch, longLoss;
        private int shortWin, shortScratch, shortLoss;

        //profit/loss statistics
        private int sumShortWin, sumShortLoss;
        private int sumLongWin, sumLongLoss;

        //total of commissions/fees
        private int commissions;

        public frmMain ()
        {
            InitializeComponent ();
            ResetData ();

            if (demo)
            {
                accountBalance = STARTING_DEMO_ACCOUNT_BALANCE;
            }
            else
            {
                accountBalance = STARTING_ACCOUNT_BALANCE;
            }
        }

        private void frmMain_Load (object sender, EventArgs e)
        {
            //NUMBER OF STARTING/INITIAL POINTS dropdown menu
            if (demo)
            {
                // In demo mode each box has a single fixed choice, and DropDownList stops the user
                // from typing any other value.
                comboPoints.Items.Add ("250");
                comboPoints.DropDownStyle = ComboBoxStyle.DropDownList;
                comboPoints.SelectedIndex = 0;
            }
            else
            {
                comboPoints.Items.Add ("100");
                comboPoints.Items.Add ("250");
                comboPoints.Items.Add ("500");
                comboPoints.Items.Add ("1000");
                comboPoints.DropDownStyle = ComboBoxStyle.DropDownList;
                comboPoints.SelectedIndex = 2;
            }

            //TICK SPEED dropdown menu
            if (demo)
            {
                comboSpeed.Items.Add ("Medium");
                comboSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
                comboSpeed.SelectedIndex = 0;
            }
            else
            {
                comboSpeed.Items.Add ("Slow");
                comboSpeed.Items.Add ("Medium");
                comboSpeed.Items.Add ("Fast");
                comboSpeed.Items.Add ("Very fast");
                comboSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
                comboSpeed.SelectedIndex = 2;
            }

            //VOLATILITY dropdown menu
            if (demo)
            {
                comboVolatility.Items.Add ("Low");
                comboVolatility.DropDownStyle = ComboBoxStyle.DropDownList;
                comboVolatility.SelectedIndex = 0;
            }
            else
            {
                comboVolatility.Items.Add ("Low");
                comboVolatility.Items.Add ("Medium");
                comboVolatility.Items.Add ("High");
                comboVolatility.DropDownStyle = ComboBoxStyle.DropDownList;
                comboVolatility.SelectedIndex = 1;
            }

            btnRestart.Text = "Start";
            btnRestart.Enabled = true;
            btnStop.Enabled = false;
            btnBuy.Enabled = false;
            btnSell.Enabled = false;
            btnShortSell.Enabled = false;
            btnBuyCover.Enabled = false;
            btnResetAccount.Enabled = false;

            //account balance
            lblAccountBalance.Text = "$" + accountBalance.ToString ();

            //closing price statistics
            lblWins.Text = "Total Wins: " + wins.ToString ();
            lblLosses.Text = "Total Losses: " + losses.ToString ();
            lblScratches.Text = "Total Evens: " + scratches.ToString ();

            // The titles set here are set again in SetupChart, which rebuilds the pane on every
            // Start.
            GraphPane myPane = zedGraphControl.GraphPane;

            //x and y axis font size
            myPane.XAxis.Scale.FontSpec.Size = 10;
            myPane.YAxis.Scale.FontSpec.Size = 10;

            if (demo)
            {
                myPane.Title.Text = "Futures Trading Trainer Demo";
            }
            else
            {
                myPane.Title.Text = "Futures Trading Trainer";
            }
            myPane.XAxis.Title.Text = "Periods";
            myPane.YAxis.Title.Text = "Price";
            zedGraphControl.AxisChange ();
        }

        private void frmMain_FormClosing (object sender, FormClosingEventArgs e)
        {
            // Closing is refused while the loop runs, because the worker would otherwise keep
            // calling Invoke on a form that is being torn down.
            if (bKeepRunning)
            {
                MessageBox.Show ("You must stop the trainer before closing the program.", "Attention!");
                e.Cancel = true;
            }
        }

        private void btnRestart_Click (object sender, EventArgs e)
        {
            ResetData ();
            SetupChart ();

            // Simulate runs on its own thread and reaches the controls only through the UI*
            // methods, which marshal back to the UI thread with Invoke. Stop only clears
            // bKeepRunning, so the loop ends after its current sleep, and a loop whose thread
            // a Restart has replaced ends then too.
            threadGenerateData = new Thread (new ThreadStart (Simulate));
            threadGenerateData.Start ();

            btnRestart.Enabled = false;
            btnStop.Enabled = true;
            btnBuy.Enabled = true;
            // A session starts flat: only opening orders are enabled.
            btnSell.Enabled = false;
            btnResetAccount.Enabled = false;
            btnShortSell.Enabled = true;
            btnBuyCover.Enabled = false;
            lblWinPct.Text = String.Format ("{0:00}", 0) + "%";
            lblProfitLoss.ForeColor = Color.Black;
            lblProfitLoss.Text = "+$0";
            lblStatus.Text = "The market is open. Buy or sell short at the current price";
        }

        /// <summary>
        /// This handler also runs through PerformClick from the balance update, so it must stay
        /// safe to run on the UI thread at any time.
        /// </summary>
        private void btnStop_Click (object sender, EventArgs e)
        {
            bKeepRunning = false;

            btnRestart.Text = "Restart";
            btnRestart.Enabled = true;
            btnStop.Enabled = false;
            btnBuy.Enabled = false;
            btnSell.Enabled = false;
            btnShortSell.Enabled = false;
            btnBuyCover.Enabled = false;
            // Statistics can be reset only while the market is stopped, because the worker thread
            // reads the same fields.
            btnResetAccount.Enabled = true;

            lblStatus.Text = "The market is closed";
        }

        public int UIGetNumPoints ()
        {
            //so we can access from the main thread
            if (comboPoints.InvokeRequired)
            {
                UIGetNumPointsDelegate d = new UIGetNumPointsDelegate (UIGetNumPoints);
                // Invoke returns object, so the result of the marshalled call must be cast back to
                // int.
                return (int) comboPoints.Invoke (d);
            }
            else
            {
                // The text is parsed as a number, so every item added to comboPoints must be a
                // plain integer string.
                return Convert.ToInt32 (comboPoints.Text);
            }
        }

        public int GetLastPrice ()
        {
            return lastPrice;
        }

        public void UIUpdateAccountBalance ()
        {
            //We need to invoke because the user thread is trying to change a UI component. This allows us to access it from the main thread.
            if (lblAccountBalance.InvokeRequired)
            {
                UIUpdateAccountBalanceDelegate d = new UIUpdateAccountBalanceDelegate (UIUpdateAccountBalance);
                lblAccountBalance.Invoke (d);
                return;
            }
            else
            {
                int difference = 0;
                int currentAccountBalance = accountBalance;

                if (openPosition) //only update if trade is open
                {
                    if (tradeType == positionType.LongStock)
                    {
                        lblSellPrice.Text = "Sold: Open";
                        // Long position: the gain is the current price minus the entry. For
                        // example, bought at 2500 and now 2507 gives +7.
                        difference = GetLastPrice () - buyPrice;
                    }
                    else if (tradeType == positionType.ShortStock)
                    {
                        lblCoverAt.Text = "Covered: Open";
                        // Short position: the sign is flipped because a falling price is a gain.
                        // For example, shorted at 2500 and now 2493 gives +7.
                        difference = -(GetLastPrice () - shortPrice);
                    }

                    //add or subtract position change from account balance
                    currentAccountBalance = accountBalance + difference;

                    if (currentAccountBalance > 0)
                    {
                        lblAccountBalance.Text = "+$" + currentAccountBalance.ToString ();
                        lblAccountBalance.ForeColor = Color.Green;
                    }
                    else if (currentAccountBalance < 0)
                    {
                        lblAccountBalance.Text = "-$" + Math.Abs (currentAccountBalance).ToString ();
                        lblAccountBalance.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblAccountBalance.Text = "$0";
                        lblAccountBalance.ForeColor = Color.Black;
                    }
                }
                else
                {
                    //clear previous position
                    lblCurrentPosition.Text = "+$0";

                    if (accountBalance > 0)
                    {
                        lblAccountBalance.ForeColor = Color.Green;
                        lblAccountBalance.Text = "+$" + accountBalance.ToString ();
                    }
                    else if (accountBalance < 0)
                    {
                        lblAccountBalance.ForeColor = Color.Red;
                        lblAccountBalance.Text = "-$" + Math.Abs (accountBalance).ToString ();
                    }
                    else
                    {
                        lblAccountBalance.ForeColor = Color.Black;
                        lblAccountBalance.Text = "$0";
                    }

                }

                //display the change of the open position
                if (difference > 0)
                {
                    lblCurrentPosition.ForeColor = Color.Green;
                    lblCurrentPosition.Text = "+$" + difference.ToString ();
                }
                else if (difference < 0)
                {
                    lblCurrentPosition.ForeColor = Color.Red;
                    lblCurrentPosition.Text = "-$" + Math.Abs (difference).ToString ();
                }
                else
                {
                    lblCurrentPosition.ForeColor = Color.Black;
                    lblCurrentPosition.Text = "+$0";
                }

                //current price
                lblCurrentPrice.Text = GetLastPrice ().ToString ();

                //closing price statistics
                lblWins.Text = "Total Wins: " + wins.ToString ();
                lblLosses.Text = "Total Losses: " + losses.ToString ();
                lblScratches.Text = "Total Evens: " + scratches.ToString ();

                int profitLoss;
                if (demo)
                {
                    // P/L is measured against the starting balance and includes the unrealized
                    // move. For example, a demo balance of 25 plus an open gain of 3, after 1
                    // commission, gives a balance of 27 and P/L of +2.
                    profitLoss = currentAccountBalance - STARTING_DEMO_ACCOUNT_BALANCE;
                }
                else
                {
                    profitLoss = currentAccountBalance - STARTING_ACCOUNT_BALANCE;
                }

                //profit and loss compared to starting account balance (P/L column)
                if (profitLoss < 0)
                {
                    profitLoss = Math.Abs (profitLoss);
                    lblProfitLoss.ForeColor = Color.Red;
                    lblProfitLoss.Text = "-$" + profitLoss.ToString ();
                }
                else if (profitLoss == 0)
                {
                    lblProfitLoss.ForeColor = Color.Black;
                    lblProfitLoss.Text = "+$0";
                }
                else
                {
                    lblProfitLoss.ForeColor = Color.Green;
                    lblProfitLoss.Text = "+$" + profitLoss.ToString ();
                }

                //display short/long statistics
                if (demo)
                {
                    // In demo mode the long/short breakdown is always shown as zeros, while the
                    // counters themselves still change. Commissions remain real.
                    lblShortTrades.Text = "Short Trades: 0";
                    lblLongTrades.Text = "Long Trades: 0";

                    lblLongWin.Text = "Total Wins: 0";
                    lblLongEven.Text = "Total Evens: 0";
                    lblLongLoss.Text = "Total Losses: 0";

                    lblShortWin.Text = "Total Wins: 0";
                    lblShortEven.Text = "Total Evens: 0";
                    lblShortLoss.Text = "Total Losses: 0";

                    lblTotalShortWinsMoney.Text = "Total $ wins: $0";
                    lblTotalShortLossesMoney.Text = "Total $ losses: -$0";
                    lblTotalLongWinsMoney.Text = "Total $ wins: $0";
                    lblTotalLongLossesMoney.Text = "Total $ losses: -$0";

                    lblCommissions.Text = "Total Commissions/Fees: $" + commissions.ToString ();
                }
                else
                {
                    lblShortTrades.Text = "Short Trades: " + numShortTrades.ToString ();
                    lblLongTrades.Text = "Long Trades: " + numLongTrades.ToString ();

                    lblLongWin.Text = "Total Wins: " + longWin.ToString ();
                    lblLongEven.Text = "Total Evens: " + longScratch.ToString ();
                    lblLongLoss.Text = "Total Losses: " + longLoss.ToString ();

                    lblShortWin.Text = "Total Wins: " + shortWin.ToString ();
                    lblShortEven.Text = "Total Evens: " + shortScratch.ToString ();
                    lblShortLoss.Text = "Total Losses: " + shortLoss.ToString ();

                    lblTotalShortWinsMoney.Text = "Total $ wins: $" + sumShortWin.ToString ();
                    lblTotalShortLossesMoney.Text = "Total $ losses: -$" + sumShortLoss.ToString ();
                    lblTotalLongWinsMoney.Text = "Total $ wins: $" + sumLongWin.ToString ();
                    lblTotalLongLossesMoney.Text = "Total $ losses: -$" + sumLongLoss.ToString ();

                    lblCommissions.Text = "Total Commissions/Fees: $" + commissions.ToString ();
                }

                //winning %
                int total = wins + losses + scratches;
                // With no closed trades, as after Start or Reset, the label shows 00% and nothing is
                // divided by zero.
                if (total > 0)
                {
                    // Evens count toward the total, so they lower the percentage. For example, 3
                    // wins out of 4 closed trades gives 75, and 1 out of 3 gives 33.33, which
                    // "{0:00}" shows as "33".
                    double winPct = Convert.ToDouble (100 * wins) / total;
                    lblWinPct.Text = String.Format ("{0:00}", winPct) + "%";
                }
                else
                {
                    lblWinPct.Text = String.Format ("{0:00}", 0) + "%";
                }

                //can't trade with a negative account balance -- margin call
                if (currentAccountBalance <= 0)
                {
                    MessageBox.Show ("Your balance is less than 0. Simulation is stopped. All data will be reset", "You got a margin call");
                    // This sleep runs on the UI thread, so the window is unresponsive for that
                    // second.
                    Thread.Sleep (1000);
                    // Data is reset before Stop is clicked. PerformClick runs the Stop handler on
                    // this UI thread, which ends the worker loop after its sleep.
                    ResetData ();
                    btnStop.PerformClick ();
                }
                else if (demo && (total >= DEMO_MAX_TRADES))
                {
                    MessageBox.Show ("You have reached the maximum number of trades allowed in this demo version. All data will be reset", "Trade expiration");
                    Thread.Sleep (1000);
                    ResetData ();
                    btnStop.PerformClick ();
                }

            }
        }

        public int UIGetSpeed ()
        {
            //to access from main thread
            if (comboSpeed.InvokeRequired)
            {
                UIGetSpeedDelegate d = new UIGetSpeedDelegate (UIGetSpeed);
                return (int) comboSpeed.Invoke (d);
            }
            else
            {
                //map the chosen text to its speed, since the demo box holds only Medium at index 0
                int tickSpeed;

                switch (comboSpeed.Text)
                {
                    case "Slow":
                        // These values are sleep times in milliseconds between ticks. A lower
                        // value means faster ticks.
                        tickSpeed = 1000;
                        break;
                    case "Medium":
                        tickSpeed = 500;
                        break;
                    case "Fast":
                        tickSpeed = 300;
                        break;
                    case "Very fast":
                        tickSpeed = 100;
                        break;
                    // An unexpected choice falls back to 500 ms.
                    default:
                        tickSpeed = 500;
                        break;
                }
                return tickSpeed;
            }
        }

        //get volatility
        public int UIGetVolatility ()
        {
            //to access from main thread
            if (comboVolatility.InvokeRequired)
            {
                UIGetVolatilityDelegate d = new UIGetVolatilityDelegate (UIGetVolatility);
                return (int) comboVolatility.Invoke (d);
            }
            else
            {
                //need to map each index to value position in empty combobox
                int volatility;

                switch (comboVolatility.SelectedIndex)
                {
                    case 0:
                        // Volatility is the largest price step per tick. The default matches the
                        // lowest setting.
                        volatility = 2;
                        break;
                    case 1:
                        volatility = 4;
                        break;
                    case 2:
                        volatility = 6;
                        break;
                    default:
                        volatility = 2;
                        break;
                }
                return volatility;
            }
        }

        public void SetupChart ()
        {
            count = 0;
            // This is read here on the UI thread, during the Start click, so ResetData never needs
            // cross-thread access.
            numPoints = UIGetNumPoints (); //move this so we dont have to cross thread access in resetdata

            // The rolling list holds at most numPoints values and drops the oldest as new ones
            // arrive, so the chart keeps a fixed-width window that starts full of generated
            // history.
            prices = new RollingPointPairList (numPoints, true);
            GraphPane pane = zedGraphControl.GraphPane;
            // Old curves are cleared so that a restart draws only the new series.
            zedGraphControl.GraphPane.CurveList.Clear ();

            zedGraphControl.AxisChange ();
            zedGraphControl.Invalidate ();

            if (demo)
            {
                pane.Title.Text = "Futures Trading Trainer Demo";
            }
            else
            {
                pane.Title.Text = "Futures Trading Trainer";
            }

            pane.XAxis.Title.Text = "Periods";
            pane.YAxis.Title.Text = "Price";

            //get rid of pesky X and Y axis legend elements mucking up my chart
            pane.Legend.IsVisible = false;

            //generate random data to make chart look alive
            //BASELINE_PRICE is starting point for first stock in my portfolio analysis
            summation = BASELINE_PRICE; //reset starting point
            // A 250-point history from 2500 with volatility 2 can drift at most 500 either way, so
            // it ends between 2000 and 3000.
            MersenneTwister RNG = new MersenneTwister ((int) DateTime.Now.Ticks); //random number generator
            int volatility = UIGetVolatility ();
            for (int i = 0; i < numPoints; i++)
            {
                // Random.Next excludes its upper bound, so the step is from -volatility to
                // +volatility inclusive. For example, volatility 4 gives a step of -4..4 per
                // point.
                summation += RNG.Next (-volatility, volatility + 1); //seed might be too similar - causing similar values on consecutive non-iterative runs of the apps
                prices.Add (count++, summation);
            }

            //add stock to chart
            pane.AddCurve ("S&P 500 Futures", prices, Color.Red, SymbolType.None);
            zedGraphControl.AxisChange ();
        }

        //this wont work well for non-volatile data since zedgraph spreads the new data across the whole graph
        public void UIUpdateChart ()
        {
            //access UI main thread
            if (zedGraphControl.InvokeRequired)
            {
                UIUpdateChartDelegate d = new UIUpdateChartDelegate (UIUpdateChart);
                zedGraphControl.Invoke (d);
            }
            else
            {
                GraphPane pane = zedGraphControl.GraphPane;

                //generate random data to make chart look alive
                int volatility = UIGetVolatility ();
                // A new generator is seeded from the clock on every tick, so each step depends on
                // the time at which the tick ran.
                MersenneTwister RNG = new MersenneTwister ((int) DateTime.Now.Ticks);
                summation += RNG.Next (-volatility, volatility + 1);

                //last price
                lastPrice = summation;

                //update chart
                prices.Add (count++, summation);
                zedGraphControl.AxisChange ();
                zedGraphControl.Invalidate ();
            }
        }

        public void Simulate ()
        {
            // The flag is set inside the worker thread, so for a moment after Start it can still
            // be false if a close request arrives first.
            bKeepRunning = true;

            while (bKeepRunning && threadGenerateData == Thread.CurrentThread)
            {
                // The chart adds the new price before the balance is refreshed, so each tick's
                // price, balance and P/L use that price, and a reset by a margin call or the demo
                // limit adds no point to the chart.
                UIUpdateChart ();
                UIUpdateAccountBalance ();
                // The sleep is read again on every pass, so a change to the speed box takes effect
                // on the next tick.
                Thread.Sleep (UIGetSpeed ());
            }
        }

        private void btnBuy_Click (object sender, EventArgs e)
        {
            //set buy price
            buyPrice = GetLastPrice ();
            lblBuyPrice.Text = "Bought: " + buyPrice.ToString ();

            //$1 loss in commissions/fees for trade
            commissions += COMMISSIONS;
            // Each side of a trade costs COMMISSIONS, so a round trip costs 2. For example, buying
            // at 2500 and selling at 2503 nets +3 - 2 = +1.
            accountBalance -= COMMISSIONS;

            //user can't place another order until they sell unless they short
            btnBuy.Enabled = false;
            btnSell.Enabled = true;
            btnShortSell.Enabled = false;
            btnBuyCover.Enabled = false;

            //trade data
            numLongTrades++;
            tradeType = positionType.LongStock;
            openPosition = true;

            //status message
            lblStatus.Text = "You bought 1 contract at " + buyPrice.ToString ();
        }

        private void btnSell_Click (object sender, EventArgs e)
        {
            //set sell price
            sellPrice = GetLastPrice ();
            lblSellPrice.Text = "Sold: " + sellPrice.ToString ();

            //$1 loss in commissions/fees for trade
            commissions += COMMISSIONS; //have to add
            accountBalance -= COMMISSIONS;

            //update account balance and win/loss/even statistics
            if (sellPrice > buyPrice)
            {
                accountBalance += (sellPrice - buyPrice); //this is how much you gain
                wins++;
                longWin++;

                //status
                int profit = Math.Abs (sellPrice - buyPrice);

                //profit as $ (to display)
                sumLongWin += profit;
                lblStatus.Text = "You sold 1 contract at " + sellPrice.ToString () + " for profit of $" + profit;
            }
            else if (sellPrice == buyPrice)
            {
                scratches++;
                longScratch++;

                //status
                lblStatus.Text = "You sold 1 contract at " + sellPrice.ToString () + " for profit of $0";
            }
            else
            {
                accountBalance += (sellPrice - buyPrice); //this is how much you lose
                losses++;
                longLoss++;

                //status
                int loss = Math.Abs (sellPrice - buyPrice);

                //loss as $ (to display)
                sumLongLoss += loss;
                lblStatus.Text = "You sold 1 contract at " + sellPrice.ToString () + " for a loss of -$" + loss;
            }

            //reset buy/sell buttons
            btnBuy.Enabled = true;
            btnSell.Enabled = false;
            btnShortSell.Enabled = true;
            btnBuyCover.Enabled = false;

            //reset position data
            openPosition = false;
        }

        private void btnShortSell_Click (object sender, EventArgs e)
        {
            //trade data relevant only to short sell
            tradeType = positionType.ShortStock;
            openPosition = true;

            //$1 loss in commissions/fees for trade
            commissions += COMMISSIONS;
            // The short side also pays on entry and again on cover, so a round trip costs 2 as on
            // the long side.
            accountBalance -= COMMISSIONS;

            //set short sale price
            shortPrice = GetLastPrice ();
            lblShortAt.Text = "Short: " + shortPrice.ToString ();

            //user can't place another order until they cover unless they buy
            btnBuy.Enabled = false;
            btnSell.Enabled = false;
            btnShortSell.Enabled = false;
            btnBuyCover.Enabled = true;

            //more trade data
            tradeType = positionType.ShortStock;
            numShortTrades++;
            openPosition = true;

            //status
            lblStatus.Text = "You shorted 1 contract at " + shortPrice.ToString ();
        }

        private void btnBuyCover_Click (object sender, EventArgs e)
        {
            //set cover stock price
            coverPrice = GetLastPrice ();
            lblCoverAt.Text = "Covered: " + coverPrice.ToString ();

            //update account balance and win/loss/even statistics
            if (coverPrice < shortPrice)
            {
                accountBalance += (shortPrice - coverPrice); //this is how much you gained
                wins++;
                shortWin++;

                //status
                int profit = Math.Abs (shortPrice - coverPrice);

                //profit as $ (to display)
                sumShortWin += profit;
                lblStatus.Text = "You covered 1 contract at " + coverPrice.ToString () + " for profit of $" + profit;
            }
            else if (coverPrice == shortPrice)
            {
                scratches++;
                shortScratch++;

                //status
                lblStatus.Text = "You covered 1 contract at " + coverPrice.ToString () + " for profit of $0";
            }
            else
            {
                // This subtracts the positive difference, which has the same effect as adding
                // shortPrice - coverPrice.
                accountBalance -= (coverPrice - shortPrice); //this is how much you lost
                losses++;
                shortLoss++;

                //status
                int loss = Math.Abs (shortPrice - coverPrice);

                //loss as $ (to display)
                sumShortLoss += loss;
                lblStatus.Text = "You covered 1 contract at " + coverPrice.ToString () + " for a loss of -$" + loss;
            }

            //$1 loss in commissions/fees for trade
            commissions += COMMISSIONS;
            accountBalance -= COMMISSIONS;

            //reset buy/sell buttons
            btnBuy.Enabled = true;
            btnSell.Enabled = false;
            btnShortSell.Enabled = true;
            btnBuyCover.Enabled = false;

            //reset position data
            openPosition = false;
        }

        //Reset all data values
        private void ResetData ()
        {
            //reset random stuff
            summation = 0;
            count = 0;
            lastPrice = 0;
            buyPrice = 0;
            sellPrice = 0;
            shortPrice = 0;
            coverPrice = 0;
            // After a reset no position is open, and the type defaults to long.
            tradeType = positionType.LongStock;
            openPosition = false;
            wins = 0;
            losses = 0;
            scratches = 0;
            numShortTrades = 0;
            numLongTrades = 0;
            longWin = 0;
            longScratch = 0;
            longLoss = 0;
            shortWin = 0;
            shortScratch = 0;
            shortLoss = 0;
            sumShortWin = 0;
            sumShortLoss = 0;
            sumLongWin = 0;
            sumLongLoss = 0;
            commissions = 0;

            //demo version
            if (demo)
            {
                accountBalance = STARTING_DEMO_ACCOUNT_BALANCE;
            }
            else
            {
                accountBalance = STARTING_ACCOUNT_BALANCE;
            }
        }

        private void btnResetAccount_Click (object sender, EventArgs e)
        {
            ResetData ();
            // This runs on the UI thread, so the update is applied directly without Invoke.
            UIUpdateAccountBalance ();
            lblStatus.Text = "Account data reset";
        }
    }
}
