// Stand-in for Outlook itself: the explorer window that loads an Add-in Express add-in. It creates
// the add-in's module, hands it the application object (the Outlook object model of
// Interop.Outlook.cs, with a default store), raises AddinInitialize and AddinStartupComplete and
// shows the ribbon tab's controls as buttons, the solution module's folders and Outlook's own
// Inbox (bound to no add-in form) in a navigation list,
// and in the pane the form bound to the selected folder. Closing the window raises Quit and
// AddinBeginShutdown. Tests drive it in-process with Start, ClickRibbon, SelectFolder and Close.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AddinExpress.MSO;
using AddinExpress.OL;
using Microsoft.Office.Interop.Outlook;

namespace OutlookHost
{
    public class Host : Form
    {
        private readonly Assembly addin;
        private readonly FlowLayoutPanel ribbon = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 40, Padding = new Padding(4) };
        private readonly ListBox navigation = new ListBox { Dock = DockStyle.Left, Width = 180 };
        private readonly Panel pane = new Panel { Dock = DockStyle.Fill };
        private readonly Dictionary<ADXRibbonControl, ButtonBase> buttons = new Dictionary<ADXRibbonControl, ButtonBase>();
        private readonly OutlookApplication application = new OutlookApplication();
        private readonly OutlookExplorer explorer = new OutlookExplorer();

        public Host(Assembly addin)
        {
            this.addin = addin;
            Text = "Outlook - " + application.DefaultStore.DisplayName;
            Width = 1000;
            Height = 700;
            Controls.Add(pane);
            Controls.Add(navigation);
            Controls.Add(ribbon);
            navigation.SelectedIndexChanged += (s, e) => ShowFolder((string)navigation.SelectedItem);
        }

        public ADXAddinModule Module { get; private set; }

        /// <summary>
        /// The form shown in the pane for the selected folder, or null.
        /// </summary>
        public Form ShownForm { get; private set; }

        public IEnumerable<string> Folders
        {
            get { return navigation.Items.Cast<string>(); }
        }

        /// <summary>
        /// Creates the add-in's module and raises AddinInitialize, shows the window with the ribbon
        /// and raises AddinStartupComplete.
        /// </summary>
        public void Start()
        {
            Module = (ADXAddinModule)Activator.CreateInstance(addin.GetTypes().First(t => t.IsSubclassOf(typeof(ADXAddinModule))));
            Module.HostApplication = application;
            Module.RaiseInitialize();
            foreach (var tab in Components<ADXRibbonTab>())
                AddTab(tab);
            foreach (var solution in Components<ADXOLSolutionModule>())
                solution.Changed += (s, e) => { if (solution.Visible) ShowFolders(); };
            Show();
            Module.RaiseStartupComplete();
        }

        /// <summary>
        /// Clicks the ribbon control with this caption as Office would, hidden ones included.
        /// </summary>
        public void ClickRibbon(string caption)
        {
            buttons.Keys.First(c => c.Caption == caption).Click();
        }

        public Control RibbonButton(string caption)
        {
            return buttons.First(p => p.Key.Caption == caption).Value;
        }

        public void SelectFolder(string name)
        {
            navigation.SelectedItem = name;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            foreach (var events in Components<ADXOutlookAppEvents>())
                events.RaiseQuit();
            Module.RaiseBeginShutdown();
            Module.RaiseFinalize();
            Module.Dispose();
        }

        private IEnumerable<T> Components<T>()
        {
            return Module.GetContainer().Components.OfType<T>().ToList();
        }

        private void AddTab(ADXRibbonTab tab)
        {
            var caption = new Label { AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold), Margin = new Padding(4, 8, 12, 0) };
            tab.Changed += (s, e) => caption.Text = tab.Caption;
            caption.Text = tab.Caption;
            ribbon.Controls.Add(caption);
            foreach (var control in tab.Controls.SelectMany(group => group.Controls))
            {
                ButtonBase button = control is ADXRibbonCheckBox ? new CheckBox { Appearance = Appearance.Button, AutoCheck = false } : (ButtonBase)new Button();
                button.AutoSize = true;
                button.Click += (s, e) => control.Click();
                control.Changed += (s, e) => Redraw(control, button);
                Redraw(control, button);
                buttons.Add(control, button);
                ribbon.Controls.Add(button);
            }
        }

        private static void Redraw(ADXRibbonControl control, ButtonBase button)
        {
            button.Text = control.Caption;
            button.Visible = control.Visible;
            if (control is ADXRibbonCheckBox box)
                ((CheckBox)button).Checked = box.Pressed;
        }

        /// <summary>
        /// Lists the solution modules' folders, then Outlook's Inbox; the first one is selected when
        /// none is.
        /// </summary>
        private void ShowFolders()
        {
            string selected = (string)navigation.SelectedItem;
            navigation.Items.Clear();
            foreach (var solution in Components<ADXOLSolutionModule>())
                foreach (var folder in solution.Folders)
                    navigation.Items.Add(folder.FolderName);
            navigation.Items.Add("Inbox");
            if (navigation.Items.Count > 0)
                navigation.SelectedItem = selected != null && navigation.Items.Contains(selected) ? selected : navigation.Items[0];
        }

        /// <summary>
        /// Shows the form bound to "store\folder" in the pane (made by the forms collection item the
        /// first time) and raises ADXFolderSwitchEx with the explorer now on that folder.
        /// </summary>
        private void ShowFolder(string name)
        {
            if (name == null || name == explorer.CurrentFolder?.Name)
                return;
            explorer.CurrentFolder = new OutlookFolder(name);
            string path = application.DefaultStore.DisplayName + "\\" + name;
            ShownForm = null;
            foreach (var manager in Components<ADXOlFormsManager>())
                foreach (var item in manager.Items)
                    ShownForm = item.ShowFolder(path, manager.Owner.GetType().Assembly) ?? ShownForm;
            foreach (Control form in pane.Controls)
                form.Visible = form == ShownForm;
            if (ShownForm != null && ShownForm.Parent != pane)
            {
                ShownForm.TopLevel = false;
                ShownForm.FormBorderStyle = FormBorderStyle.None;
                ShownForm.Dock = DockStyle.Fill;
                pane.Controls.Add(ShownForm);
                ShownForm.Show();
            }
            foreach (var manager in Components<ADXOlFormsManager>())
                manager.RaiseFolderSwitchEx(explorer);
        }

        private class OutlookApplication : _Application, NameSpace, Store
        {
            public string DisplayName
            {
                get { return "Personal Folders"; }
            }

            public Store DefaultStore
            {
                get { return this; }
            }

            public NameSpace GetNamespace(string Type)
            {
                if (Type != "MAPI")
                    throw new ArgumentException("Unknown namespace: " + Type);
                return this;
            }
        }

        private class OutlookExplorer : Explorer
        {
            public MAPIFolder CurrentFolder { get; set; }
        }

        private class OutlookFolder : MAPIFolder
        {
            public OutlookFolder(string name)
            {
                Name = name;
            }

            public string Name { get; }
        }
    }
}
