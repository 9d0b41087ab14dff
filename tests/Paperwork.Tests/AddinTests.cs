using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OutlookHost;
using Paperwork.Library;
using Paperwork.TypeUtil;
using Paperwork.Utils.Cryptor;
using Paperwork.Winforms.UI;
using Paperwork_Outlook_Add_In;
using Xunit;

namespace Paperwork.Tests
{
    /// <summary>
    /// The add-in run through AddinModule in the stand-in Outlook host. Global is shared, so these
    /// tests run one at a time; settings and log beside the add-in are removed around each.
    /// </summary>
    [Collection("Addin")]
    public class AddinTests : IDisposable
    {
        public AddinTests()
        {
            // Deletes files a previous, possibly failed, test left behind before the statics are
            // reset.
            Dispose();
            Global.Hosts = new List<KeyPairItem>();
            Global.Host = Global.UserName = Global.Password = string.Empty;
            Global.RememberMe = false;
            // AddServer true keeps the Ayarlar button visible; the settings test later saves false
            // and expects the button hidden.
            Global.AddServer = true;
            Global.productivity = null;
        }

        public void Dispose()
        {
            File.Delete(Global.GetSettingPath());
            File.Delete(Global.GetLogPath());
        }

        /// <summary>
        /// Runs act; every dialog that opens meanwhile is handed to handle (default: closed) from a
        /// timer, and returned.
        /// </summary>
        internal static List<Form> WithDialogs(Action act, Action<Form> handle = null)
        {
            var seen = new List<Form>();
            // A WinForms timer ticks on the UI thread, also inside a modal dialog's own message
            // loop, so it reaches dialogs that block act.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // One modal form not yet seen is taken per tick, so a dialog still open after
                    // handle is not handled twice and a second dialog waits for the next tick.
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !seen.Contains(f));
                    if (dialog == null)
                        return;
                    seen.Add(dialog);
                    (handle ?? (f => f.Close()))(dialog);
                };
                // The timer is disposed once act returns, so a dialog opened after that is not
                // handled.
                timer.Start();
                act();
            }
            return seen;
        }

        internal static Host Start(out List<Form> dialogs)
        {
            var host = new Host(typeof(AddinModule).Assembly);
            dialogs = WithDialogs(host.Start);
            return host;
        }

        internal static Control Find(Control form, string name)
        {
            // Searches all descendants; Single throws when the name is absent or appears more than
            // once.
            return form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartupWithoutSettingsShowsFolderLoginAndConnectPanel()
        {
            using (var host = Start(out var dialogs))
            {
                // The login dialog opens even without a server; WithDialogs closes it, leaving the
                // connect panel.
                Assert.IsType<LoginEx>(Assert.Single(dialogs));
                Assert.Equal(new[] { "PaperWork", "Inbox" }, host.Folders);
                var form = Assert.IsType<PaperworkForm>(host.ShownForm);
                Assert.True(Find(form, "radPanel1").Visible);
                Assert.False(Find(form, "ucNewInbox21").Visible);
                host.Close();
            }
        }

        [Fact]
        public void AyarlarSavesServerWithEncryptedPasswordAndRestartReadsIt()
        {
            using (var host = Start(out _))
            {
                // Set before the dialog, so the password the dialog saves is this one.
                Global.Password = "Gizli123";
                // The handler types one server address, presses Add and then OK, which writes the
                // settings file.
                var dialogs = WithDialogs(() => host.ClickRibbon("Ayarlar"), f =>
                {
                    Find(f, "txtHost").Text = "localhost:1";
                    ((Button)Find(f, "btnAdd")).PerformClick();
                    ((Button)Find(f, "btnOk")).PerformClick();
                });
                Assert.IsType<PwCustomEx>(Assert.Single(dialogs));
                host.Close();
            }
            // Read straight from the file: the stored password must differ from the typed one yet
            // decrypt back to it with the library's AES-256 helper.
            var saved = (UserSettings)Serializer.DeSerializeObjectToXML(File.ReadAllText(Global.GetSettingPath()), typeof(UserSettings), false);
            var server = Assert.Single(saved.Servers);
            Assert.Equal(("localhost:1", "false"), (server.ID, server.Name));
            Assert.NotEqual("Gizli123", saved.Password);
            Assert.Equal("Gizli123", Decryptor.Aes256Decrypt(saved.Password, false));

            // The file is edited and the statics cleared, so the second start must load the host
            // list and password from disk and honour AddServer false.
            saved.AddServer = false;
            File.WriteAllText(Global.GetSettingPath(), Serializer.SerializeObjectToXML(saved));
            Global.Hosts = new List<KeyPairItem>();
            Global.Password = string.Empty;
            using (var host = Start(out var dialogs))
            {
                Assert.Empty(dialogs);
                Assert.Equal("localhost:1", Assert.Single(Global.Hosts).ID);
                Assert.Equal("Gizli123", Global.Password);
                Assert.False(host.RibbonButton("Ayarlar").Visible);
                host.Close();
            }
        }

        [Theory]
        [InlineData("Hakkında", typeof(PwAbout), "Paperwork Outlook Eklentisi")]
        [InlineData("Yardım", typeof(PwHelp), "Ayarlar: ")]
        public void RibbonButtonOpensItsDialog(string caption, Type dialogType, string text)
        {
            using (var host = Start(out _))
            {
                string shown = null;
                var dialogs = WithDialogs(() => host.ClickRibbon(caption), f =>
                {
                    // Only the dialog's top-level controls are read, so the expected text must sit
                    // directly on the dialog.
                    shown = string.Join("\n", f.Controls.Cast<Control>().Select(c => c.Text));
                    f.Close();
                });
                Assert.IsType(dialogType, Assert.Single(dialogs));
                Assert.Contains(text, shown);
                host.Close();
            }
        }

        [Fact]
        public void HiddenDetailCheckBoxSetsShowDetail()
        {
            using (var host = Start(out _))
            {
                // The button is invisible, yet the host still runs its click; false after the
                // first click and true after the second show the handler toggling ShowDetail.
                Assert.False(host.RibbonButton("Detay ekranını Göster").Visible);
                host.ClickRibbon("Detay ekranını Göster");
                Assert.False(UIHelper.ShowDetail);
                host.ClickRibbon("Detay ekranını Göster");
                Assert.True(UIHelper.ShowDetail);
                host.Close();
            }
        }
    }
}
