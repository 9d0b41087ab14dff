namespace Paperwork_Outlook_Add_In
{
    partial class PaperworkForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.ucNewInbox21 = new Paperwork.Winforms.UI.UcNewInbox2();
            this.radPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.radButton2);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(800, 500);
            this.radPanel1.TabIndex = 0;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(40, 40);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Paperwork sunucusuna bağlı değilsiniz.";
            // 
            // radButton2
            // 
            this.radButton2.Location = new System.Drawing.Point(40, 75);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(120, 30);
            this.radButton2.TabIndex = 1;
            this.radButton2.Text = "Bağlan";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // ucNewInbox21
            // 
            this.ucNewInbox21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNewInbox21.Location = new System.Drawing.Point(0, 0);
            this.ucNewInbox21.Name = "ucNewInbox21";
            this.ucNewInbox21.Size = new System.Drawing.Size(800, 500);
            this.ucNewInbox21.TabIndex = 1;
            // 
            // PaperworkForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.ucNewInbox21);
            this.Controls.Add(this.radPanel1);
            this.Name = "PaperworkForm";
            this.Text = "PaperWork";
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
