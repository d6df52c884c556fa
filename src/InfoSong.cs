using System;
using System.Windows.Forms;

namespace S.A.P_HM
{
    /// <summary>
    /// Details of the song whose path Main put in PathInfo.
    /// </summary>
    public partial class InfoSong : Form
    {
        public InfoSong()
        {
            InitializeComponent();
        }

        private void InfoSong_Load(object sender, EventArgs e)
        {
            string path = Properties.Settings.Default.PathInfo;
            try
            {
                TagLib.File tf = TagLib.File.Create(path);
                TimeSpan duration = tf.Properties.Duration;
                lblInfo.Text = "Title: " + tf.Tag.Title + "\nArtist: " + tf.Tag.JoinedPerformers
                    + "\nAlbum: " + tf.Tag.Album + "\nYear: " + tf.Tag.Year + "\nGenre: " + tf.Tag.JoinedGenres
                    + "\nDuration: " + (int)duration.TotalMinutes + ":" + duration.Seconds.ToString("00") + "\nPath: " + path;
            }
            catch (Exception)
            {
                // A file whose tag cannot be read shows its path alone.
                lblInfo.Text = "Path: " + path;
            }
        }
    }
}
