/*
 * Outlook form that shows either the Paperwork inbox control or a fallback panel with a button. On
 * construction it checks the shared connection in Global: when one exists the inbox control is
 * initialized with the stored SSL flag and host, otherwise the panel is shown. UpdatePage maps
 * page IDs onto these two views and records CurrentPage so repeated requests for the same page do
 * nothing unless forced. The panel's button asks the owning AddinModule to initialize Paperwork,
 * and ClearData logs the inbox control out. Most errors are shown in message boxes, but session
 * errors during a page switch are reported to the module as a disconnect.
 */
using AddinExpress.OL;
using Microsoft.Web.WebView2.WinForms;
using Paperwork.Library;
using Paperwork.Utils.Cryptor;
using Paperwork.Winforms.UI;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Paperwork.TypeUtil;
using Paperwork_Outlook_Add_In;
using System.Runtime.CompilerServices;

namespace Paperwork_Outlook_Add_In
{
    [ComVisible(true)]
    public partial class PaperworkForm : ADXOlForm
    {
        private AddinModule owner;
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private ImageList imageList1;
        private Telerik.WinControls.UI.RadOffice2007ScreenTipElement radOffice2007ScreenTipElement1;
        private Telerik.WinControls.UI.RadOffice2007ScreenTipElement radOffice2007ScreenTipElement2;
        private Telerik.WinControls.Themes.Office2013LightTheme office2013LightTheme1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton radButton2;
        private UcNewInbox2 ucNewInbox21;
        public string CurrentPage = "None";
        private string FileName= string.Empty;
        private string Format = string.Empty;
        public PaperworkForm()
        {
            // Processes pending window messages before the controls are built.
            Application.DoEvents();
            InitializeComponent();
            // owner must be set before InitServer runs, because UpdatePage's session handler calls
            // owner.OnDisconnect.
            owner = AddinModule.CurrentInstance;
            InitServer();
        }

        private void PaperworkForm_ADXSelectionChange()
        {
           
        }

        public void InitServer()
        {
            try
            {
                // This branch only initializes the control; it changes no visibility and leaves
                // CurrentPage at "None".
                if (Global.productivity != null)
                {
                    ucNewInbox21.Init(Global.SSLEnable, Global.Host );

                }
                else
                {
                    // An empty ID differs from the initial "None", so the switch runs and shows
                    // radPanel1.
                    UpdatePage(String.Empty, false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        public void UpdatePage(string pgId, bool forceReload )
        {
            
            // Both operands are plain bools, so the non-short-circuit | gives the same result as
            // ||.
            if ((pgId != this.CurrentPage) | forceReload)
            {
                try
                {
                    switch (pgId)
                    {
                        case "":
                            ucNewInbox21.Visible = false;
                            radPanel1.Visible = true;
                            this.CurrentPage = "";
                            break;

                        // All four IDs share one view: the control always gets "Default" and
                        // CurrentPage becomes "INBOX". A later "OUTBOX" request differs from
                        // "INBOX", so it reloads the same view again.
                        case "INBOX":
                        case "OUTBOX":
                        case "DRAFT":
                        case "DEFAULT":
                            ucNewInbox21.Visible = true;
                            ucNewInbox21.UpdatePage("Default");
                            radPanel1.Visible = false;
                            this.CurrentPage = "INBOX";
                            break;

                        // Any unrecognized ID is handled like the empty ID and shows the panel.
                        default:
                            ucNewInbox21.Visible = false;
                            radPanel1.Visible = true;

                            this.CurrentPage = "";
                            break;
                    }
                }
                catch (SessionException)
                {
                    // A SessionException is treated as a lost connection and reported to the module.
                    // Other errors are only shown.
                    this.owner.OnDisconnect(new Exception("from Disconnect Event"));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                
                }
            }
        }
        /// <summary>
        /// Logs the inbox control out and shows any failure instead of throwing it.
        /// </summary>
        public void ClearData()
        {
            try
            {
                ucNewInbox21.LogoutPage();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void PaperworkForm_ADXFolderSwitch(object sender, ADXFolderSwitchEventArgs args)
        {
            
        }

        private void PaperworkForm_Load(object sender, EventArgs e)
        {

        }
       
       
        /// <summary>
        /// Asks the module to initialize Paperwork with false; any exception is discarded without a
        /// message.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            try
            {
                owner.InitPaperwork(false);
            }
            catch (Exception)
            {
            }

        }

        private void PaperworkForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Disposes designer-created components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
