using System;
using System.Windows.Forms;

using DotNetSetup.Properties;

namespace DotNetSetup
{
    /// <summary>
    /// Asks for one BAML property name. OK with an empty name is refused and keeps the dialog open.
    /// </summary>
    public partial class BamlPropertyDialog : Form
    {
        public BamlPropertyDialog() : this(String.Empty)
        {
        }

        public BamlPropertyDialog(string name)
        {
            InitializeComponent();
            txtPropertyName.Text = name;
        }

        public string PropertyName { get { return txtPropertyName.Text; } }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (PropertyName.Length == 0)
            {
                MessageBox.Show(Resources.strEnterValidBamlProp);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
