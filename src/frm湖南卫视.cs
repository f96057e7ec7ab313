using System;
using System.Windows.Forms;
namespace TVplayer_Final
{
    public partial class frm湖南卫视 : Form
    {
        public frm湖南卫视()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Plays the Hunan TV stream in this window's own player; the main window has stopped its
        /// player before opening this one.
        /// </summary>
        private void frm湖南卫视_Load(object sender, EventArgs e)
        {
            wmp播放器.URL = "http://www.51live.com/asx/hunantv.asx";
            wmp播放器.Ctlcontrols.play();
        }
    }
}
