/*
 * Holds process-wide add-in state in static fields: server and login settings, a list of ID/name
 * node pairs, and the shared PaperworkConnect instance. Node lookups scan the Nodes list in
 * insertion order and return the first match. Settings and log files are placed in the directory
 * of the executing assembly. SaveSettings copies the host list and login fields into a
 * UserSettings object, encrypts the password, and writes it as XML.
 */
using Paperwork.Library;
using Paperwork.TypeUtil;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web.Script.Serialization;

namespace Paperwork_Outlook_Add_In
{
    public static class Global
    {
        public static bool FirstLoad = true;
        public static string Url = string.Empty;
        public static string DefautStorage = string.Empty;
        public static List<KeyPairItem> Nodes = new List<KeyPairItem>();
        public static string RootFolderName = "PaperWork";
        /// <summary>
        /// Appends without checking for an existing ID, so duplicates can be added and lookups then
        /// return the earliest one.
        /// </summary>
        public static void AddNode(string aId, string aName)
        {
            Nodes.Add(new KeyPairItem() { ID = aId, Name = aName }
         );
        }
        /// <summary>
        /// Returns the first node whose ID equals aId, or null when none matches; each stored ID
        /// must be non-null for Equals to be called on it.
        /// </summary>
        public static KeyPairItem GetNode(string aId)
        {
            foreach (var item in Nodes)
            {
                if (item.ID.Equals(aId))
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the Name stored with the first node whose ID equals aId, or an empty string
        /// rather than null when none matches.
        /// </summary>
        public static string GetNodeObjectId(string aId )
        {
            foreach (var item in Nodes)
            {
                if (item.ID.Equals(aId))
                {
                    return item.Name;
                }
            }
            return string.Empty;
        }

        
        public static List<KeyPairItem> Hosts = new List<KeyPairItem>();
        public static string UserName = string.Empty;
        public static string Password = string.Empty;
        public static bool RememberMe = false;
        public static string Host = string.Empty;
        public static bool AddServer = true;
        public static bool SSLEnable = false;
        public static string CertFile = string.Empty;

        public static string GetSettingPath()
        {
            return Path.Combine(GetworkingPath(), "account-settings.xml");
            
        }

        public static string GetLogPath()
        {
            return Path.Combine(GetworkingPath(), "log.txt");

        }

        /// <summary>
        /// Resolves to the folder holding the executing assembly, so the settings and log files sit
        /// beside the add-in's DLL.
        /// </summary>
        public static string GetworkingPath()
        {
            var localAppDataApplicationPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            var localAssemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            return localAssemblyPath;
        }

        public static void SaveSettings()
        {
            // Only the encrypted password goes into the saved object, and Hosts is stored under
            // Servers.
            var userSet = new UserSettings() { Servers = Hosts, Password = Paperwork.Utils.Cryptor.Encryptor.Aes256Encrypt(Password, false), UserName = UserName, RememberMe = RememberMe, SSLEnable = SSLEnable, Host = Host, AddServer = AddServer };
            var result = Serializer.SerializeObjectToXML(userSet);
            // WriteAllText replaces any existing settings file in full.
            File.WriteAllText(GetSettingPath(), result);
        }

        public static void Log(string message)
        {
            // Each call appends one line of local timestamp, space, message and newline, creating
            // the file if it does not exist.
            File.AppendAllText(GetLogPath(), DateTime.Now.ToString() + " " + message + Environment.NewLine);
        }

        /// <summary>
        /// Shared connection; PaperworkForm.InitServer treats null as not connected and shows its
        /// fallback panel.
        /// </summary>
        public static PaperworkConnect productivity = null;
        
    }
}
