namespace StockMarketGame
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        private void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container ();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (frmMain));
            this.zedGraphControl = new ZedGraph.ZedGraphControl ();
            this.btnRestart = new System.Windows.Forms.Button ();
            this.lblSpeed = new System.Windows.Forms.Label ();
            this.comboSpeed = new System.Windows.Forms.ComboBox ();
            this.lblNumPoints = new System.Windows.Forms.Label ();
            this.comboPoints = new System.Windows.Forms.ComboBox ();
            this.btnStop = new System.Windows.Forms.Button ();
            this.btnBuy = new System.Windows.Forms.Button ();
            this.btnSell = new System.Windows.Forms.Button ();
            this.lblCurrentPosition = new System.Windows.Forms.Label ();
            this.lblBuyPrice = new System.Windows.Forms.Label ();
            this.lblSellPrice = new System.Windows.Forms.Label ();
            this.btnShortSell = new System.Windows.Forms.Button ();
            this.btnBuyCover = new System.Windows.Forms.Button ();
            this.lblShortAt = new System.Windows.Forms.Label ();
            this.lblCoverAt = new System.Windows.Forms.Label ();
            this.lblCurrentPrice = new System.Windows.Forms.Label ();
            this.lblPrice = new System.Windows.Forms.Label ();
            this.lblPositionChange = new System.Windows.Forms.Label ();
            this.lblAccountBalance = new System.Windows.Forms.Label ();
            this.lblWins = new System.Windows.Forms.Label ();
            this.lblLosses = new System.Windows.Forms.Label ();
            this.lblScratches = new System.Windows.Forms.Label ();
            this.btnResetAccount = new System.Windows.Forms.Button ();
            this.lblBalance = new System.Windows.Forms.Label ();
            this.lblVolatility = new System.Windows.Forms.Label ();
            this.comboVolatility = new System.Windows.Forms.ComboBox ();
            this.lblShortTrades = new System.Windows.Forms.Label ();
            this.lblLongTrades = new System.Windows.Forms.Label ();
            this.lblShortWin = new System.Windows.Forms.Label ();
            this.lblShortLoss = new System.Windows.Forms.Label ();
            this.lblShortEven = new System.Windows.Forms.Label ();
            this.lblStatistics = new System.Windows.Forms.Label ();
            this.lblLongWin = new System.Windows.Forms.Label ();
            this.lblLongLoss = new System.Windows.Forms.Label ();
            this.lblLongEven = new System.Windows.Forms.Label ();
            this.lblWinPct = new System.Windows.Forms.Label ();
            this.lblWinningPct = new System.Windows.Forms.Label ();
            this.lblTotalShortWinsMoney = new System.Windows.Forms.Label ();
            this.lblTotalShortLossesMoney = new System.Windows.Forms.Label ();
            this.lblTotalLongWinsMoney = new System.Windows.Forms.Label ();
            this.lblTotalLongLossesMoney = new System.Windows.Forms.Label ();
            this.picBoxLogo = new System.Windows.Forms.PictureBox ();
            this.lblStatus = new System.Windows.Forms.Label ();
            this.lblCommissions = new System.Windows.Forms.Label ();
            this.lblPL = new System.Windows.Forms.Label ();
            this.lblProfitLoss = new System.Windows.Forms.Label ();
            ((System.ComponentModel.ISupportInitialize) (this.picBoxLogo)).BeginInit ();
            this.SuspendLayout ();
            // 
            // zedGraphControl
            // 
            this.zedGraphControl.Location = new System.Drawing.Point (12, 119);
            this.zedGraphControl.Name = "zedGraphControl";
            this.zedGraphControl.ScrollGrace = 0D;
            this.zedGraphControl.ScrollMaxX = 0D;
            this.zedGraphControl.ScrollMaxY = 0D;
            this.zedGraphControl.ScrollMaxY2 = 0D;
            this.zedGraphControl.ScrollMinX = 0D;
            this.zedGraphControl.ScrollMinY = 0D;
            this.zedGraphControl.ScrollMinY2 = 0D;
            this.zedGraphControl.Size = new System.Drawing.Size (947, 576);
            this.zedGraphControl.TabIndex = 0;
            // 
            // btnRestart
            // 
            this.btnRestart.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnRestart.Location = new System.Drawing.Point (974, 12);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Size = new System.Drawing.Size (102, 41);
            this.btnRestart.TabIndex = 3;
            this.btnRestart.Text = "Star&t";
            this.btnRestart.UseVisualStyleBackColor = true;
            this.btnRestart.Click += new System.EventHandler (this.btnRestart_Click);
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSpeed.Location = new System.Drawing.Point (975, 128);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size (81, 16);
            this.lblSpeed.TabIndex = 5;
            this.lblSpeed.Text = "Tick Speed:";
            // 
            // comboSpeed
            // 
            this.comboSpeed.FormattingEnabled = true;
            this.comboSpeed.Location = new System.Drawing.Point (1087, 123);
            this.comboSpeed.Name = "comboSpeed";
            this.comboSpeed.Size = new System.Drawing.Size (105, 21);
            this.comboSpeed.TabIndex = 6;
            // 
            // lblNumPoints
            // 
            this.lblNumPoints.AutoSize = true;
            this.lblNumPoints.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNumPoints.Location = new System.Drawing.Point (977, 74);
            this.lblNumPoints.Name = "lblNumPoints";
            this.lblNumPoints.Size = new System.Drawing.Size (96, 16);
            this.lblNumPoints.TabIndex = 7;
            this.lblNumPoints.Text = "Starting Points:";
            // 
            // comboPoints
            // 
            this.comboPoints.FormattingEnabled = true;
            this.comboPoints.Location = new System.Drawing.Point (1087, 69);
            this.comboPoints.Name = "comboPoints";
            this.comboPoints.Size = new System.Drawing.Size (105, 21);
            this.comboPoints.TabIndex = 8;
            // 
            // btnStop
            // 
            this.btnStop.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnStop.Location = new System.Drawing.Point (1091, 13);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size (96, 40);
            this.btnStop.TabIndex = 9;
            this.btnStop.Text = "Sto&p";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler (this.btnStop_Click);
            // 
            // btnBuy
            // 
            this.btnBuy.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnBuy.Location = new System.Drawing.Point (976, 160);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size (100, 41);
            this.btnBuy.TabIndex = 11;
            this.btnBuy.Text = "&Buy";
            this.btnBuy.UseVisualStyleBackColor = true;
            this.btnBuy.Click += new System.EventHandler (this.btnBuy_Click);
            // 
            // btnSell
            // 
            this.btnSell.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnSell.Location = new System.Drawing.Point (1091, 160);
            this.btnSell.Name = "btnSell";
            this.btnSell.Size = new System.Drawing.Size (96, 41);
            this.btnSell.TabIndex = 13;
            this.btnSell.Text = "&Sell";
            this.btnSell.UseVisualStyleBackColor = true;
            this.btnSell.Click += new System.EventHandler (this.btnSell_Click);
            // 
            // lblCurrentPosition
            // 
            this.lblCurrentPosition.AutoSize = true;
            this.lblCurrentPosition.Font = new System.Drawing.Font ("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblCurrentPosition.Location = new System.Drawing.Point (1086, 335);
            this.lblCurrentPosition.Name = "lblCurrentPosition";
            this.lblCurrentPosition.Size = new System.Drawing.Size (64, 33);
            this.lblCurrentPosition.TabIndex = 15;
            this.lblCurrentPosition.Text = "+$0";
            // 
            // lblBuyPrice
            // 
            this.lblBuyPrice.AutoSize = true;
            this.lblBuyPrice.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblBuyPrice.Location = new System.Drawing.Point (973, 204);
            this.lblBuyPrice.Name = "lblBuyPrice";
            this.lblBuyPrice.Size = new System.Drawing.Size (88, 15);
            this.lblBuyPrice.TabIndex = 16;
            this.lblBuyPrice.Text = "Bought: (none)";
            // 
            // lblSellPrice
            // 
            this.lblSellPrice.AutoSize = true;
            this.lblSellPrice.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSellPrice.Location = new System.Drawing.Point (1088, 204);
            this.lblSellPrice.Name = "lblSellPrice";
            this.lblSellPrice.Size = new System.Drawing.Size (74, 15);
            this.lblSellPrice.TabIndex = 17;
            this.lblSellPrice.Text = "Sold: (none)";
            // 
            // btnShortSell
            // 
            this.btnShortSell.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnShortSell.Location = new System.Drawing.Point (976, 233);
            this.btnShortSell.Name = "btnShortSell";
            this.btnShortSell.Size = new System.Drawing.Size (100, 41);
            this.btnShortSell.TabIndex = 18;
            this.btnShortSell.Text = "Short S&ell";
            this.btnShortSell.UseVisualStyleBackColor = true;
            this.btnShortSell.Click += new System.EventHandler (this.btnShortSell_Click);
            // 
            // btnBuyCover
            // 
            this.btnBuyCover.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnBuyCover.Location = new System.Drawing.Point (1092, 233);
            this.btnBuyCover.Name = "btnBuyCover";
            this.btnBuyCover.Size = new System.Drawing.Size (95, 41);
            this.btnBuyCover.TabIndex = 19;
            this.btnBuyCover.Text = "Buy &Cover";
            this.btnBuyCover.UseVisualStyleBackColor = true;
            this.btnBuyCover.Click += new System.EventHandler (this.btnBuyCover_Click);
            // 
            // lblShortAt
            // 
            this.lblShortAt.AutoSize = true;
            this.lblShortAt.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblShortAt.Location = new System.Drawing.Point (973, 277);
            this.lblShortAt.Name = "lblShortAt";
            this.lblShortAt.Size = new System.Drawing.Size (92, 15);
            this.lblShortAt.TabIndex = 20;
            this.lblShortAt.Text = "Shorted: (none)";
            // 
            // lblCoverAt
            // 
            this.lblCoverAt.AutoSize = true;
            this.lblCoverAt.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblCoverAt.Location = new System.Drawing.Point (1088, 277);
            this.lblCoverAt.Name = "lblCoverAt";
            this.lblCoverAt.Size = new System.Drawing.Size (94, 15);
            this.lblCoverAt.TabIndex = 21;
            this.lblCoverAt.Text = "Covered: (none)";
            // 
            // lblCurrentPrice
            // 
            this.lblCurrentPrice.AutoSize = true;
            this.lblCurrentPrice.Font = new System.Drawing.Font ("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblCurrentPrice.Location = new System.Drawing.Point (976, 335);
            this.lblCurrentPrice.Name = "lblCurrentPrice";
            this.lblCurrentPrice.Size = new System.Drawing.Size (47, 33);
            this.lblCurrentPrice.TabIndex = 23;
            this.lblCurrentPrice.Text = "$0";
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Font = new System.Drawing.Font ("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblPrice.Location = new System.Drawing.Point (973, 310);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size (61, 25);
            this.lblPrice.TabIndex = 24;
            this.lblPrice.Text = "Price";
            // 
            // lblPositionChange
            // 
            this.lblPositionChange.AutoSize = true;
            this.lblPositionChange.Font = new System.Drawing.Font ("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblPositionChange.Location = new System.Drawing.Point (1087, 310);
            this.lblPositionChange.Name = "lblPositionChange";
            this.lblPositionChange.Size = new System.Drawing.Size (87, 25);
            this.lblPositionChange.TabIndex = 25;
            this.lblPositionChange.Text = "Change";
            // 
            // lblAccountBalance
            // 
            this.lblAccountBalance.AutoSize = true;
            this.lblAccountBalance.Font = new System.Drawing.Font ("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblAccountBalance.Location = new System.Drawing.Point (974, 409);
            this.lblAccountBalance.Name = "lblAccountBalance";
            this.lblAccountBalance.Size = new System.Drawing.Size (47, 33);
            this.lblAccountBalance.TabIndex = 14;
            this.lblAccountBalance.Text = "$0";
            // 
            // lblWins
            // 
            this.lblWins.AutoSize = true;
            this.lblWins.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblWins.Location = new System.Drawing.Point (977, 491);
            this.lblWins.Name = "lblWins";
            this.lblWins.Size = new System.Drawing.Size (77, 15);
            this.lblWins.TabIndex = 16;
            this.lblWins.Text = "Total Wins: 0";
            // 
            // lblLosses
            // 
            this.lblLosses.AutoSize = true;
            this.lblLosses.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblLosses.Location = new System.Drawing.Point (978, 507);
            this.lblLosses.Name = "lblLosses";
            this.lblLosses.Size = new System.Drawing.Size (89, 15);
            this.lblLosses.TabIndex = 17;
            this.lblLosses.Text = "Total Losses: 0";
            // 
            // lblScratches
            // 
            this.lblScratches.AutoSize = true;
            this.lblScratches.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblScratches.Location = new System.Drawing.Point (978, 523);
            this.lblScratches.Name = "lblScratches";
            this.lblScratches.Size = new System.Drawing.Size (83, 15);
            this.lblScratches.TabIndex = 18;
            this.lblScratches.Text = "Total Evens: 0";
            // 
            // btnResetAccount
            // 
            this.btnResetAccount.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnResetAccount.Location = new System.Drawing.Point (1087, 691);
            this.btnResetAccount.Name = "btnResetAccount";
            this.btnResetAccount.Size = new System.Drawing.Size (124, 40);
            this.btnResetAccount.TabIndex = 19;
            this.btnResetAccount.Text = "&Reset Statistics";
            this.btnResetAccount.UseVisualStyleBackColor = true;
            this.btnResetAccount.Click += new System.EventHandler (this.btnResetAccount_Click);
            // 
            // lblBalance
            // 
            this.lblBalance.AutoSize = true;
            this.lblBalance.Font = new System.Drawing.Font ("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblBalance.Location = new System.Drawing.Point (973, 384);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size (90, 25);
            this.lblBalance.TabIndex = 26;
            this.lblBalance.Text = "Balance";
            // 
            // lblVolatility
            // 
            this.lblVolatility.AutoSize = true;
            this.lblVolatility.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblVolatility.Location = new System.Drawing.Point (977, 101);
            this.lblVolatility.Name = "lblVolatility";
            this.lblVolatility.Size = new System.Drawing.Size (61, 16);
            this.lblVolatility.TabIndex = 27;
            this.lblVolatility.Text = "Volatility:";
            // 
            // comboVolatility
            // 
            this.comboVolatility.FormattingEnabled = true;
            this.comboVolatility.Location = new System.Drawing.Point (1087, 96);
            this.comboVolatility.Name = "comboVolatility";
            this.comboVolatility.Size = new System.Drawing.Size (105, 21);
            this.comboVolatility.TabIndex = 28;
            // 
            // lblShortTrades
            // 
            this.lblShortTrades.AutoSize = true;
            this.lblShortTrades.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblShortTrades.Location = new System.Drawing.Point (975, 575);
            this.lblShortTrades.Name = "lblShortTrades";
            this.lblShortTrades.Size = new System.Drawing.Size (90, 15);
            this.lblShortTrades.TabIndex = 29;
            this.lblShortTrades.Text = "Short Trades: 0";
            // 
            // lblLongTrades
            // 
            this.lblLongTrades.AutoSize = true;
            this.lblLongTrades.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblLongTrades.Location = new System.Drawing.Point (1091, 575);
            this.lblLongTrades.Name = "lblLongTrades";
            this.lblLongTrades.Size = new System.Drawing.Size (89, 15);
            this.lblLongTrades.TabIndex = 30;
            this.lblLongTrades.Text = "Long Trades: 0";
            // 
            // lblShortWin
            // 
            this.lblShortWin.AutoSize = true;
            this.lblShortWin.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblShortWin.Location = new System.Drawing.Point (981, 591);
            this.lblShortWin.Name = "lblShortWin";
            this.lblShortWin.Size = new System.Drawing.Size (77, 15);
            this.lblShortWin.TabIndex = 31;
            this.lblShortWin.Text = "Total Wins: 0";
            // 
            // lblShortLoss
            // 
            this.lblShortLoss.AutoSize = true;
            this.lblShortLoss.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblShortLoss.Location = new System.Drawing.Point (981, 607);
            this.lblShortLoss.Name = "lblShortLoss";
            this.lblShortLoss.Size = new System.Drawing.Size (89, 15);
            this.lblShortLoss.TabIndex = 32;
            this.lblShortLoss.Text = "Total Losses: 0";
            // 
            // lblShortEven
            // 
            this.lblShortEven.AutoSize = true;
            this.lblShortEven.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblShortEven.Location = new System.Drawing.Point (981, 623);
            this.lblShortEven.Name = "lblShortEven";
            this.lblShortEven.Size = new System.Drawing.Size (83, 15);
            this.lblShortEven.TabIndex = 33;
            this.lblShortEven.Text = "Total Evens: 0";
            // 
            // lblStatistics
            // 
            this.lblStatistics.AutoSize = true;
            this.lblStatistics.Font = new System.Drawing.Font ("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblStatistics.Location = new System.Drawing.Point (970, 454);
            this.lblStatistics.Name = "lblStatistics";
            this.lblStatistics.Size = new System.Drawing.Size (178, 25);
            this.lblStatistics.TabIndex = 34;
            this.lblStatistics.Text = "Trading Statistics";
            // 
            // lblLongWin
            // 
            this.lblLongWin.AutoSize = true;
            this.lblLongWin.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblLongWin.Location = new System.Drawing.Point (1097, 591);
            this.lblLongWin.Name = "lblLongWin";
            this.lblLongWin.Size = new System.Drawing.Size (77, 15);
            this.lblLongWin.TabIndex = 35;
            this.lblLongWin.Text = "Total Wins: 0";
            // 
            // lblLongLoss
            // 
            this.lblLongLoss.AutoSize = true;
            this.lblLongLoss.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblLongLoss.Location = new System.Drawing.Point (1097, 607);
            this.lblLongLoss.Name = "lblLongLoss";
            this.lblLongLoss.Size = new System.Drawing.Size (89, 15);
            this.lblLongLoss.TabIndex = 36;
            this.lblLongLoss.Text = "Total Losses: 0";
            // 
            // lblLongEven
            // 
            this.lblLongEven.AutoSize = true;
            this.lblLongEven.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblLongEven.Location = new System.Drawing.Point (1097, 623);
            this.lblLongEven.Name = "lblLongEven";
            this.lblLongEven.Size = new System.Drawing.Size (83, 15);
            this.lblLongEven.TabIndex = 37;
            this.lblLongEven.Text = "Total Evens: 0";
            // 
            // lblWinPct
            // 
            this.lblWinPct.AutoSize = true;
            this.lblWinPct.Font = new System.Drawing.Font ("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblWinPct.Location = new System.Drawing.Point (1105, 509);
            this.lblWinPct.Name = "lblWinPct";
            this.lblWinPct.Size = new System.Drawing.Size (57, 33);
            this.lblWinPct.TabIndex = 38;
            this.lblWinPct.Text = "0%";
            // 
            // lblWinningPct
            // 
            this.lblWinningPct.AutoSize = true;
            this.lblWinningPct.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblWinningPct.Location = new System.Drawing.Point (1108, 491);
            this.lblWinningPct.Name = "lblWinningPct";
            this.lblWinningPct.Size = new System.Drawing.Size (66, 15);
            this.lblWinningPct.TabIndex = 39;
            this.lblWinningPct.Text = "Winning %";
            // 
            // lblTotalShortWinsMoney
            // 
            this.lblTotalShortWinsMoney.AutoSize = true;
            this.lblTotalShortWinsMoney.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblTotalShortWinsMoney.Location = new System.Drawing.Point (981, 638);
            this.lblTotalShortWinsMoney.Name = "lblTotalShortWinsMoney";
            this.lblTotalShortWinsMoney.Size = new System.Drawing.Size (94, 15);
            this.lblTotalShortWinsMoney.TabIndex = 40;
            this.lblTotalShortWinsMoney.Text = "Total $ Wins: $0";
            // 
            // lblTotalShortLossesMoney
            // 
            this.lblTotalShortLossesMoney.AutoSize = true;
            this.lblTotalShortLossesMoney.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblTotalShortLossesMoney.Location = new System.Drawing.Point (981, 653);
            this.lblTotalShortLossesMoney.Name = "lblTotalShortLossesMoney";
            this.lblTotalShortLossesMoney.Size = new System.Drawing.Size (106, 15);
            this.lblTotalShortLossesMoney.TabIndex = 41;
            this.lblTotalShortLossesMoney.Text = "Total $ Losses: $0";
            // 
            // lblTotalLongWinsMoney
            // 
            this.lblTotalLongWinsMoney.AutoSize = true;
            this.lblTotalLongWinsMoney.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblTotalLongWinsMoney.Location = new System.Drawing.Point (1099, 638);
            this.lblTotalLongWinsMoney.Name = "lblTotalLongWinsMoney";
            this.lblTotalLongWinsMoney.Size = new System.Drawing.Size (94, 15);
            this.lblTotalLongWinsMoney.TabIndex = 42;
            this.lblTotalLongWinsMoney.Text = "Total $ Wins: $0";
            // 
            // lblTotalLongLossesMoney
            // 
            this.lblTotalLongLossesMoney.AutoSize = true;
            this.lblTotalLongLossesMoney.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblTotalLongLossesMoney.Location = new System.Drawing.Point (1099, 653);
            this.lblTotalLongLossesMoney.Name = "lblTotalLongLossesMoney";
            this.lblTotalLongLossesMoney.Size = new System.Drawing.Size (106, 15);
            this.lblTotalLongLossesMoney.TabIndex = 43;
            this.lblTotalLongLossesMoney.Text = "Total $ Losses: $0";
            // 
            // picBoxLogo
            // 
            this.picBoxLogo.BackColor = System.Drawing.Color.White;
            this.picBoxLogo.Image = ((System.Drawing.Image) (resources.GetObject ("picBoxLogo.Image")));
            this.picBoxLogo.Location = new System.Drawing.Point (12, 13);
            this.picBoxLogo.Name = "picBoxLogo";
            this.picBoxLogo.Size = new System.Drawing.Size (947, 95);
            this.picBoxLogo.TabIndex = 44;
            this.picBoxLogo.TabStop = false;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font ("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblStatus.Location = new System.Drawing.Point (13, 706);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size (499, 25);
            this.lblStatus.TabIndex = 45;
            this.lblStatus.Text = "Press Start to run the simulation. Stop to terminate.";
            // 
            // lblCommissions
            // 
            this.lblCommissions.AutoSize = true;
            this.lblCommissions.Location = new System.Drawing.Point (974, 548);
            this.lblCommissions.Name = "lblCommissions";
            this.lblCommissions.Size = new System.Drawing.Size (140, 13);
            this.lblCommissions.TabIndex = 46;
            this.lblCommissions.Text = "Total Commissions/Fees: $0";
            // 
            // lblPL
            // 
            this.lblPL.AutoSize = true;
            this.lblPL.Font = new System.Drawing.Font ("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblPL.Location = new System.Drawing.Point (1087, 384);
            this.lblPL.Name = "lblPL";
            this.lblPL.Size = new System.Drawing.Size (62, 25);
            this.lblPL.TabIndex = 47;
            this.lblPL.Text = "P/L $";
            // 
            // lblProfitLoss
            // 
            this.lblProfitLoss.AutoSize = true;
            this.lblProfitLoss.Font = new System.Drawing.Font ("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblProfitLoss.Location = new System.Drawing.Point (1091, 409);
            this.lblProfitLoss.Name = "lblProfitLoss";
            this.lblProfitLoss.Size = new System.Drawing.Size (47, 33);
            this.lblProfitLoss.TabIndex = 48;
            this.lblProfitLoss.Text = "$0";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size (1229, 748);
            this.Controls.Add (this.lblProfitLoss);
            this.Controls.Add (this.lblPL);
            this.Controls.Add (this.lblCommissions);
            this.Controls.Add (this.lblStatus);
            this.Controls.Add (this.picBoxLogo);
            this.Controls.Add (this.lblTotalLongLossesMoney);
            this.Controls.Add (this.lblTotalLongWinsMoney);
            this.Controls.Add (this.lblTotalShortLossesMoney);
            this.Controls.Add (this.lblTotalShortWinsMoney);
            this.Controls.Add (this.lblWinningPct);
            this.Controls.Add (this.lblWinPct);
            this.Controls.Add (this.lblLongEven);
            this.Controls.Add (this.lblLongLoss);
            this.Controls.Add (this.lblLongWin);
            this.Controls.Add (this.lblStatistics);
            this.Controls.Add (this.lblShortEven);
            this.Controls.Add (this.lblShortLoss);
            this.Controls.Add (this.lblShortWin);
            this.Controls.Add (this.lblLongTrades);
            this.Controls.Add (this.lblShortTrades);
            this.Controls.Add (this.comboVolatility);
            this.Controls.Add (this.lblVolatility);
            this.Controls.Add (this.lblBalance);
            this.Controls.Add (this.btnResetAccount);
            this.Controls.Add (this.lblPositionChange);
            this.Controls.Add (this.lblScratches);
            this.Controls.Add (this.lblPrice);
            this.Controls.Add (this.lblLosses);
            this.Controls.Add (this.lblCurrentPrice);
            this.Controls.Add (this.lblWins);
            this.Controls.Add (this.lblAccountBalance);
            this.Controls.Add (this.lblCoverAt);
            this.Controls.Add (this.lblShortAt);
            this.Controls.Add (this.btnBuyCover);
            this.Controls.Add (this.lblCurrentPosition);
            this.Controls.Add (this.btnShortSell);
            this.Controls.Add (this.lblSellPrice);
            this.Controls.Add (this.lblBuyPrice);
            this.Controls.Add (this.btnSell);
            this.Controls.Add (this.btnBuy);
            this.Controls.Add (this.btnStop);
            this.Controls.Add (this.comboPoints);
            this.Controls.Add (this.lblNumPoints);
            this.Controls.Add (this.comboSpeed);
            this.Controls.Add (this.lblSpeed);
            this.Controls.Add (this.btnRestart);
            this.Controls.Add (this.zedGraphControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Futures Trading Trainer | trainer.example";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler (this.frmMain_FormClosing);
            this.Load += new System.EventHandler (this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize) (this.picBoxLogo)).EndInit ();
            this.ResumeLayout (false);
            this.PerformLayout ();
        }

        private ZedGraph.ZedGraphControl zedGraphControl;
        private System.Windows.Forms.Button btnRestart;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.ComboBox comboSpeed;
        private System.Windows.Forms.Label lblNumPoints;
        private System.Windows.Forms.ComboBox comboPoints;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnBuy;
        private System.Windows.Forms.Button btnSell;
        private System.Windows.Forms.Label lblCurrentPosition;
        private System.Windows.Forms.Label lblBuyPrice;
        private System.Windows.Forms.Label lblSellPrice;
        private System.Windows.Forms.Button btnShortSell;
        private System.Windows.Forms.Button btnBuyCover;
        private System.Windows.Forms.Label lblShortAt;
        private System.Windows.Forms.Label lblCoverAt;
        private System.Windows.Forms.Label lblCurrentPrice;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.Label lblPositionChange;
        private System.Windows.Forms.Label lblAccountBalance;
        private System.Windows.Forms.Label lblWins;
        private System.Windows.Forms.Label lblLosses;
        private System.Windows.Forms.Label lblScratches;
        private System.Windows.Forms.Button btnResetAccount;
        private System.Windows.Forms.Label lblBalance;
        private System.Windows.Forms.Label lblVolatility;
        private System.Windows.Forms.ComboBox comboVolatility;
        private System.Windows.Forms.Label lblShortTrades;
        private System.Windows.Forms.Label lblLongTrades;
        private System.Windows.Forms.Label lblShortWin;
        private System.Windows.Forms.Label lblShortLoss;
        private System.Windows.Forms.Label lblShortEven;
        private System.Windows.Forms.Label lblStatistics;
        private System.Windows.Forms.Label lblLongWin;
        private System.Windows.Forms.Label lblLongLoss;
        private System.Windows.Forms.Label lblLongEven;
        private System.Windows.Forms.Label lblWinPct;
        private System.Windows.Forms.Label lblWinningPct;
        private System.Windows.Forms.Label lblTotalShortWinsMoney;
        private System.Windows.Forms.Label lblTotalShortLossesMoney;
        private System.Windows.Forms.Label lblTotalLongWinsMoney;
        private System.Windows.Forms.Label lblTotalLongLossesMoney;
        private System.Windows.Forms.PictureBox picBoxLogo;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblCommissions;
        private System.Windows.Forms.Label lblPL;
        private System.Windows.Forms.Label lblProfitLoss;
    }
}
