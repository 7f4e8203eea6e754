/*
 * Shows the about dialog, replacing the designer's placeholder version text with the running
 * assembly's version number.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Hash_3GP_Converter
{
    public partial class about : Form
    {
        public about()
        {
            InitializeComponent();
            versionlabel.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
