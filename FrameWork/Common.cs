/*
 * Holds fixed strings as static read-only properties, each returning a constant.
 */
namespace FrameWork
{
    public sealed class Common
    {
        public static string GameUserName { get { return "示例游戏盒"; } }
        public static string GameHttp { get { return "http://www.gamebox.example"; } }
        /// <summary>
        /// Returns the same address as GameHttp.
        /// </summary>
        public static string GameHelp { get { return "http://www.gamebox.example"; } }
    }
}
