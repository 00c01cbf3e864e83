/*
 * Runs the launcher as one instance per mutex name: a later start broadcasts WM_SHOWME and exits,
 * while the first shows frmMain with a RestClient for the Server app setting.
 */
using System;
using System.Configuration;
using System.Threading;
using System.Windows.Forms;

namespace launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            bool first;
            // The using block keeps the mutex owned until Run returns, so it covers the main
            // window's whole life.
            using (var mutex = new Mutex(true, "launcher", out first))
            {
                // A copy already runs: wake its main window instead of opening a second one.
                if (!first)
                {
                    NativeMethods.PostMessage((IntPtr)NativeMethods.HWND_BROADCAST, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
                    return;
                }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain(new RestClient(ConfigurationManager.AppSettings["Server"])));
            }
        }
    }
}
