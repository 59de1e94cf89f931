namespace DotNetSetup
{
    partial class SetupPageBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupPageBase));
            this.panelCaption = new System.Windows.Forms.Panel();
            this.picCaption = new System.Windows.Forms.PictureBox();
            this.labelCaption = new System.Windows.Forms.Label();
            this.panelCaption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCaption
            // 
            this.panelCaption.BackColor = System.Drawing.Color.White;
            this.panelCaption.Controls.Add(this.picCaption);
            this.panelCaption.Controls.Add(this.labelCaption);
            resources.ApplyResources(this.panelCaption, "panelCaption");
            this.panelCaption.Name = "panelCaption";
            // 
            // picCaption
            // 
            resources.ApplyResources(this.picCaption, "picCaption");
            this.picCaption.Name = "picCaption";
            this.picCaption.TabStop = false;
            // 
            // labelCaption
            // 
            resources.ApplyResources(this.labelCaption, "labelCaption");
            this.labelCaption.Name = "labelCaption";
            // 
            // SetupPageBase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCaption);
            this.Name = "SetupPageBase";
            this.panelCaption.ResumeLayout(false);
            this.panelCaption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaption)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelCaption;
        private System.Windows.Forms.Label labelCaption;
        private System.Windows.Forms.PictureBox picCaption;
    }
}
