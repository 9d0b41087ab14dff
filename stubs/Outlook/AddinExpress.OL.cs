// Stand-in for Add-in Express's Outlook forms (AddinExpress.OL): forms that Outlook shows in a
// folder's pane. Only the members the add-in uses; the host window (Host.cs) creates the forms
// and raises the folder-switch events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using AddinExpress.MSO;

namespace AddinExpress.OL
{
    public enum ADXOlCachingStrategy { NewInstanceForEachFolder }
    public enum ADXOlExplorerLayout { WebViewPane }

    public class FolderSwitchEventArgs : EventArgs
    {
    }

    public class FolderSwitchExEventArgs : EventArgs
    {
        public FolderSwitchExEventArgs(object explorerObj)
        {
            ExplorerObj = explorerObj;
        }

        public object ExplorerObj { get; }
    }

    public class ADXFolderSwitchEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Base of the forms shown in a folder's pane.
    /// </summary>
    public class ADXOlForm : Form
    {
    }

    /// <summary>
    /// Binds the form class FormClassName to the folders in FolderNames ("store\folder" paths);
    /// one form is made for each folder, the first time that folder is shown.
    /// </summary>
    public class ADXOlFormsCollectionItem : Component
    {
        private readonly List<KeyValuePair<string, ADXOlForm>> forms = new List<KeyValuePair<string, ADXOlForm>>();
        private ADXOlForm current;

        public ADXOlFormsCollectionItem(IContainer container)
        {
            container.Add(this);
        }

        public bool AlwaysShowHeader { get; set; }
        public ADXOlCachingStrategy Cached { get; set; }
        public ADXOlExplorerLayout ExplorerLayout { get; set; }
        public string FormClassName { get; set; }
        public List<string> FolderNames { get; } = new List<string>();

        public int FormInstanceCount
        {
            get { return forms.Count; }
        }

        public ADXOlForm FormInstances(int index)
        {
            return forms[index].Value;
        }

        /// <summary>
        /// The form of the folder being shown, or null when the shown folder is not one of this
        /// item's.
        /// </summary>
        public ADXOlForm GetCurrentForm()
        {
            return current;
        }

        /// <summary>
        /// Makes the form for folderPath the current one, creating it from FormClassName in the
        /// add-in's assembly the first time; null (and no current form) when the folder is not bound.
        /// </summary>
        internal ADXOlForm ShowFolder(string folderPath, Assembly addin)
        {
            current = null;
            if (!FolderNames.Contains(folderPath))
                return null;
            foreach (var pair in forms)
                if (pair.Key == folderPath)
                    return current = pair.Value;
            var form = (ADXOlForm)Activator.CreateInstance(addin.GetType(FormClassName, true));
            forms.Add(new KeyValuePair<string, ADXOlForm>(folderPath, form));
            return current = form;
        }
    }

    public class ADXOlFormsManager : Component
    {
        public delegate void BeforeFolderSwitch_EventHandler(object explorerObj, ADXOlFormsCollectionItem aSrcItem, object aSrcFolder, ADXOlFormsCollectionItem aDstItem, object aDstFolder);
        public delegate void FolderSwitch_EventHandler(object sender, FolderSwitchEventArgs args);
        public delegate void FolderSwitchEx_EventHandler(object sender, FolderSwitchExEventArgs args);
        public delegate void NewInspector_EventHandler(object inspectorObj);

        public ADXOlFormsManager(IContainer container)
        {
            container.Add(this);
        }

        public List<ADXOlFormsCollectionItem> Items { get; } = new List<ADXOlFormsCollectionItem>();
        internal ADXAddinModule Owner { get; private set; }

        public event BeforeFolderSwitch_EventHandler ADXBeforeFolderSwitch;
        public event FolderSwitch_EventHandler ADXFolderSwitch;
        public event FolderSwitchEx_EventHandler ADXFolderSwitchEx;
        public event NewInspector_EventHandler ADXNewInspector;

        public void SetOwner(ADXAddinModule owner)
        {
            Owner = owner;
        }

        internal void RaiseFolderSwitchEx(object explorer) => ADXFolderSwitchEx?.Invoke(this, new FolderSwitchExEventArgs(explorer));
    }
}
