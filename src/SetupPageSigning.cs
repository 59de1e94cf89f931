/*
 * Binds a project's strong-name signing choice to a setup page. SetData copies the key file path,
 * directory path and file-path flag from the shared ProjectSettings into the controls, and GetData
 * writes them back. Both radio buttons sit in one group box, so checking one unchecks the other,
 * and their handlers grey out the inactive text box and its browse button. Browsing only fills a
 * text box; Settings changes when GetData runs.
 */
using System;
using System.Windows.Forms;

namespace DotNetSetup
{
    public partial class SetupPageSigning : SetupPageProject
    {
        public SetupPageSigning(ProjectSettings settings) : base(settings)
        {
            InitializeComponent();
        }

        public override void SetData()
        {
            // With no settings nothing is loaded and the controls keep their designer state.
            if (Settings == null)
            {
                return;
            }

            txtfilepath.Text = Settings.Signingfilepath;
            txtdirpath.Text = Settings.Signingdirpath;
            rbtnfilepath.Checked = Settings.Isusefilepath;

            // A false Isusefilepath selects the directory option instead, so exactly one radio
            // ends up checked, and the directory flag is also set on Settings.
            if (rbtnfilepath.Checked == true)
            {
                rbtnfilepath.Checked = true;
                Settings.Isusefilepath = true;
            }
            else
            {
                rbtndirpath.Checked = true;
                Settings.Isusedirpath = true;
            }
        }

        public override bool GetData()
        {
            if (Settings == null)
            {
                return true;
            }

            // Both path texts are saved whichever option is chosen, so switching options loses
            // neither path; the result is true on every path, including null settings.
            if (rbtnfilepath.Checked)
            {
                // set for keyfile path option
                Settings.Signingfilepath = txtfilepath.Text;
                Settings.Signingdirpath = txtdirpath.Text;
                Settings.Isusefilepath = true;
                Settings.Isusedirpath = false;
            }
            else
            {
                // set for directory path option
                Settings.Isusefilepath = false;
                Settings.Isusedirpath = true;
                Settings.Signingfilepath = txtfilepath.Text;
                Settings.Signingdirpath = txtdirpath.Text;
            }
            return true;
        }

        private void btnsigning_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog file = new OpenFileDialog())
            {
                file.Title = "File path for keyfile";
                // Only .snk key files are offered in the dialog.
                file.Filter = @"SNK key Files (*.snk)|*.snk";

                // Cancelling the dialog leaves the current path text unchanged.
                if (file.ShowDialog() == DialogResult.OK)
                {
                    txtfilepath.Text = file.FileName;
                }
            }
        }

        private void btndirpath_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog path = new FolderBrowserDialog())
            {
                if (path.ShowDialog() == DialogResult.OK)
                {
                    txtdirpath.Text = path.SelectedPath;
                }
            }
        }

        private void rbtnfilepath_CheckedChanged(object sender, EventArgs e)
        {
            txtfilepath.Enabled = true;
            txtfilepath.ForeColor = System.Drawing.Color.Black;
            btndirpath.Enabled = false;
            btnSigning.Enabled = true;
            txtdirpath.Enabled = false;
            txtdirpath.ForeColor = System.Drawing.Color.Gray;
        }

        private void rbtndirpath_CheckedChanged(object sender, EventArgs e)
        {
            txtfilepath.Enabled = false;
            txtfilepath.ForeColor = System.Drawing.Color.Gray;
            btnSigning.Enabled = false;
            btndirpath.Enabled = true;
            txtdirpath.Enabled = true;
            txtdirpath.ForeColor = System.Drawing.Color.Black;
        }
    }
}
