/*
 * Each member's underlying int is a character code, so NEW is 78 ('N') and SENDED is 83 ('S'),
 * letting states map to single letters.
 */
using System.ComponentModel;

namespace Paperwork.Library
{
    /// <summary>
    /// Mail' on durumunu saklar.
    /// </summary>
    public enum MailSTATE
    {
        [Description("Yeni Kayıt"), Localization("LB_NEW_RECORD")]
        NEW = 'N',
        [Description("Gönderildi"), Localization("LB_SENT")]
        SENDED = 'S',
        [Description("Hatalı"), Localization("LB_INCORRECT")]
        FAILED = 'F',
        [Description("Gönderiliyor"), Localization("LB_SENDING")]
        PROGRESS = 'P'
    }
}
