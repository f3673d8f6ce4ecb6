// Stand-in for the Windows Media Player control (AxWMPLib.AxWindowsMediaPlayer and the WMPLib types it names).
// It decodes nothing: a medium "plays" for a fixed 5 seconds of its own clock, and the control paints its state and URL.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsStopped = 1,
        wmppsPaused = 2,
        wmppsPlaying = 3
    }

    public interface IWMPControls
    {
        double currentPosition { get; set; }
        void play();
        void pause();
        void stop();
    }

    public interface IWMPSettings
    {
        void setMode(string bstrMode, bool varfMode);
    }

    public interface IWMPMedia
    {
        double duration { get; }
    }
}

namespace AxWMPLib
{
    using WMPLib;

    public class _WMPOCXEvents_KeyDownEvent
    {
        public short nKeyCode;
        public short nShiftState;

        public _WMPOCXEvents_KeyDownEvent(short nKeyCode, short nShiftState)
        {
            this.nKeyCode = nKeyCode;
            this.nShiftState = nShiftState;
        }
    }

    public class _WMPOCXEvents_KeyPressEvent
    {
        public short nKeyAscii;

        public _WMPOCXEvents_KeyPressEvent(short nKeyAscii)
        {
            this.nKeyAscii = nKeyAscii;
        }
    }

    public delegate void _WMPOCXEvents_KeyDownEventHandler(object sender, _WMPOCXEvents_KeyDownEvent e);

    public delegate void _WMPOCXEvents_KeyPressEventHandler(object sender, _WMPOCXEvents_KeyPressEvent e);

    public class AxWindowsMediaPlayer : Control, ISupportInitialize, IWMPControls, IWMPSettings, IWMPMedia
    {
        public const double MediumSeconds = 5.0;

        private readonly Stopwatch clock = new Stopwatch();
        private readonly Timer ticker = new Timer { Interval = 200 };
        private string url = "";
        private double startPosition;
        private bool fullScreenOn;

        public event _WMPOCXEvents_KeyDownEventHandler KeyDownEvent;
        public event _WMPOCXEvents_KeyPressEventHandler KeyPressEvent;

        public AxWindowsMediaPlayer()
        {
            playState = WMPPlayState.wmppsUndefined;
            uiMode = "full";
            BackColor = Color.Black;
            ForeColor = Color.White;
            SetStyle(ControlStyles.Selectable, true);
            ticker.Tick += (sender, e) =>
            {
                if (playState == WMPPlayState.wmppsPlaying && currentPosition >= MediumSeconds)
                    stop();
                Invalidate();
            };
        }

        public AxHost.State OcxState { get; set; }

        public string uiMode { get; set; }

        public WMPPlayState playState { get; private set; }

        public IWMPControls Ctlcontrols
        {
            get { return this; }
        }

        public IWMPSettings settings
        {
            get { return this; }
        }

        public IWMPMedia currentMedia
        {
            get { return this; }
        }

        /// <summary>Setting an address starts it from the beginning.</summary>
        public string URL
        {
            get { return url; }
            set
            {
                stop();
                url = value ?? "";
                play();
            }
        }

        /// <summary>Full screen is only painted in the state line; it takes the keys so that one brings it back.</summary>
        public bool fullScreen
        {
            get { return fullScreenOn; }
            set
            {
                fullScreenOn = value;
                if (value)
                    Focus();
                Invalidate();
            }
        }

        double IWMPMedia.duration
        {
            get { return url.Length == 0 ? 0 : MediumSeconds; }
        }

        public double currentPosition
        {
            get { return Math.Min(startPosition + clock.Elapsed.TotalSeconds, MediumSeconds); }
            set
            {
                startPosition = Math.Max(0, value);
                clock.Reset();
                if (playState == WMPPlayState.wmppsPlaying)
                    clock.Start();
            }
        }

        public void play()
        {
            if (url.Length == 0)
                return;
            if (currentPosition >= MediumSeconds)
                currentPosition = 0;
            playState = WMPPlayState.wmppsPlaying;
            clock.Start();
            ticker.Start();
            Invalidate();
        }

        public void pause()
        {
            if (playState != WMPPlayState.wmppsPlaying)
                return;
            clock.Stop();
            playState = WMPPlayState.wmppsPaused;
            Invalidate();
        }

        public void stop()
        {
            clock.Reset();
            startPosition = 0;
            ticker.Stop();
            if (playState != WMPPlayState.wmppsUndefined)
                playState = WMPPlayState.wmppsStopped;
            Invalidate();
        }

        public void setMode(string bstrMode, bool varfMode)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            KeyDownEvent?.Invoke(this, new _WMPOCXEvents_KeyDownEvent((short)e.KeyCode, (short)((int)e.Modifiers >> 16)));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            KeyPressEvent?.Invoke(this, new _WMPOCXEvents_KeyPressEvent((short)e.KeyChar));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = string.Format("Media player stand-in\n{0}{1}\n{2}\n{3:0.0} / {4:0.0} s", playState,
                fullScreenOn ? " (full screen)" : "", url, currentPosition, currentMedia.duration);
            e.Graphics.DrawString(text, Font, Brushes.White, new RectangleF(8, 8, Width - 16, Height - 16));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ticker.Dispose();
            base.Dispose(disposing);
        }
    }
}
