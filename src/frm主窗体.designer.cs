using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TVplayer_Final
{
    partial class frm主窗体
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm主窗体));
            this.mns菜单 = new System.Windows.Forms.MenuStrip();
            this.n节目列表内网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.本港台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tVBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.cCTV5体育ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.珠江体育ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.cCTV1综合ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cCTV2经济ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.凤凰中文台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.w节目列表外网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.深圳卫视ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.江西卫视ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.厦门卫视ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.星空卫视ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.华娱卫视ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.青岛电视ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.潮州电视2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.南昌电视4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.第一财经ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.山东公共台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.东方电影频道ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加拿大公共频道ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.湖南卫视插件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.r网络电台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.广东电台音乐之声ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.广东南方生活广播ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.vOAnewsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bloombergToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cNNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.中国国际广播电台ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.s系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.换换心情ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统默认ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绿意浓浓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.蓝色情怀ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.officToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.置顶ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消置顶ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.关于程序ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线反馈ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skinEngine = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.wmp播放器 = new AxWMPLib.AxWindowsMediaPlayer();
            this.mns菜单.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wmp播放器)).BeginInit();
            this.SuspendLayout();
            this.mns菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.n节目列表内网ToolStripMenuItem,
                this.w节目列表外网ToolStripMenuItem,
                this.r网络电台ToolStripMenuItem,
                this.s系统ToolStripMenuItem
            });
            this.mns菜单.Location = new System.Drawing.Point(0, 0);
            this.mns菜单.Name = "mns菜单";
            this.mns菜单.Size = new System.Drawing.Size(635, 25);
            this.mns菜单.TabIndex = 1;
            this.mns菜单.Text = "menuStrip1";
            this.n节目列表内网ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.本港台ToolStripMenuItem,
                this.tVBToolStripMenuItem,
                this.toolStripMenuItem3,
                this.cCTV5体育ToolStripMenuItem,
                this.珠江体育ToolStripMenuItem,
                this.toolStripMenuItem4,
                this.cCTV1综合ToolStripMenuItem,
                this.cCTV2经济ToolStripMenuItem,
                this.凤凰中文台ToolStripMenuItem
            });
            this.n节目列表内网ToolStripMenuItem.Name = "n节目列表内网ToolStripMenuItem";
            this.n节目列表内网ToolStripMenuItem.Size = new System.Drawing.Size(110, 21);
            this.n节目列表内网ToolStripMenuItem.Text = "&N节目列表(内网)";
            this.本港台ToolStripMenuItem.Name = "本港台ToolStripMenuItem";
            this.本港台ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.本港台ToolStripMenuItem.Text = "本港台";
            this.本港台ToolStripMenuItem.Click += new System.EventHandler(this.本港台ToolStripMenuItem_Click);
            this.tVBToolStripMenuItem.Name = "tVBToolStripMenuItem";
            this.tVBToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.tVBToolStripMenuItem.Text = "TVB";
            this.tVBToolStripMenuItem.Click += new System.EventHandler(this.tVBToolStripMenuItem_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(140, 6);
            this.cCTV5体育ToolStripMenuItem.Name = "cCTV5体育ToolStripMenuItem";
            this.cCTV5体育ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.cCTV5体育ToolStripMenuItem.Text = "CCTV5-体育";
            this.cCTV5体育ToolStripMenuItem.Click += new System.EventHandler(this.cCTV5体育ToolStripMenuItem_Click);
            this.珠江体育ToolStripMenuItem.Name = "珠江体育ToolStripMenuItem";
            this.珠江体育ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.珠江体育ToolStripMenuItem.Text = "珠江体育";
            this.珠江体育ToolStripMenuItem.Click += new System.EventHandler(this.珠江体育ToolStripMenuItem_Click);
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(140, 6);
            this.cCTV1综合ToolStripMenuItem.Name = "cCTV1综合ToolStripMenuItem";
            this.cCTV1综合ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.cCTV1综合ToolStripMenuItem.Text = "CCTV1-综合";
            this.cCTV1综合ToolStripMenuItem.Click += new System.EventHandler(this.cCTV1综合ToolStripMenuItem_Click);
            this.cCTV2经济ToolStripMenuItem.Name = "cCTV2经济ToolStripMenuItem";
            this.cCTV2经济ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.cCTV2经济ToolStripMenuItem.Text = "CCTV2-经济";
            this.cCTV2经济ToolStripMenuItem.Click += new System.EventHandler(this.cCTV2经济ToolStripMenuItem_Click);
            this.凤凰中文台ToolStripMenuItem.Name = "凤凰中文台ToolStripMenuItem";
            this.凤凰中文台ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.凤凰中文台ToolStripMenuItem.Text = "凤凰中文台";
            this.凤凰中文台ToolStripMenuItem.Click += new System.EventHandler(this.凤凰中文台ToolStripMenuItem_Click);
            this.w节目列表外网ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.深圳卫视ToolStripMenuItem,
                this.江西卫视ToolStripMenuItem,
                this.厦门卫视ToolStripMenuItem,
                this.星空卫视ToolStripMenuItem,
                this.华娱卫视ToolStripMenuItem,
                this.青岛电视ToolStripMenuItem,
                this.潮州电视2ToolStripMenuItem,
                this.南昌电视4ToolStripMenuItem,
                this.第一财经ToolStripMenuItem,
                this.山东公共台ToolStripMenuItem,
                this.hDToolStripMenuItem,
                this.东方电影频道ToolStripMenuItem,
                this.加拿大公共频道ToolStripMenuItem,
                this.湖南卫视插件ToolStripMenuItem
            });
            this.w节目列表外网ToolStripMenuItem.Name = "w节目列表外网ToolStripMenuItem";
            this.w节目列表外网ToolStripMenuItem.Size = new System.Drawing.Size(112, 21);
            this.w节目列表外网ToolStripMenuItem.Text = "&W节目列表(外网)";
            this.深圳卫视ToolStripMenuItem.Name = "深圳卫视ToolStripMenuItem";
            this.深圳卫视ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.深圳卫视ToolStripMenuItem.Text = "深圳卫视";
            this.深圳卫视ToolStripMenuItem.Click += new System.EventHandler(this.深圳卫视ToolStripMenuItem_Click);
            this.江西卫视ToolStripMenuItem.Name = "江西卫视ToolStripMenuItem";
            this.江西卫视ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.江西卫视ToolStripMenuItem.Text = "江西卫视";
            this.江西卫视ToolStripMenuItem.Click += new System.EventHandler(this.江西卫视ToolStripMenuItem_Click);
            this.厦门卫视ToolStripMenuItem.Name = "厦门卫视ToolStripMenuItem";
            this.厦门卫视ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.厦门卫视ToolStripMenuItem.Text = "厦门卫视";
            this.厦门卫视ToolStripMenuItem.Click += new System.EventHandler(this.厦门卫视ToolStripMenuItem_Click);
            this.星空卫视ToolStripMenuItem.Name = "星空卫视ToolStripMenuItem";
            this.星空卫视ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.星空卫视ToolStripMenuItem.Text = "星空卫视";
            this.星空卫视ToolStripMenuItem.Click += new System.EventHandler(this.星空卫视ToolStripMenuItem_Click);
            this.华娱卫视ToolStripMenuItem.Name = "华娱卫视ToolStripMenuItem";
            this.华娱卫视ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.华娱卫视ToolStripMenuItem.Text = "华娱卫视";
            this.华娱卫视ToolStripMenuItem.Click += new System.EventHandler(this.华娱卫视ToolStripMenuItem_Click);
            this.青岛电视ToolStripMenuItem.Name = "青岛电视ToolStripMenuItem";
            this.青岛电视ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.青岛电视ToolStripMenuItem.Text = "青岛电视";
            this.青岛电视ToolStripMenuItem.Click += new System.EventHandler(this.青岛电视ToolStripMenuItem_Click);
            this.潮州电视2ToolStripMenuItem.Name = "潮州电视2ToolStripMenuItem";
            this.潮州电视2ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.潮州电视2ToolStripMenuItem.Text = "潮州电视2";
            this.潮州电视2ToolStripMenuItem.Click += new System.EventHandler(this.潮州电视2ToolStripMenuItem_Click);
            this.南昌电视4ToolStripMenuItem.Name = "南昌电视4ToolStripMenuItem";
            this.南昌电视4ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.南昌电视4ToolStripMenuItem.Text = "南昌电视4";
            this.南昌电视4ToolStripMenuItem.Click += new System.EventHandler(this.南昌电视4ToolStripMenuItem_Click);
            this.第一财经ToolStripMenuItem.Name = "第一财经ToolStripMenuItem";
            this.第一财经ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.第一财经ToolStripMenuItem.Text = "第一财经(上海)";
            this.第一财经ToolStripMenuItem.Click += new System.EventHandler(this.第一财经ToolStripMenuItem_Click);
            this.山东公共台ToolStripMenuItem.Name = "山东公共台ToolStripMenuItem";
            this.山东公共台ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.山东公共台ToolStripMenuItem.Text = "山东公共台";
            this.山东公共台ToolStripMenuItem.Click += new System.EventHandler(this.山东公共台ToolStripMenuItem_Click);
            this.hDToolStripMenuItem.Name = "hDToolStripMenuItem";
            this.hDToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.hDToolStripMenuItem.Text = "HD娱乐频道";
            this.hDToolStripMenuItem.Click += new System.EventHandler(this.hDToolStripMenuItem_Click);
            this.东方电影频道ToolStripMenuItem.Name = "东方电影频道ToolStripMenuItem";
            this.东方电影频道ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.东方电影频道ToolStripMenuItem.Text = "东方电影频道";
            this.东方电影频道ToolStripMenuItem.Click += new System.EventHandler(this.东方电影频道ToolStripMenuItem_Click);
            this.加拿大公共频道ToolStripMenuItem.Name = "加拿大公共频道ToolStripMenuItem";
            this.加拿大公共频道ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.加拿大公共频道ToolStripMenuItem.Text = "加拿大公共频道";
            this.加拿大公共频道ToolStripMenuItem.Click += new System.EventHandler(this.加拿大公共频道ToolStripMenuItem_Click);
            this.湖南卫视插件ToolStripMenuItem.Name = "湖南卫视插件ToolStripMenuItem";
            this.湖南卫视插件ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.湖南卫视插件ToolStripMenuItem.Text = "湖南卫视(插件)";
            this.湖南卫视插件ToolStripMenuItem.Click += new System.EventHandler(this.湖南卫视插件ToolStripMenuItem_Click);
            this.r网络电台ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.广东电台音乐之声ToolStripMenuItem,
                this.广东南方生活广播ToolStripMenuItem,
                this.toolStripMenuItem5,
                this.vOAnewsToolStripMenuItem,
                this.bloombergToolStripMenuItem,
                this.cNNToolStripMenuItem,
                this.中国国际广播电台ToolStripMenuItem
            });
            this.r网络电台ToolStripMenuItem.Name = "r网络电台ToolStripMenuItem";
            this.r网络电台ToolStripMenuItem.Size = new System.Drawing.Size(76, 21);
            this.r网络电台ToolStripMenuItem.Text = "&R网络电台";
            this.广东电台音乐之声ToolStripMenuItem.Name = "广东电台音乐之声ToolStripMenuItem";
            this.广东电台音乐之声ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.广东电台音乐之声ToolStripMenuItem.Text = "广东电台 音乐之声";
            this.广东电台音乐之声ToolStripMenuItem.Click += new System.EventHandler(this.广东电台音乐之声ToolStripMenuItem_Click);
            this.广东南方生活广播ToolStripMenuItem.Name = "广东南方生活广播ToolStripMenuItem";
            this.广东南方生活广播ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.广东南方生活广播ToolStripMenuItem.Text = "广东南方生活广播";
            this.广东南方生活广播ToolStripMenuItem.Click += new System.EventHandler(this.广东南方生活广播ToolStripMenuItem_Click);
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(173, 6);
            this.vOAnewsToolStripMenuItem.Name = "vOAnewsToolStripMenuItem";
            this.vOAnewsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.vOAnewsToolStripMenuItem.Text = "VOAnews(美国)";
            this.vOAnewsToolStripMenuItem.Click += new System.EventHandler(this.vOAnewsToolStripMenuItem_Click);
            this.bloombergToolStripMenuItem.Name = "bloombergToolStripMenuItem";
            this.bloombergToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.bloombergToolStripMenuItem.Text = "Bloomberg(美国)";
            this.bloombergToolStripMenuItem.Click += new System.EventHandler(this.bloombergToolStripMenuItem_Click);
            this.cNNToolStripMenuItem.Name = "cNNToolStripMenuItem";
            this.cNNToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.cNNToolStripMenuItem.Text = "CNN Radio(美国)";
            this.cNNToolStripMenuItem.Click += new System.EventHandler(this.cNNToolStripMenuItem_Click);
            this.中国国际广播电台ToolStripMenuItem.Name = "中国国际广播电台ToolStripMenuItem";
            this.中国国际广播电台ToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.中国国际广播电台ToolStripMenuItem.Text = "中国国际广播电台";
            this.中国国际广播电台ToolStripMenuItem.Click += new System.EventHandler(this.中国国际广播电台ToolStripMenuItem_Click);
            this.s系统ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.换换心情ToolStripMenuItem,
                this.置顶ToolStripMenuItem,
                this.取消置顶ToolStripMenuItem,
                this.toolStripMenuItem2,
                this.关于程序ToolStripMenuItem,
                this.在线反馈ToolStripMenuItem
            });
            this.s系统ToolStripMenuItem.Name = "s系统ToolStripMenuItem";
            this.s系统ToolStripMenuItem.Size = new System.Drawing.Size(51, 21);
            this.s系统ToolStripMenuItem.Text = "&S系统";
            this.换换心情ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.系统默认ToolStripMenuItem,
                this.绿意浓浓ToolStripMenuItem,
                this.蓝色情怀ToolStripMenuItem,
                this.officToolStripMenuItem
            });
            this.换换心情ToolStripMenuItem.Name = "换换心情ToolStripMenuItem";
            this.换换心情ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.换换心情ToolStripMenuItem.Text = "换换心情";
            this.系统默认ToolStripMenuItem.Name = "系统默认ToolStripMenuItem";
            this.系统默认ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.系统默认ToolStripMenuItem.Text = "系统默认";
            this.系统默认ToolStripMenuItem.Click += new System.EventHandler(this.系统默认ToolStripMenuItem_Click);
            this.绿意浓浓ToolStripMenuItem.Name = "绿意浓浓ToolStripMenuItem";
            this.绿意浓浓ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.绿意浓浓ToolStripMenuItem.Text = "绿意浓浓";
            this.绿意浓浓ToolStripMenuItem.Click += new System.EventHandler(this.绿意浓浓ToolStripMenuItem_Click);
            this.蓝色情怀ToolStripMenuItem.Name = "蓝色情怀ToolStripMenuItem";
            this.蓝色情怀ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.蓝色情怀ToolStripMenuItem.Text = "蓝色情怀";
            this.蓝色情怀ToolStripMenuItem.Click += new System.EventHandler(this.蓝色情怀ToolStripMenuItem_Click);
            this.officToolStripMenuItem.Name = "officToolStripMenuItem";
            this.officToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.officToolStripMenuItem.Text = "Office2007";
            this.officToolStripMenuItem.Click += new System.EventHandler(this.officToolStripMenuItem_Click);
            this.置顶ToolStripMenuItem.Name = "置顶ToolStripMenuItem";
            this.置顶ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.置顶ToolStripMenuItem.Text = "置顶";
            this.置顶ToolStripMenuItem.Click += new System.EventHandler(this.置顶ToolStripMenuItem_Click);
            this.取消置顶ToolStripMenuItem.Name = "取消置顶ToolStripMenuItem";
            this.取消置顶ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.取消置顶ToolStripMenuItem.Text = "取消置顶";
            this.取消置顶ToolStripMenuItem.Click += new System.EventHandler(this.取消置顶ToolStripMenuItem_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(121, 6);
            this.关于程序ToolStripMenuItem.Name = "关于程序ToolStripMenuItem";
            this.关于程序ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.关于程序ToolStripMenuItem.Text = "关于程序";
            this.关于程序ToolStripMenuItem.Click += new System.EventHandler(this.关于程序ToolStripMenuItem_Click);
            this.在线反馈ToolStripMenuItem.Name = "在线反馈ToolStripMenuItem";
            this.在线反馈ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.在线反馈ToolStripMenuItem.Text = "在线反馈";
            this.在线反馈ToolStripMenuItem.Click += new System.EventHandler(this.在线反馈ToolStripMenuItem_Click);
            this.skinEngine.SerialNumber = "";
            this.skinEngine.SkinFile = null;
            this.wmp播放器.Enabled = true;
            this.wmp播放器.Location = new System.Drawing.Point(0, 27);
            this.wmp播放器.Name = "wmp播放器";
            this.wmp播放器.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmp播放器.OcxState")));
            this.wmp播放器.Size = new System.Drawing.Size(613, 369);
            this.wmp播放器.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(635, 401);
            this.Controls.Add(this.wmp播放器);
            this.Controls.Add(this.mns菜单);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = mns菜单;
            this.Name = "frm主窗体";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TVplayer Final  双击全屏播放";
            this.Load += new System.EventHandler(this.frm主窗体_Load);
            this.Resize += new System.EventHandler(this.frm主窗体_Resize);
            this.mns菜单.ResumeLayout(false);
            this.mns菜单.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wmp播放器)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private MenuStrip mns菜单;
        private AxWMPLib.AxWindowsMediaPlayer wmp播放器;
        private ToolStripMenuItem w节目列表外网ToolStripMenuItem;
        private ToolStripMenuItem r网络电台ToolStripMenuItem;
        private ToolStripMenuItem s系统ToolStripMenuItem;
        private Sunisoft.IrisSkin.SkinEngine skinEngine;
        private ToolStripMenuItem 换换心情ToolStripMenuItem;
        private ToolStripMenuItem 置顶ToolStripMenuItem;
        private ToolStripMenuItem 取消置顶ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 关于程序ToolStripMenuItem;
        private ToolStripMenuItem 在线反馈ToolStripMenuItem;
        private ToolStripMenuItem 系统默认ToolStripMenuItem;
        private ToolStripMenuItem 绿意浓浓ToolStripMenuItem;
        private ToolStripMenuItem 蓝色情怀ToolStripMenuItem;
        private ToolStripMenuItem officToolStripMenuItem;
        private ToolStripMenuItem 深圳卫视ToolStripMenuItem;
        private ToolStripMenuItem 江西卫视ToolStripMenuItem;
        private ToolStripMenuItem 厦门卫视ToolStripMenuItem;
        private ToolStripMenuItem 星空卫视ToolStripMenuItem;
        private ToolStripMenuItem 华娱卫视ToolStripMenuItem;
        private ToolStripMenuItem 青岛电视ToolStripMenuItem;
        private ToolStripMenuItem 潮州电视2ToolStripMenuItem;
        private ToolStripMenuItem 南昌电视4ToolStripMenuItem;
        private ToolStripMenuItem 第一财经ToolStripMenuItem;
        private ToolStripMenuItem 山东公共台ToolStripMenuItem;
        private ToolStripMenuItem hDToolStripMenuItem;
        private ToolStripMenuItem 东方电影频道ToolStripMenuItem;
        private ToolStripMenuItem 加拿大公共频道ToolStripMenuItem;
        private ToolStripMenuItem 湖南卫视插件ToolStripMenuItem;
        private ToolStripMenuItem n节目列表内网ToolStripMenuItem;
        private ToolStripMenuItem 本港台ToolStripMenuItem;
        private ToolStripMenuItem tVBToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem cCTV5体育ToolStripMenuItem;
        private ToolStripMenuItem 珠江体育ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem cCTV1综合ToolStripMenuItem;
        private ToolStripMenuItem cCTV2经济ToolStripMenuItem;
        private ToolStripMenuItem 凤凰中文台ToolStripMenuItem;
        private ToolStripMenuItem 广东电台音乐之声ToolStripMenuItem;
        private ToolStripMenuItem vOAnewsToolStripMenuItem;
        private ToolStripMenuItem 广东南方生活广播ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem bloombergToolStripMenuItem;
        private ToolStripMenuItem cNNToolStripMenuItem;
        private ToolStripMenuItem 中国国际广播电台ToolStripMenuItem;
    }
}
