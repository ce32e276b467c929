namespace www_taldeRio_net
{
    partial class Regedit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The images that MainStyle and the mouse events load with Image.FromFile keep their files
            // open until disposed.
            if (disposing)
            {
                if (this.BackgroundImage != null) this.BackgroundImage.Dispose();
                if (this.Pic_Loading.Image != null) this.Pic_Loading.Image.Dispose();
                if (this.imageButton2.Image != null) this.imageButton2.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.WB_Regedit = new System.Windows.Forms.WebBrowser();
            this.label1 = new System.Windows.Forms.Label();
            this.Pan_Loading = new System.Windows.Forms.Panel();
            this.Txt_Loading = new System.Windows.Forms.Label();
            this.Pic_Loading = new System.Windows.Forms.PictureBox();
            this.imageButton2 = new System.Windows.Forms.PictureBox();
            this.Pan_Loading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Loading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton2)).BeginInit();
            this.SuspendLayout();
            // 
            // WB_Regedit
            // 
            this.WB_Regedit.Location = new System.Drawing.Point(3, 59);
            this.WB_Regedit.MinimumSize = new System.Drawing.Size(20, 20);
            this.WB_Regedit.Name = "WB_Regedit";
            this.WB_Regedit.ScrollBarsEnabled = false;
            this.WB_Regedit.Size = new System.Drawing.Size(395, 284);
            this.WB_Regedit.TabIndex = 0;
            this.WB_Regedit.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.WB_Regedit_DocumentCompleted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "会员注册";
            // 
            // Pan_Loading
            // 
            this.Pan_Loading.BackColor = System.Drawing.Color.White;
            this.Pan_Loading.Controls.Add(this.Txt_Loading);
            this.Pan_Loading.Controls.Add(this.Pic_Loading);
            this.Pan_Loading.Location = new System.Drawing.Point(96, 102);
            this.Pan_Loading.Name = "Pan_Loading";
            this.Pan_Loading.Size = new System.Drawing.Size(200, 100);
            this.Pan_Loading.TabIndex = 10;
            // 
            // Txt_Loading
            // 
            this.Txt_Loading.AutoSize = true;
            this.Txt_Loading.BackColor = System.Drawing.Color.White;
            this.Txt_Loading.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Txt_Loading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(212)))), ((int)(((byte)(255)))));
            this.Txt_Loading.Location = new System.Drawing.Point(88, 42);
            this.Txt_Loading.Name = "Txt_Loading";
            this.Txt_Loading.Size = new System.Drawing.Size(65, 12);
            this.Txt_Loading.TabIndex = 1;
            this.Txt_Loading.Text = "载入中...";
            // 
            // Pic_Loading
            // 
            this.Pic_Loading.Location = new System.Drawing.Point(20, 23);
            this.Pic_Loading.Name = "Pic_Loading";
            this.Pic_Loading.Size = new System.Drawing.Size(50, 50);
            this.Pic_Loading.TabIndex = 0;
            this.Pic_Loading.TabStop = false;
            // 
            // imageButton2
            // 
            this.imageButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton2.Location = new System.Drawing.Point(363, 1);
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.Size = new System.Drawing.Size(35, 20);
            this.imageButton2.TabIndex = 11;
            this.imageButton2.TabStop = false;
            this.imageButton2.MouseLeave += new System.EventHandler(this.imageButton2_MouseLeave);
            this.imageButton2.Click += new System.EventHandler(this.imageButton2_Click);
            this.imageButton2.MouseEnter += new System.EventHandler(this.imageButton2_MouseEnter);
            // 
            // Regedit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 347);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.Pan_Loading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.WB_Regedit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Regedit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Regedit";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.Pan_Loading.ResumeLayout(false);
            this.Pan_Loading.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Loading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.WebBrowser WB_Regedit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel Pan_Loading;
        private System.Windows.Forms.PictureBox Pic_Loading;
        private System.Windows.Forms.Label Txt_Loading;
        private System.Windows.Forms.PictureBox imageButton2;
    }
}
