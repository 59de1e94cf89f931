using System;

namespace DotNetSetup {
    partial class SetupPageExternalReferences {
        private global::System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SetupPageExternalReferences));
            this.label1 = new global::System.Windows.Forms.Label();
            this.txtPath = new global::System.Windows.Forms.TextBox();
            this.btnBrowse = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtPath
            // 
            resources.ApplyResources(this.txtPath, "txtPath");
            this.txtPath.Name = "txtPath";
            // 
            // btnBrowse
            // 
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new global::System.EventHandler(this.btnBrowse_Click);
            // 
            // SetupPageExternalReferences
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.label1);
            this.Name = "SetupPageExternalReferences";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.btnBrowse, 0);
            this.Controls.SetChildIndex(this.txtPath, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.TextBox txtPath;
        private global::System.Windows.Forms.Button btnBrowse;
    }
}
