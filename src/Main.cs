/*
 * Runs a simple MP3 player form built on a Windows Media Player object, with TagLib reading each
 * file's title, artist and cover and the Core Audio API driving system volume. Music folders come
 * from Favorite.txt, one per line, and are loaded into the Settings dialog's lstFolder; Main_Load
 * then scans each folder into two parallel lists, lstTitle holding Song items and the hidden
 * lstPath holding full paths at the same indexes. Selecting an index in lstTitle moves lstPath to
 * it, and that change sets the player's URL and loads the cover, so every next, previous, shuffle
 * and auto-advance path works by assigning lstTitle.SelectedIndex. Repeat and shuffle state lives
 * in the SymbolColor of their buttons, DodgerBlue meaning on, and is persisted to Data.ini.
 * Several timers poll the player, the seek position, the system volume and a sleep countdown.
 */
using CoreAudioApi;
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TagLib;
using WMPLib;


namespace S.A.P_HM
{
    public partial class Main : Form
    {
        public static string[] files;
        public static string[] paths;
        /// <summary>
        /// The last folder scanned by LoadMusic and its MP3 files; each call overwrites them.
        /// </summary>
        DirectoryInfo DI;
        FileInfo[] FI;
        public string path;
        Image image;
        string artist, title;
        /// <summary>
        /// Kept between calls so _Previous can step from the last index it returned when nothing is
        /// selected.
        /// </summary>
        int count = 0;
        /// <summary>
        /// Hold "True" or "False" read from Data.ini; when the file is missing they stay null,
        /// which the constructor treats as off.
        /// </summary>
        string Loop, Shuffle;
        /// <summary>
        /// Its lstFolder serves as the folder list that DocGhiFile fills and Main_Load reads, after
        /// which this instance is closed.
        /// </summary>
        Settings St;//Setting Dialog
        
        public WMPLib.WindowsMediaPlayer Player = new WMPLib.WindowsMediaPlayer();
        /// <summary>
        /// Volume as a percentage from 0 to 100, clamped in sldVolume_ValueChanged before SetVol
        /// divides it by 100.
        /// </summary>
        int Svol = 0;
        /// <summary>
        /// The designer's splitter position, captured in the constructor so btnShow_Hide_Click can
        /// restore it after collapsing to 90.
        /// </summary>
        int splitterPosition;
        public Main()
        {
            InitializeComponent();
            splitterPosition = splitContainerControl1.SplitterPosition;
            // Favorite.txt sits in the current working directory, so the folder list depends on
            // where the program is started from.
            path = System.Environment.CurrentDirectory + "\\Favorite.txt";
            St = new Settings();
            if(System.IO.File.Exists(path) == true)
            {
                DocGhiFile(path);
            }
            else
            {
                // First run: seeds the file with the user's My Music folder so there is always one
                // folder to scan.
                StreamWriter Tg = new StreamWriter(path, true);
                Tg.WriteLine(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic));
                Tg.Close();
                DocGhiFile(path);             
            }                       
            if (System.IO.File.Exists(Environment.CurrentDirectory + "\\Data.ini") == true)
            {
                // Reads the saved repeat and shuffle flags; the buttons' colors below become the
                // live state that other handlers check.
                Loop =  Data.READ(Environment.CurrentDirectory + "\\Data.ini", "LoopSong", "LoopOne");
                Shuffle = Data.READ(Environment.CurrentDirectory + "\\Data.ini", "ShuffleSong", "Shuffle");
            }else
            {
                Data.WRITE(Environment.CurrentDirectory + "\\Data.ini", "LoopSong", "LoopOne", "False");
                Data.WRITE(Environment.CurrentDirectory + "\\Data.ini", "ShuffleSong", "Shuffle", "False");
            }
            if(Loop == "True")
            {
                btnRepeat.SymbolColor = Color.DodgerBlue;
            }else
            {
                btnRepeat.SymbolColor = Color.White;
            }
            if (Shuffle == "True")
            {
                btnShuffle.SymbolColor = Color.DodgerBlue;
            }else
            {
                btnShuffle.SymbolColor = Color.White;
            }
            // Clips the cover picture box to an ellipse of its own size, a circle for the 300 by
            // 300 box.
            System.Drawing.Drawing2D.GraphicsPath GraphicPath = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicPath.AddEllipse(0, 0, ptbCover.Width, ptbCover.Height);
            ptbCover.Region = new Region(GraphicPath);
        }
        /// <summary>
        /// Owner-draw handler for lstTitle: the Song item renders itself inside the row bounds. Any
        /// failure, such as an index of -1 on an empty list, is swallowed so painting never throws.
        /// </summary>
        private void lstTitle_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                ListBox lb = sender as ListBox;
                Song p = lb.Items[e.Index] as Song;
                e.DrawBackground();
                using (Font font = new Font(lstTitle.Items[e.Index].ToString(), 10))
                {
                    p.DrawItem(e.Graphics, e.Bounds, font);
                }
            }
            catch (Exception)
            {

            }

        }
        private void lstTitle_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            // Fixed row height matching the owner-drawn Song layout; the list uses
            // OwnerDrawVariable, so this runs per item.
            e.ItemHeight = 60;
        }
        /// <summary>
        /// Loads the folder list into St.lstFolder. An empty file is deleted, rewritten with the My
        /// Music folder and read again through recursion, so the list never ends up empty.
        /// </summary>
        public void DocGhiFile(string path)
        {
            StreamReader Tg = System.IO.File.OpenText(path);
            string NoiDung = Tg.ReadToEnd();
            if (NoiDung == "")
            {
                Tg.Close();
                System.IO.File.Delete(path);
                StreamWriter Tgi = new StreamWriter(path, true);
                Tgi.WriteLine(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic));
                Tgi.Close();
                DocGhiFile(path);
            }
            else
            {
                // The lines come from Favorite.txt in the current directory; each line, including
                // a blank one, becomes one folder entry.
                string[] lines = System.IO.File.ReadAllLines(System.Environment.CurrentDirectory + "\\Favorite.txt");
                foreach (string s in lines)
                {
                    St.lstFolder.Items.Add(s);
                }
            }
            Tg.Close();
        }
        /// <summary>
        /// Adds every .mp3 in the top level of the folder to both lists in the same order, keeping
        /// index i in lstTitle matched to index i in lstPath.
        /// </summary>
        public void LoadMusic(string path)
        {
            try
            {
                this.DI = new DirectoryInfo(path);
                // A folder that is missing or unreadable throws here and is skipped whole by the
                // outer catch.
                this.FI = DI.GetFiles("*.mp3", SearchOption.TopDirectoryOnly);
                foreach (FileInfo f in FI)
                {
                    try
                    {
                        TagLib.File tf = TagLib.File.Create(f.FullName);
                        // A file with no title tag makes ToString throw on null, falling back to
                        // the file name without its last four characters, for example "Track
                        // 01.mp3" becomes "Track 01".
                        title = tf.Tag.Title.ToString();
                    }
                    catch (Exception e)
                    {
                        string temp = Path.GetFileName(f.FullName);
                        title = temp.Substring(0, temp.Length - 4);
                    }
                    lstTitle.Items.Add(new Song(GetCoverMusic(f.FullName), title, GetArtist(f.FullName)));
                    lstPath.Items.Add(f.FullName);
                }
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// Returns a 180 by 180 thumbnail of the file's first embedded picture, or of the Album
        /// resource when there is none or the tag cannot be read.
        /// </summary>
        private Image GetCoverMusic(string path)
        {
            try
            {
                TagLib.File Tag = TagLib.File.Create(path);
                if (Tag.Tag.Pictures.Length >= 1)
                {
                    Byte[] data = Tag.Tag.Pictures[0].Data.Data;
                    using (Image full = Image.FromStream(new MemoryStream(data)))
                    {
                        image = full.GetThumbnailImage(180, 180, null, IntPtr.Zero);
                    }
                }
                else
                {
                    image = Properties.Resources.Album;
                }
            }
            catch (Exception)
            {
                image = Properties.Resources.Album;
            }
            // The chosen image is shrunk once more to 180 by 180 and the image it came from is
            // disposed, so the result is a fresh bitmap the caller owns.
            using (Image source = image)
            {
                image = source.GetThumbnailImage(180, 180, null, IntPtr.Zero);
            }
            return image;
        }
        /// <summary>
        /// Uses the first artist in the tag; a file with no artists throws on index 0 and gets
        /// "Unknow".
        /// </summary>
        private string GetArtist(string path)
        {
            try
            {
                TagLib.File Tag = TagLib.File.Create(path);
                artist = Tag.Tag.Artists[0].ToString();
            }
            catch (Exception)
            {
                artist = "Unknow";
            }
            return artist;
        }
        /// <summary>
        /// Reads the default playback device's master volume as a scalar from 0.0 to 1.0 and scales
        /// it to a rounded percentage, for example 0.456 gives 46.
        /// </summary>
        private int GetVol()
        {
            MMDeviceEnumerator DevEnum = new MMDeviceEnumerator();
            MMDevice device = DevEnum.GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia);
            int vol = Convert.ToInt32(device.AudioEndpointVolume.MasterVolumeLevelScalar * 100);
            if (vol < 0)
            {
                vol = 0;
            }
            return vol;

        }
        /// <summary>
        /// Writes Svol to the default playback device, so 75 sets the scalar to 0.75; the return
        /// value is always 0.
        /// </summary>
        private int SetVol()
        {
            MMDeviceEnumerator DevEnum = new MMDeviceEnumerator();
            MMDevice device = DevEnum.GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia);
            device.AudioEndpointVolume.MasterVolumeLevelScalar = ((float)Svol / 100);
            return 0;
        }
        /// <summary>
        /// Wraps past the last item to 0. With nothing selected SelectedIndex is -1, so a non-empty
        /// list gives 0; with an empty list Count - 1 is also -1, giving 0, and the caller's
        /// assignment throws into its catch.
        /// </summary>
        private int _Next()
        {
            count = lstTitle.SelectedIndex;
            if (count == lstTitle.Items.Count - 1)
            {
                count = 0;
            }
            else
            {
                count++;
            }
            return count;
        }
        /// <summary>
        /// Wraps from 0 to the last item; with 5 songs, index 0 gives 4 and index 3 gives 2. When
        /// nothing is selected it steps from the count kept from the last call.
        /// </summary>
        private int _Previous()
        {
            if (lstTitle.SelectedIndex != -1)
            {
                count = lstTitle.SelectedIndex;
            }
            if (count == 0)
            {
                count = lstTitle.Items.Count - 1;
            }
            else
            {
                count--;
            }
            return count;
        }
        /// <summary>
        /// Random index for shuffle, any song of the list: Random.Next excludes its upper bound, so
        /// the bound is Count. With an empty list, -1 is returned, which clears the selection.
        /// </summary>
        private int _Shuffle()
        {
            try
            {
                Random rng = new Random();
                return lstPath.Items.Count == 0 ? -1 : rng.Next(0, lstPath.Items.Count);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        /// <summary>
        /// Keeps the hidden path list on the same index, which triggers
        /// lstPath_SelectedIndexChanged and starts the song, then shows the file name in the title
        /// bar and the cover caption.
        /// </summary>
        private void lstTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            lstPath.SelectedIndex = lstTitle.SelectedIndex;
            string temp = Path.GetFileName(lstPath.SelectedItem.ToString());
            this.Text = "S.A.P - " + temp;
            labelX1.Text = temp.Substring(0, temp.Length - 4);
        }

        /// <summary>
        /// Assigning URL is what starts playback on every selection; no play call follows. The old
        /// cover is disposed before being replaced.
        /// </summary>
        private void lstPath_SelectedIndexChanged(object sender, EventArgs e)
        {
            Player.URL = lstPath.SelectedItem.ToString();
            ptbCover.Image?.Dispose();
            ptbCover.Image = GetCoverMusic(lstPath.SelectedItem.ToString());
            tmSeek.Start();
        }

        /// <summary>
        /// 90 is the collapsed width; any other position counts as expanded, so the first click
        /// collapses.
        /// </summary>
        private void btnShow_Hide_Click(object sender, EventArgs e)
        {
            if (splitContainerControl1.SplitterPosition == 90)
            {
                splitContainerControl1.SplitterPosition = splitterPosition;
                label1.Visible = true;
            }
            else
            {
                splitContainerControl1.SplitterPosition = 90;
                label1.Visible = false;
            }
        }

        /// <summary>
        /// Playing pauses and paused resumes, each keeping the seek timer in step; any other state
        /// selects the first song, which starts it through the selection handlers. An empty list
        /// throws on index 0 and is ignored.
        /// </summary>
        private void btnPlay_Pause_Click(object sender, EventArgs e)
        {
            if (Player.playState == WMPPlayState.wmppsPlaying)
            {
                Player.controls.pause();
                tmSeek.Stop();
            }
            else if (Player.playState == WMPPlayState.wmppsPaused)
            {
                Player.controls.play();
                tmSeek.Start();
            }else
            {
                try
                {
                    lstTitle.SelectedIndex = 0;
                    tmSeek.Start();
                }
                catch (Exception)
                {

                }
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Shuffle on picks a random song instead of the previous one.
            if (btnShuffle.SymbolColor == Color.DodgerBlue)
            {
                lstTitle.SelectedIndex = _Shuffle();
            }
            else
            {
                try
                {
                    lstTitle.SelectedIndex = _Previous();
                }
                catch (Exception)
                {

                }
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (btnShuffle.SymbolColor == Color.DodgerBlue)
            {
                lstTitle.SelectedIndex = _Shuffle();
            }
            else
            {
                try
                {
                    lstTitle.SelectedIndex = _Next();
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// Steps back 5 seconds from the position shown on the seek bar, not from the player's own
        /// position.
        /// </summary>
        private void btnPF_Click(object sender, EventArgs e)
        {
            int temp = Convert.ToInt16(pgSeekBar.Value);
            temp -= 5;
            Player.controls.currentPosition = temp;
        }

        /// <summary>
        /// Only acts while playing. Jumping 5 seconds past the seek bar value, if that lands within
        /// a second of the end it moves to the next song instead; with Maximum 200, a value of 150
        /// seeks to 155 and a value of 196 gives 201 and skips ahead.
        /// </summary>
        private void btnFF_Click(object sender, EventArgs e)
        {
            if (Player.playState == WMPPlayState.wmppsPlaying)
            {
                int temp = Convert.ToInt16(pgSeekBar.Value);
                temp += 5;
                if (temp < pgSeekBar.Maximum - 1)
                {
                    Player.controls.currentPosition = temp;
                } else
                {
                    lstTitle.SelectedIndex = _Next();
                }
            }
        }

        /// <summary>
        /// Flips the repeat-one flag, kept in the button color and written to Data.ini so it
        /// survives a restart.
        /// </summary>
        private void btnRepeat_Click(object sender, EventArgs e)
        {
            if (btnRepeat.SymbolColor == Color.White)
            {
                btnRepeat.SymbolColor = Color.DodgerBlue;
                Data.WRITE(Environment.CurrentDirectory + "\\Data.ini", "LoopSong", "LoopOne", "True");

            }
            else
            {
                btnRepeat.SymbolColor = Color.White;
                Data.WRITE(Environment.CurrentDirectory + "\\Data.ini", "LoopSong", "LoopOne", "False");
            }
        }
        private void btnShuffle_Click(object sender, EventArgs e)
        {
            if (btnShuffle.SymbolColor == Color.White)
            {
                btnShuffle.SymbolColor = Color.DodgerBlue;
                Data.WRITE(Environment.CurrentDirectory + "\\Data.ini", "ShuffleSong", "Shuffle", "True");

            }
            else
            {
                btnShuffle.SymbolColor = Color.White;
                Data.WRITE(Environment.CurrentDirectory + "\\Data.ini", "ShuffleSong", "Shuffle", "False");
            }
        }

        /// <summary>
        /// Appends chosen files the same way LoadMusic does, adding to both lists together so their
        /// indexes stay matched; nothing is written to Favorite.txt.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog opf = new OpenFileDialog();
            opf.Filter = "MP3 files | *.mp3";
            opf.Multiselect = true;
            if (opf.ShowDialog() == DialogResult.OK)
            {
                foreach (string select in opf.FileNames)
                {
                    try
                    {
                        TagLib.File tf = TagLib.File.Create(select);
                        title = tf.Tag.Title.ToString();
                    }
                    catch (Exception)
                    {
                        string temp = Path.GetFileName(select);
                        title = temp.Substring(0, temp.Length - 4);
                    }
                    lstTitle.Items.Add(new Song(GetCoverMusic(select), title, GetArtist(select)));
                    lstPath.Items.Add(select);
                }
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            if (lstTitle.SelectedIndex != -1)
            {
                // The selected file's path is stored in the PathInfo setting before InfoSong is
                // created and shown.
                Properties.Settings.Default.PathInfo = lstPath.SelectedItem.ToString();
                InfoSong Info = new InfoSong();
                Info.Show();
            }
        }

        private void btnVolume_Click(object sender, EventArgs e)
        {
            if (sldVolume.Visible == true)
            {
                sldVolume.Visible = false;
            }
            else
            {
                sldVolume.Visible = true;
            }
        }
        private void btnFind_Lyrics_Click(object sender, EventArgs e)
        {
            if (lstTitle.SelectedIndex != -1)
            {
                Properties.Settings.Default.PathInfo = lstPath.SelectedItem.ToString();
                Lyrics ly = new Lyrics();
                ly.Show();
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // A new Settings dialog is created each time, since the one built in the constructor
            // is disposed in Main_Load.
            St = new Settings();
            St.Show();
        }

        /// <summary>
        /// Converts the click into seconds: x is the offset into the bar in form coordinates, and
        /// ratio is pixels per second. With a 1146-pixel bar and Maximum 200, ratio is 5.73 and a
        /// click at x = 573 seeks to 100 seconds. tmSeek is paused meanwhile so its tick cannot
        /// overwrite the new value.
        /// </summary>
        private void pgSeekBar_MouseDown(object sender, MouseEventArgs e)
        {
            tmSeek.Stop();
            float x = this.PointToClient(Control.MousePosition).X - pgSeekBar.Bounds.X;
            float ratio = (float)pgSeekBar.Width / pgSeekBar.Maximum;
            float value = x / ratio;
            pgSeekBar.Value = Convert.ToInt32(value);
            Player.controls.currentPosition = Convert.ToInt32(value);
            tmSeek.Start();
        }

        private void sldVolume_MouseLeave(object sender, EventArgs e)
        {
            sldVolume.Visible = false;
        }

        private void sldVolume_ValueChanged(object sender, EventArgs e)
        {
            // Clamps to 0 through 100 before the system volume is set, then picks one of three
            // speaker symbols for below 20, 20 to 69, and 70 and above.
            Svol = sldVolume.Value;
            if (Svol < 0)
            {
                Svol = 0;
            }
            else if (Svol > 100)
            {
                Svol = 100;
            }
            SetVol();
            if (sldVolume.Value < 20)
            {
                btnVolume.Symbol = "\uF026";
            }
            else if (sldVolume.Value >= 20 && sldVolume.Value < 70)
            {
                btnVolume.Symbol = "\uF027";
            }
            else
            {
                btnVolume.Symbol = "\uF028";
            }
        }
        private void tnbtnPrevious_Click(object sender, DevExpress.Utils.Taskbar.ThumbButtonClickEventArgs e)
        {
            if (btnShuffle.SymbolColor == Color.DodgerBlue)
            {
                lstTitle.SelectedIndex = _Shuffle();
            }
            else
            {
                try
                {
                    lstTitle.SelectedIndex = _Previous();
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// The same as btnPlay_Pause_Click, but from stopped it also sets the URL and calls play
        /// itself. This still starts the first song when index 0 is already selected, where setting
        /// it again raises no change event.
        /// </summary>
        private void tnbtnPlay_Pause_Click(object sender, DevExpress.Utils.Taskbar.ThumbButtonClickEventArgs e)
        {
            if (Player.playState == WMPPlayState.wmppsPlaying)
            {
                Player.controls.pause();
                tmSeek.Stop();
            }
            else if (Player.playState == WMPPlayState.wmppsPaused)
            {
                Player.controls.play();
                tmSeek.Start();
            }
            else
            {
                try
                {
                    lstTitle.SelectedIndex = 0;
                    Player.URL = lstPath.SelectedItem.ToString();
                    Player.controls.play();
                    tmSeek.Start();
                }
                catch (Exception)
                {

                }
            }
        }

        private void tnbtnNext_Click(object sender, DevExpress.Utils.Taskbar.ThumbButtonClickEventArgs e)
        {
            if (btnShuffle.SymbolColor == Color.DodgerBlue)
            {
                lstTitle.SelectedIndex = _Shuffle();
            }
            else
            {
                try
                {
                    lstTitle.SelectedIndex = _Next();
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// Runs every 100 ms, the timer's default interval, matching the play symbols to the player
        /// state. It copies the system volume into the slider, so volume changes made outside the
        /// program show here and, through ValueChanged, are written back unchanged.
        /// </summary>
        private void tmCheck_Tick(object sender, EventArgs e)
        {
            if (Player.playState == WMPPlayState.wmppsPlaying)
            {
                tnbtnPlay_Pause.Image = Properties.Resources.Pause;
                btnPlay_Pause.Symbol = "\uF04C";
            }
            else
            {
                tnbtnPlay_Pause.Image = Properties.Resources.Play;
                btnPlay_Pause.Symbol = "\uF04B";
            }
            sldVolume.Value = GetVol();
            if (sldVolume.Value < 20)
            {
                btnVolume.Symbol = "\uF026";
            }
            else if (sldVolume.Value >= 20 && sldVolume.Value < 70)
            {
                btnVolume.Symbol = "\uF027";
            }
            else
            {
                btnVolume.Symbol = "\uF028";
            }
        }

        /// <summary>
        /// Once a second, mirrors duration and position into the seek bar as whole seconds. When
        /// the position comes within a second of the end, for example 199 against a Maximum of 200,
        /// it advances. With both flags off it plays the next song, with shuffle alone a random
        /// one, and with repeat on, with or without shuffle, it reloads the same file.
        /// </summary>
        private void tmSeek_Tick(object sender, EventArgs e)
        {
            if (lstPath.Items.Count != 0)
            {
                pgSeekBar.Maximum = Convert.ToInt32(Player.currentMedia.duration);
                pgSeekBar.Value = Convert.ToInt32(Player.controls.currentPosition);
                if (pgSeekBar.Value >= pgSeekBar.Maximum - 1)
                {
                    if (btnRepeat.SymbolColor == Color.White && btnShuffle.SymbolColor == Color.White)
                    {
                        lstTitle.SelectedIndex = _Next();

                    }
                    else if (btnRepeat.SymbolColor == Color.White && btnShuffle.SymbolColor == Color.DodgerBlue)
                    {
                        lstTitle.SelectedIndex = _Shuffle();
                    }
                    else
                    {
                        Player.URL = lstPath.SelectedItem.ToString();
                    }
                    // While minimized, the new song's file name and artist are put into settings
                    // and a Notification form is shown, with tmCheck stopped around it.
                    if (this.WindowState == FormWindowState.Minimized)
                    {
                        tmCheck.Stop();
                        Properties.Settings.Default.Notification_title = Path.GetFileName(lstPath.SelectedItem.ToString());
                        Properties.Settings.Default.Notification_artist = GetArtist(lstPath.SelectedItem.ToString());
                        Notification no = new Notification();
                        no.Show();
                        tmCheck.Start();
                    }
                }
            }

        }

        /// <summary>
        /// Dragging below 90 snaps back to 90 and hides the "Songs" label. The list is repainted
        /// because the owner-drawn rows depend on the panel width.
        /// </summary>
        private void splitContainerControl1_SplitterMoved(object sender, EventArgs e)
        {
            lstTitle.Refresh();
            if (splitContainerControl1.SplitterPosition > 90)
            {
                label1.Visible = true;
            }
            else
            {
                splitContainerControl1.SplitterPosition = 90;
                label1.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds both lists from every folder in St.lstFolder, then closes St, so the folder
        /// list is only used at startup.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            lstTitle.Items.Clear();
            lstPath.Items.Clear();
            foreach (var item in St.lstFolder.Items)
            {
                LoadMusic(item.ToString());
            }
            St.Close();
            St.Dispose();
            tmSeek.Stop();
        }
        /// <summary>
        /// Every 100 ms, starts or stops the sleep countdown to match the check setting.
        /// </summary>
        private void tmCheckTime_Tick(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.check == true)
            {
                tmSleep.Start();
            }
            else
            {
                tmSleep.Stop();
            }
        }
        /// <summary>
        /// Counts the time setting down by 1000 each second and pauses once it reaches exactly 0.
        /// Starting at 3000, three ticks bring it to 0 and the fourth pauses and clears check,
        /// which lets tmCheckTime stop this timer.
        /// </summary>
        private void tmSleep_Tick(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.time == 0)
            {
                tmSleep.Stop();
                Player.controls.pause();
                Properties.Settings.Default.check = false;
            }
            else
            {
                Properties.Settings.Default.time -= tmSleep.Interval;
            }
        }
        /// <summary>
        /// Forces a full garbage collection every 30 seconds.
        /// </summary>
        private void tmGC_Tick(object sender, EventArgs e)
        {
            GC.Collect();
        }
    }
}
