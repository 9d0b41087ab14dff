/*
 * Edits the list of Paperwork servers in a modal dialog. The constructor copies Global.Hosts into
 * a private list. Add and remove work on that copy, and FillServers redraws the ListView from it
 * after each change. Only btnOk_Click writes back to Global, so Cancel leaves the global settings
 * as they were. Each row's Tag holds its KeyPairItem, which is how a selected row maps back to a
 * server.
 */
using Paperwork.Library;
using Paperwork_Outlook_Add_In;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// Settings dialog: the Paperwork server list (host, or host:port, with its SSL flag, kept in
    /// Name as "true" or "false"). Servers are added and removed on a copy; Tamam puts the list in
    /// Global.Hosts and the selected server (else the first) in Global.Host and Global.SSLEnable.
    /// </summary>
    public class PwCustomEx : Form
    {
        private readonly List<KeyPairItem> hosts;
        private ListView lvServers;
        private TextBox txtHost;
        private CheckBox chkSsl;
        private Button btnAdd;
        private Button btnRemove;
        private Button btnOk;
        private Button btnCancel;

        public PwCustomEx()
        {
            InitializeComponent();
            // New items are made one by one, so a changed SSL flag stays out of Global.Hosts until
            // OK.
            hosts = (Global.Hosts ?? new List<KeyPairItem>()).Select(h => new KeyPairItem() { ID = h.ID, Name = h.Name }).ToList();
            FillServers(Global.Host);
        }

        /// <summary>
        /// The first setting, made before any server exists, cannot be cancelled.
        /// </summary>
        public void FirstSetting(bool first)
        {
            btnCancel.Visible = !first;
        }

        private void FillServers(string selectedId)
        {
            lvServers.Items.Clear();
            foreach (var item in hosts)
            {
                // Name holds the SSL flag as "true" or "false". Any other value shows as not SSL.
                var row = new ListViewItem(new[] { item.ID, item.Name == "true" ? "Evet" : "Hayır" }) { Tag = item };
                lvServers.Items.Add(row);
                // A null or unknown selectedId leaves every row unselected.
                row.Selected = item.ID == selectedId;
            }
        }

        private KeyPairItem SelectedServer()
        {
            // MultiSelect is off, so the first selected row is the only one.
            return lvServers.SelectedItems.Count > 0 ? (KeyPairItem)lvServers.SelectedItems[0].Tag : null;
        }

        /// <summary>
        /// Adds the host with the SSL flag, or sets the flag of a host already in the list.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Surrounding spaces are dropped, so " host" and "host" are one server, and a blank
            // entry adds nothing.
            string host = txtHost.Text.Trim();
            if (host.Length == 0)
                return;
            // IDs compare case-sensitively, so "Host" and "host" count as two servers.
            var item = hosts.FirstOrDefault(h => h.ID == host);
            if (item == null)
                hosts.Add(item = new KeyPairItem() { ID = host });
            // bool.ToString gives "True" or "False". Lower-casing matches the "true" tests in
            // FillServers and btnOk_Click, so a ticked SSL box stores "true".
            item.Name = chkSsl.Checked.ToString().ToLower();
            txtHost.Text = string.Empty;
            FillServers(host);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            var item = SelectedServer();
            if (item == null)
                return;
            hosts.Remove(item);
            // After a removal no row is selected, so OK falls back to the first server left.
            FillServers(null);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no row selected, the first server is used. With an empty list, Global.Host
            // becomes empty and SSLEnable false.
            var server = SelectedServer() ?? hosts.FirstOrDefault();
            // The working list itself becomes Global.Hosts. This form changes it no further after
            // this point.
            Global.Hosts = hosts;
            Global.Host = server == null ? string.Empty : server.ID;
            Global.SSLEnable = server != null && server.Name == "true";
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lvServers = new ListView() { Name = "lvServers", Location = new Point(12, 12), Size = new Size(360, 150), View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false };
            this.lvServers.Columns.Add("Sunucu", 270);
            this.lvServers.Columns.Add("SSL", 70);
            this.txtHost = new TextBox() { Name = "txtHost", Location = new Point(12, 190), Width = 200 };
            this.chkSsl = new CheckBox() { Name = "chkSsl", Location = new Point(220, 189), Width = 55, Text = "SSL" };
            this.btnAdd = new Button() { Name = "btnAdd", Location = new Point(280, 188), Width = 45, Text = "Ekle" };
            this.btnRemove = new Button() { Name = "btnRemove", Location = new Point(327, 188), Width = 45, Text = "Sil" };
            this.btnOk = new Button() { Name = "btnOk", Location = new Point(216, 230), Width = 75, Text = "Tamam" };
            this.btnCancel = new Button() { Name = "btnCancel", Location = new Point(297, 230), Width = 75, Text = "İptal", DialogResult = DialogResult.Cancel };
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.Controls.Add(new Label() { Location = new Point(12, 172), AutoSize = true, Text = "Sunucu (adres:port)" });
            this.Controls.AddRange(new Control[] { this.lvServers, this.txtHost, this.chkSsl, this.btnAdd, this.btnRemove, this.btnOk, this.btnCancel });
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 265);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Paperwork Ayarlar";
        }
    }
}
