using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace S.A.P_HM
{
    /// <summary>
    /// Lists the folders of Favorite.txt, adds and removes them, and sets the sleep timer that
    /// Main's tmCheckTime and tmSleep count down.
    /// </summary>
    public partial class Settings : Form
    {
        string path = System.Environment.CurrentDirectory + "\\Favorite.txt";
        public Settings()
        {
            InitializeComponent();
        }

        private void Settings_Load(object sender, EventArgs e)
        {
            lstFolder.Items.AddRange(File.ReadAllLines(path));
        }

        private void btnAddFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                AddFolder(fbd.SelectedPath);
            }
        }
        /// <summary>
        /// Appends the folder to Favorite.txt and to the list, and loads its songs into the open
        /// main window.
        /// </summary>
        private void AddFolder(string folder)
        {
            File.AppendAllText(path, folder + Environment.NewLine);
            lstFolder.Items.Add(folder);
            foreach (Main main in Application.OpenForms.OfType<Main>())
            {
                main.LoadMusic(folder);
            }
        }

        private void btnRemoveFolder_Click(object sender, EventArgs e)
        {
            if (lstFolder.SelectedIndex != -1)
            {
                lstFolder.Items.RemoveAt(lstFolder.SelectedIndex);
                File.WriteAllLines(path, lstFolder.Items.Cast<string>());
            }
        }
        /// <summary>
        /// On, the countdown starts from the minutes in milliseconds; off stops it.
        /// </summary>
        private void chkSleep_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSleep.Checked)
            {
                Properties.Settings.Default.time = (int)nudMinutes.Value * 60000;
                Properties.Settings.Default.check = true;
            }
            else
            {
                Properties.Settings.Default.check = false;
            }
        }
    }
}
