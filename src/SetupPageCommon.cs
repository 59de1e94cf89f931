/*
 * Base for pages editing the common settings; the form marks Settings modified after GetData, and
 * the parameterless constructor leaves it null.
 */
using System.Windows.Forms;

namespace DotNetSetup
{
    public partial class SetupPageCommon : SetupPageBase
    {
        public CommonSettings Settings { get; private set; }

        public SetupPageCommon()
        {
            InitializeComponent();
            Settings = null;
        }
        public SetupPageCommon(CommonSettings settings)
        {
            InitializeComponent();
            Settings = settings;
        }
    }
}
