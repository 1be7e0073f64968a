// Stand-in for MetroFramework, which no registry here serves: the enums, MetroMessageBox and the
// theme colours that Hyper Crypt's forms use, and nothing more.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Blue, Green, Lime, Orange, Red, Yellow }
    public enum MetroThemeStyle { Light, Dark }
    public enum MetroLabelSize { Small, Tall }
    public enum MetroLabelWeight { Regular, Bold }
    public enum MetroButtonSize { Tall }
    public enum MetroButtonWeight { Light }
    public enum MetroCheckBoxSize { Medium, Tall }
    public enum MetroTabControlWeight { Regular }
    public enum MetroProgressBarSize { Small }
    public enum MetroTileTextWeight { Regular }

    // Shows a real message box and returns what the user pressed.
    public static class MetroMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }

    // The colours of the themes and styles.
    internal static class MetroColors
    {
        internal static Color Back(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Dark ? Color.FromArgb(17, 17, 17) : Color.White;
        }

        internal static Color Fore(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Dark ? Color.FromArgb(204, 204, 204) : Color.Black;
        }

        internal static Color Of(MetroColorStyle style)
        {
            switch (style)
            {
                case MetroColorStyle.Green: return Color.FromArgb(0, 177, 89);
                case MetroColorStyle.Lime: return Color.FromArgb(142, 188, 0);
                case MetroColorStyle.Orange: return Color.FromArgb(243, 119, 53);
                case MetroColorStyle.Red: return Color.FromArgb(209, 17, 65);
                case MetroColorStyle.Yellow: return Color.FromArgb(255, 196, 37);
                default: return Color.FromArgb(0, 174, 219);
            }
        }

        // Paints a control in its theme, its text in its style colour where it uses style colours.
        internal static void Apply(Control control, MetroThemeStyle theme, MetroColorStyle style, bool useStyleColors)
        {
            control.BackColor = Back(theme);
            control.ForeColor = useStyleColors ? Of(style) : Fore(theme);
        }
    }
}
