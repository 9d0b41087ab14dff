/*
 * Shows read-only help text in a fixed-size dialog. The constructor builds the controls with an
 * empty text box. Init must be called before the dialog is shown to fill it, one paragraph for
 * each of the add-in's commands and its folder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// Help dialog; Init fills in the help text on the add-in's buttons and folder.
    /// </summary>
    public class PwHelp : Form
    {
        private TextBox txtHelp;

        public PwHelp()
        {
            var ok = new Button() { Name = "btnOk", Location = new Point(385, 230), Width = 75, Text = "Tamam", DialogResult = DialogResult.OK };
            // Read-only with a vertical scroll bar: the user can still select and copy the text,
            // and longer help scrolls instead of growing the fixed-size dialog.
            this.txtHelp = new TextBox() { Name = "txtHelp", Location = new Point(12, 12), Size = new Size(448, 205), Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
            this.Controls.Add(this.txtHelp);
            this.Controls.Add(ok);
            this.AcceptButton = ok;
            this.CancelButton = ok;
            this.ActiveControl = ok;
            this.ClientSize = new Size(472, 265);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Yardım";
        }

        public void Init()
        {
            // Two line breaks between items leave a blank line between paragraphs. Calling Init
            // again replaces the text instead of adding to it.
            txtHelp.Text = string.Join(Environment.NewLine + Environment.NewLine, new[]
            {
                "Ayarlar: Paperwork sunucularını (adres:port) SSL seçeneğiyle ekler ya da siler; bağlanılacak sunucu listede seçilir.",
                "Giriş / Çıkış: Kullanıcı adı, şifre ve sunucu ile Paperwork'e giriş yapar; bağlıyken oturumu kapatır.",
                "Yardım: Bu ekranı açar.",
                "Hakkında: Eklentinin adını ve sürümünü gösterir.",
                "PaperWork klasörü: Bağlıyken gelen kutunuzu, bağlı değilken bağlantı panelini gösterir. Yeni işleriniz bildirim olarak gelir."
            });
        }
    }
}
