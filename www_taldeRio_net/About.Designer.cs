namespace www_taldeRio_net
{
    partial class About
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
                if (this.imageButton2.Image != null) this.imageButton2.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.LB_Version = new System.Windows.Forms.Label();
            this.LB_BQ = new System.Windows.Forms.Label();
            this.Lb_Copyright = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Btn_True = new LT.WinForm.ImageButton.ImageButton();
            this.imageButton2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "关于我们";
            // 
            // LB_Version
            // 
            this.LB_Version.AutoSize = true;
            this.LB_Version.BackColor = System.Drawing.Color.Transparent;
            this.LB_Version.Location = new System.Drawing.Point(58, 111);
            this.LB_Version.Name = "LB_Version";
            this.LB_Version.Size = new System.Drawing.Size(161, 12);
            this.LB_Version.TabIndex = 6;
            this.LB_Version.Text = "游戏盒子 V 2.8.1(2011.6.8)";
            // 
            // LB_BQ
            // 
            this.LB_BQ.AutoSize = true;
            this.LB_BQ.BackColor = System.Drawing.Color.Transparent;
            this.LB_BQ.Location = new System.Drawing.Point(58, 133);
            this.LB_BQ.Name = "LB_BQ";
            this.LB_BQ.Size = new System.Drawing.Size(233, 12);
            this.LB_BQ.TabIndex = 7;
            this.LB_BQ.Text = "版权所有 (C) 2011,92Game保留一切版权。";
            // 
            // Lb_Copyright
            // 
            this.Lb_Copyright.AutoSize = true;
            this.Lb_Copyright.BackColor = System.Drawing.Color.Transparent;
            this.Lb_Copyright.Location = new System.Drawing.Point(59, 155);
            this.Lb_Copyright.Name = "Lb_Copyright";
            this.Lb_Copyright.Size = new System.Drawing.Size(293, 12);
            this.Lb_Copyright.TabIndex = 8;
            this.Lb_Copyright.Text = "Copyright 2010 - 2011 taldeRio.ALL Rights Reserved";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label5.Location = new System.Drawing.Point(60, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "92Game工作室提供技术支持";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // Btn_True
            // 
            this.Btn_True.ButtonImage = global::www_taldeRio_net.Properties.Resources.Btn_A_1;
            this.Btn_True.ButtonText = "确 定";
            this.Btn_True.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Btn_True.ForeColor = System.Drawing.Color.Black;
            this.Btn_True.Location = new System.Drawing.Point(165, 212);
            this.Btn_True.MouseClickImage = global::www_taldeRio_net.Properties.Resources.Btn_A_3;
            this.Btn_True.MouseOverImage = global::www_taldeRio_net.Properties.Resources.Btn_A_2;
            this.Btn_True.Name = "Btn_True";
            this.Btn_True.Size = new System.Drawing.Size(75, 22);
            this.Btn_True.TabIndex = 4;
            this.Btn_True.Click += new LT.WinForm.ImageButton.ImageButton.ClickEventHandler(this.imageButton2_Click);
            // 
            // imageButton2
            // 
            this.imageButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageButton2.Location = new System.Drawing.Point(381, 1);
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.Size = new System.Drawing.Size(35, 20);
            this.imageButton2.TabIndex = 10;
            this.imageButton2.TabStop = false;
            this.imageButton2.MouseLeave += new System.EventHandler(this.imageButton2_MouseLeave);
            this.imageButton2.Click += new System.EventHandler(this.imageButton2_Click);
            this.imageButton2.MouseEnter += new System.EventHandler(this.imageButton2_MouseEnter);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 255);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Lb_Copyright);
            this.Controls.Add(this.LB_BQ);
            this.Controls.Add(this.LB_Version);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Btn_True);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            ((System.ComponentModel.ISupportInitialize)(this.imageButton2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private LT.WinForm.ImageButton.ImageButton Btn_True;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LB_Version;
        private System.Windows.Forms.Label LB_BQ;
        private System.Windows.Forms.Label Lb_Copyright;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox imageButton2;
    }
}
