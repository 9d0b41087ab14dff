using System.Windows.Forms;

namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// The notification window above the taskbar; the add-in only disposes it.
    /// </summary>
    public class TaskbarNotifier : Form
    {
    }
}
