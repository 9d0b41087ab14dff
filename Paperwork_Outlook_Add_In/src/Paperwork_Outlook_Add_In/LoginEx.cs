/*
 * Collects login details in a fixed-size modal dialog. The caller sets UserName and RememberMe,
 * then calls UpdateView to copy them and the server list into the controls, shows the dialog, and
 * reads the properties back after OK. Only btnOk_Click fills the properties from the controls, so
 * after Cancel they keep what the caller set.
 */
using Paperwork.Library;
using Paperwork_Outlook_Add_In;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// Login dialog: user name, password, a server chosen from Global.Hosts and remember me. On
    /// Tamam the values are in UserName, Password, RememberMe and Host (the chosen server, whose
    /// Name is "true" or "false" for SSL; null when there is none).
    /// </summary>
    public class LoginEx : Form
    {
        private readonly IBaseForm baseForm;
        private TextBox txtUserName;
        private TextBox txtPassword;
        private ComboBox cmbServer;
        private CheckBox chkRememberMe;
        private Button btnOk;
        private Button btnCancel;

        public LoginEx(IBaseForm baseForm)
        {
            this.baseForm = baseForm;
            InitializeComponent();
        }

        public string UserName { get; set; }
        public string Password { get; set; }
        public bool RememberMe { get; set; }
        public KeyPairItem Host { get; set; }

        /// <summary>
        /// Shows UserName and RememberMe and lists Global.Hosts with Global.Host chosen (else the
        /// first server).
        /// </summary>
        public void UpdateView()
        {
            txtUserName.Text = UserName;
            chkRememberMe.Checked = RememberMe;
            cmbServer.Items.Clear();
            // A null Global.Hosts gives an empty list instead of throwing.
            foreach (var item in Global.Hosts ?? new System.Collections.Generic.List<KeyPairItem>())
            {
                cmbServer.Items.Add(item);
                // Global.Host holds a server's ID. If several items share it, the last one stays
                // selected.
                if (item.ID == Global.Host)
                    cmbServer.SelectedItem = item;
            }
            // Falls back to the first server when Global.Host matched nothing. With no servers,
            // SelectedIndex stays -1 and Host becomes null on OK.
            if (cmbServer.SelectedIndex < 0 && cmbServer.Items.Count > 0)
                cmbServer.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            UserName = txtUserName.Text;
            Password = txtPassword.Text;
            RememberMe = chkRememberMe.Checked;
            Host = cmbServer.SelectedItem as KeyPairItem;
            // btnOk has no DialogResult of its own, so the values are copied first and setting
            // DialogResult then closes the modal dialog.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// DisplayMember "ID" makes the combo box show each server by its ID. AcceptButton and
        /// CancelButton let Enter and Escape act as the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtUserName = new TextBox() { Name = "txtUserName", Location = new Point(110, 15), Width = 220 };
            this.txtPassword = new TextBox() { Name = "txtPassword", Location = new Point(110, 45), Width = 220, PasswordChar = '*' };
            this.cmbServer = new ComboBox() { Name = "cmbServer", Location = new Point(110, 75), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "ID" };
            this.chkRememberMe = new CheckBox() { Name = "chkRememberMe", Location = new Point(110, 105), Width = 220, Text = "Beni hatırla" };
            this.btnOk = new Button() { Name = "btnOk", Location = new Point(174, 140), Width = 75, Text = "Tamam" };
            this.btnCancel = new Button() { Name = "btnCancel", Location = new Point(255, 140), Width = 75, Text = "İptal", DialogResult = DialogResult.Cancel };
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.Controls.Add(new Label() { Location = new Point(12, 18), AutoSize = true, Text = "Kullanıcı Adı" });
            this.Controls.Add(new Label() { Location = new Point(12, 48), AutoSize = true, Text = "Şifre" });
            this.Controls.Add(new Label() { Location = new Point(12, 78), AutoSize = true, Text = "Sunucu" });
            this.Controls.AddRange(new Control[] { this.txtUserName, this.txtPassword, this.cmbServer, this.chkRememberMe, this.btnOk, this.btnCancel });
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(345, 180);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Paperwork Giriş";
        }
    }
}
