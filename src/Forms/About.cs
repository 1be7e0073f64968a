using MetroFramework.Forms;

namespace Hyper_Crypt.Forms
{
    // The About window: the name and the version of Hyper Crypt.
    public partial class About : MetroForm
    {
        public About()
        {
            InitializeComponent();

            versionLabel.Text = "Version " + ProductVersion;
        }
    }
}
