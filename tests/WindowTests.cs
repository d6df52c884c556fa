/*
 * Tests the windows that Main opens (Settings, InfoSong, Lyrics and Notification), each in a fresh
 * working folder with its own Favorite.txt and songs. A window is opened by clicking Main's button
 * or by Main reacting to a song's end, then found in Application.OpenForms, and its private
 * controls are read through reflection. Timers are ticked by hand, so the sleep test can count its
 * ticks exactly.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WMPLib;
using Xunit;
using static S.A.P_HM.Tests.Helpers;

namespace S.A.P_HM.Tests
{
    public class WindowTests
    {
        [Fact]
        public void SettingsWindowListsAddsAndRemovesFavoriteFolders()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                string other = Path.Combine(wf.Root, "other");
                Directory.CreateDirectory(other);
                Mp3(other, "o.mp3", "Other", "Oz");
                // The trailing newline must not add an empty folder: the Settings list is expected
                // to hold only the music folder.
                File.WriteAllText("Favorite.txt", wf.Music + Environment.NewLine);
                Main main = wf.StartMain();
                Click(main, "btnSettings");
                Settings settings = Opened<Settings>();
                Assert.Equal(new[] { wf.Music }, settings.lstFolder.Items.Cast<string>());

                // AddFolder is called through reflection, skipping any folder picker. The new
                // folder is appended to Favorite.txt and the list, and Main reloads its songs; the
                // music folder is empty, so only "Other" appears.
                Call(settings, "AddFolder", other);
                Assert.Equal(new[] { wf.Music, other }, File.ReadAllLines("Favorite.txt"));
                Assert.Equal(new[] { wf.Music, other }, settings.lstFolder.Items.Cast<string>());
                Assert.Equal("Other", Get<ListBox>(main, "lstTitle").Items.Cast<Song>().Single().ToString());

                // With no row selected, Remove must leave Favorite.txt unchanged.
                settings.lstFolder.SelectedIndex = -1;
                Click(settings, "btnRemoveFolder");
                Assert.Equal(new[] { wf.Music, other }, File.ReadAllLines("Favorite.txt"));
                // Removing row 0 deletes that folder from both the file and the list, leaving the
                // other folder.
                settings.lstFolder.SelectedIndex = 0;
                Click(settings, "btnRemoveFolder");
                Assert.Equal(new[] { other }, File.ReadAllLines("Favorite.txt"));
                Assert.Equal(new[] { other }, settings.lstFolder.Items.Cast<string>());
            }
        }

        [Fact]
        public void SleepTimerPausesPlaybackWhenItRunsOut()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Mp3(wf.Music, "a.mp3", "First", "Ann", 90);
                File.WriteAllText("Favorite.txt", wf.Music);
                Main main = wf.StartMain();
                Get<ListBox>(main, "lstTitle").SelectedIndex = 0;
                Click(main, "btnSettings");
                Settings settings = Opened<Settings>();
                Get<NumericUpDown>(settings, "nudMinutes").Value = 1;
                Get<CheckBox>(settings, "chkSleep").Checked = true;
                // tmCheckTime notices the ticked box and starts tmSleep for the one minute set.
                Tick(main, "tmCheckTime");
                Assert.True(Get<Timer>(main, "tmSleep").Enabled);
                // Each tmSleep tick counts as one second. After 60 ticks of a one-minute timer the
                // song still plays, and the 61st tick pauses it.
                for (int second = 0; second < 60; second++)
                {
                    Tick(main, "tmSleep");
                }
                Assert.Equal(WMPPlayState.wmppsPlaying, main.Player.playState);
                Tick(main, "tmSleep");
                Assert.Equal(WMPPlayState.wmppsPaused, main.Player.playState);
                // Once the sleep has fired, the next tmCheckTime tick switches tmSleep off.
                Tick(main, "tmCheckTime");
                Assert.False(Get<Timer>(main, "tmSleep").Enabled);
            }
        }

        [Fact]
        public void InfoButtonShowsTheSelectedSongsDetails()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                // Helpers.Mp3 writes 75 * 4000 / 104 + 1 = 2885 frames, about 75 s, which the info
                // text shows as 1:15.
                string path = Mp3(wf.Music, "a.mp3", "First", "Ann", 75);
                TagLib.File tf = TagLib.File.Create(path);
                tf.Tag.Album = "Debut";
                tf.Tag.Year = 2001;
                tf.Tag.Genres = new[] { "Rock" };
                tf.Save();
                File.WriteAllText("Favorite.txt", wf.Music);
                Main main = wf.StartMain();
                // With no row selected, Info opens no window.
                Click(main, "btnInfo");
                Assert.Empty(Application.OpenForms.OfType<InfoSong>());

                Get<ListBox>(main, "lstTitle").SelectedIndex = 0;
                Click(main, "btnInfo");
                // The details are one text joined with \n in a fixed order, ending with the song's
                // full path.
                Assert.Equal("Title: First\nArtist: Ann\nAlbum: Debut\nYear: 2001\nGenre: Rock\nDuration: 1:15\nPath: " + path,
                    Get<Label>(Opened<InfoSong>(), "lblInfo").Text);
            }
        }

        [Fact]
        public void LyricsButtonShowsTheStoredLyricsOrNoLyricsFound()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                string sung = Mp3(wf.Music, "a.mp3", "First", "Ann", 10, "Line one\nLine two");
                string plain = Mp3(wf.Music, "b.mp3", "Second", "Bob");
                File.WriteAllText("Favorite.txt", wf.Music);
                Main main = wf.StartMain();
                ListBox titles = Get<ListBox>(main, "lstTitle"), paths = Get<ListBox>(main, "lstPath");
                Click(main, "btnFind_Lyrics");
                Assert.Empty(Application.OpenForms.OfType<Lyrics>());

                // The row is found through lstPath, so the test does not depend on the order in
                // which the files were listed.
                titles.SelectedIndex = paths.Items.IndexOf(sung);
                Click(main, "btnFind_Lyrics");
                Lyrics lyrics = Opened<Lyrics>();
                Assert.Equal("First", Get<Label>(lyrics, "lblTitle").Text);
                Assert.Equal(new[] { "Line one", "Line two" }, Get<TextBox>(lyrics, "txtLyrics").Lines);
                // The first Lyrics window is closed so that Opened<Lyrics>, which requires exactly
                // one open window, finds only the second one.
                lyrics.Dispose();

                titles.SelectedIndex = paths.Items.IndexOf(plain);
                Click(main, "btnFind_Lyrics");
                Assert.Equal("No lyrics found", Get<TextBox>(Opened<Lyrics>(), "txtLyrics").Text);
            }
        }

        [Fact]
        public void ASongEndingWhileMinimizedShowsTheNextSongInANotification()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                Main main = wf.StartWithSongs(2);
                ListBox titles = Get<ListBox>(main, "lstTitle");
                // The first end comes while the window is in its normal state; it moves play on to
                // row 1 and must open no Notification.
                titles.SelectedIndex = 0;
                main.Player.controls.currentPosition = 9.5;
                Tick(main, "tmSeek");
                Assert.Empty(Application.OpenForms.OfType<Notification>());

                // The window manager minimizes the window in its own time.
                main.WindowState = FormWindowState.Minimized;
                // Waits at most 50 × 100 ms = 5 s, pumping messages so that the minimize can take
                // effect.
                for (int i = 0; i < 50 && main.WindowState != FormWindowState.Minimized; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                // Ending row 1 wraps play to row 0. The notification shows row 0's file name as
                // its title and the artist from its Song.
                main.Player.controls.currentPosition = 9.5;
                Tick(main, "tmSeek");
                Notification notification = Opened<Notification>();
                Assert.Equal(Path.GetFileName((string)Get<ListBox>(main, "lstPath").Items[0]), Get<Label>(notification, "lblTitle").Text);
                Assert.Equal(Get<string>(titles.Items[0], "artist"), Get<Label>(notification, "lblArtist").Text);
                // The notification is expected at the bottom-right corner of the primary screen's
                // working area.
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                Assert.Equal(new Point(area.Right - notification.Width, area.Bottom - notification.Height), notification.Location);
            }
        }
    }
}
