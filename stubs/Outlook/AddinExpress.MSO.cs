// Stand-in for Add-in Express for Office (AddinExpress.MSO): the add-in module, ribbon controls,
// Outlook solution module and Outlook application events. Only the members the add-in uses; the
// host window (Host.cs) creates the module and raises its events the way Office does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AddinExpress.MSO
{
    public enum ADXOfficeHostApp { ohaOutlook }
    public enum ADXRibbons { msrOutlookExplorer }
    public enum ADXRibbonXControlSize { Regular, Large }
    public enum ADXOLSolutionFoldersScope { AllStores }
    public enum ADXOLSolutionFolderType { olPropertyManagementFolder }

    public delegate void ADXEvents_EventHandler(object sender, EventArgs e);
    public delegate void ADXUninstallControls_EventHandler(object sender, ADXOfficeHostApp hostApp, object hostAppObj);
    public delegate void ADXSendMessage_EventHandler(object sender, ADXSendMessageEventArgs e);
    public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);
    public delegate void ADXOlExplorer_EventHandler(object sender, object explorer);

    public class ADXSendMessageEventArgs : EventArgs
    {
        public ADXSendMessageEventArgs(int message)
        {
            Message = message;
        }

        public int Message { get; }
    }

    public interface IRibbonControl
    {
        string Id { get; }
    }

    /// <summary>
    /// The module an add-in derives from. The host sets HostApplication and raises the events.
    /// </summary>
    public class ADXAddinModule : Component
    {
        public ADXAddinModule()
        {
            CurrentInstance = this;
        }

        public static ADXAddinModule CurrentInstance { get; private set; }

        public object HostApplication { get; internal set; }
        public string AddinName { get; set; }
        public ImageList Images { get; set; }
        public ADXOfficeHostApp SupportedApps { get; set; }

        public event ADXEvents_EventHandler AddinInitialize;
        public event ADXEvents_EventHandler AddinStartupComplete;
        public event ADXEvents_EventHandler AddinBeginShutdown;
        public event ADXEvents_EventHandler AddinFinalize;
        public event ADXUninstallControls_EventHandler BeforeUninstallControls;
        public event ADXSendMessage_EventHandler OnSendMessage;

        /// <summary>
        /// The container that holds the module's components; the host finds the ribbon, the
        /// solution module, the forms manager and the application events there.
        /// </summary>
        public virtual IContainer GetContainer()
        {
            return null;
        }

        /// <summary>
        /// The stand-in host loads add-ins by path, so there is no COM registration to write.
        /// </summary>
        public static void ADXRegister(Type t)
        {
        }

        public static void ADXUnregister(Type t)
        {
        }

        public virtual void UninstallControls()
        {
            BeforeUninstallControls?.Invoke(this, SupportedApps, HostApplication);
        }

        /// <summary>
        /// Raises OnSendMessage with the message.
        /// </summary>
        public void SendMessage(int message)
        {
            OnSendMessage?.Invoke(this, new ADXSendMessageEventArgs(message));
        }

        internal void RaiseInitialize() => AddinInitialize?.Invoke(this, EventArgs.Empty);
        internal void RaiseStartupComplete() => AddinStartupComplete?.Invoke(this, EventArgs.Empty);
        internal void RaiseBeginShutdown() => AddinBeginShutdown?.Invoke(this, EventArgs.Empty);
        internal void RaiseFinalize() => AddinFinalize?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Base of the ribbon controls: Changed tells the host to redraw the control.
    /// </summary>
    public class ADXRibbonControl : Component, IRibbonControl
    {
        private string caption;
        private bool visible = true;

        public ADXRibbonControl(IContainer container)
        {
            container.Add(this);
        }

        public string Id { get; set; }
        public ADXRibbons Ribbons { get; set; }
        public List<ADXRibbonControl> Controls { get; } = new List<ADXRibbonControl>();

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public event ADXRibbonOnAction_EventHandler OnClick;
        internal event EventHandler Changed;

        internal virtual void Click()
        {
            RaiseClick(false);
        }

        protected void RaiseClick(bool pressed)
        {
            OnClick?.Invoke(this, this, pressed);
        }

        protected void RaiseChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ADXRibbonTab : ADXRibbonControl
    {
        public ADXRibbonTab(IContainer container) : base(container) { }
    }

    public class ADXRibbonGroup : ADXRibbonControl
    {
        public ADXRibbonGroup(IContainer container) : base(container) { }

        public bool AutoScale { get; set; }
        public ImageList ImageList { get; set; }
        public Color ImageTransparentColor { get; set; }
    }

    public class ADXRibbonButton : ADXRibbonControl
    {
        private int image;

        public ADXRibbonButton(IContainer container) : base(container) { }

        public ImageList ImageList { get; set; }
        public Color ImageTransparentColor { get; set; }
        public ADXRibbonXControlSize Size { get; set; }

        /// <summary>
        /// Index of the button's picture in ImageList.
        /// </summary>
        public int Image
        {
            get { return image; }
            set { image = value; RaiseChanged(); }
        }
    }

    public class ADXRibbonCheckBox : ADXRibbonControl
    {
        private bool pressed;

        public ADXRibbonCheckBox(IContainer container) : base(container) { }

        public bool Pressed
        {
            get { return pressed; }
            set { pressed = value; RaiseChanged(); }
        }

        /// <summary>
        /// A click toggles Pressed before OnClick is raised with the new state.
        /// </summary>
        internal override void Click()
        {
            Pressed = !Pressed;
            RaiseClick(Pressed);
        }
    }

    public class ADXOLSolutionFolder
    {
        public string FolderName { get; set; }
        public ImageList ImageList { get; set; }
        public ADXOLSolutionFolderType FolderType { get; set; }
    }

    /// <summary>
    /// Folders the add-in adds to the navigation pane. Setting Visible to true makes the host
    /// redraw the navigation list.
    /// </summary>
    public class ADXOLSolutionModule : Component
    {
        private bool visible = true;

        public ADXOLSolutionModule(IContainer container)
        {
            container.Add(this);
        }

        public ADXOLSolutionFoldersScope FoldersScope { get; set; }
        public int NavigationPanePosition { get; set; }
        public List<ADXOLSolutionFolder> Folders { get; } = new List<ADXOLSolutionFolder>();

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal event EventHandler Changed;
    }

    public class ADXOutlookAppEvents : Component
    {
        public ADXOutlookAppEvents(IContainer container)
        {
            container.Add(this);
        }

        public event EventHandler Startup;
        public event EventHandler Quit;
        public event ADXOlExplorer_EventHandler ExplorerActivate;
        public event ADXOlExplorer_EventHandler ExplorerFolderSwitch;

        internal void RaiseQuit() => Quit?.Invoke(this, EventArgs.Empty);
    }
}
