/*
 * Hosts a registration web page in a borderless form. A loading panel covers the browser until the
 * main document completes. The form itself is exposed to page script, which can close it through
 * MyMessageBox.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FrameWork;
using System.Runtime.InteropServices;

namespace www_taldeRio_net
{
    /// <summary>
    /// 会员注册连接器
    /// </summary>
    [ComVisible(true)]
    public partial class Regedit : Form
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

        public Regedit()
        {
            InitializeComponent();
            this.MouseDown += new MouseEventHandler(this.Window_CanDrag);

            this.MainStyle();

            // This must be set before Url so the page can reach MyMessageBox as soon as it runs;
            // ObjectForScripting requires the class to be ComVisible.
            this.WB_Regedit.ObjectForScripting = this;
            this.WB_Regedit.Url = new Uri(Url.RegeditGame);
        }

        private void MainStyle()
        {
            //窗口底图
            this.BackgroundImage = Image.FromFile("Skin/DefaultSkin/Regedit_bg.png");

            //定义进程窗口样式
            this.Pic_Loading.Image = Image.FromFile("Skin/DefaultSkin/loadingdata.gif");
            this.Pic_Loading.Location = new Point(145, 100);
            this.Txt_Loading.Location = new Point(200, 120);
            // The panel takes the browser's exact bounds (3,59 with size 395x284), so it hides the
            // page until loading ends.
            this.Pan_Loading.Location = new Point(3, 59);
            this.Pan_Loading.Width=395;
            this.Pan_Loading.Height=284;
        }
        #region 窗口拖动
        private void Window_CanDrag(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, 0xA1, HTCAPTION, 0);
        }
        #endregion

        #region JS调用方法
        public void MyMessageBox(string message)
        {
            // "0" keeps the form open; any other value, empty included, closes it.
            if (message == "0")
                return;
            this.Close();
        }
        #endregion
        #region 关闭窗口
        //返回
        private void imageButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        //下载完毕
        private void WB_Regedit_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Frames raise their own DocumentCompleted; only the main document's URL hides the
            // panel.
            if (e.Url != this.WB_Regedit.Document.Url) return;
            this.Pan_Loading.Visible = false;
        }

        #region 鼠标事件
        private void imageButton2_MouseEnter(object sender, EventArgs e)
        {
            this.imageButton2.Image = Image.FromFile("Skin/DefaultSkin/MouseEnter_close.png");
        }

        private void imageButton2_MouseLeave(object sender, EventArgs e)
        {
            // Disposed before clearing so the hover image's file is released.
            this.imageButton2.Image.Dispose();
            this.imageButton2.Image = null;
        }
        #endregion



        #endregion


    }
}
