/*
 * Moves five logging flags between the project settings and check boxes. The first check box
 * enables or disables the panel holding the other four.
 */
using System;
using System.Windows.Forms;

namespace DotNetSetup {
    public partial class SetupPageLogging : SetupPageProject {
        public SetupPageLogging(ProjectSettings settings) : base(settings) {
            InitializeComponent();
        }

        public override void SetData() {
            if (Settings == null)
                return;
            // Setting this box raises CheckedChanged only when the value actually changes, and
            // that handler updates the panel.
            chkboxEnableDreport.Checked = Settings.IsenableDReport;
            chkboxlogOSDetails.Checked = Settings.Islogosdetails;
            chkboxinstalledsw.Checked = Settings.Isloginstalledsw;
            chkboxLogintializecom.Checked = Settings.Isloginitilaizedcomcode;
            chkboxProbeComponents.Checked = Settings.IslogComponentTypeProbing;
        }

        public override bool GetData() {
            if (Settings == null)
                return true;
            // All five flags are saved as shown, including the four panel options while the panel
            // is disabled.
            Settings.IsenableDReport = chkboxEnableDreport.Checked;
            Settings.Islogosdetails = chkboxlogOSDetails.Checked;
            Settings.Isloginstalledsw = chkboxinstalledsw.Checked;
            Settings.Isloginitilaizedcomcode = chkboxLogintializecom.Checked;
            Settings.IslogComponentTypeProbing = chkboxProbeComponents.Checked;
            return true;
        }

        private void SetupPageLogging_Load(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keeps the panel's Enabled state equal to the master box, so the four options can be
        /// changed only while it is checked.
        /// </summary>
        private void chkboxEnableDreport_CheckedChanged(object sender, EventArgs e) {
            if (this.chkboxEnableDreport.Checked)
            {
                this.panelLogOptions.Enabled = true;
            }
            else
            {
                this.panelLogOptions.Enabled = false;
            }
        }
    }
}
