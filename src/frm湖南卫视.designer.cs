using System.ComponentModel;
using System.Windows.Forms;

namespace TVplayer_Final
{
    partial class frm湖南卫视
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
            this.wmp播放器 = new AxWMPLib.AxWindowsMediaPlayer();
            ((System.ComponentModel.ISupportInitialize)(this.wmp播放器)).BeginInit();
            this.SuspendLayout();
            this.wmp播放器.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wmp播放器.Enabled = true;
            this.wmp播放器.Location = new System.Drawing.Point(0, 0);
            this.wmp播放器.Name = "wmp播放器";
            this.wmp播放器.Size = new System.Drawing.Size(635, 401);
            this.wmp播放器.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(635, 401);
            this.Controls.Add(this.wmp播放器);
            this.Name = "frm湖南卫视";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "湖南卫视";
            this.Load += new System.EventHandler(this.frm湖南卫视_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wmp播放器)).EndInit();
            this.ResumeLayout(false);
        }
        private AxWMPLib.AxWindowsMediaPlayer wmp播放器;
    }
}
