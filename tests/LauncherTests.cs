/*
 * xUnit tests that drive the launcher's forms against the in-process check-in server. Each test
 * writes check-in times to a temporary file, which the server rereads on every request, then opens
 * frmMain and frmQiandao and checks label texts, visibility and window state. The static fields
 * build one server and client for the whole class, and parallel runs are off, so tests share that
 * file one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using launcher;
using Xunit;

// Mono's Windows Forms wants its forms on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    public class LauncherTests
    {
        static readonly string Data = Path.GetTempFileName();
        static readonly RestClient Client = StartServer();
        /// <summary>
        /// Midnight on the first day of the current UTC month, which the dialog is expected to open
        /// on.
        /// </summary>
        static readonly DateTime Month = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1);

        static RestClient StartServer()
        {
            // Binding port 0 makes the system choose a free loopback port; it is released again so
            // the HttpListener can take it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var prefix = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            server.Program.Start(prefix, Data);
            return new RestClient(prefix);
        }

        static List<string> Records(DateTime month, int count)
        {
            // Times step by 7 hours from the month's first midnight, so 5 records run from 00:00
            // on day 1 to 04:00 on day 2, and 33 records end at 08:00 on day 10. They stay inside
            // one month and already match the server's ordinal sort order.
            return Enumerable.Range(0, count).Select(k => month.AddHours(k * 7).ToString("yyyy-MM-ddTHH:mm:ssZ")).ToList();
        }

        static Control Find(Form form, string name)
        {
            // Searches direct children only; a missing name throws on the empty array.
            return form.Controls.Find(name, false)[0];
        }

        static void AssertShows(frmQiandao frm, DateTime month, List<string> records)
        {
            Assert.Equal("当前月份:" + month.Year + "-" + month.Month, Find(frm, "lblMonth").Text);
            // Slot k shows the k-th record with T replaced by a space and Z dropped, and every
            // slot past the record count must be hidden and empty.
            for (int k = 1; k < 33; k++)
            {
                var lbl = Find(frm, "lbl" + k);
                Assert.Equal(k <= records.Count, lbl.Visible);
                Assert.Equal(k <= records.Count ? records[k - 1].Replace("T", " ").Replace("Z", "") : "", lbl.Text);
            }
        }

        // Opens the dialog as the main window does, runs check while it is open, then closes it.
        static void ShowQiandao(frmMain main, Action<frmQiandao> check)
        {
            // A failure inside Shown is kept and rethrown after the dialog is disposed, so it does
            // not escape the event handler and the dialog still closes.
            Exception failed = null;
            using (var frm = new frmQiandao())
            {
                frm.Shown += (sender, e) =>
                {
                    try
                    {
                        check(frm);
                    }
                    catch (Exception ex)
                    {
                        failed = ex;
                    }
                    frm.Close();
                };
                // Shown is hooked before Show, so check runs once the dialog is on screen.
                frm.Show(main, Client);
            }
            if (failed != null)
            {
                throw failed;
            }
        }

        [Fact]
        public void DialogListsCurrentMonthWhileMainWindowHides()
        {
            var records = Records(Month, 5);
            File.WriteAllLines(Data, records);
            using (var main = new frmMain(Client))
            {
                main.Show();
                ShowQiandao(main, frm =>
                {
                    AssertShows(frm, Month, records);
                    // The main window must be hidden while the dialog is open.
                    Assert.False(main.Visible);
                });
                Assert.True(main.Visible);
            }
        }

        [Fact]
        public void PagingHidesOldSlotsAndShowsAtMost32()
        {
            var before = Records(Month.AddMonths(-1), 2);
            var current = Records(Month, 5);
            var after = Records(Month.AddMonths(1), 33);
            // Two records last month, five now and 33 next month, so each page has a different
            // count.
            File.WriteAllLines(Data, before.Concat(current).Concat(after));
            using (var main = new frmMain(Client))
            {
                main.Show();
                ShowQiandao(main, frm =>
                {
                    ((Button)Find(frm, "btnPrev")).PerformClick();
                    // Going from five records to two checks that slots 3 to 5, filled earlier, are
                    // hidden again.
                    AssertShows(frm, Month.AddMonths(-1), before);
                    ((Button)Find(frm, "btnNext")).PerformClick();
                    AssertShows(frm, Month, current);
                    ((Button)Find(frm, "btnNext")).PerformClick();
                    // Only the first 32 of the 33 records are expected, since there are 32 slots.
                    AssertShows(frm, Month.AddMonths(1), after.Take(32).ToList());
                });
            }
        }

        [Fact]
        public void ShowMeRestoresMinimisedMainWindow()
        {
            // Xvfb has no window manager to minimise a shown window, so the state is set before
            // the window has a handle.
            using (var main = new frmMain(Client))
            {
                main.WindowState = FormWindowState.Minimized;
                // Confirms that the state holds before a handle exists, so the later assertion
                // tests the restore.
                Assert.Equal(FormWindowState.Minimized, main.WindowState);
                var message = Message.Create(IntPtr.Zero, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
                // WndProc is protected, so it is reached through reflection; invoking the virtual
                // method dispatches to frmMain's override.
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { message });
                Assert.Equal(FormWindowState.Normal, main.WindowState);
            }
        }
    }
}
