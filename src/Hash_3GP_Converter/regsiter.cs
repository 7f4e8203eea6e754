/*
 * Registration dialog that shows the saved trial count and checks an entered key; Continue Trial
 * and Close only return OK or Cancel to the caller through their designer DialogResult settings.
 */
using System;
using System.Windows.Forms;

namespace Hash_3GP_Converter
{
    public partial class regsiter : Form
    {
        public regsiter()
        {
            InitializeComponent();
            trialslabel.Text = global::Hash_3GP_Converter.Properties.Settings.Default.trials.ToString() + " Trials Left";
        }

        private void registerbutton_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only key gets a prompt; every other key is reported as not
            // valid.
            if (keytextBox.Text.Trim() == "")
            {
                MessageBox.Show("Enter the Registration Key First.", "Hash 3gp Converter", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show("The Registration Key is not Valid.", "Hash 3gp Converter", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
