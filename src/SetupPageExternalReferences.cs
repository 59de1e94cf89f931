/*
 * Edits the common settings' external references folder through a text box and a folder-browse
 * dialog, and GetData checks the path before storing it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace DotNetSetup {
    public partial class SetupPageExternalReferences : SetupPageCommon {
        public SetupPageExternalReferences(CommonSettings settings) : base(settings) {
            InitializeComponent();
        }

        public override void SetData() {
            if (Settings == null)
                return;
            txtPath.Text = Settings.ExternalReferencesPath;
        }

        public override bool GetData() {
            if (Settings == null)
                return true;

            string path = txtPath.Text;
            // An empty path is stored as it is. A non-empty path that is not an existing directory
            // shows a message and returns false, leaving the setting unchanged.
            if (!string.IsNullOrEmpty(path) &&
                !Directory.Exists(path)) {
                MessageBox.Show("The selected path does not exist.");
                return false;
            }

            Settings.ExternalReferencesPath = path;
            return true;
        }
        private void btnBrowse_Click(object sender, EventArgs e) {
            using (FolderBrowserDialog folderBrowser = new FolderBrowserDialog()) {
                if (folderBrowser.ShowDialog() == DialogResult.OK) {
                    txtPath.Text = folderBrowser.SelectedPath;
                }
            }
        }
    }
}
