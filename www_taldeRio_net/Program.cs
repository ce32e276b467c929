using System;
using System.Windows.Forms;

namespace www_taldeRio_net
{
    static class Program
    {
        /// <summary>
        /// 启动: About by default, Regedit when the first argument is "Regedit".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Form form = args.Length > 0 && args[0] == "Regedit" ? (Form)new Regedit() : new About();
            Application.Run(form);
        }
    }
}
