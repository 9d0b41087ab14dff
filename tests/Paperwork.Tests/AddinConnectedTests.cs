using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using OutlookHost;
using Paperwork.Library;
using Paperwork.Winforms.UI;
using Paperwork_Outlook_Add_In;
using PaperworkServer;
using Xunit;

namespace Paperwork.Tests
{
    /// <summary>
    /// The add-in's connected jobs, run through AddinModule in the stand-in Outlook host against the
    /// stand-in Paperwork server on a free loopback port. The 30 s poll and 10 s retry timers are not
    /// waited for: the test checks the module armed its private timer and raises the tick itself.
    /// </summary>
    [Collection("Addin")]
    public class AddinConnectedTests : IDisposable
    {
        /// <summary>
        /// Text the server's inbox page contains once a client id has no session; tests compare the
        /// page for one id before and after a logout.
        /// </summary>
        private const string Lost = "Session could not be found";
        private readonly Server server = new Server();
        /// <summary>
        /// A new folder name per test instance, so one test's users and work items never reach
        /// another; Dispose deletes it recursively.
        /// </summary>
        private readonly string data = Path.Combine(Path.GetTempPath(), "pw-server-" + Guid.NewGuid().ToString("N"));
        private readonly int port;

        public AddinConnectedTests()
        {
            Directory.CreateDirectory(data);
            // One tab-separated user and password; Settings(true) stores this same password, so
            // remembered logins succeed.
            File.WriteAllText(Path.Combine(data, "users.txt"), "ayse\tParola1\n");
            // The seeded item's subject is AssertConnected's default inboxText, which is what
            // proves a connected pane shows real server data.
            File.WriteAllText(Path.Combine(data, "workitems.txt"), "ayse\t2024-03-04 09:15:00\tFatura onayı\n");
            // Binding port 0 makes the OS choose a free port; the listener is stopped at once so
            // the server can bind that port later.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(data, true);
            // Settings and log files are deleted too, because Settings writes the settings file
            // beside the add-in.
            File.Delete(Global.GetSettingPath());
            File.Delete(Global.GetLogPath());
        }

        /// <summary>
        /// Writes account-settings.xml naming the stand-in server (with the password when remember
        /// is set) and clears the values the add-in must read back from it.
        /// </summary>
        private void Settings(bool remember)
        {
            // The Name value matches what the settings dialog stores for a new server, as
            // AddinTests checks.
            Global.Hosts = new List<KeyPairItem> { new KeyPairItem { ID = "127.0.0.1:" + port, Name = "false" } };
            Global.Host = Global.Hosts[0].ID;
            Global.SSLEnable = false;
            Global.UserName = "ayse";
            Global.Password = remember ? "Parola1" : "";
            Global.RememberMe = remember;
            Global.SaveSettings();
            // Blanking the credentials after saving means a passing test proves the add-in read
            // them back from the file rather than reusing these statics.
            Global.UserName = Global.Password = string.Empty;
            Global.RememberMe = false;
            Global.productivity = null;
        }

        private static Host Start(Action<Form> dialog, out List<Form> dialogs)
        {
            var host = new Host(typeof(AddinModule).Assembly);
            // Modal dialogs opened while host.Start runs are handed to dialog by the timer in
            // WithDialogs; a null dialog means they are just closed.
            dialogs = AddinTests.WithDialogs(host.Start, dialog);
            return host;
        }

        /// <summary>Fills the login dialog with the password and confirms it; closes other dialogs.</summary>
        private static Action<Form> Login(string password)
        {
            return f =>
            {
                // Any other modal dialog, such as the message box after a wrong password, is
                // simply closed.
                if (!(f is LoginEx))
                    f.Close();
                else
                {
                    // PerformClick on btnOk runs the dialog's own login path, as a user's click
                    // would.
                    AddinTests.Find(f, "txtPassword").Text = password;
                    ((Button)AddinTests.Find(f, "btnOk")).PerformClick();
                }
            };
        }

        private void AddWork(string subject)
        {
            // Uses the seed line's tab-separated layout stamped with the local time now; invariant
            // culture keeps the date digits and separators fixed under any current culture.
            File.AppendAllText(Path.Combine(data, "workitems.txt"), string.Format(CultureInfo.InvariantCulture, "ayse\t{0:yyyy-MM-dd HH:mm:ss}\t{1}\n", DateTime.Now, subject));
        }

        /// <summary>What the server answers for the session's inbox page.</summary>
        private string Page(string clientId)
        {
            // UTF-8 decoding keeps Turkish characters in the page's subjects intact for the
            // Contains checks.
            using (var web = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                return web.DownloadString(string.Format("http://127.0.0.1:{0}/UserInbox/Default?clientId={1}", port, clientId));
        }

        private static string Texts(Control c)
        {
            // Recursive: each child's Text followed by its descendants' texts, so a substring
            // search finds text at any depth of the pane.
            return string.Join("\n", c.Controls.Cast<Control>().Select(x => x.Text + "\n" + Texts(x)));
        }

        /// <summary>
        /// The PaperWork pane shows the inbox page (waiting for its text) or the connect panel, and
        /// the ribbon button reads Çıkış or Giriş.
        /// </summary>
        private static void AssertConnected(Host host, bool connected, string inboxText = "Fatura onayı")
        {
            Assert.Equal(connected, AddinTests.Find(host.ShownForm, "ucNewInbox21").Visible);
            Assert.Equal(!connected, AddinTests.Find(host.ShownForm, "radPanel1").Visible);
            string caption = connected ? "Çıkış" : "Giriş";
            Assert.Equal(caption, host.RibbonButton(caption).Text);
            // The page may fill in after the call returns, so the loop pumps messages every 20 ms
            // for up to 10 s until the text appears; when connected is false it does not loop.
            for (var until = DateTime.Now.AddSeconds(10); connected && !Texts(host.ShownForm).Contains(inboxText) && DateTime.Now < until; )
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            if (connected)
                Assert.Contains(inboxText, Texts(host.ShownForm));
        }

        private static System.Windows.Forms.Timer Timer(Host host, string name)
        {
            // GetField returns null for a name that does not exist, so a renamed field shows up
            // here as a NullReferenceException.
            return (System.Windows.Forms.Timer)typeof(AddinModule).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host.Module);
        }

        /// <summary>Raises the private timer's Tick through its handler, as the elapsed interval would.</summary>
        private static void Tick(Host host, string name)
        {
            // Invokes the private handler named name + "_Tick" with the timer itself as sender,
            // the same arguments a real tick passes.
            typeof(AddinModule).GetMethod(name + "_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host.Module, new object[] { Timer(host, name), EventArgs.Empty });
        }

        [Theory]
        [InlineData("Parola1", true)]
        [InlineData("yanlis", false)]
        public void StartupLoginDialogConnectsOrShowsServerMessage(string password, bool connected)
        {
            server.Start(port, data);
            Settings(false);
            using (var host = Start(Login(password), out var dialogs))
            {
                Assert.IsType<LoginEx>(dialogs[0]);
                // A wrong password adds the error message box after the login dialog; the right
                // one opens nothing more.
                Assert.Equal(connected ? 1 : 2, dialogs.Count);   // the message box
                AssertConnected(host, connected);
                if (!connected)
                    Assert.Contains("Kullanıcı adı veya parola hatalı.", ((AddinModule)host.Module).lastError);
                host.Close();
            }
        }

        [Fact]
        public void RememberedCredentialsLogInAtStartup()
        {
            server.Start(port, data);
            Settings(true);
            using (var host = Start(null, out var dialogs))
            {
                // With the password from Settings(true), startup logs in without opening any
                // dialog.
                Assert.Empty(dialogs);
                AssertConnected(host, true);
                host.Close();
            }
        }

        [Fact]
        public void CikisEndsSessionAndShowsConnectPanel()
        {
            server.Start(port, data);
            Settings(true);
            using (var host = Start(null, out _))
            {
                // The client id names the server session; fetching the page directly shows the
                // session exists before the ribbon logout and is gone after it.
                string id = UIHelper.ClientId;
                Assert.DoesNotContain(Lost, Page(id));
                host.ClickRibbon("Çıkış");
                AssertConnected(host, false);
                Assert.Contains(Lost, Page(id));
                host.Close();
            }
        }

        [Fact]
        public void ConnectPanelButtonOpensLogin()
        {
            server.Start(port, data);
            Settings(false);
            using (var host = Start(null, out _))
            {
                AssertConnected(host, false);
                // radButton2 on the connect panel opens the login dialog; a single dialog is
                // expected because the correct password succeeds.
                var dialogs = AddinTests.WithDialogs(((Button)AddinTests.Find(host.ShownForm, "radButton2")).PerformClick, Login("Parola1"));
                Assert.IsType<LoginEx>(Assert.Single(dialogs));
                AssertConnected(host, true);
                host.Close();
            }
        }

        [Fact]
        public void SwitchingBackToPaperWorkReloadsInbox()
        {
            server.Start(port, data);
            Settings(true);
            using (var host = Start(null, out _))
            {
                AssertConnected(host, true);
                host.SelectFolder("Inbox");
                // Selecting Outlook's own Inbox leaves no PaperWork form shown.
                Assert.Null(host.ShownForm);
                // Added while the pane is away, so seeing it on return proves the inbox was
                // fetched again.
                AddWork("Masraf onayı");
                host.SelectFolder("PaperWork");
                AssertConnected(host, true, "Masraf onayı");
                host.Close();
            }
        }

        [Fact]
        public void NewWorkItemRaisesToastOnNextPoll()
        {
            server.Start(port, data);
            Settings(true);
            using (var host = Start(null, out _))
            {
                // The poll timer must be armed after a remembered login; the test then runs its
                // tick directly.
                Assert.True(Timer(host, "timer1").Enabled);
                AddWork("Masraf onayı");
                // The server counts items stamped before the poll's second.
                System.Threading.Thread.Sleep(1020 - DateTime.Now.Millisecond);
                var stdout = Console.Out;
                var toast = new StringWriter();
                // The stubbed ToastNotifier.Show writes the toast to standard output, so the
                // notification text is read from a captured Console.Out; finally restores the real
                // writer even if the tick throws.
                Console.SetOut(toast);
                try
                {
                    Tick(host, "timer1");
                }
                finally
                {
                    Console.SetOut(stdout);
                }
                // One item added since the last poll gives the count 1 in the toast text.
                Assert.Contains("1 Yeni işiniz var.", toast.ToString());
                host.Close();
            }
        }

        [Fact]
        public void RetryTimerLogsInOnceServerAnswers()
        {
            // The server is not running yet, so the remembered login fails at startup without a
            // dialog, the connect panel stays and the retry timer must be armed.
            Settings(true);
            using (var host = Start(null, out var dialogs))
            {
                Assert.Empty(dialogs);
                AssertConnected(host, false);
                Assert.True(Timer(host, "loginTimer").Enabled);
                server.Start(port, data);
                Tick(host, "loginTimer");
                AssertConnected(host, true);
                host.Close();
            }
        }

        [Fact]
        public void QuittingHostLogsSessionOut()
        {
            server.Start(port, data);
            Settings(true);
            string id;
            using (var host = Start(null, out _))
            {
                id = UIHelper.ClientId;
                Assert.DoesNotContain(Lost, Page(id));
                host.Close();
            }
            // Checked after the using block, so it is closing and disposing the host that must
            // have ended the session.
            Assert.Contains(Lost, Page(id));
        }
    }
}
