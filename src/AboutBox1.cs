/*
 * Shows the about dialog and writes the version text after designer setup.
 */
using System.Windows.Forms;

namespace SimpleCalc
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates this label.
            lblVersion.Text = "Version " + Util.getVersion();
        }
    }
}
