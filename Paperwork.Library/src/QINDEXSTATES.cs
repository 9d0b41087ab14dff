/*
 * Four states valued 0 to 3; only T carries a Localization key, the rest only a Description.
 */
using System.ComponentModel;
namespace Paperwork.Library
{
    public enum QINDEXSTATES
    {
        [Description("Indexlendi"), Localization("LB_QS_INDEX")]
        T = 0,
        [Description("Sıra Bekliyor")]
        F = 1,
        [Description("Yeniden Indexlenecek")]
        R = 2,
        [Description("Hata Aldı")]
        E = 3
    }
}
