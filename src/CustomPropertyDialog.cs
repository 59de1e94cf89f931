using System;
using System.Windows.Forms;

using DotNetSetup.Properties;

namespace DotNetSetup
{
    /// <summary>
    /// Asks for a custom property: its name, its control type and whether it is localizable. OK
    /// with an empty name is refused and keeps the dialog open.
    /// </summary>
    public partial class CustomPropertyDialog : Form
    {
        public CustomPropertyDialog(string property, string controltype, bool localizable)
        {
            InitializeComponent();
            txtProperty.Text = property;
            txtControltype.Text = controltype;
            chkLocalizable.Checked = localizable;
        }

        public string getproperty() { return txtProperty.Text; }
        public string getcontroltype() { return txtControltype.Text; }
        public bool checklocalizable() { return chkLocalizable.Checked; }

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
