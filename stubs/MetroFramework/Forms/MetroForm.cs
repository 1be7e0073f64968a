// Stand-in for MetroFramework, which no registry here serves: MetroForm as a plain Form in its theme,
// its title drawn at its top left as MetroFramework draws it.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private MetroThemeStyle theme;

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, MetroColorStyle.Blue, false); }
        }

        public bool Resizable
        {
            get { return FormBorderStyle == FormBorderStyle.Sizable; }
            set { FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }

        // The informational version of the form's assembly, as .NET Framework gives it (Mono gives 1.0.0.0).
        public new string ProductVersion
        {
            get { return ((AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(GetType().Assembly, typeof(AssemblyInformationalVersionAttribute))).InformationalVersion; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Font titleFont = new Font(Font.FontFamily, 18F))
            using (Brush titleBrush = new SolidBrush(ForeColor))
            {
                e.Graphics.DrawString(Text, titleFont, titleBrush, 20, 20);
            }
        }
    }
}
