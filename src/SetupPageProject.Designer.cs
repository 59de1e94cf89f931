namespace DotNetSetup {
    partial class SetupPageProject {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupPageProject));
            this.SuspendLayout();
            //
            // SetupPageProject
            //
            resources.ApplyResources(this, "$this");
            this.Name = "SetupPageProject";
            this.ResumeLayout(false);

        }
    }
}
