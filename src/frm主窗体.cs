/*
 * Builds the main window of a streaming TV and radio player with a skin selector. Every channel
 * menu handler follows the same order: it clears all channel checkmarks, checks its own item,
 * points the embedded media player at that item's stream address and starts playback. The skin
 * items work the same way against a separate group of four items and the skin engine's SkinFile.
 * The form's load handler sets the startup skin, volume, player size and first channel, and the
 * resize handler keeps the player's size tied to the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
namespace TVplayer_Final
{
    public partial class frm主窗体 : Form
    {
        /// <summary>
        /// InitializeComponent creates the menu items, the media player control and the skin
        /// engine, and wires every Click, Load and Resize handler. It must run before any handler
        /// below touches these fields.
        /// </summary>
        public frm主窗体()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clears the checkmark on all 27 channel items across the inner-network, outer-network and
        /// radio menus, so that at most one channel stays checked. A newly added channel item must
        /// also be cleared here, or its checkmark will linger after another channel is picked.
        /// Channel handlers call this before checking their own item, because this method also
        /// clears the caller's item.
        /// </summary>
        private void UncheckedSourceItem()
        {
            本港台ToolStripMenuItem.Checked = false;
            tVBToolStripMenuItem.Checked = false;
            cCTV1综合ToolStripMenuItem.Checked = false;
            cCTV2经济ToolStripMenuItem.Checked = false;
            cCTV5体育ToolStripMenuItem.Checked = false;
            珠江体育ToolStripMenuItem.Checked = false;
            凤凰中文台ToolStripMenuItem.Checked = false;

            深圳卫视ToolStripMenuItem.Checked = false;
            江西卫视ToolStripMenuItem.Checked = false;
            厦门卫视ToolStripMenuItem.Checked = false;
            星空卫视ToolStripMenuItem.Checked = false;
            华娱卫视ToolStripMenuItem.Checked = false;
            青岛电视ToolStripMenuItem.Checked = false;
            潮州电视2ToolStripMenuItem.Checked = false;
            南昌电视4ToolStripMenuItem.Checked = false;
            第一财经ToolStripMenuItem.Checked = false;

            山东公共台ToolStripMenuItem.Checked = false;
            hDToolStripMenuItem.Checked = false;
            东方电影频道ToolStripMenuItem.Checked = false;
            加拿大公共频道ToolStripMenuItem.Checked = false;
            湖南卫视插件ToolStripMenuItem.Checked = false;
            广东电台音乐之声ToolStripMenuItem.Checked = false;
            广东南方生活广播ToolStripMenuItem.Checked = false;
            vOAnewsToolStripMenuItem.Checked = false;
            cNNToolStripMenuItem.Checked = false;
            bloombergToolStripMenuItem.Checked = false;
            中国国际广播电台ToolStripMenuItem.Checked = false;
        }
        /// <summary>
        /// Clears the four skin items. It is kept separate from the channel group, so picking a
        /// skin leaves the channel checkmark alone and the reverse also holds.
        /// </summary>
        private void UncheckedSkinItem()
        {
            系统默认ToolStripMenuItem.Checked = false;
            绿意浓浓ToolStripMenuItem.Checked = false;
            蓝色情怀ToolStripMenuItem.Checked = false;
            officToolStripMenuItem.Checked = false;
        }
        /// <summary>
        /// Runs once when the form first loads, after InitializeComponent has left SkinFile null.
        /// The order here sets the initial state that the menu checkmarks describe.
        /// </summary>
        private void frm主窗体_Load(object sender, EventArgs e)
        {
            // The skin path is built from the process's current working directory, not from the
            // executable's folder. The same prefix is used by all four skin handlers.
            skinEngine.SkinFile = Directory.GetCurrentDirectory() + @"\Skin\CalmnessColor2.ssk";
            wmp播放器.enableContextMenu = false;
            wmp播放器.settings.volume = 80;
            // The player's size comes from the form's outer size minus fixed margins for the
            // borders and the menu strip. For example, a form 651 wide and 461 tall gives a 635 by
            // 401 player. The Resize handler uses the same formula, so the two must be changed
            // together.
            wmp播放器.Width = this.Width - 16;
            wmp播放器.Height = this.Height - 60;
            // The startup stream is the same one the 凤凰中文台 handler plays, which is why that item
            // is checked below. If either one changes, the other must change with it to keep the
            // checkmark true.
            wmp播放器.URL = "mms://10.10.25.17/5";
            wmp播放器.Ctlcontrols.play();
            凤凰中文台ToolStripMenuItem.Checked = true;
            系统默认ToolStripMenuItem.Checked = true;
            // The form starts with TopMost unset, so only the 置顶 item is offered at first. The two
            // topmost items are kept so that exactly one of them is enabled at a time.
            取消置顶ToolStripMenuItem.Enabled = false;
        }
        private void 在线反馈ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start hands the address to the shell, which opens it in the default handler
            // for that scheme. A missing handler raises an exception that nothing here catches.
            System.Diagnostics.Process.Start("http://feedback.example/blog/item/32747ad6805f772506088b48.html");
        }
        private void 关于程序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("TVplayer Final\nBy DraneRia\nJust for fun! \nEnjoy your time :)", "About TVplayer Final", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Turns off always-on-top and swaps which item of the pair can be clicked. The mirror
        /// handler below undoes each step, so repeated clicks can only alternate between the two
        /// states.
        /// </summary>
        private void 取消置顶ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            置顶ToolStripMenuItem.Enabled = true;
            取消置顶ToolStripMenuItem.Enabled = false;
            TopMost = false;
        }
        private void 置顶ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            置顶ToolStripMenuItem.Enabled = false;
            取消置顶ToolStripMenuItem.Enabled = true;
            TopMost = true;
        }
        /// <summary>
        /// Skin handlers clear the group, check their own item, then assign a new SkinFile path.
        /// The four differ only in the .ssk file name under the Skin folder.
        /// </summary>
        private void 系统默认ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSkinItem();
            系统默认ToolStripMenuItem.Checked = true;
            skinEngine.SkinFile = Directory.GetCurrentDirectory() + @"\Skin\CalmnessColor2.ssk";
        }
        private void 绿意浓浓ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSkinItem();
            绿意浓浓ToolStripMenuItem.Checked = true;
            skinEngine.SkinFile = Directory.GetCurrentDirectory() + @"\Skin\DiamondGreen.ssk";
        }
        private void 蓝色情怀ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSkinItem();
            蓝色情怀ToolStripMenuItem.Checked = true;
            skinEngine.SkinFile = Directory.GetCurrentDirectory() + @"\Skin\DiamondBlue.ssk";
        }
        private void officToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSkinItem();
            officToolStripMenuItem.Checked = true;
            skinEngine.SkinFile = Directory.GetCurrentDirectory() + @"\Skin\office2007.ssk";
        }
        /// <summary>
        /// Radio items use the same path as the TV channels: the embedded player takes any URL it
        /// can open, whether an mms stream or an .asx playlist. So audio and video sources need no
        /// separate handling.
        /// </summary>
        private void 广东电台音乐之声ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing must come before checking the item itself, because UncheckedSourceItem also
            // clears this item.
            UncheckedSourceItem();
            广东电台音乐之声ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://live.fm993.com.cn/musicfm";
            // Setting URL alone is followed by an explicit play call, so the new source starts at
            // once whatever the player's autostart setting is.
            wmp播放器.Ctlcontrols.play();
        }
        private void 广东南方生活广播ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            广东南方生活广播ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.941gb.com/941gb/04/07.asx";
            wmp播放器.Ctlcontrols.play();
        }
        private void vOAnewsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            vOAnewsToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://bbgvoa.edgeboss.net/wmedia-live/bbgvoa/58190/64_bbgvoa-nnow_090401.asx";
            wmp播放器.Ctlcontrols.play();
        }
        private void bloombergToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            bloombergToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.bloomberg.com/streams/audio/radio_live.asx";
            wmp播放器.Ctlcontrols.play();
        }
        private void cNNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            cNNToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.cnn.com/audio/radio/liveaudio.asx";
            wmp播放器.Ctlcontrols.play();
        }
        private void 中国国际广播电台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            中国国际广播电台ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://enmms.chinabroadcast.cn/roundtheclock";
            wmp播放器.Ctlcontrols.play();
        }
        private void 深圳卫视ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            深圳卫视ToolStripMenuItem.Checked = true;
            // These outer-network items give the player a web page address with query parameters
            // rather than a direct stream file. The player is passed the address as-is.
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=1002&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 江西卫视ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            江西卫视ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=963&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 厦门卫视ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            厦门卫视ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=669&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 星空卫视ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            星空卫视ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.51live.com/asx/1230.asx";
            wmp播放器.Ctlcontrols.play();
        }

        private void 华娱卫视ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            华娱卫视ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.51live.com/asx/1161.asx";
            wmp播放器.Ctlcontrols.play();
        }

        private void 青岛电视ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            青岛电视ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=883&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 潮州电视2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            潮州电视2ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=417&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 南昌电视4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            南昌电视4ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=849&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 第一财经ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            第一财经ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.51live.com/asx/67.asx";
            wmp播放器.Ctlcontrols.play();
        }

        private void 山东公共台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            山东公共台ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=777&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void hDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            hDToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=417&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 东方电影频道ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            东方电影频道ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.51live.com/asx/653.asx";
            wmp播放器.Ctlcontrols.play();
        }

        private void 加拿大公共频道ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            加拿大公共频道ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "http://www.35ktv.com/play1.asp?id=245&gs=wmv";
            wmp播放器.Ctlcontrols.play();
        }

        private void 本港台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            本港台ToolStripMenuItem.Checked = true;
            // The inner-network channels share one host and differ only in the last path segment.
            // Adding a channel here means copying this handler with a new segment and a new menu
            // item.
            wmp播放器.URL = "mms://10.10.25.17/1";
            wmp播放器.Ctlcontrols.play();
        }

        private void tVBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            tVBToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://10.10.25.17/2";
            wmp播放器.Ctlcontrols.play();
        }

        private void cCTV5体育ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            cCTV5体育ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://10.10.25.17/4";
            wmp播放器.Ctlcontrols.play();
        }

        private void 珠江体育ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            珠江体育ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://10.10.25.17/6";
            wmp播放器.Ctlcontrols.play();
        }

        private void cCTV1综合ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            cCTV1综合ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://10.10.25.17/7";
            wmp播放器.Ctlcontrols.play();
        }

        private void cCTV2经济ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            cCTV2经济ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://10.10.25.17/3";
            wmp播放器.Ctlcontrols.play();
        }

        private void 凤凰中文台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UncheckedSourceItem();
            凤凰中文台ToolStripMenuItem.Checked = true;
            wmp播放器.URL = "mms://10.10.25.17/5";
            wmp播放器.Ctlcontrols.play();
        }
        
        /// <summary>
        /// Unlike the other channel items, this one loads nothing into the embedded player and
        /// instead opens a separate form modally.
        /// </summary>
        private void 湖南卫视插件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stopping first is needed because the main player would otherwise keep playing the
            // previous channel behind the dialog, since ShowDialog does not pause it.
            wmp播放器.Ctlcontrols.stop();
            UncheckedSourceItem();
            湖南卫视插件ToolStripMenuItem.Checked = true;
            frm湖南卫视 hn = new frm湖南卫视();
            // ShowDialog blocks this handler until the dialog closes. A form shown modally is not
            // disposed when it closes, so it is disposed explicitly afterward.
            hn.ShowDialog();
            // When control returns, this item stays checked while the main player remains stopped,
            // until another channel is picked.
            hn.Dispose();
        }

        /// <summary>
        /// Uses the same margins as the load handler, applied on every resize, so the player fills
        /// the area below the menu strip at any form size.
        /// </summary>
        private void frm主窗体_Resize(object sender, EventArgs e)
        {
            wmp播放器.Height = this.Height - 60;
            wmp播放器.Width = this.Width - 16;
        }
    }
}
