using System;
using System.Windows.Forms;

using DotNetSetup.Properties;

namespace DotNetSetup
{
    /// <summary>
    /// Asks for an excluded property: its name and its control type. OK with an empty name is
    /// refused and keeps the dialog open.
    /// </summary>
    public partial class ExtendedPropertyDialog : Form
    {
        public ExtendedPropertyDialog(string property, string controltype)
        {
            InitializeComponent();
            txtProperty.Text = property;
            txtControltype.Text = controltype;
        }

        public string getproperty() { return txtProperty.Text; }
        public string getControltype() { return txtControltype.Text; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (getproperty().Length == 0)
            {
                MessageBox.Show(Resources.strEnterValidProperty);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
