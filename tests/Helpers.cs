using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test drives windows and the working folder, which the tests share.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace S.A.P_HM.Tests
{
    /// <summary>
    /// A new working folder with an empty music folder, current for one test. Disposing it closes
    /// every window that the test opened.
    /// </summary>
    class WorkingFolder : IDisposable
    {
        readonly string old = Environment.CurrentDirectory;
        public readonly string Root, Music;
        public WorkingFolder()
        {
            Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Music = Path.Combine(Root, "music");
            Directory.CreateDirectory(Music);
            Environment.CurrentDirectory = Root;
        }
        /// <summary>
        /// Writes songs a.mp3, b.mp3... of 10 s (First by Ann, Second by Bob, Third by Cid) into
        /// the music folder, names it alone in Favorite.txt, and starts Main.
        /// </summary>
        public Main StartWithSongs(int count)
        {
            string[] titles = { "First", "Second", "Third" }, artists = { "Ann", "Bob", "Cid" };
            for (int i = 0; i < count; i++)
            {
                Helpers.Mp3(Music, (char)('a' + i) + ".mp3", titles[i], artists[i]);
            }
            File.WriteAllText("Favorite.txt", Music);
            return StartMain();
        }
        /// <summary>Main as Program starts it: created, then shown, which loads Favorite.txt's folders.</summary>
        public Main StartMain()
        {
            Main main = new Main();
            main.Show();
            return main;
        }
        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Environment.CurrentDirectory = old;
            Directory.Delete(Root, true);
        }
    }

    static class Helpers
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Writes a silent MP3 of about the given length (MPEG-1 layer III frames at 32 kbit/s,
        /// 44.1 kHz, mono) and tags it with TagLib.
        /// </summary>
        public static string Mp3(string folder, string name, string title, string artist, int seconds = 10, string lyrics = null)
        {
            string path = Path.Combine(folder, name);
            byte[] frame = new byte[104];
            frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x10; frame[3] = 0xC0;
            using (FileStream file = File.Create(path))
            {
                for (int i = 0; i <= seconds * 4000 / frame.Length; i++)
                {
                    file.Write(frame, 0, frame.Length);
                }
            }
            TagLib.File tf = TagLib.File.Create(path);
            tf.Tag.Title = title;
            tf.Tag.Performers = new[] { artist };
            tf.Tag.Lyrics = lyrics;
            tf.Save();
            return path;
        }
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Hidden).GetValue(owner);
        }
        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Hidden).Invoke(owner, args);
        }
        /// <summary>Raises the control's Click, as a user's click does.</summary>
        public static void Click(object owner, string control)
        {
            typeof(Control).GetMethod("OnClick", Hidden).Invoke(Get<Control>(owner, control), new object[] { EventArgs.Empty });
        }
        /// <summary>Raises one Tick of the form's timer.</summary>
        public static void Tick(object owner, string timer)
        {
            typeof(Timer).GetMethod("OnTick", Hidden).Invoke(Get<Timer>(owner, timer), new object[] { EventArgs.Empty });
        }
        /// <summary>The one window of that type that is open.</summary>
        public static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }
    }
}
