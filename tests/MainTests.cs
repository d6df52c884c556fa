/*
 * Drives the Main window in a throwaway working folder, reaching its private controls and fields
 * through reflection by name. Clicks and timer ticks are raised by calling the handlers directly,
 * so each timer's work runs only when a test calls Tick, and the tests depend on the order of
 * their clicks and ticks. Playback is read from main.Player, whose position follows the clock
 * rather than sound, so the test can set positions directly and read them back. Results are read
 * from the list boxes, the player, Data.ini, and the symbols and colours of controls.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CoreAudioApi;
using DevComponents.DotNetBar;
using DevExpress.Utils.Taskbar;
using DevExpress.XtraEditors;
using WMPLib;
using Xunit;
using static S.A.P_HM.Tests.Helpers;

namespace S.A.P_HM.Tests
{
    public class MainTests
    {
        /// <summary>
        /// Built from the current folder, which WorkingFolder points at its own root, so each test
        /// reads its own settings file.
        /// </summary>
        static string Ini => Environment.CurrentDirectory + "\\Data.ini";

        [Fact]
        public void StartListsTheSongsOfTheFavoriteFolders()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartWithSongs(2);
                // Sorting by title means the check does not depend on the order in which Main
                // lists the folder's files.
                Song[] songs = Get<ListBox>(main, "lstTitle").Items.Cast<Song>().OrderBy(s => s.ToString()).ToArray();
                Assert.Equal(new[] { "First", "Second" }, songs.Select(s => s.ToString()));
                Assert.Equal(new[] { "Ann", "Bob" }, songs.Select(s => Get<string>(s, "artist")));
                // lstPath holds one path per song, at the same index as its title in lstTitle;
                // later tests rely on that pairing.
                Assert.Equal(2, Get<ListBox>(main, "lstPath").Items.Count);
            }
        }

        [Fact]
        public void StartWritesTheMusicFolderIntoAMissingOrEmptyFavoriteFile()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                // With no Favorite.txt, Main is expected to write this single folder into the
                // file.
                string music = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
                wf.StartMain();
                Assert.Equal(new[] { music }, File.ReadAllLines("Favorite.txt"));
                // An empty file counts as missing, so the second start must write the same single
                // line.
                File.WriteAllText("Favorite.txt", "");
                wf.StartMain();
                Assert.Equal(new[] { music }, File.ReadAllLines("Favorite.txt"));
            }
        }

        [Fact]
        public void SelectingARowPlaysItAndPlayPauseToggles()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartWithSongs(2);
                ListBox titles = Get<ListBox>(main, "lstTitle");
                ListBox paths = Get<ListBox>(main, "lstPath");
                // Nothing loaded: Play starts the first song.
                Click(main, "btnPlay_Pause");
                Assert.Equal(0, titles.SelectedIndex);
                Assert.Equal(paths.Items[0], main.Player.URL);

                // Setting SelectedIndex, with no click, is expected to load and play that row.
                titles.SelectedIndex = 1;
                string name = Path.GetFileName((string)paths.Items[1]);
                Assert.Equal(paths.Items[1], main.Player.URL);
                Assert.Equal(WMPPlayState.wmppsPlaying, main.Player.playState);
                // The title bar takes the file name with its extension and labelX1 takes it
                // without: for b.mp3 these are "S.A.P - b.mp3" and "b".
                Assert.Equal("S.A.P - " + name, main.Text);
                Assert.Equal(Path.GetFileNameWithoutExtension(name), Get<LabelX>(main, "labelX1").Text);
                Assert.NotNull(Get<PictureBox>(main, "ptbCover").Image);
                // The play/pause symbol is refreshed only by tmCheck, so a tick comes before each
                // read: one symbol shows while playing, the other while paused.
                Tick(main, "tmCheck");
                Assert.Equal("\uF04C", Get<LabelX>(main, "btnPlay_Pause").Symbol);

                Click(main, "btnPlay_Pause");
                Assert.Equal(WMPPlayState.wmppsPaused, main.Player.playState);
                Tick(main, "tmCheck");
                Assert.Equal("\uF04B", Get<LabelX>(main, "btnPlay_Pause").Symbol);
                Click(main, "btnPlay_Pause");
                Assert.Equal(WMPPlayState.wmppsPlaying, main.Player.playState);
            }
        }

        [Fact]
        public void NextPreviousWrapAndForwardRewindAndSeekBarMoveThePosition()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartWithSongs(3);
                ListBox titles = Get<ListBox>(main, "lstTitle");
                ProgressBar bar = Get<ProgressBar>(main, "pgSeekBar");
                // Starting from the last of three rows, Next wraps to row 0, and Previous from row
                // 0 wraps back to row 2.
                titles.SelectedIndex = 2;
                Click(main, "btnNext");
                Assert.Equal(0, titles.SelectedIndex);
                Click(main, "btnPrevious");
                Assert.Equal(2, titles.SelectedIndex);
                Click(main, "btnPrevious");
                Assert.Equal(1, titles.SelectedIndex);

                Tick(main, "tmSeek");
                // Helpers.Mp3 writes 10 * 4000 / 104 + 1 = 385 frames of 104 bytes, which is
                // 40,040 bytes at 4,000 bytes a second, so the song lasts about 10.01 s and the
                // int Maximum is 10.
                Assert.Equal(10, bar.Maximum);
                // btnFF is expected to jump 5 s forward. The half-second margin covers clock time
                // that passes while the test runs.
                Click(main, "btnFF");
                Assert.InRange(main.Player.controls.currentPosition, 5, 5.5);
                Tick(main, "tmSeek");
                Assert.Equal(5, bar.Value);
                // btnPF jumps 5 s back, from about 5 s to about 0.
                Click(main, "btnPF");
                Assert.InRange(main.Player.controls.currentPosition, 0, 0.5);

                // A click at the middle of the seek bar seeks to the middle of the song.
                Cursor.Position = bar.PointToScreen(new Point(bar.Width / 2, bar.Height / 2));
                // OnMouseDown is raised at the bar's midpoint, and the cursor was moved to the
                // same point beforehand. Whichever of the two Main reads, half of the 10 s song is
                // about 5 s.
                typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(bar, new object[] { new MouseEventArgs(MouseButtons.Left, 1, bar.Width / 2, bar.Height / 2, 0) });
                Assert.InRange(main.Player.controls.currentPosition, 4.5, 5.5);

                // Forward past the end goes to the next song.
                main.Player.controls.currentPosition = 8;
                // The tick refreshes Main's view of the 8 s position. A 5 s jump from 8 s passes
                // the 10 s end, so the selection moves from row 1 to row 2.
                Tick(main, "tmSeek");
                Click(main, "btnFF");
                Assert.Equal(2, titles.SelectedIndex);
            }
        }

        [Fact]
        public void RepeatAndShuffleAreSavedInDataIniAndRestoredAtStart()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartMain();
                // On a first start in an empty folder, Main is expected to create Data.ini with
                // repeat off.
                Assert.Equal("False", Data.READ(Ini, "LoopSong", "LoopOne"));
                Click(main, "btnRepeat");
                Click(main, "btnShuffle");
                Assert.Equal("True", Data.READ(Ini, "LoopSong", "LoopOne"));
                Assert.Equal("True", Data.READ(Ini, "ShuffleSong", "Shuffle"));

                // A second Main in the same folder reads Data.ini back: a button shows DodgerBlue
                // when its option is on and White when it is off. The first window stays open
                // until WorkingFolder disposes it.
                main = wf.StartMain();
                Assert.Equal(Color.DodgerBlue, Get<LabelX>(main, "btnRepeat").SymbolColor);
                Assert.Equal(Color.DodgerBlue, Get<LabelX>(main, "btnShuffle").SymbolColor);
                Click(main, "btnRepeat");
                Assert.Equal(Color.White, Get<LabelX>(main, "btnRepeat").SymbolColor);
                Assert.Equal("False", Data.READ(Ini, "LoopSong", "LoopOne"));
            }
        }

        [Fact]
        public void AtASongsEndTheNextARepeatedOrAnyRandomSongPlays()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartWithSongs(2);
                ListBox titles = Get<ListBox>(main, "lstTitle");
                titles.SelectedIndex = 1;
                // At 9.5 s of a 10 s song, the next tmSeek tick treats the song as ended, and from
                // the last row, row 1, play wraps to row 0.
                main.Player.controls.currentPosition = 9.5;
                Tick(main, "tmSeek");
                Assert.Equal(0, titles.SelectedIndex);

                // With repeat on, the end of row 0 restarts row 0 at about 0 s instead of moving
                // on.
                Click(main, "btnRepeat");
                main.Player.controls.currentPosition = 9.5;
                Tick(main, "tmSeek");
                Assert.Equal(0, titles.SelectedIndex);
                Assert.InRange(main.Player.controls.currentPosition, 0, 0.5);

                // Shuffle picks any song, the last one included.
                Click(main, "btnRepeat");
                Click(main, "btnShuffle");
                // The loop stops once both rows have been picked or after 40 tries. With two
                // equally likely rows, the chance of missing one in 40 picks is 2 × 0.5^40. The 20
                // ms sleep spaces the picks apart in time.
                bool[] picked = new bool[2];
                for (int i = 0; i < 40 && !picked.All(p => p); i++)
                {
                    Thread.Sleep(20);
                    main.Player.controls.currentPosition = 9.5;
                    Tick(main, "tmSeek");
                    picked[titles.SelectedIndex] = true;
                }
                Assert.True(picked.All(p => p));
            }
        }

        [Fact]
        public void AddButtonAddsTheChosenFiles()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Mp3(wf.Root, "x.mp3", "Ex", "Xan");
                Mp3(wf.Root, "y.mp3", "Why", "Yul");
                Main main = wf.StartMain();
                // The dialog runs its own loop: a timer types the folder into it, then both names.
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 200 };
                // The first answer moves the dialog to the root folder and the second selects both
                // files by their quoted names; step indexes into this array.
                string[] typed = { wf.Root, "\"x.mp3\" \"y.mp3\"" };
                int step = 0;
                answer.Tick += (sender, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open");
                    if (dialog != null)
                    {
                        // The file-name box is the ComboBox whose type is exactly ComboBox with
                        // DropDown style. After the second answer, step reaches 2 and the timer
                        // disables itself.
                        dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = typed[step++];
                        answer.Enabled = step < typed.Length;
                        dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    }
                };
                answer.Start();
                // The click returns only after the dialog closes; until then the dialog's loop
                // keeps running the timer's ticks.
                Click(main, "btnAdd");
                Assert.Equal(new[] { "Ex", "Why" }, Get<ListBox>(main, "lstTitle").Items.Cast<Song>().Select(s => s.ToString()).OrderBy(t => t));
                Assert.Equal(new[] { "x.mp3", "y.mp3" }, Get<ListBox>(main, "lstPath").Items.Cast<string>().Select(Path.GetFileName).OrderBy(f => f));
            }
        }

        [Fact]
        public void VolumeSliderShowsSetsAndFollowsTheSystemVolume()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartMain();
                DevComponents.DotNetBar.Controls.Slider slider = Get<DevComponents.DotNetBar.Controls.Slider>(main, "sldVolume");
                LabelX speaker = Get<LabelX>(main, "btnVolume");
                // The default playback device's volume is read through CoreAudioApi, the same
                // setting the slider is expected to drive, so this test changes the machine's real
                // volume.
                AudioEndpointVolume endpoint = new MMDeviceEnumerator().GetDefaultAudioEndpoint(EDataFlow.eRender, ERole.eMultimedia).AudioEndpointVolume;
                // btnVolume toggles the slider: the first click shows it and the second hides it.
                Click(main, "btnVolume");
                Assert.True(slider.Visible);
                Click(main, "btnVolume");
                Assert.False(slider.Visible);

                // Slider values 0–100 map to a volume scalar of 0–1, so 10 gives 0.10. The speaker
                // symbol depends on the range: 10, 50 and 80 each give a different symbol.
                slider.Value = 10;
                Assert.Equal(0.10f, endpoint.MasterVolumeLevelScalar, 3);
                Assert.Equal("\uF026", speaker.Symbol);
                slider.Value = 50;
                Assert.Equal("\uF027", speaker.Symbol);

                // A change made outside the app is picked up on the next tmCheck tick: 0.8 becomes
                // slider value 80.
                endpoint.MasterVolumeLevelScalar = 0.8f;
                Tick(main, "tmCheck");
                Assert.Equal(80, slider.Value);
                Assert.Equal("\uF028", speaker.Symbol);
            }
        }

        [Fact]
        public void ListButtonCollapsesAndRestoresTheListAndTheSplitterStopsAt90()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartMain();
                SplitContainerControl split = Get<SplitContainerControl>(main, "splitContainerControl1");
                Label caption = Get<Label>(main, "label1");
                // Collapsing puts the splitter at 90 and hides label1. Restoring it returns the
                // splitter to the position Main keeps in its splitterPosition field.
                Click(main, "btnShow_Hide");
                Assert.Equal(90, split.SplitterPosition);
                Assert.False(caption.Visible);
                Click(main, "btnShow_Hide");
                Assert.Equal(Get<int>(main, "splitterPosition"), split.SplitterPosition);
                Assert.True(caption.Visible);

                // Moving the splitter below 90 is expected to snap it back, so 90 is the smallest
                // position allowed.
                split.SplitterPosition = 50;
                Assert.Equal(90, split.SplitterPosition);
            }
        }

        [Fact]
        public void TaskbarButtonsPlayPauseAndMoveThroughSongs()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartWithSongs(2);
                ListBox titles = Get<ListBox>(main, "lstTitle");
                // Going by the presses below, button 0 goes back a song, button 1 plays or pauses,
                // and button 2 goes forward a song.
                ThumbnailButton[] buttons = Get<TaskbarAssistant>(main, "taskbarAssistant").ThumbnailButtons.ToArray();
                // Each press reads the delegate from the ThumbnailButton's Click event field and
                // invokes it directly, as a press on the taskbar would.
                Action<int> press = i => Get<EventHandler<ThumbButtonClickEventArgs>>(buttons[i], "Click")(buttons[i], new ThumbButtonClickEventArgs());

                // With nothing loaded, play/pause starts row 0; pressing it again pauses.
                press(1);
                Assert.Equal(0, titles.SelectedIndex);
                Assert.Equal(WMPPlayState.wmppsPlaying, main.Player.playState);
                press(1);
                Assert.Equal(WMPPlayState.wmppsPaused, main.Player.playState);
                press(2);
                Assert.Equal(1, titles.SelectedIndex);
                press(0);
                Assert.Equal(0, titles.SelectedIndex);
            }
        }
    }
}
