namespace www_taldeRio_net.Properties
{
    /// <summary>
    /// 强类型资源类: the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("www_taldeRio_net.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Btn_A_1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Btn_A_1"); } }
        internal static global::System.Drawing.Bitmap Btn_A_2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Btn_A_2"); } }
        internal static global::System.Drawing.Bitmap Btn_A_3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Btn_A_3"); } }
    }
}
