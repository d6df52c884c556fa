/*
 * Fills the lyrics window from the file's tag. It first shows the file name and a placeholder,
 * then replaces them with the tag's title and lyrics when TagLib can read the file; if the read
 * throws, the defaults stay.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace S.A.P_HM
{
    /// <summary>
    /// Title and stored lyrics of the song whose path Main put in PathInfo.
    /// </summary>
    public partial class Lyrics : Form
    {
        public Lyrics()
        {
            InitializeComponent();
        }

        private void Lyrics_Load(object sender, EventArgs e)
        {
            string path = Properties.Settings.Default.PathInfo;
            lblTitle.Text = Path.GetFileNameWithoutExtension(path);
            txtLyrics.Text = "No lyrics found";
            try
            {
                TagLib.File tf = TagLib.File.Create(path);
                if (tf.Tag.Title != null)
                {
                    lblTitle.Text = tf.Tag.Title;
                }
                if (!string.IsNullOrEmpty(tf.Tag.Lyrics))
                {
                    // "\r\n" is listed before "\n" and "\r", so a Windows line break splits once
                    // instead of leaving an empty line between two lines of lyrics.
                    txtLyrics.Lines = tf.Tag.Lyrics.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
