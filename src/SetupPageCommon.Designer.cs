namespace DotNetSetup
{
    partial class SetupPageCommon
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupPageCommon));
            this.SuspendLayout();
            // 
            // SetupPageCommon
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "SetupPageCommon";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
