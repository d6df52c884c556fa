// Stand-in for Windows Media Player's WMPLib: no sound. Setting URL opens the file, takes its
// length from TagLib and plays it; the position advances with the clock.
using System;
using System.Diagnostics;

namespace WMPLib
{
    /// <summary>
    /// The WMPLib enumeration has more states, such as wmppsMediaEnded and wmppsTransitioning. This
    /// stub has only these four, and a song that reaches its end here goes straight from
    /// wmppsPlaying to wmppsStopped.
    /// </summary>
    public enum WMPPlayState { wmppsUndefined, wmppsStopped, wmppsPaused, wmppsPlaying }

    public class WindowsMediaPlayer
    {
        string url;
        public WindowsMediaPlayer()
        {
            controls = new WMPControls(this);
        }
        public WMPControls controls { get; }
        public WMPMedia currentMedia { get; private set; } = new WMPMedia(0);
        public WMPPlayState playState
        {
            get
            {
                controls.Update();
                return controls.state;
            }
        }
        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                double duration = 0;
                try
                {
                    duration = TagLib.File.Create(value).Properties.Duration.TotalSeconds;
                }
                catch (Exception)
                {
                }
                currentMedia = new WMPMedia(duration);
                controls.currentPosition = 0;
                controls.play();
            }
        }
    }

    public class WMPMedia
    {
        public WMPMedia(double duration)
        {
            this.duration = duration;
        }
        public double duration { get; }
    }

    public class WMPControls
    {
        readonly WindowsMediaPlayer player;
        readonly Stopwatch clock = new Stopwatch();
        double start;
        internal WMPPlayState state = WMPPlayState.wmppsUndefined;
        internal WMPControls(WindowsMediaPlayer player)
        {
            this.player = player;
        }
        /// <summary>Stops the player once the clock has passed the end of the song.</summary>
        internal void Update()
        {
            if (state == WMPPlayState.wmppsPlaying && start + clock.Elapsed.TotalSeconds >= player.currentMedia.duration)
            {
                clock.Reset();
                start = player.currentMedia.duration;
                state = WMPPlayState.wmppsStopped;
            }
        }
        public double currentPosition
        {
            get
            {
                Update();
                return Math.Min(start + clock.Elapsed.TotalSeconds, player.currentMedia.duration);
            }
            set
            {
                start = Math.Max(0, Math.Min(value, player.currentMedia.duration));
                if (clock.IsRunning)
                {
                    clock.Restart();
                }
                else
                {
                    clock.Reset();
                }
            }
        }
        public void play()
        {
            if (player.URL != null)
            {
                state = WMPPlayState.wmppsPlaying;
                clock.Start();
            }
        }
        public void pause()
        {
            if (state == WMPPlayState.wmppsPlaying)
            {
                start = currentPosition;
                clock.Reset();
                state = WMPPlayState.wmppsPaused;
            }
        }
    }
}
