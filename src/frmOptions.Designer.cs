namespace WeatherManager
{
    partial class frmOptions
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
            this.ntfWeather = new System.Windows.Forms.NotifyIcon(this.components);
            this.ctxIcon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imlWeather = new System.Windows.Forms.ImageList(this.components);
            this.imlMoonPhase = new System.Windows.Forms.ImageList(this.components);
            this.webRSS = new System.Windows.Forms.WebBrowser();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.ntfMoon = new System.Windows.Forms.NotifyIcon(this.components);
            this.webMOON = new System.Windows.Forms.WebBrowser();
            this.pbrProgress = new System.Windows.Forms.ProgressBar();
            this.grpCode = new System.Windows.Forms.GroupBox();
            this.txtZIP = new System.Windows.Forms.TextBox();
            this.grpRefesh = new System.Windows.Forms.GroupBox();
            this.nupInt = new System.Windows.Forms.NumericUpDown();
            this.grpCondition = new System.Windows.Forms.GroupBox();
            this.lblCondition = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.grpTemperature = new System.Windows.Forms.GroupBox();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.chkMoon = new System.Windows.Forms.CheckBox();
            this.grpHum = new System.Windows.Forms.GroupBox();
            this.lblHumidity = new System.Windows.Forms.Label();
            this.gpbWindSpeed = new System.Windows.Forms.GroupBox();
            this.lblWindSpeed = new System.Windows.Forms.Label();
            this.gpbBarometer = new System.Windows.Forms.GroupBox();
            this.lblBarometer = new System.Windows.Forms.Label();
            this.grpWindChill = new System.Windows.Forms.GroupBox();
            this.lblWindChill = new System.Windows.Forms.Label();
            this.grpWindDirection = new System.Windows.Forms.GroupBox();
            this.lblWindDirection = new System.Windows.Forms.Label();
            this.grpDewPoint = new System.Windows.Forms.GroupBox();
            this.lblDewPoint = new System.Windows.Forms.Label();
            this.grpHeatIndex = new System.Windows.Forms.GroupBox();
            this.lblHeatIndex = new System.Windows.Forms.Label();
            this.grpVisibility = new System.Windows.Forms.GroupBox();
            this.lblVisibility = new System.Windows.Forms.Label();
            this.lblUpdated = new System.Windows.Forms.Label();
            this.ctxIcon.SuspendLayout();
            this.grpCode.SuspendLayout();
            this.grpRefesh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupInt)).BeginInit();
            this.grpCondition.SuspendLayout();
            this.grpTemperature.SuspendLayout();
            this.grpHum.SuspendLayout();
            this.gpbWindSpeed.SuspendLayout();
            this.gpbBarometer.SuspendLayout();
            this.grpWindChill.SuspendLayout();
            this.grpWindDirection.SuspendLayout();
            this.grpDewPoint.SuspendLayout();
            this.grpHeatIndex.SuspendLayout();
            this.grpVisibility.SuspendLayout();
            this.SuspendLayout();
            // 
            // ntfWeather
            // 
            this.ntfWeather.ContextMenuStrip = this.ctxIcon;
            this.ntfWeather.Icon = ((System.Drawing.Icon)(resources.GetObject("ntfWeather.Icon")));
            this.ntfWeather.Text = "Weather Manager";
            this.ntfWeather.Visible = true;
            this.ntfWeather.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ntfWeather_MouseClick);
            this.ntfWeather.BalloonTipClicked += new System.EventHandler(this.ntfWeather_BalloonTipClicked);
            this.ntfWeather.BalloonTipShown += new System.EventHandler(this.ntfWeather_BalloonTipShown);
            this.ntfWeather.BalloonTipClosed += new System.EventHandler(this.ntfWeather_BalloonTipClosed);
            // 
            // ctxIcon
            // 
            this.ctxIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OptionsToolStripMenuItem,
            this.AboutToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.ExitToolStripMenuItem});
            this.ctxIcon.Name = "ctxIcon";
            this.ctxIcon.Size = new System.Drawing.Size(123, 76);
            // 
            // OptionsToolStripMenuItem
            // 
            this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
            this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.OptionsToolStripMenuItem.Text = "Options";
            this.OptionsToolStripMenuItem.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(119, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // imlWeather
            // 
            this.imlWeather.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlWeather.ImageStream")));
            this.imlWeather.TransparentColor = System.Drawing.Color.Transparent;
            this.imlWeather.Images.SetKeyName(0, "weather_clouds.png");
            this.imlWeather.Images.SetKeyName(1, "weather_lightning.png");
            this.imlWeather.Images.SetKeyName(2, "weather_rain.png");
            this.imlWeather.Images.SetKeyName(3, "weather_snow.png");
            this.imlWeather.Images.SetKeyName(4, "weather_sun.png");
            this.imlWeather.Images.SetKeyName(5, "weather_cloudy.png");
            this.imlWeather.Images.SetKeyName(6, "EARTH.ICO");
            // 
            // imlMoonPhase
            // 
            this.imlMoonPhase.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlMoonPhase.ImageStream")));
            this.imlMoonPhase.TransparentColor = System.Drawing.Color.Transparent;
            this.imlMoonPhase.Images.SetKeyName(0, "MOON01.ICO");
            this.imlMoonPhase.Images.SetKeyName(1, "MOON02.ICO");
            this.imlMoonPhase.Images.SetKeyName(2, "MOON03.ICO");
            this.imlMoonPhase.Images.SetKeyName(3, "MOON04.ICO");
            this.imlMoonPhase.Images.SetKeyName(4, "MOON05.ICO");
            this.imlMoonPhase.Images.SetKeyName(5, "MOON06.ICO");
            this.imlMoonPhase.Images.SetKeyName(6, "MOON07.ICO");
            this.imlMoonPhase.Images.SetKeyName(7, "MOON08.ICO");
            // 
            // webRSS
            // 
            this.webRSS.Location = new System.Drawing.Point(12, -14);
            this.webRSS.MinimumSize = new System.Drawing.Size(20, 20);
            this.webRSS.Name = "webRSS";
            this.webRSS.Size = new System.Drawing.Size(20, 20);
            this.webRSS.TabIndex = 4;
            this.webRSS.Visible = false;
            this.webRSS.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webRSS_DocumentCompleted);
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 300000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // ntfMoon
            // 
            this.ntfMoon.Visible = true;
            // 
            // webMOON
            // 
            this.webMOON.Location = new System.Drawing.Point(25, -14);
            this.webMOON.MinimumSize = new System.Drawing.Size(20, 20);
            this.webMOON.Name = "webMOON";
            this.webMOON.Size = new System.Drawing.Size(20, 20);
            this.webMOON.TabIndex = 8;
            this.webMOON.Visible = false;
            // 
            // pbrProgress
            // 
            this.pbrProgress.Location = new System.Drawing.Point(12, 219);
            this.pbrProgress.Maximum = 36;
            this.pbrProgress.Name = "pbrProgress";
            this.pbrProgress.Size = new System.Drawing.Size(361, 14);
            this.pbrProgress.TabIndex = 12;
            // 
            // grpCode
            // 
            this.grpCode.Controls.Add(this.txtZIP);
            this.grpCode.Location = new System.Drawing.Point(12, 12);
            this.grpCode.Name = "grpCode";
            this.grpCode.Size = new System.Drawing.Size(103, 38);
            this.grpCode.TabIndex = 19;
            this.grpCode.TabStop = false;
            this.grpCode.Text = "ZIP/Postal Code";
            // 
            // txtZIP
            // 
            this.txtZIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtZIP.Location = new System.Drawing.Point(3, 16);
            this.txtZIP.Name = "txtZIP";
            this.txtZIP.Size = new System.Drawing.Size(97, 20);
            this.txtZIP.TabIndex = 0;
            // 
            // grpRefesh
            // 
            this.grpRefesh.Controls.Add(this.nupInt);
            this.grpRefesh.Location = new System.Drawing.Point(121, 12);
            this.grpRefesh.Name = "grpRefesh";
            this.grpRefesh.Size = new System.Drawing.Size(99, 38);
            this.grpRefesh.TabIndex = 22;
            this.grpRefesh.TabStop = false;
            this.grpRefesh.Text = "Refresh (Mins.)";
            // 
            // nupInt
            // 
            this.nupInt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nupInt.Location = new System.Drawing.Point(3, 16);
            this.nupInt.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nupInt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nupInt.Name = "nupInt";
            this.nupInt.Size = new System.Drawing.Size(93, 20);
            this.nupInt.TabIndex = 5;
            this.nupInt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nupInt.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nupInt.ValueChanged += new System.EventHandler(this.nupInt_ValueChanged);
            // 
            // grpCondition
            // 
            this.grpCondition.Controls.Add(this.lblCondition);
            this.grpCondition.Location = new System.Drawing.Point(12, 56);
            this.grpCondition.Name = "grpCondition";
            this.grpCondition.Size = new System.Drawing.Size(103, 42);
            this.grpCondition.TabIndex = 23;
            this.grpCondition.TabStop = false;
            this.grpCondition.Text = "Condition:";
            // 
            // lblCondition
            // 
            this.lblCondition.AutoEllipsis = true;
            this.lblCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCondition.Location = new System.Drawing.Point(3, 16);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Size = new System.Drawing.Size(97, 23);
            this.lblCondition.TabIndex = 0;
            this.lblCondition.Text = "N/A";
            this.lblCondition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(296, 163);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(80, 21);
            this.btnApply.TabIndex = 21;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(223, 163);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(67, 21);
            this.btnOk.TabIndex = 20;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpTemperature
            // 
            this.grpTemperature.Controls.Add(this.lblTemperature);
            this.grpTemperature.Location = new System.Drawing.Point(121, 56);
            this.grpTemperature.Name = "grpTemperature";
            this.grpTemperature.Size = new System.Drawing.Size(99, 42);
            this.grpTemperature.TabIndex = 24;
            this.grpTemperature.TabStop = false;
            this.grpTemperature.Text = "Temperature:";
            // 
            // lblTemperature
            // 
            this.lblTemperature.AutoEllipsis = true;
            this.lblTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemperature.Location = new System.Drawing.Point(3, 16);
            this.lblTemperature.Name = "lblTemperature";
            this.lblTemperature.Size = new System.Drawing.Size(93, 23);
            this.lblTemperature.TabIndex = 0;
            this.lblTemperature.Text = "N/A";
            this.lblTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkMoon
            // 
            this.chkMoon.AutoSize = true;
            this.chkMoon.Location = new System.Drawing.Point(239, 28);
            this.chkMoon.Name = "chkMoon";
            this.chkMoon.Size = new System.Drawing.Size(122, 17);
            this.chkMoon.TabIndex = 26;
            this.chkMoon.Text = "Show Moon Phase?";
            this.chkMoon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMoon.UseVisualStyleBackColor = true;
            // 
            // grpHum
            // 
            this.grpHum.Controls.Add(this.lblHumidity);
            this.grpHum.Location = new System.Drawing.Point(223, 56);
            this.grpHum.Name = "grpHum";
            this.grpHum.Size = new System.Drawing.Size(67, 42);
            this.grpHum.TabIndex = 25;
            this.grpHum.TabStop = false;
            this.grpHum.Text = "Humidity:";
            // 
            // lblHumidity
            // 
            this.lblHumidity.AutoEllipsis = true;
            this.lblHumidity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHumidity.Location = new System.Drawing.Point(3, 16);
            this.lblHumidity.Name = "lblHumidity";
            this.lblHumidity.Size = new System.Drawing.Size(61, 23);
            this.lblHumidity.TabIndex = 0;
            this.lblHumidity.Text = "N/A";
            this.lblHumidity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gpbWindSpeed
            // 
            this.gpbWindSpeed.Controls.Add(this.lblWindSpeed);
            this.gpbWindSpeed.Location = new System.Drawing.Point(12, 104);
            this.gpbWindSpeed.Name = "gpbWindSpeed";
            this.gpbWindSpeed.Size = new System.Drawing.Size(103, 40);
            this.gpbWindSpeed.TabIndex = 28;
            this.gpbWindSpeed.TabStop = false;
            this.gpbWindSpeed.Text = "Wind Speed:";
            // 
            // lblWindSpeed
            // 
            this.lblWindSpeed.AutoEllipsis = true;
            this.lblWindSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWindSpeed.Location = new System.Drawing.Point(3, 16);
            this.lblWindSpeed.Name = "lblWindSpeed";
            this.lblWindSpeed.Size = new System.Drawing.Size(97, 21);
            this.lblWindSpeed.TabIndex = 0;
            this.lblWindSpeed.Text = "N/A";
            this.lblWindSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gpbBarometer
            // 
            this.gpbBarometer.Controls.Add(this.lblBarometer);
            this.gpbBarometer.Location = new System.Drawing.Point(12, 147);
            this.gpbBarometer.Name = "gpbBarometer";
            this.gpbBarometer.Size = new System.Drawing.Size(103, 40);
            this.gpbBarometer.TabIndex = 27;
            this.gpbBarometer.TabStop = false;
            this.gpbBarometer.Text = "Barometer:";
            // 
            // lblBarometer
            // 
            this.lblBarometer.AutoEllipsis = true;
            this.lblBarometer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBarometer.Location = new System.Drawing.Point(3, 16);
            this.lblBarometer.Name = "lblBarometer";
            this.lblBarometer.Size = new System.Drawing.Size(97, 21);
            this.lblBarometer.TabIndex = 0;
            this.lblBarometer.Text = "N/A";
            this.lblBarometer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpWindChill
            // 
            this.grpWindChill.Controls.Add(this.lblWindChill);
            this.grpWindChill.Location = new System.Drawing.Point(296, 56);
            this.grpWindChill.Name = "grpWindChill";
            this.grpWindChill.Size = new System.Drawing.Size(80, 42);
            this.grpWindChill.TabIndex = 29;
            this.grpWindChill.TabStop = false;
            this.grpWindChill.Text = "Wind Chill:";
            // 
            // lblWindChill
            // 
            this.lblWindChill.AutoEllipsis = true;
            this.lblWindChill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWindChill.Location = new System.Drawing.Point(3, 16);
            this.lblWindChill.Name = "lblWindChill";
            this.lblWindChill.Size = new System.Drawing.Size(74, 23);
            this.lblWindChill.TabIndex = 0;
            this.lblWindChill.Text = "N/A";
            this.lblWindChill.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpWindDirection
            // 
            this.grpWindDirection.Controls.Add(this.lblWindDirection);
            this.grpWindDirection.Location = new System.Drawing.Point(121, 104);
            this.grpWindDirection.Name = "grpWindDirection";
            this.grpWindDirection.Size = new System.Drawing.Size(99, 40);
            this.grpWindDirection.TabIndex = 30;
            this.grpWindDirection.TabStop = false;
            this.grpWindDirection.Text = "Wind Direction:";
            // 
            // lblWindDirection
            // 
            this.lblWindDirection.AutoEllipsis = true;
            this.lblWindDirection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWindDirection.Location = new System.Drawing.Point(3, 16);
            this.lblWindDirection.Name = "lblWindDirection";
            this.lblWindDirection.Size = new System.Drawing.Size(93, 21);
            this.lblWindDirection.TabIndex = 0;
            this.lblWindDirection.Text = "N/A";
            this.lblWindDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpDewPoint
            // 
            this.grpDewPoint.Controls.Add(this.lblDewPoint);
            this.grpDewPoint.Location = new System.Drawing.Point(121, 147);
            this.grpDewPoint.Name = "grpDewPoint";
            this.grpDewPoint.Size = new System.Drawing.Size(96, 40);
            this.grpDewPoint.TabIndex = 31;
            this.grpDewPoint.TabStop = false;
            this.grpDewPoint.Text = "Dew Point:";
            // 
            // lblDewPoint
            // 
            this.lblDewPoint.AutoEllipsis = true;
            this.lblDewPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDewPoint.Location = new System.Drawing.Point(3, 16);
            this.lblDewPoint.Name = "lblDewPoint";
            this.lblDewPoint.Size = new System.Drawing.Size(90, 21);
            this.lblDewPoint.TabIndex = 0;
            this.lblDewPoint.Text = "N/A";
            this.lblDewPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpHeatIndex
            // 
            this.grpHeatIndex.Controls.Add(this.lblHeatIndex);
            this.grpHeatIndex.Location = new System.Drawing.Point(296, 104);
            this.grpHeatIndex.Name = "grpHeatIndex";
            this.grpHeatIndex.Size = new System.Drawing.Size(80, 40);
            this.grpHeatIndex.TabIndex = 32;
            this.grpHeatIndex.TabStop = false;
            this.grpHeatIndex.Text = "Heat Index:";
            // 
            // lblHeatIndex
            // 
            this.lblHeatIndex.AutoEllipsis = true;
            this.lblHeatIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeatIndex.Location = new System.Drawing.Point(3, 16);
            this.lblHeatIndex.Name = "lblHeatIndex";
            this.lblHeatIndex.Size = new System.Drawing.Size(74, 21);
            this.lblHeatIndex.TabIndex = 0;
            this.lblHeatIndex.Text = "N/A";
            this.lblHeatIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpVisibility
            // 
            this.grpVisibility.Controls.Add(this.lblVisibility);
            this.grpVisibility.Location = new System.Drawing.Point(223, 104);
            this.grpVisibility.Name = "grpVisibility";
            this.grpVisibility.Size = new System.Drawing.Size(67, 40);
            this.grpVisibility.TabIndex = 33;
            this.grpVisibility.TabStop = false;
            this.grpVisibility.Text = "Visibility:";
            // 
            // lblVisibility
            // 
            this.lblVisibility.AutoEllipsis = true;
            this.lblVisibility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVisibility.Location = new System.Drawing.Point(3, 16);
            this.lblVisibility.Name = "lblVisibility";
            this.lblVisibility.Size = new System.Drawing.Size(61, 21);
            this.lblVisibility.TabIndex = 0;
            this.lblVisibility.Text = "N/A";
            this.lblVisibility.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUpdated
            // 
            this.lblUpdated.AutoEllipsis = true;
            this.lblUpdated.Location = new System.Drawing.Point(9, 190);
            this.lblUpdated.Name = "lblUpdated";
            this.lblUpdated.Size = new System.Drawing.Size(364, 26);
            this.lblUpdated.TabIndex = 34;
            this.lblUpdated.Text = "Last Updated:";
            this.lblUpdated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(387, 245);
            this.Controls.Add(this.grpCode);
            this.Controls.Add(this.grpHeatIndex);
            this.Controls.Add(this.grpVisibility);
            this.Controls.Add(this.lblUpdated);
            this.Controls.Add(this.grpCondition);
            this.Controls.Add(this.grpDewPoint);
            this.Controls.Add(this.grpRefesh);
            this.Controls.Add(this.gpbWindSpeed);
            this.Controls.Add(this.grpWindDirection);
            this.Controls.Add(this.grpTemperature);
            this.Controls.Add(this.chkMoon);
            this.Controls.Add(this.gpbBarometer);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.webMOON);
            this.Controls.Add(this.grpWindChill);
            this.Controls.Add(this.grpHum);
            this.Controls.Add(this.pbrProgress);
            this.Controls.Add(this.webRSS);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.Text = "Weather Manager";
            this.ctxIcon.ResumeLayout(false);
            this.grpCode.ResumeLayout(false);
            this.grpCode.PerformLayout();
            this.grpRefesh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nupInt)).EndInit();
            this.grpCondition.ResumeLayout(false);
            this.grpTemperature.ResumeLayout(false);
            this.grpHum.ResumeLayout(false);
            this.gpbWindSpeed.ResumeLayout(false);
            this.gpbBarometer.ResumeLayout(false);
            this.grpWindChill.ResumeLayout(false);
            this.grpWindDirection.ResumeLayout(false);
            this.grpDewPoint.ResumeLayout(false);
            this.grpHeatIndex.ResumeLayout(false);
            this.grpVisibility.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.NotifyIcon ntfWeather;
        internal System.Windows.Forms.ImageList imlWeather;
        internal System.Windows.Forms.ImageList imlMoonPhase;
        internal System.Windows.Forms.WebBrowser webRSS;
        internal System.Windows.Forms.Timer tmrRefresh;
        internal System.Windows.Forms.ContextMenuStrip ctxIcon;
        internal System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        internal System.Windows.Forms.WebBrowser webMOON;
        internal System.Windows.Forms.ProgressBar pbrProgress;
        internal System.Windows.Forms.GroupBox grpCode;
        internal System.Windows.Forms.TextBox txtZIP;
        internal System.Windows.Forms.GroupBox grpRefesh;
        internal System.Windows.Forms.NumericUpDown nupInt;
        internal System.Windows.Forms.GroupBox grpCondition;
        internal System.Windows.Forms.Label lblCondition;
        internal System.Windows.Forms.Button btnApply;
        internal System.Windows.Forms.Button btnOk;
        internal System.Windows.Forms.GroupBox grpTemperature;
        internal System.Windows.Forms.Label lblTemperature;
        internal System.Windows.Forms.CheckBox chkMoon;
        internal System.Windows.Forms.GroupBox grpHum;
        internal System.Windows.Forms.Label lblHumidity;
        internal System.Windows.Forms.GroupBox gpbWindSpeed;
        internal System.Windows.Forms.Label lblWindSpeed;
        internal System.Windows.Forms.GroupBox gpbBarometer;
        internal System.Windows.Forms.Label lblBarometer;
        internal System.Windows.Forms.GroupBox grpWindChill;
        internal System.Windows.Forms.Label lblWindChill;
        internal System.Windows.Forms.GroupBox grpWindDirection;
        internal System.Windows.Forms.Label lblWindDirection;
        internal System.Windows.Forms.GroupBox grpDewPoint;
        internal System.Windows.Forms.Label lblDewPoint;
        internal System.Windows.Forms.GroupBox grpHeatIndex;
        internal System.Windows.Forms.Label lblHeatIndex;
        internal System.Windows.Forms.GroupBox grpVisibility;
        internal System.Windows.Forms.Label lblVisibility;
        internal System.Windows.Forms.Label lblUpdated;
        public System.Windows.Forms.NotifyIcon ntfMoon;
    }
}
