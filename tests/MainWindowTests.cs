/*
 * Drives frm主窗体 through its private menu items and player, read by reflection, checking start-up
 * defaults, channel and skin selection, the keep-on-top pair, resizing and the Hunan TV window.
 * Each test shows a fresh form and disposes it at the end. Parallel runs are off for the assembly,
 * so forms from different tests never meet in Application.OpenForms.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxWMPLib;
using Sunisoft.IrisSkin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TVplayer_Final.Tests
{
    public class MainWindowTests
    {
        private static T Field<T>(Form form, string name)
        {
            // A misspelt name makes GetField return null and GetValue throw
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static ToolStripMenuItem[] Items(Form form, string menu)
        {
            // OfType keeps only menu items, so separators and other drop-down entries are not
            // counted.
            return Field<ToolStripMenuItem>(form, menu).DropDownItems.OfType<ToolStripMenuItem>().ToArray();
        }

        private static ToolStripMenuItem[] Channels(Form form)
        {
            // The three menus are joined in order, and radio-style checking is tested across all
            // of them together.
            return Items(form, "n节目列表内网ToolStripMenuItem")
                .Concat(Items(form, "w节目列表外网ToolStripMenuItem"))
                .Concat(Items(form, "r网络电台ToolStripMenuItem")).ToArray();
        }

        private static frm主窗体 Open()
        {
            var form = new frm主窗体();
            // Show raises Load, so the form's start-up code has run before any test inspects it.
            form.Show();
            return form;
        }

        [Fact]
        public void StartPlaysTheDefaultChannelWithTheDefaultSkin()
        {
            using (var form = Open())
            {
                var player = Field<AxWindowsMediaPlayer>(form, "wmp播放器");
                Assert.Equal("Playing: mms://10.10.25.17/5", player.Text);
                Assert.Equal(80, player.settings.volume);
                Assert.False(player.enableContextMenu);
                Assert.True(Field<ToolStripMenuItem>(form, "凤凰中文台ToolStripMenuItem").Checked);
                Assert.True(Field<ToolStripMenuItem>(form, "系统默认ToolStripMenuItem").Checked);
                // Only the tail is compared, so any directory before \Skin\ passes.
                Assert.EndsWith(@"\Skin\CalmnessColor2.ssk", Field<SkinEngine>(form, "skinEngine").SkinFile);
                Assert.False(Field<ToolStripMenuItem>(form, "取消置顶ToolStripMenuItem").Enabled);
                // The player must be 16 px narrower and 60 px shorter than the form.
                Assert.Equal(form.Width - 16, player.Width);
                Assert.Equal(form.Height - 60, player.Height);
            }
        }

        [Fact]
        public void EveryChannelItemPlaysItsStreamAndIsTheOnlyOneChecked()
        {
            using (var form = Open())
            {
                var player = Field<AxWindowsMediaPlayer>(form, "wmp播放器");
                var channels = Channels(form);
                Assert.Equal(27, channels.Length);
                // The Hunan item opens a separate window, so it has its own test.
                foreach (var item in channels.Where(i => i.Name != "湖南卫视插件ToolStripMenuItem"))
                {
                    // Stopping and clearing the URL first means a pass can only come from this
                    // click.
                    player.Ctlcontrols.stop();
                    player.URL = "";
                    item.PerformClick();
                    Assert.StartsWith("Playing: ", player.Text);
                    Assert.NotEqual("", player.URL);
                    // Exactly one item across all three menus may be checked after each click.
                    Assert.Equal(new[] { item }, channels.Where(i => i.Checked));
                }
            }
        }

        [Fact]
        public void EachSkinItemLoadsItsOwnFileAndIsTheOnlyOneChecked()
        {
            using (var form = Open())
            {
                var skins = Items(form, "换换心情ToolStripMenuItem");
                var files = new[] { "CalmnessColor2.ssk", "DiamondGreen.ssk", "DiamondBlue.ssk", "office2007.ssk" };
                // Walking backwards makes the first click (office2007.ssk) differ from the checked
                // default CalmnessColor2.ssk; files[i] must follow the menu order.
                for (int i = skins.Length - 1; i >= 0; i--)
                {
                    skins[i].PerformClick();
                    Assert.EndsWith(@"\Skin\" + files[i], Field<SkinEngine>(form, "skinEngine").SkinFile);
                    Assert.Equal(new[] { skins[i] }, skins.Where(s => s.Checked));
                }
            }
        }

        [Fact]
        public void KeepOnTopSwapsTheTwoItemsAndADisabledItemDoesNothing()
        {
            using (var form = Open())
            {
                var onTop = Field<ToolStripMenuItem>(form, "置顶ToolStripMenuItem");
                var notOnTop = Field<ToolStripMenuItem>(form, "取消置顶ToolStripMenuItem");
                // PerformClick does nothing on a disabled item, so TopMost stays false.
                notOnTop.PerformClick();
                Assert.False(form.TopMost);
                Assert.True(onTop.Enabled);
                // Enabling one item disables the other, so only the opposite action is ever
                // offered.
                onTop.PerformClick();
                Assert.True(form.TopMost);
                Assert.False(onTop.Enabled);
                Assert.True(notOnTop.Enabled);
                notOnTop.PerformClick();
                Assert.False(form.TopMost);
                Assert.True(onTop.Enabled);
                Assert.False(notOnTop.Enabled);
            }
        }

        [Fact]
        public void ThePlayerFollowsTheFormsSize()
        {
            using (var form = Open())
            {
                // 800 x 600 gives 800 - 16 = 784 by 600 - 60 = 540.
                form.Size = new Size(800, 600);
                var player = Field<AxWindowsMediaPlayer>(form, "wmp播放器");
                Assert.Equal(784, player.Width);
                Assert.Equal(540, player.Height);
            }
        }

        [Fact]
        public void HunanTvStopsTheMainPlayerAndOpensItsOwnPlayingWindow()
        {
            // The click does not return until the Hunan window closes, so a UI-thread timer polls
            // every 200 ms, records that window's title and player text, then closes it.
            using (var form = Open())
            using (var timer = new Timer { Interval = 200 })
            {
                string seen = null;
                timer.Tick += (s, e) =>
                {
                    var hunan = Application.OpenForms.OfType<frm湖南卫视>().FirstOrDefault();
                    if (hunan == null) return;
                    timer.Stop();
                    seen = hunan.Text + " " + Field<AxWindowsMediaPlayer>(hunan, "wmp播放器").Text;
                    hunan.Close();
                };
                timer.Start();
                var item = Field<ToolStripMenuItem>(form, "湖南卫视插件ToolStripMenuItem");
                item.PerformClick();
                Assert.StartsWith("湖南卫视 Playing: http://", seen);
                // The main player must have been stopped, not just left behind.
                Assert.StartsWith("Stopped: ", Field<AxWindowsMediaPlayer>(form, "wmp播放器").Text);
                Assert.Equal(new[] { item }, Channels(form).Where(i => i.Checked));
            }
        }
    }
}
