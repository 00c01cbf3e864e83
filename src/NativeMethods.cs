/*
 * Declares the user32 imports and the broadcast handle needed to post a message to all top-level
 * windows, using a message ID registered by name.
 */
using System.Runtime.InteropServices;
namespace launcher
{
    internal class NativeMethods
    {
        public const int HWND_BROADCAST = 0xffff;
        /// <summary>
        /// Registered once, when the class is first used; every process that registers the same
        /// name gets the same ID.
        /// </summary>
        public static int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");

        [DllImport("user32", EntryPoint = "PostMessage")]
        public static extern bool PostMessage(System.IntPtr hwnd, int msg, System.IntPtr wparam, System.IntPtr lparam);

        [DllImport("user32", EntryPoint = "RegisterWindowMessage")]
        public static extern int RegisterWindowMessage(string message);
    }

}
