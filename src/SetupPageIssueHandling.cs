/*
 * Shows three issue-handling settings as drop-down lists of three actions each. SetData selects
 * the stored action by index, and GetData converts the chosen index back to an action.
 */
using System.Windows.Forms;

namespace DotNetSetup {
    public partial class SetupPageIssueHandling : SetupPageProject {
        public SetupPageIssueHandling(ProjectSettings settings) : base(settings) {
            InitializeComponent();
        }

        public override void SetData() {
            if (Settings == null)
                return;

            // The enum value is cast straight to a combo index, so the enum's numbering must match
            // the item order used by getIndexIssueaction. If any one assignment throws, all three
            // boxes fall back to index 0.
            try {
                cmbMissingBaseForm.SelectedIndex = (int)Settings.IssueMissingBaseForm;
                cmbMissingContainerControl.SelectedIndex = (int)Settings.IssueMissingContainerControl;
                cmbMissingControl.SelectedIndex = (int)Settings.IssueMissingControl;
            } catch {
                // If the comboboxes have different number of items, the direct index mapping would fail
                cmbMissingBaseForm.SelectedIndex = 0;
                cmbMissingContainerControl.SelectedIndex = 0;
                cmbMissingControl.SelectedIndex = 0;
            }
        }

        public override bool GetData() {
            if (Settings == null)
                return true;

            Settings.IssueMissingBaseForm = getIndexIssueaction(cmbMissingBaseForm.SelectedIndex);
            Settings.IssueMissingContainerControl = getIndexIssueaction(cmbMissingContainerControl.SelectedIndex);
            Settings.IssueMissingControl = getIndexIssueaction(cmbMissingControl.SelectedIndex);
            return true;
        }

        /// <summary>
        /// Indexes 0 to 2 give the three actions in list order. Any other value, such as -1 when
        /// nothing is selected, gives Unknown.
        /// </summary>
        public ProjectSettings.IssueAction getIndexIssueaction(int value) {
            switch (value) {
                case 0: return ProjectSettings.IssueAction.Ignore;
                case 1: return ProjectSettings.IssueAction.DisableVisualEditing;
                case 2: return ProjectSettings.IssueAction.AbortParsingAssembly;
                default: return ProjectSettings.IssueAction.Unknown;
            }
        }
    }
}
