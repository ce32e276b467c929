namespace FrameWork
{
    /// <summary>
    /// Pages of the game site, under Common.GameHttp.
    /// </summary>
    public sealed class Url
    {
        public static string RegeditGame { get { return Common.GameHttp + "/Regedit.aspx"; } }
    }
}
