using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using FrameWork;

namespace www_taldeRio_net
{
    /// <summary>
    /// 关于我们窗口
    /// </summary>
    public partial class About : Form
    {
        #region 系统调用
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        #endregion

        /// <summary>
        /// Set only in the constructor; stays null when the list file fails to load.
        /// </summary>
        private XmlFiles updaterXmlFiles;

        public About()
        {
            InitializeComponent();
            // Attached before the early return, so the form can be dragged even on the error path.
            this.MouseDown += new MouseEventHandler(this.Window_CanDrag);
            this.MainStyle();
            // Skin images use paths relative to the current directory, but the list file is looked
            // up next to the executable.
            String AppPath = Application.StartupPath;//获取盒子相对路径
            String ListFile = AppPath + "\\UpdateList.xml";

            try
            {
                this.updaterXmlFiles = new XmlFiles(ListFile);
            }
            catch
            {
                MessageBox.Show("配置文件出错!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The form closes once it loads, as a close before its handle exists would dispose
                // it under the caller's show. The return keeps the labels below from reading the null
                // file object.
                this.Load += (sender, e) => this.Close();
                return;
            }

            //信息显示
            LB_Version.Text = "游戏盒子 " + updaterXmlFiles.GetNodeValue("//Version") + "(" + updaterXmlFiles.GetNodeValue("//LastUpdateTime") + ")";
            LB_BQ.Text = "版权所有 (C) " + DateTime.Now.Year.ToString() + "," + Common.GameUserName + " 保留一切版权。";
            Lb_Copyright.Text = "Copyright 2010 - " + DateTime.Now.Year.ToString() + " " + Common.GameUserName + ".ALL Rights Reserved";
        }

        private void MainStyle()
        {
            //窗口底图
            this.BackgroundImage = Image.FromFile("Skin/DefaultSkin/About_bg.png");
        }
        #region 窗口拖动
        private void Window_CanDrag(object sender, MouseEventArgs e)
        {
            // Capture is released first so the message that follows, marked HTCAPTION, treats the
            // press as one on the caption and moves the window.
            ReleaseCapture();
            SendMessage(this.Handle, 0xA1, HTCAPTION, 0);
        }
        #endregion

        //关闭按钮
        private void imageButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void label5_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("iexplore.exe", Common.GameHttp);
        }

        #region 鼠标事件
        private void imageButton2_MouseEnter(object sender, EventArgs e)
        {
            this.imageButton2.Image = Image.FromFile("Skin/DefaultSkin/MouseEnter_close.png");
        }

        private void imageButton2_MouseLeave(object sender, EventArgs e)
        {
            // Disposed before clearing so the file opened on mouse enter is released.
            this.imageButton2.Image.Dispose();
            this.imageButton2.Image = null;
        }
        #endregion


    }
}
