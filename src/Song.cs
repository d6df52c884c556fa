using System.Drawing;

namespace S.A.P_HM
{
    /// <summary>
    /// One row of the song list: the cover at the left, the title and under it the artist.
    /// </summary>
    public class Song
    {
        Image cover;
        string title, artist;
        public Song(Image cover, string title, string artist)
        {
            this.cover = cover;
            this.title = title;
            this.artist = artist;
        }
        public void DrawItem(Graphics g, Rectangle bounds, Font font)
        {
            // The cover fills the row's height less 5 px on each side.
            int size = bounds.Height - 10;
            g.DrawImage(cover, bounds.X + 5, bounds.Y + 5, size, size);
            float x = bounds.X + size + 15;
            g.DrawString(title, font, Brushes.White, x, bounds.Y + 8);
            g.DrawString(artist, font, Brushes.Silver, x, bounds.Y + 8 + font.Height + 4);
        }
        public override string ToString()
        {
            return title;
        }
    }
}
