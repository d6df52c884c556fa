using System;
using System.Drawing;
using System.Windows.Forms;

namespace S.A.P_HM
{
    /// <summary>
    /// Shows the next song's title and artist at the bottom right of the screen and closes itself
    /// after 5 s (tmClose).
    /// </summary>
    public partial class Notification : Form
    {
        public Notification()
        {
            InitializeComponent();
        }

        private void Notification_Load(object sender, EventArgs e)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width, area.Bottom - Height);
            lblTitle.Text = Properties.Settings.Default.Notification_title;
            lblArtist.Text = Properties.Settings.Default.Notification_artist;
        }

        private void tmClose_Tick(object sender, EventArgs e)
        {
            Close();
        }
    }
}
