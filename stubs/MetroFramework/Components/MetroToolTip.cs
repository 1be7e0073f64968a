// Stand-in for MetroFramework, which no registry here serves: MetroToolTip as a plain ToolTip.
using System.Windows.Forms;

namespace MetroFramework.Components
{
    public class MetroToolTip : ToolTip
    {
        public MetroColorStyle Style { get; set; }
        public object StyleManager { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }
}
