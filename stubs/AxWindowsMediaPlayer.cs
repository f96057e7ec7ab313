// Stand-in for the Windows Media Player ActiveX control (a renderer, not rebuilt here).
// It plays and downloads nothing and opens no connection: it only keeps what it is told and
// shows its state and URL as its Text (e.g. "Playing: mms://..."), painted on the control.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url = "";
        private string state = "Stopped";

        public AxWindowsMediaPlayer()
        {
            settings = new PlayerSettings();
            Ctlcontrols = new PlayerControls(this);
            ShowState();
        }

        public AxHost.State OcxState { get; set; }
        public bool enableContextMenu { get; set; }
        public PlayerSettings settings { get; private set; }
        public PlayerControls Ctlcontrols { get; private set; }

        public string URL
        {
            get { return url; }
            set { url = value ?? ""; ShowState(); }
        }

        internal void SetState(string newState)
        {
            state = newState;
            ShowState();
        }

        private void ShowState()
        {
            Text = state + ": " + url;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PlayerSettings
    {
        public int volume { get; set; }
    }

    public class PlayerControls
    {
        private readonly AxWindowsMediaPlayer player;

        internal PlayerControls(AxWindowsMediaPlayer player)
        {
            this.player = player;
        }

        public void play() { player.SetState("Playing"); }
        public void stop() { player.SetState("Stopped"); }
    }
}
