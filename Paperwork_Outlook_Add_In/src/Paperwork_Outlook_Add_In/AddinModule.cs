/*
 * Runs a Paperwork client inside Outlook through Add-in Express. It adds a ribbon tab and a
 * navigation-pane solution folder that hosts PaperworkForm, then loads saved settings and connects
 * to the Paperwork server through Global.productivity. Startup runs LoadSettings, then InitPage,
 * then InitPaperwork or Login, which ends in OnSuccessLogin, OnUnSuccessLogin or OnDisconnect.
 * After that, timer1 polls for new work items every 30 seconds and shows a Windows toast, while
 * loginTimer retries the server every 10 seconds. Connection state and credentials live in the
 * static Global class, and the hosted form is reached through GetCurrentForm; UserSettings is the
 * persisted settings shape.
 */
using AddinExpress.MSO;
using AddinExpress.OL;
using Paperwork.Library;
using Paperwork.TypeUtil;
using Paperwork.Utils.Cryptor;
using Paperwork.Winforms.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;
using Application = System.Windows.Forms.Application;

namespace Paperwork_Outlook_Add_In
{
    [
        ProgId("Paperwork_Outlook_Add_In.AddinModule"),
        Guid("01EF6C86-14E7-4BB8-97D4-C9A1CADD5299")
    ]
    public class AddinModule : AddinExpress.MSO.ADXAddinModule, IBaseForm  
    {
        #region Özelleşmiş Kodlar

        /// <summary>
        /// Returns true when a COM type is registered under this module's ProgId; passing false to
        /// GetTypeFromProgID makes it return null rather than throw when nothing is registered.
        /// </summary>
        private bool IsOutlookInstalled()
        {
            return Type.GetTypeFromProgID("Paperwork_Outlook_Add_In.AddinModule", false) != null;
        }

        public const int WM_USER = 0x400;
        /// <summary>
        /// Custom window message, 0x400 + 1000 = 2024, which Login sends to the module before
        /// connecting.
        /// </summary>
        public const int UPDATEFOLDERS = WM_USER + 1000;

        public bool firstConnect = true;
        public string lastError = "";
        /// <summary>
        /// Time of the previous poll; timer1_Tick measures the gap from it and then moves it to the
        /// current time.
        /// </summary>
        private DateTime lastDate = DateTime.Now;
        /// <summary>
        /// Counts loginTimer ticks. OnSuccessLogin and OnDisconnect reset it to 0, and once it
        /// passes 5 while Global.FirstLoad is still set, the retries stop.
        /// </summary>
        private int lgCheck;
        private TaskbarNotifier taskbarNotifier;
        /// <summary>
        /// Overwritten on every GetCurrentForm call, so it only holds the most recently located
        /// form.
        /// </summary>
        private System.Windows.Forms.Form CurrentForm = null;

        private IContainer components;
        private ADXOlFormsManager adxOlFormsManager1;
        private ADXOLSolutionModule PwSolutionModule;
        private ImageList imageList1;
        private ADXRibbonTab PwRibbonTab;
        private ADXRibbonGroup adxRibbonGroup1;
        private ADXRibbonButton adxRibbonButton1;
        private System.Windows.Forms.Timer timer1;
        private ADXOutlookAppEvents adxOutlookEvents;
        private ADXRibbonButton adxRibbonButton2;
        public ImageList imageList2;
        private ADXOlFormsCollectionItem adxOlFormsCollectionItem1;
        private ADXRibbonCheckBox adxRibbonCheckBox1;
        private ADXRibbonButton adxRibbonButton3;
        private System.Windows.Forms.Timer loginTimer;
        private ADXRibbonButton btnHelp;

        public AddinModule()
        {
            // Failures from InitializeComponent are swallowed, so the module can exist with its
            // components only partly created.
            try
            {
                InitializeComponent();
                Application.EnableVisualStyles();
            }
            catch (System.Exception)
            {
            }

        }

        public override IContainer GetContainer()
        {
            // Lazily creates the container so that components can be added even if
            // InitializeComponent never assigned one.
            if (components == null)
                components = new Container();
            return components;
        }

        /// <summary>
        /// Registration hooks that run when the assembly is registered or unregistered for COM;
        /// both pass the type to Add-in Express.
        /// </summary>
        [ComRegisterFunction()]
        public static void AddinRegister(Type t)
        {
            ADXAddinModule.ADXRegister(t);
        }

        [ComUnregisterFunction()]
        public static void AddinUnregister(Type t)
        {
            ADXAddinModule.ADXUnregister(t);
        }

        public override void UninstallControls()
        {
            base.UninstallControls();
        }

        #endregion Özelleşmiş Kodlar
        public static AddinModule CurrentInstance
        {
            get
            {
                // Null when the running Add-in Express instance is not of this class, because of
                // the 'as' cast.
                return AddinExpress.MSO.ADXAddinModule.CurrentInstance as AddinModule;
            }
        }

        public Microsoft.Office.Interop.Outlook._Application OutlookApp
        {
            get
            {
                // Null when the host is not Outlook; InitPage dereferences it without a check.
                return this.HostApplication as Microsoft.Office.Interop.Outlook._Application;
            }
        }

        private void AddinModule_AddinInitialize(object sender, EventArgs e)
        {
           

        }

        /// <summary>
        /// Order matters here: LoadSettings fills Global before the settings button's visibility is
        /// read and before InitPage and the connection logic use the host list. With no saved hosts
        /// it goes straight to InitPaperwork, which shows the login dialog. Otherwise it connects
        /// when the server answers CheckSystem, or starts the loginTimer retry loop when it does
        /// not.
        /// </summary>
        private void AddinModule_AddinStartupComplete(object sender, EventArgs e)
        {
            PwRibbonTab.Caption = Global.RootFolderName;

            try
            {
                LoadSettings();
                adxRibbonButton1.Visible = Global.AddServer;
            }
            catch (System.Exception ex)
            {
                // Any settings failure is rethrown, carrying only the original message.
                throw new System.Exception(string.Format("AddinModule_AddinInitialize : {0}", ex.Message));
            }

            InitPage();

            if (Global.Hosts == null || Global.Hosts.Count == 0)
            {
                InitPaperwork();
                return;
            }

            if (Global.productivity == null)
                Global.productivity = new PaperworkConnect();

            if (Global.productivity.CheckSystem())
            {
                if (!Global.productivity.Connected)
                    InitPaperwork();
            }
            else
            {
                lastError = "Paperwork Sunucusuna erişilmeye çalışılıyor...";
                loginTimer.Enabled = true;
            }
        }

        private void adxOlFormsManager1_ADXBeforeFolderSwitch(object explorerObj, ADXOlFormsCollectionItem aSrcItem, object aSrcFolder, ADXOlFormsCollectionItem aDstItem, object aDstFolder)
        {

        }

        private void AddinModule_AddinBeginShutdown(object sender, EventArgs e)
        {
            // If Global.productivity is null, the Connected check throws and the catch swallows
            // it, so shutdown goes on without a disconnect.
            try
            {
                if (Global.productivity.Connected)
                {
                    Global.productivity.DisConnect();
                    // Pauses 200 ms after DisConnect before shutdown continues.
                    Thread.Sleep(200);
                }
            }
            catch { }
        }

        private void AddinModule_AddinFinalize(object sender, EventArgs e)
        {
           
        }
        private void adxRibbonButton1_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            PwCustomEx frm = new PwCustomEx();
            frm.FirstSetting(false);
            frm.ShowDialog();
            // Settings are persisted only when the dialog closes with OK; a cancelled dialog
            // writes nothing.
            if (frm.DialogResult == DialogResult.OK)
            {
                Global.SaveSettings();
            }
        }

        private void AddinModule_OnSendMessage_1(object sender, ADXSendMessageEventArgs e)
        {
            int msg = e.Message;
        }

        /// <summary>
        /// Removes three child-folder paths under the root from the forms item, so the form is not
        /// bound to them. For a root path R it removes "R\İşlerim", "R\Tamamlananlar" and
        /// "R\Taslaklar".
        /// </summary>
        private void ClearOldFolders(String rootPath)
        {
            String sutf = rootPath + "\\";
            adxOlFormsCollectionItem1.FolderNames.Remove(sutf + "İşlerim");
            adxOlFormsCollectionItem1.FolderNames.Remove(sutf + "Tamamlananlar");
            adxOlFormsCollectionItem1.FolderNames.Remove(sutf + "Taslaklar");
        }

        private void AddNode(ADXOLSolutionFolder paperworkFolder, string rootPath, string OBJECT_ID, string aFolder)
        {
        }

        public void setConnectIcon(bool isConnect)
        {
            // Connected shows image 4 ("disconnet.png") with the "Çıkış" caption, and disconnected
            // shows image 3 ("connect.png") with "Giriş", both from imageList2.
            adxRibbonButton2.Caption = isConnect ? "Çıkış" : "Giriş";
            adxRibbonButton2.Image = isConnect ? 4 : 3;
        }

        /// <summary>
        /// Forwards the page change to the hosted form if one is found. An empty pageId is what the
        /// disconnected paths pass, and "INBOX" follows a successful login. Errors from the form
        /// are swallowed.
        /// </summary>
        private void ChangePage(String pageId, bool forceReload)
        {
            try
            {
                if (GetCurrentForm() != null)
                    GetCurrentForm().UpdatePage(pageId, forceReload);
            }
            catch (System.Exception) { }
        }

        private void InitPage()
        {
            
            // Reads only the default store's display name into Global.DefautStorage, which later
            // forms the root folder path.
            Microsoft.Office.Interop.Outlook.NameSpace ns = OutlookApp.GetNamespace("MAPI");
            Microsoft.Office.Interop.Outlook.Store st = ns.DefaultStore;
            Global.DefautStorage = st.DisplayName;
            // The Store and NameSpace are released as soon as the display name has been read, so
            // no RCW references stay alive; only COM objects have an RCW to release.
            if (Marshal.IsComObject(st)) Marshal.ReleaseComObject(st);
            if (Marshal.IsComObject(ns)) Marshal.ReleaseComObject(ns);

            ADXOLSolutionFolder paperworkFolder = null;
            try
            {
                string rootPath = string.Empty;
                bool isFound = false;
                try
                {
                    // Reuses the first existing solution folder whose name equals
                    // Global.RootFolderName; isFound records that it already belongs to the
                    // module.
                    foreach (ADXOLSolutionFolder folder in PwSolutionModule.Folders)
                    {
                        if (folder.FolderName.Equals(Global.RootFolderName))
                        {
                            paperworkFolder = folder;
                            isFound = true;
                            break;
                        }
                    }

                    //Eğer yoksa ekle
                    if (paperworkFolder == null)
                    {
                        // When the folder does not exist it is created as a property-management
                        // folder under the default store. Its path, for example "<store
                        // name>\<root name>", is recorded in Global.Nodes.
                        paperworkFolder = new ADXOLSolutionFolder();
                        paperworkFolder.FolderName = Global.RootFolderName;
                        paperworkFolder.ImageList = this.imageList1;
                        paperworkFolder.FolderType = ADXOLSolutionFolderType.olPropertyManagementFolder;
                        rootPath = Global.DefautStorage + "\\" + paperworkFolder.FolderName;

                        KeyPairItem item = new KeyPairItem() { ID = rootPath, Name = paperworkFolder.FolderName };
                        Global.Nodes.Add(item);
                    }
                }
                catch
                {

                }

                if (paperworkFolder != null)
                {
                    // Registers the path with the forms collection item so that PaperworkForm is
                    // shown for that folder.
                    adxOlFormsCollectionItem1.FolderNames.Add(rootPath);

                    if (GetCurrentForm() != null)
                    {
                        try
                        {
                            GetCurrentForm().InitServer();
                        }
                        catch (System.Exception) { }
                    }
                    // Only a newly created folder is added, so an existing one is not added to the
                    // module twice.
                    if (!isFound)
                        PwSolutionModule.Folders.Add(paperworkFolder);

                    ClearOldFolders(rootPath);
                    // Hides and re-shows the solution module after its folder list has changed.
                    PwSolutionModule.Visible = false;
                    PwSolutionModule.Visible = true;
                }
            }
            finally
            {
                paperworkFolder = null;
            }
            // Leaves the form on the empty, not-logged-in page until a login succeeds.
            ChangePage("", false);
        }

        /// <summary>
        /// Called after Connect succeeds. It hands the client id to the UI helper, starts the
        /// 30-second poll, saves settings and resets the retry counter. Clearing FirstLoad means
        /// loginTimer_Tick no longer gives up after 5 retries.
        /// </summary>
        public void OnSuccessLogin(bool forceReload)
        {
            Paperwork.Winforms.UI.UIHelper.ClientId = Global.productivity.ClientId;
            timer1.Enabled = true;
            Global.SaveSettings();

            lgCheck = 0;
            try
            {
                // Wrapped in try because GetCurrentForm can return null, and the resulting
                // exception is swallowed.
                GetCurrentForm().InitServer();
            }
            catch (System.Exception) { }

            Global.FirstLoad = false;
            setConnectIcon(true);
            ChangePage("INBOX", forceReload);
        }

        public void OnUnSuccessLogin(String aMessage)
        {
            timer1.Enabled = false;
            // Clearing RememberMe makes the next InitPaperwork show the login dialog instead of
            // retrying the rejected saved credentials.
            Global.RememberMe = false;
            ChangePage("", true);
            lastError = String.Format("Sunucuya giriş yapılamıyor. \n Hata : {0}", aMessage);
            MessageBox.Show(lastError);
            Paperwork.Winforms.UI.UIHelper.ClientId = string.Empty;
            // Dropping the connection object makes the ribbon button and loginTimer treat the
            // session as absent.
            Global.productivity = null;
            setConnectIcon(false);
        }

        /// <summary>
        /// Resets the UI to the logged-out state and stops polling. When Global.productivity is
        /// null, the Connected check throws inside the try and ClearData is skipped. The final null
        /// check keeps the flag update from throwing.
        /// </summary>
        public void OnDisconnect(System.Exception ex)
        {
            lgCheck = 0;
            ChangePage("", true);
            setConnectIcon(false);
            timer1.Enabled = false;
            try
            {
                if (GetCurrentForm() != null && Global.productivity.Connected)
                    GetCurrentForm().ClearData();
            }
            catch
            {
            }
            if (Global.productivity != null)
                Global.productivity.Connected = false;
        }

        public bool Login(bool forceReload)
        {
            // Without a configured host it returns false without creating a connection or showing
            // anything.
            if (!String.IsNullOrEmpty(Global.Host))
            {
                // Each login replaces any previous connection object with a new one.
                Global.productivity = new PaperworkConnect();
                try
                {
                    SendMessage(UPDATEFOLDERS);
                }
                catch
                {
                }
                try
                {
                    string log = "";
                    // On failure, Connect fills log through the ref parameter, and that text
                    // becomes the message shown by OnUnSuccessLogin.
                    if (Global.productivity.Connect(Global.UserName, Global.Password,ref log))
                    {
                        OnSuccessLogin(forceReload);
                        return true;
                    }
                    else
                    {
                        OnUnSuccessLogin(log);
                        return false;
                    }
                }
                catch (System.Exception ex)
                {
                    // Exceptions thrown during connect are handled as a disconnect rather than a
                    // rejected login, so RememberMe is kept.
                    OnDisconnect(ex);
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns early without connecting when a session is already connected. Saved credentials
        /// are used only when RememberMe is set and both the user name and the password are
        /// non-empty; otherwise the login dialog is shown. A confirmed dialog stores its values and
        /// then connects with Login, returning its result.
        /// </summary>
        public bool InitPaperwork(bool forceReload = false)
        {

            try
            {
                if (Global.productivity == null || !Global.productivity.Connected)
                {
                    if (Global.RememberMe && !String.IsNullOrEmpty(Global.UserName) && !string.IsNullOrEmpty(Global.Password))
                    {
                        return Login(forceReload);
                    }
                    else
                    {
                        LoginEx f = new LoginEx(this);
                        f.RememberMe = Global.RememberMe;
                        f.UserName = Global.UserName;
                        f.UpdateView();
                        f.TopMost = true;
                        f.ShowDialog();
                        if (f.DialogResult == DialogResult.OK)
                        {
                            Global.UserName = f.UserName;
                            Global.Password = f.Password;
                            var server = f.Host;
                            Global.RememberMe = f.RememberMe;
                            // A null server from the dialog keeps the previously stored Host and
                            // SSLEnable values.
                            if (server != null)
                            {
                                Global.Host = server.ID;
                                // true.ToString().ToLower() is "true", and the comparison is
                                // case-sensitive: a Name of "true" enables SSL, while "True" or
                                // anything else disables it.
                                Global.SSLEnable = (server.Name.Equals(true.ToString().ToLower()));
                            }
                            return Login(forceReload);
                        }
                    }
                }
                    
            }
            catch (System.Exception ex)
            {
                // Any exception, including one thrown by the dialog, is shown to the user, and the
                // method returns false.
                this.lastError = "Sunucuya erişim Sağlanamıyor. Lütfen bağlantınızı kontrol ediniz. \n Hata Detayı : \n" + ex.Message;
                MessageBox.Show(lastError);
            }
            return false;
        }

        private void loginTimer_Tick(object sender, EventArgs e)
        {
            // Stops the timer first so that no further tick fires while CheckSystem or a modal
            // login dialog is running. Each branch below decides whether to restart it.
            loginTimer.Enabled = false;
            ++lgCheck;
            // With the 10-second interval, the sixth tick (about a minute of retries) shows the
            // error and returns without restarting, which ends the loop. This limit applies only
            // while FirstLoad is set.
            if (lgCheck > 5 && Global.FirstLoad)
            {
                lastError = "Paperwork Sunucusuna erişim sağlanamıyor. Lütfen Sunucuya erişimizi kontrol ediniz.";
                MessageBox.Show(lastError);
                return;
            }
            if (Global.productivity != null && Global.productivity.CheckSystem())
            {
                // The server answered, so it connects. InitPaperwork does nothing when the session
                // is already connected, and the timer stays off.
                InitPaperwork(true);
            }
            else
            {
                // A null connection object also lands here, so retries continue until a connection
                // object exists and answers.
                loginTimer.Enabled = true;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Global.productivity != null)
            {
                // Stopped for the duration of the call; it is restarted below only when the
                // session is still connected.
                timer1.Enabled = false;
                try
                {
                    // Raise a notification if connected to the Paperwork..
                    string now = String.Format("{0:yyyy-MM-dd HH:mm:ss.fff}", lastDate);

                    TimeSpan delta = DateTime.Now - lastDate;

                    // Minutes is the minutes component (0–59) of the gap, not its total; with the
                    // 30-second interval it is usually 0.
                    int minutes = delta.Minutes;
                    lastDate = DateTime.Now;
                    if (Global.productivity.Connected)
                    {
                        // Asks the server how many work items arrived within that many minutes; a
                        // positive count raises a toast.
                        int newCount = Global.productivity.GetWorkItemCount(minutes.ToString());

                        if (newCount > 0)
                        {
                            ShowNotify(newCount);
                        }
                        timer1.Enabled = true;
                    }
                    else
                    {
                        // A dropped session only resets the page, and timer1 stays off.
                        ConnectAgain();
                    }
                    if (Global.RememberMe || !Global.FirstLoad)
                    {
                        // Restarts the retry loop; loginTimer_Tick reconnects through
                        // InitPaperwork when the server answers.
                        loginTimer.Enabled = true;
                    }
                }
                catch (System.Exception ex)
                {
                    // Any failure while polling is treated as a disconnect, which leaves both the
                    // form and the timer in the logged-out state.
                    OnDisconnect(ex);
                }

            }
        }

        private void LoadSettings()
        {
            UserSettings settings = new UserSettings();

            // Without a settings file, or when deserialization yields null, Global keeps its
            // current values; the defaults of the new UserSettings are not applied.
            if (System.IO.File.Exists(Global.GetSettingPath()))
            {
                settings = (UserSettings)Serializer.DeSerializeObjectToXML(System.IO.File.ReadAllText(Global.GetSettingPath()), settings.GetType(), true);
                if (settings == null) return;
                Global.Hosts = settings.Servers;
                try
                {
                    // The stored password is AES-256 encrypted; if decryption fails,
                    // Global.Password keeps its previous value and the other fields still load.
                    Global.Password = Decryptor.Aes256Decrypt(settings.Password, false);
                }
                catch { }
                Global.UserName = (settings.UserName);
                Global.RememberMe = (settings.RememberMe);
                Global.Host = settings.Host;
                Global.SSLEnable = settings.SSLEnable;
                Global.AddServer = settings.AddServer;
            }
        }

        void ShowNotify(int newCount)
        {
            // The ToastImageAndText01 template has one text element and one image element, so
            // index 0 is the only one filled. For example, newCount 3 gives "3 Yeni işiniz var."
            XmlDocument template = ToastNotificationManager.GetTemplateContent(ToastTemplateType.ToastImageAndText01);

            IXmlNodeList stringElements = template.GetElementsByTagName("text");
            var text = template.CreateTextNode(string.Format("{0} Yeni işiniz var.", newCount));
            stringElements[0].AppendChild(text);

            IXmlNodeList imageElements = template.GetElementsByTagName("image");
            // The image source is a file URI to Notification.png in the working directory.
            string path = "file:///" + Path.Combine(Global.GetworkingPath(), "Notification.png");
            imageElements[0].Attributes.GetNamedItem("src").NodeValue = path;

            ToastNotification toast = new ToastNotification(template);
            // The toast is posted under the application id "Paperwork Outlook".
            ToastNotificationManager.CreateToastNotifier("Paperwork Outlook").Show(toast);
        }

        private void AddinModule_BeforeUninstallControls(object sender, ADXOfficeHostApp hostApp, object hostAppObj)
        {
        }

        private void adxOutlookEvents_Quit(object sender, EventArgs e)
        {
            try
            {
                // If the connection object is null, this throws, and the catch skips the notifier
                // disposal and the rest of the block.
                if (Global.productivity.Connected)
                {
                    Global.productivity.DisConnect();
                    Thread.Sleep(100);
                }

                Global.productivity = null;
                if (taskbarNotifier != null)
                    taskbarNotifier.Dispose();
                taskbarNotifier = null;
                // Global.productivity is already null here, so the BeginShutdown handler's
                // Connected check throws and is swallowed inside it, and no second disconnect
                // happens.
                AddinModule_AddinBeginShutdown(this, EventArgs.Empty);

            }
            catch { }
        }

        private void adxOutlookEvents_ExplorerActivate(object sender, object explorer)
        {
            
        }

        private void adxOutlookEvents_Startup(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Only resets the form to the empty page and always returns true; it does not reconnect.
        /// </summary>
        public bool ConnectAgain()
        {
            ChangePage("", true);
            return true;
        }

        /// <summary>
        /// Acts as a login/logout toggle. Without a live session it starts the login flow.
        /// Otherwise it disconnects, drops the connection object, clears the form data and shows
        /// the login icon.
        /// </summary>
        private void adxRibbonButton2_OnClick(object sender, IRibbonControl control, bool pressed)
        {

            if (Global.productivity == null || !Global.productivity.Connected)
            {
                InitPaperwork();
                return;
            }

            ChangePage("", true);
            try
            {
                if (Global.productivity != null)
                    Global.productivity.DisConnect();

                Global.productivity.Connected = false;
            }
            catch { }
            Global.productivity = null;
            try
            {
                if (GetCurrentForm() != null)
                    GetCurrentForm().ClearData();
            }
            catch { }
            // Global.productivity was set to null just above, so this always passes false.
            setConnectIcon(Global.productivity != null && Global.productivity.Connected);
        }

        private void adxOlFormsManager1_ADXFolderSwitch(object sender, FolderSwitchEventArgs args)
        {
           
        }

        private void adxOutlookEvents_ExplorerFolderSwitch(object sender, object explorer)
        {
          
        }

        private void adxOlFormsManager1_ADXFolderSwitchEx(object sender, FolderSwitchExEventArgs args)
        {

            try
            {
                // Only a switch into the root folder refreshes the form. A null explorer or
                // connection object throws and the outer catch swallows it, leaving the page
                // unchanged.
                Microsoft.Office.Interop.Outlook.Explorer activeExp = args.ExplorerObj as Microsoft.Office.Interop.Outlook.Explorer;

                if (activeExp.CurrentFolder.Name == Global.RootFolderName)
                {
                    if (Global.productivity.Connected)
                    {
                        try
                        {
                            if (GetCurrentForm() != null)
                                GetCurrentForm().UpdatePage("INBOX", true);
                        }
                        catch { }
                    }
                    else
                    {
                        ChangePage("", true);
                    }
                }
            }
            catch { }
        }

        private void adxRibbonCheckBox1_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            // Mirrors the checkbox into UIHelper; the checkbox starts pressed but is hidden by
            // InitializeComponent.
            UIHelper.ShowDetail = adxRibbonCheckBox1.Pressed;
        }

        private void adxOlFormsManager1_ADXNewInspector(object inspectorObj)
        {

        }

        /// <summary>
        /// Looks for the hosted form in three steps: the form for the active folder, then the
        /// current form of the manager's first item, then that item's first cached instance. The
        /// manager's only item is adxOlFormsCollectionItem1. Returns null when nothing is found or
        /// the form is not a PaperworkForm.
        /// </summary>
        private PaperworkForm GetCurrentForm()
        {
            CurrentForm = adxOlFormsCollectionItem1.GetCurrentForm();

            //Eğer bu klasör aktif değil ise bunu bul.
            if (CurrentForm == null)
                CurrentForm = adxOlFormsManager1.Items[0].GetCurrentForm();

            if (CurrentForm == null && adxOlFormsManager1.Items[0].FormInstanceCount > 0)
                CurrentForm = adxOlFormsManager1.Items[0].FormInstances(0);

            if (CurrentForm == null)
                return null;
            else
                return CurrentForm as PaperworkForm ;
        }

        private void adxRibbonButton3_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            PwAbout frm = new PwAbout();
            frm.ShowDialog();
        }

        private void adxRibbonButton4_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            var frm = new PwHelp();
            // Init is called on the help form before it is shown.
            frm.Init();
            frm.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns both timers, the image lists and the ribbon controls,
            // so disposing it releases them all.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon group with settings, login/logout, detail checkbox, help and about
        /// controls. It binds PaperworkForm to folders with one form instance per folder in the web
        /// view pane. timer1 is set to 30000 ms for polling and loginTimer to 10000 ms for retries,
        /// and the add-in events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule));
            this.adxOlFormsManager1 = new AddinExpress.OL.ADXOlFormsManager(this.components);
            this.adxOlFormsCollectionItem1 = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
            this.PwSolutionModule = new AddinExpress.MSO.ADXOLSolutionModule(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.PwRibbonTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.adxRibbonGroup1 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButton1 = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.adxRibbonButton2 = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonCheckBox1 = new AddinExpress.MSO.ADXRibbonCheckBox(this.components);
            this.adxRibbonButton3 = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.btnHelp = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.adxOutlookEvents = new AddinExpress.MSO.ADXOutlookAppEvents(this.components);
            this.loginTimer = new System.Windows.Forms.Timer(this.components);
            // 
            // adxOlFormsManager1
            // 
            this.adxOlFormsManager1.Items.Add(this.adxOlFormsCollectionItem1);
            this.adxOlFormsManager1.ADXBeforeFolderSwitch += new AddinExpress.OL.ADXOlFormsManager.BeforeFolderSwitch_EventHandler(this.adxOlFormsManager1_ADXBeforeFolderSwitch);
            this.adxOlFormsManager1.ADXFolderSwitch += new AddinExpress.OL.ADXOlFormsManager.FolderSwitch_EventHandler(this.adxOlFormsManager1_ADXFolderSwitch);
            this.adxOlFormsManager1.ADXFolderSwitchEx += new AddinExpress.OL.ADXOlFormsManager.FolderSwitchEx_EventHandler(this.adxOlFormsManager1_ADXFolderSwitchEx);
            this.adxOlFormsManager1.ADXNewInspector += new AddinExpress.OL.ADXOlFormsManager.NewInspector_EventHandler(this.adxOlFormsManager1_ADXNewInspector);
            this.adxOlFormsManager1.SetOwner(this);
            // 
            // adxOlFormsCollectionItem1
            // 
            this.adxOlFormsCollectionItem1.AlwaysShowHeader = true;
            this.adxOlFormsCollectionItem1.Cached = AddinExpress.OL.ADXOlCachingStrategy.NewInstanceForEachFolder;
            this.adxOlFormsCollectionItem1.ExplorerLayout = AddinExpress.OL.ADXOlExplorerLayout.WebViewPane;
            this.adxOlFormsCollectionItem1.FormClassName = "Paperwork_Outlook_Add_In.PaperworkForm";
            // 
            // PwSolutionModule
            // 
            this.PwSolutionModule.FoldersScope = AddinExpress.MSO.ADXOLSolutionFoldersScope.AllStores;
            this.PwSolutionModule.NavigationPanePosition = 1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "home.png");
            this.imageList1.Images.SetKeyName(1, "is-akisi-taslaklari-01.png");
            this.imageList1.Images.SetKeyName(2, "is-akisi-taslaklari-02.png");
            this.imageList1.Images.SetKeyName(3, "is-akisi-taslaklari-03.png");
            this.imageList1.Images.SetKeyName(4, "is-akisi-taslaklari-04.png");
            this.imageList1.Images.SetKeyName(5, "is-akisi-taslaklari-05.png");
            this.imageList1.Images.SetKeyName(6, "is-akisi-taslaklari-06.png");
            this.imageList1.Images.SetKeyName(7, "is-akisi-taslaklari-07.png");
            this.imageList1.Images.SetKeyName(8, "is-akisi-taslaklari-08.png");
            this.imageList1.Images.SetKeyName(9, "is-akisi-taslaklari-09.png");
            this.imageList1.Images.SetKeyName(10, "is-akisi-taslaklari-10.png");
            this.imageList1.Images.SetKeyName(11, "is-akisi-taslaklari-11.png");
            this.imageList1.Images.SetKeyName(12, "is-akisi-taslaklari-12.png");
            this.imageList1.Images.SetKeyName(13, "is-akisi-taslaklari-13.png");
            this.imageList1.Images.SetKeyName(14, "is-akisi-taslaklari-14.png");
            this.imageList1.Images.SetKeyName(15, "is-akisi-taslaklari-15.png");
            this.imageList1.Images.SetKeyName(16, "is-akisi-taslaklari-16.png");
            this.imageList1.Images.SetKeyName(17, "is-akisi-taslaklari-17.png");
            this.imageList1.Images.SetKeyName(18, "is-akisi-taslaklari-18.png");
            this.imageList1.Images.SetKeyName(19, "is-akisi-taslaklari-19.png");
            this.imageList1.Images.SetKeyName(20, "is-akisi-taslaklari-20.png");
            this.imageList1.Images.SetKeyName(21, "is-akisi-taslaklari-21.png");
            this.imageList1.Images.SetKeyName(22, "islerim.png");
            this.imageList1.Images.SetKeyName(23, "is-akislarim.png");
            this.imageList1.Images.SetKeyName(24, "tamamlananlar.png");
            this.imageList1.Images.SetKeyName(25, "taslaklarim.png");
            // 
            // PwRibbonTab
            // 
            this.PwRibbonTab.Caption = "Paperwork";
            this.PwRibbonTab.Controls.Add(this.adxRibbonGroup1);
            this.PwRibbonTab.Id = "adxRibbonTab_036b66b8b141455cb09042127b26935e";
            this.PwRibbonTab.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            // 
            // adxRibbonGroup1
            // 
            this.adxRibbonGroup1.AutoScale = true;
            this.adxRibbonGroup1.Caption = "Ayarlar";
            this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton1);
            this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton2);
            this.adxRibbonGroup1.Controls.Add(this.adxRibbonCheckBox1);
            this.adxRibbonGroup1.Controls.Add(this.btnHelp);
            this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton3);
            this.adxRibbonGroup1.Id = "adxRibbonGroup_fdcd4274e7a54c42bd2bcf099d99a660";
            this.adxRibbonGroup1.ImageList = this.imageList1;
            this.adxRibbonGroup1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroup1.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            // 
            // adxRibbonButton1
            // 
            this.adxRibbonButton1.Caption = "Ayarlar";
            this.adxRibbonButton1.Id = "adxRibbonButton_a4e48fe25241477baf6bfe5493a6850b";
            this.adxRibbonButton1.Image = 0;
            this.adxRibbonButton1.ImageList = this.imageList2;
            this.adxRibbonButton1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButton1.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            this.adxRibbonButton1.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.adxRibbonButton1.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton1_OnClick);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "baykus.png");
            this.imageList2.Images.SetKeyName(1, "yetki-tanimlamalari.png");
            this.imageList2.Images.SetKeyName(2, "Logo.png");
            this.imageList2.Images.SetKeyName(3, "connect.png");
            this.imageList2.Images.SetKeyName(4, "disconnet.png");
            this.imageList2.Images.SetKeyName(5, "Menu.png");
            this.imageList2.Images.SetKeyName(6, "Bilgi-2.png");
            // 
            // adxRibbonButton2
            // 
            this.adxRibbonButton2.Caption = "Giriş";
            this.adxRibbonButton2.Id = "adxRibbonButton_5803a909f7be4b50957498a3068fb17d";
            this.adxRibbonButton2.Image = 4;
            this.adxRibbonButton2.ImageList = this.imageList2;
            this.adxRibbonButton2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButton2.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            this.adxRibbonButton2.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.adxRibbonButton2.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton2_OnClick);
            // 
            // adxRibbonCheckBox1
            // 
            this.adxRibbonCheckBox1.Caption = "Detay ekranını Göster";
            this.adxRibbonCheckBox1.Id = "adxRibbonCheckBox_4b48c6fe54fa406490f40a7daf61b732";
            this.adxRibbonCheckBox1.Pressed = true;
            this.adxRibbonCheckBox1.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            this.adxRibbonCheckBox1.Visible = false;
            this.adxRibbonCheckBox1.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonCheckBox1_OnClick);
            // 
            // btnHelp
            // 
            this.btnHelp.Caption = "Yardım";
            this.btnHelp.Id = "adxRibbonButton_c4f17f3be8444a8e8e9ced8bee59e096";
            this.btnHelp.Image = 6;
            this.btnHelp.ImageList = this.imageList2;
            this.btnHelp.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnHelp.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            this.btnHelp.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.btnHelp.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton4_OnClick);
            // 
            // timer1
            // 
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // adxRibbonButton3
            // 
            this.adxRibbonButton3.Caption = "Hakkında";
            this.adxRibbonButton3.Id = "adxRibbonButton_a8eb4f604fd24b2bbc12a54d1e25ae6d";
            this.adxRibbonButton3.Image = 5;
            this.adxRibbonButton3.ImageList = this.imageList2;
            this.adxRibbonButton3.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButton3.Ribbons = AddinExpress.MSO.ADXRibbons.msrOutlookExplorer;
            this.adxRibbonButton3.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.adxRibbonButton3.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton3_OnClick);
            // 
            // adxOutlookEvents
            // 
            this.adxOutlookEvents.Startup += new System.EventHandler(this.adxOutlookEvents_Startup);
            this.adxOutlookEvents.Quit += new System.EventHandler(this.adxOutlookEvents_Quit);
            this.adxOutlookEvents.ExplorerActivate += new AddinExpress.MSO.ADXOlExplorer_EventHandler(this.adxOutlookEvents_ExplorerActivate);
            this.adxOutlookEvents.ExplorerFolderSwitch += new AddinExpress.MSO.ADXOlExplorer_EventHandler(this.adxOutlookEvents_ExplorerFolderSwitch);
            // 
            // loginTimer
            // 
            this.loginTimer.Interval = 10000;
            this.loginTimer.Tick += new System.EventHandler(this.loginTimer_Tick);
            // 
            // AddinModule
            // 
            this.AddinName = "Paperwork_Outlook_Add_In";
            this.Images = this.imageList1;
            this.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaOutlook;
            this.AddinInitialize += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinInitialize);
            this.AddinStartupComplete += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinStartupComplete);
            this.AddinFinalize += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinFinalize);
            this.AddinBeginShutdown += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinBeginShutdown);
            this.BeforeUninstallControls += new AddinExpress.MSO.ADXUninstallControls_EventHandler(this.AddinModule_BeforeUninstallControls);
            this.OnSendMessage += new AddinExpress.MSO.ADXSendMessage_EventHandler(this.AddinModule_OnSendMessage_1);
        }
    }

    /// <summary>
    /// Shape of the XML settings file read by LoadSettings. Password holds the encrypted form. A
    /// fresh instance has an empty server list and AddServer set to true, so the settings button is
    /// shown.
    /// </summary>
    public class UserSettings
    {
        public List<KeyPairItem> Servers { get; set; } = new List<KeyPairItem>();
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool RememberMe { get; set; }
        public string Host { get; set; }
        public bool SSLEnable { get; set; }
        public bool AddServer { get; set; } = true;


    }
}
