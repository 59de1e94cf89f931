/*
 * Base for the setup pages: a white caption bar with icon and title, plus SetData and GetData
 * hooks that by default load nothing and never refuse.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DotNetSetup
{
    public partial class SetupPageBase : UserControl
    {
        public SetupPageBase()
        {
            InitializeComponent();
        }

        public string Caption { set { labelCaption.Text = value; } }
        public Image Image { set { picCaption.Image = value; } }

        public virtual void SetData() { }
        public virtual bool GetData() { return true; }
    }
}
