/*
 * Shows a fixed-size About box with the add-in's name and the version of the assembly that holds
 * PwAbout.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// About dialog: the add-in's name and its assembly version.
    /// </summary>
    public class PwAbout : Form
    {
        public PwAbout()
        {
            // The button's DialogResult closes the dialog on click, so it needs no Click handler.
            var ok = new Button() { Name = "btnOk", Location = new Point(200, 90), Width = 75, Text = "Tamam", DialogResult = DialogResult.OK };
            this.Controls.Add(new Label() { Name = "lblName", Location = new Point(15, 20), AutoSize = true, Font = new Font(this.Font, FontStyle.Bold), Text = "Paperwork Outlook Eklentisi" });
            // The version is read from the assembly's metadata at run time, so it follows each
            // build without any change to this form.
            this.Controls.Add(new Label() { Name = "lblVersion", Location = new Point(15, 50), AutoSize = true, Text = "Sürüm " + typeof(PwAbout).Assembly.GetName().Version });
            this.Controls.Add(ok);
            this.AcceptButton = ok;
            // With one button as both Accept and Cancel, Enter and Escape both close the box with
            // OK.
            this.CancelButton = ok;
            this.ClientSize = new Size(290, 125);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Hakkında";
        }
    }
}
