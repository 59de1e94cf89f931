using System;

namespace DotNetSetup {
    partial class SetupPageLogging {
        private global::System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SetupPageLogging));
            this.chkboxEnableDreport = new global::System.Windows.Forms.CheckBox();
            this.chkboxlogOSDetails = new global::System.Windows.Forms.CheckBox();
            this.chkboxinstalledsw = new global::System.Windows.Forms.CheckBox();
            this.chkboxLogintializecom = new global::System.Windows.Forms.CheckBox();
            this.chkboxProbeComponents = new global::System.Windows.Forms.CheckBox();
            this.panelLogOptions = new global::System.Windows.Forms.Panel();
            this.panelLogOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkboxEnableDreport
            // 
            resources.ApplyResources(this.chkboxEnableDreport, "chkboxEnableDreport");
            this.chkboxEnableDreport.Name = "chkboxEnableDreport";
            this.chkboxEnableDreport.UseVisualStyleBackColor = true;
            this.chkboxEnableDreport.CheckedChanged += new global::System.EventHandler(this.chkboxEnableDreport_CheckedChanged);
            // 
            // chkboxlogOSDetails
            // 
            resources.ApplyResources(this.chkboxlogOSDetails, "chkboxlogOSDetails");
            this.chkboxlogOSDetails.Name = "chkboxlogOSDetails";
            this.chkboxlogOSDetails.UseVisualStyleBackColor = true;
            // 
            // chkboxinstalledsw
            // 
            resources.ApplyResources(this.chkboxinstalledsw, "chkboxinstalledsw");
            this.chkboxinstalledsw.Name = "chkboxinstalledsw";
            this.chkboxinstalledsw.UseVisualStyleBackColor = true;
            // 
            // chkboxLogintializecom
            // 
            resources.ApplyResources(this.chkboxLogintializecom, "chkboxLogintializecom");
            this.chkboxLogintializecom.Name = "chkboxLogintializecom";
            this.chkboxLogintializecom.UseVisualStyleBackColor = true;
            // 
            // chkboxProbeComponents
            // 
            resources.ApplyResources(this.chkboxProbeComponents, "chkboxProbeComponents");
            this.chkboxProbeComponents.Name = "chkboxProbeComponents";
            this.chkboxProbeComponents.UseVisualStyleBackColor = true;
            // 
            // panelLogOptions
            // 
            this.panelLogOptions.Controls.Add(this.chkboxProbeComponents);
            this.panelLogOptions.Controls.Add(this.chkboxlogOSDetails);
            this.panelLogOptions.Controls.Add(this.chkboxinstalledsw);
            this.panelLogOptions.Controls.Add(this.chkboxLogintializecom);
            resources.ApplyResources(this.panelLogOptions, "panelLogOptions");
            this.panelLogOptions.Name = "panelLogOptions";
            // 
            // SetupPageLogging
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelLogOptions);
            this.Controls.Add(this.chkboxEnableDreport);
            this.Name = "SetupPageLogging";
            this.Load += new global::System.EventHandler(this.SetupPageLogging_Load);
            this.Controls.SetChildIndex(this.chkboxEnableDreport, 0);
            this.Controls.SetChildIndex(this.panelLogOptions, 0);
            this.panelLogOptions.ResumeLayout(false);
            this.panelLogOptions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.CheckBox chkboxEnableDreport;
        private global::System.Windows.Forms.CheckBox chkboxlogOSDetails;
        private global::System.Windows.Forms.CheckBox chkboxinstalledsw;
        private global::System.Windows.Forms.CheckBox chkboxLogintializecom;
        private global::System.Windows.Forms.CheckBox chkboxProbeComponents;
        private System.Windows.Forms.Panel panelLogOptions;
    }
}
