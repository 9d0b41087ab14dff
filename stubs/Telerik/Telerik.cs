// Stand-in for Telerik UI for WinForms (Telerik.WinControls, Telerik.WinControls.UI and the theme
// assemblies), which is commercial and not served. Only what the add-in's PaperworkForm uses: the
// Rad controls are the plain WinForms controls, the themes and screen tips plain components.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadPanel : Panel
    {
    }

    public class RadLabel : Label
    {
        public RadLabel()
        {
            AutoSize = true;
        }
    }

    public class RadButton : Button
    {
    }

    public class RadOffice2007ScreenTipElement : Component
    {
    }
}

namespace Telerik.WinControls.Themes
{
    public class Windows8Theme : Component
    {
    }

    public class Office2013LightTheme : Component
    {
    }
}
