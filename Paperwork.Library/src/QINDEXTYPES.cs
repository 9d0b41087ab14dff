/*
 * Three operations valued 0 to 2, each labelled only by a Description attribute.
 */
using System.ComponentModel;

namespace Paperwork.Library
{
    public enum QINDEXTYPES
    {
        [Description("Ekleme")]
        I = 0,
        [Description("Silme")]
        D = 1,
        [Description("Güncelleme")]
        U = 2
    }
}
