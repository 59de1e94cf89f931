/*
 * Holds the ProjectSettings that derived pages edit, fixed by a constructor. The parameterless one
 * leaves it null, so those pages' SetData and GetData return early.
 */
using System.Windows.Forms;

namespace DotNetSetup {
    public partial class SetupPageProject : SetupPageBase {
        public ProjectSettings Settings {
            get;
            private set;
        }

        public SetupPageProject() {
            InitializeComponent();
            Settings = null;
        }

        public SetupPageProject(ProjectSettings settings) {
            InitializeComponent();
            Settings = settings;
        }
    }
}
