namespace S.A.P_HM
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnShow_Hide = new DevComponents.DotNetBar.LabelX();
            this.label1 = new System.Windows.Forms.Label();
            this.lstPath = new System.Windows.Forms.ListBox();
            this.lstTitle = new System.Windows.Forms.ListBox();
            this.btnFind_Lyrics = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.ptbCover = new System.Windows.Forms.PictureBox();
            this.btnPlay_Pause = new DevComponents.DotNetBar.LabelX();
            this.btnPrevious = new DevComponents.DotNetBar.LabelX();
            this.btnNext = new DevComponents.DotNetBar.LabelX();
            this.btnPF = new DevComponents.DotNetBar.LabelX();
            this.btnFF = new DevComponents.DotNetBar.LabelX();
            this.btnRepeat = new DevComponents.DotNetBar.LabelX();
            this.btnShuffle = new DevComponents.DotNetBar.LabelX();
            this.pgSeekBar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.btnInfo = new DevComponents.DotNetBar.LabelX();
            this.btnAdd = new DevComponents.DotNetBar.LabelX();
            this.btnVolume = new DevComponents.DotNetBar.LabelX();
            this.btnSettings = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.taskbarAssistant = new DevExpress.Utils.Taskbar.TaskbarAssistant();
            this.tnbtnPrevious = new DevExpress.Utils.Taskbar.ThumbnailButton();
            this.tnbtnPlay_Pause = new DevExpress.Utils.Taskbar.ThumbnailButton();
            this.tnbtnNext = new DevExpress.Utils.Taskbar.ThumbnailButton();
            this.tmCheck = new System.Windows.Forms.Timer(this.components);
            this.tmSeek = new System.Windows.Forms.Timer(this.components);
            this.sldVolume = new DevComponents.DotNetBar.Controls.Slider();
            this.tmCheckTime = new System.Windows.Forms.Timer(this.components);
            this.tmSleep = new System.Windows.Forms.Timer(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.tmGC = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCover)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.splitContainerControl1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.btnShow_Hide);
            this.splitContainerControl1.Panel1.Controls.Add(this.label1);
            this.splitContainerControl1.Panel1.Controls.Add(this.lstPath);
            this.splitContainerControl1.Panel1.Controls.Add(this.lstTitle);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.splitContainerControl1.Panel2.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Panel2.Controls.Add(this.btnFind_Lyrics);
            this.splitContainerControl1.Panel2.Controls.Add(this.labelX1);
            this.splitContainerControl1.Panel2.Controls.Add(this.ptbCover);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1146, 485);
            this.splitContainerControl1.SplitterPosition = 403;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.SplitterMoved += new System.EventHandler(this.splitContainerControl1_SplitterMoved);
            // 
            // btnShow_Hide
            // 
            this.btnShow_Hide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnShow_Hide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow_Hide.Location = new System.Drawing.Point(339, 6);
            this.btnShow_Hide.Name = "btnShow_Hide";
            this.btnShow_Hide.Size = new System.Drawing.Size(50, 50);
            this.btnShow_Hide.Symbol = "\uF0C9";
            this.btnShow_Hide.SymbolColor = System.Drawing.Color.White;
            this.btnShow_Hide.TabIndex = 4;
            this.toolTip.SetToolTip(this.btnShow_Hide, "Show list/Hide list");
            this.btnShow_Hide.Click += new System.EventHandler(this.btnShow_Hide_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.label1.ForeColor = System.Drawing.Color.Gainsboro;
            this.label1.Location = new System.Drawing.Point(-2, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 54);
            this.label1.TabIndex = 2;
            this.label1.Text = "Songs";
            // 
            // lstPath
            // 
            this.lstPath.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lstPath.FormattingEnabled = true;
            this.lstPath.ItemHeight = 19;
            this.lstPath.Location = new System.Drawing.Point(0, 405);
            this.lstPath.Name = "lstPath";
            this.lstPath.Size = new System.Drawing.Size(403, 80);
            this.lstPath.TabIndex = 1;
            this.lstPath.Visible = false;
            this.lstPath.SelectedIndexChanged += new System.EventHandler(this.lstPath_SelectedIndexChanged);
            // 
            // lstTitle
            // 
            this.lstTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.lstTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstTitle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.lstTitle.FormattingEnabled = true;
            this.lstTitle.Location = new System.Drawing.Point(0, 66);
            this.lstTitle.Name = "lstTitle";
            this.lstTitle.Size = new System.Drawing.Size(431, 417);
            this.lstTitle.TabIndex = 0;
            this.lstTitle.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lstTitle_DrawItem);
            this.lstTitle.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.lstTitle_MeasureItem);
            this.lstTitle.SelectedIndexChanged += new System.EventHandler(this.lstTitle_SelectedIndexChanged);
            // 
            // btnFind_Lyrics
            // 
            this.btnFind_Lyrics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind_Lyrics.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnFind_Lyrics.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFind_Lyrics.Location = new System.Drawing.Point(688, 11);
            this.btnFind_Lyrics.Name = "btnFind_Lyrics";
            this.btnFind_Lyrics.Size = new System.Drawing.Size(35, 45);
            this.btnFind_Lyrics.Symbol = "\uF002";
            this.btnFind_Lyrics.TabIndex = 2;
            this.toolTip.SetToolTip(this.btnFind_Lyrics, "Find Lyrics");
            this.btnFind_Lyrics.Click += new System.EventHandler(this.btnFind_Lyrics_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Segoe UI", 22F);
            this.labelX1.Location = new System.Drawing.Point(4, 354);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(731, 82);
            this.labelX1.TabIndex = 1;
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // ptbCover
            // 
            this.ptbCover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.None)));
            this.ptbCover.Location = new System.Drawing.Point(242, 48);
            this.ptbCover.Name = "ptbCover";
            this.ptbCover.Size = new System.Drawing.Size(300, 300);
            this.ptbCover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ptbCover.TabIndex = 0;
            this.ptbCover.TabStop = false;
            // 
            // btnPlay_Pause
            // 
            this.btnPlay_Pause.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnPlay_Pause.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnPlay_Pause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay_Pause.Location = new System.Drawing.Point(556, 514);
            this.btnPlay_Pause.Name = "btnPlay_Pause";
            this.btnPlay_Pause.Size = new System.Drawing.Size(35, 45);
            this.btnPlay_Pause.Symbol = "\uF04B";
            this.btnPlay_Pause.SymbolColor = System.Drawing.Color.White;
            this.btnPlay_Pause.TabIndex = 1;
            this.toolTip.SetToolTip(this.btnPlay_Pause, "Play/Pause");
            this.btnPlay_Pause.Click += new System.EventHandler(this.btnPlay_Pause_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnPrevious.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Location = new System.Drawing.Point(484, 514);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(36, 45);
            this.btnPrevious.Symbol = "\uF048";
            this.btnPrevious.SymbolColor = System.Drawing.Color.White;
            this.btnPrevious.TabIndex = 2;
            this.toolTip.SetToolTip(this.btnPrevious, "Previous");
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnNext.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnNext.Location = new System.Drawing.Point(627, 514);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(36, 45);
            this.btnNext.Symbol = "\uF051";
            this.btnNext.SymbolColor = System.Drawing.Color.White;
            this.btnNext.TabIndex = 3;
            this.toolTip.SetToolTip(this.btnNext, "Next");
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPF
            // 
            this.btnPF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnPF.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnPF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPF.Location = new System.Drawing.Point(412, 514);
            this.btnPF.Name = "btnPF";
            this.btnPF.Size = new System.Drawing.Size(36, 45);
            this.btnPF.Symbol = "\uF04A";
            this.btnPF.SymbolColor = System.Drawing.Color.White;
            this.btnPF.TabIndex = 4;
            this.toolTip.SetToolTip(this.btnPF, "Reverse forward");
            this.btnPF.Click += new System.EventHandler(this.btnPF_Click);
            // 
            // btnFF
            // 
            this.btnFF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnFF.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFF.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnFF.Location = new System.Drawing.Point(699, 514);
            this.btnFF.Name = "btnFF";
            this.btnFF.Size = new System.Drawing.Size(36, 45);
            this.btnFF.Symbol = "\uF04E";
            this.btnFF.SymbolColor = System.Drawing.Color.White;
            this.btnFF.TabIndex = 5;
            this.toolTip.SetToolTip(this.btnFF, "Fast forward");
            this.btnFF.Click += new System.EventHandler(this.btnFF_Click);
            // 
            // btnRepeat
            // 
            this.btnRepeat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnRepeat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnRepeat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRepeat.Location = new System.Drawing.Point(336, 514);
            this.btnRepeat.Name = "btnRepeat";
            this.btnRepeat.Size = new System.Drawing.Size(40, 45);
            this.btnRepeat.Symbol = "\uF01E";
            this.btnRepeat.SymbolColor = System.Drawing.Color.White;
            this.btnRepeat.TabIndex = 6;
            this.toolTip.SetToolTip(this.btnRepeat, "Repeat all/Repeat one");
            this.btnRepeat.Click += new System.EventHandler(this.btnRepeat_Click);
            // 
            // btnShuffle
            // 
            this.btnShuffle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnShuffle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnShuffle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShuffle.Location = new System.Drawing.Point(771, 514);
            this.btnShuffle.Name = "btnShuffle";
            this.btnShuffle.Size = new System.Drawing.Size(40, 45);
            this.btnShuffle.Symbol = "\uF074";
            this.btnShuffle.SymbolColor = System.Drawing.Color.White;
            this.btnShuffle.TabIndex = 7;
            this.toolTip.SetToolTip(this.btnShuffle, "Shuffle");
            this.btnShuffle.Click += new System.EventHandler(this.btnShuffle_Click);
            // 
            // pgSeekBar
            // 
            this.pgSeekBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pgSeekBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pgSeekBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pgSeekBar.FocusCuesEnabled = false;
            this.pgSeekBar.Location = new System.Drawing.Point(0, 578);
            this.pgSeekBar.Name = "pgSeekBar";
            this.pgSeekBar.Size = new System.Drawing.Size(1146, 15);
            this.pgSeekBar.TabIndex = 8;
            this.pgSeekBar.Text = "progressBarX1";
            this.toolTip.SetToolTip(this.pgSeekBar, "Seekbar");
            this.pgSeekBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pgSeekBar_MouseDown);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInfo.Location = new System.Drawing.Point(74, 514);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(35, 45);
            this.btnInfo.Symbol = "\uF0CA";
            this.btnInfo.SymbolColor = System.Drawing.Color.White;
            this.btnInfo.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnInfo, "Info song");
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Location = new System.Drawing.Point(13, 514);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(35, 45);
            this.btnAdd.Symbol = "\uF067";
            this.btnAdd.SymbolColor = System.Drawing.Color.White;
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnVolume
            // 
            this.btnVolume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVolume.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnVolume.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVolume.Location = new System.Drawing.Point(1036, 514);
            this.btnVolume.Name = "btnVolume";
            this.btnVolume.Size = new System.Drawing.Size(38, 45);
            this.btnVolume.Symbol = "\uF028";
            this.btnVolume.SymbolColor = System.Drawing.Color.White;
            this.btnVolume.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnVolume, "Volume");
            this.btnVolume.Click += new System.EventHandler(this.btnVolume_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettings.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSettings.Location = new System.Drawing.Point(1100, 514);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(35, 45);
            this.btnSettings.Symbol = "\uF013";
            this.btnSettings.SymbolColor = System.Drawing.Color.White;
            this.btnSettings.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnSettings, "Settings");
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.panel1.Location = new System.Drawing.Point(0, 491);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1146, 5);
            this.panel1.TabIndex = 13;
            // 
            // taskbarAssistant
            // 
            this.taskbarAssistant.ParentControl = this;
            this.taskbarAssistant.ThumbnailButtons.Add(this.tnbtnPrevious);
            this.taskbarAssistant.ThumbnailButtons.Add(this.tnbtnPlay_Pause);
            this.taskbarAssistant.ThumbnailButtons.Add(this.tnbtnNext);
            // 
            // tnbtnPrevious
            // 
            this.tnbtnPrevious.Image = ((System.Drawing.Bitmap)(resources.GetObject("tnbtnPrevious.Image")));
            this.tnbtnPrevious.Click += new System.EventHandler<DevExpress.Utils.Taskbar.ThumbButtonClickEventArgs>(this.tnbtnPrevious_Click);
            // 
            // tnbtnPlay_Pause
            // 
            this.tnbtnPlay_Pause.Image = ((System.Drawing.Bitmap)(resources.GetObject("tnbtnPlay_Pause.Image")));
            this.tnbtnPlay_Pause.Click += new System.EventHandler<DevExpress.Utils.Taskbar.ThumbButtonClickEventArgs>(this.tnbtnPlay_Pause_Click);
            // 
            // tnbtnNext
            // 
            this.tnbtnNext.Image = ((System.Drawing.Bitmap)(resources.GetObject("tnbtnNext.Image")));
            this.tnbtnNext.Click += new System.EventHandler<DevExpress.Utils.Taskbar.ThumbButtonClickEventArgs>(this.tnbtnNext_Click);
            // 
            // tmCheck
            // 
            this.tmCheck.Enabled = true;
            this.tmCheck.Tick += new System.EventHandler(this.tmCheck_Tick);
            // 
            // tmSeek
            // 
            this.tmSeek.Interval = 1000;
            this.tmSeek.Tick += new System.EventHandler(this.tmSeek_Tick);
            // 
            // sldVolume
            // 
            this.sldVolume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sldVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.sldVolume.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sldVolume.FocusCuesEnabled = false;
            this.sldVolume.LabelVisible = false;
            this.sldVolume.Location = new System.Drawing.Point(1038, 326);
            this.sldVolume.Name = "sldVolume";
            this.sldVolume.Size = new System.Drawing.Size(36, 186);
            this.sldVolume.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.sldVolume.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sldVolume.TabIndex = 14;
            this.sldVolume.TrackMarker = false;
            this.sldVolume.Value = 0;
            this.sldVolume.Visible = false;
            this.sldVolume.ValueChanged += new System.EventHandler(this.sldVolume_ValueChanged);
            this.sldVolume.MouseLeave += new System.EventHandler(this.sldVolume_MouseLeave);
            // 
            // tmCheckTime
            // 
            this.tmCheckTime.Enabled = true;
            this.tmCheckTime.Tick += new System.EventHandler(this.tmCheckTime_Tick);
            // 
            // tmSleep
            // 
            this.tmSleep.Interval = 1000;
            this.tmSleep.Tick += new System.EventHandler(this.tmSleep_Tick);
            // 
            // timer
            // 
            this.timer.Interval = 5000;
            // 
            // tmGC
            // 
            this.tmGC.Enabled = true;
            this.tmGC.Interval = 30000;
            this.tmGC.Tick += new System.EventHandler(this.tmGC_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.ClientSize = new System.Drawing.Size(1146, 593);
            this.Controls.Add(this.sldVolume);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnVolume);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.pgSeekBar);
            this.Controls.Add(this.btnShuffle);
            this.Controls.Add(this.btnRepeat);
            this.Controls.Add(this.btnFF);
            this.Controls.Add(this.btnPF);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnPlay_Pause);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "S.A.P-ELBELIA - Simple Audio Player";
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptbCover)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.ListBox lstPath;
        private System.Windows.Forms.ListBox lstTitle;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.LabelX btnPlay_Pause;
        private DevComponents.DotNetBar.LabelX btnPrevious;
        private DevComponents.DotNetBar.LabelX btnNext;
        private DevComponents.DotNetBar.LabelX btnPF;
        private DevComponents.DotNetBar.LabelX btnFF;
        private DevComponents.DotNetBar.LabelX btnRepeat;
        private DevComponents.DotNetBar.LabelX btnShuffle;
        private DevComponents.DotNetBar.Controls.ProgressBarX pgSeekBar;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.LabelX btnInfo;
        private DevComponents.DotNetBar.LabelX btnAdd;
        private DevComponents.DotNetBar.LabelX btnVolume;
        private DevComponents.DotNetBar.LabelX btnSettings;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX btnShow_Hide;
        private DevExpress.Utils.Taskbar.TaskbarAssistant taskbarAssistant;
        private DevExpress.Utils.Taskbar.ThumbnailButton tnbtnPrevious;
        private DevExpress.Utils.Taskbar.ThumbnailButton tnbtnPlay_Pause;
        private DevExpress.Utils.Taskbar.ThumbnailButton tnbtnNext;
        private System.Windows.Forms.Timer tmCheck;
        private System.Windows.Forms.PictureBox ptbCover;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Timer tmSeek;
        private DevComponents.DotNetBar.Controls.Slider sldVolume;
        private System.Windows.Forms.Timer tmCheckTime;
        private System.Windows.Forms.Timer tmSleep;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Timer tmGC;
        private System.Windows.Forms.ToolTip toolTip;
        private DevComponents.DotNetBar.LabelX btnFind_Lyrics;
    }
}
