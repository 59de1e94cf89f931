namespace DotNetSetup {
    partial class SetupPageParserOptions {
        private global::System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SetupPageParserOptions));
            this.chkBitmaps = new global::System.Windows.Forms.CheckBox();
            this.chkIconsCursors = new global::System.Windows.Forms.CheckBox();
            this.chkWriteChanged = new global::System.Windows.Forms.CheckBox();
            this.chkEmbed = new global::System.Windows.Forms.CheckBox();
            this.chkBinaries = new global::System.Windows.Forms.CheckBox();
            this.chkCacheAssemblies = new global::System.Windows.Forms.CheckBox();
            this.chkAutoSize = new global::System.Windows.Forms.CheckBox();
            this.chkHideResource = new global::System.Windows.Forms.CheckBox();
            this.chkProcessFailedForms = new global::System.Windows.Forms.CheckBox();
            this.chkResourcesAssemblyHandledAsMain = new global::System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // chkBitmaps
            // 
            resources.ApplyResources(this.chkBitmaps, "chkBitmaps");
            this.chkBitmaps.Name = "chkBitmaps";
            this.chkBitmaps.UseVisualStyleBackColor = true;
            // 
            // chkIconsCursors
            // 
            resources.ApplyResources(this.chkIconsCursors, "chkIconsCursors");
            this.chkIconsCursors.Name = "chkIconsCursors";
            this.chkIconsCursors.UseVisualStyleBackColor = true;
            // 
            // chkWriteChanged
            // 
            resources.ApplyResources(this.chkWriteChanged, "chkWriteChanged");
            this.chkWriteChanged.Name = "chkWriteChanged";
            this.chkWriteChanged.UseVisualStyleBackColor = true;
            // 
            // chkEmbed
            // 
            resources.ApplyResources(this.chkEmbed, "chkEmbed");
            this.chkEmbed.Name = "chkEmbed";
            this.chkEmbed.UseVisualStyleBackColor = true;
            // 
            // chkBinaries
            // 
            resources.ApplyResources(this.chkBinaries, "chkBinaries");
            this.chkBinaries.Name = "chkBinaries";
            this.chkBinaries.UseVisualStyleBackColor = true;
            // 
            // chkCacheAssemblies
            // 
            resources.ApplyResources(this.chkCacheAssemblies, "chkCacheAssemblies");
            this.chkCacheAssemblies.Name = "chkCacheAssemblies";
            this.chkCacheAssemblies.UseVisualStyleBackColor = true;
            // 
            // chkAutoSize
            // 
            resources.ApplyResources(this.chkAutoSize, "chkAutoSize");
            this.chkAutoSize.Name = "chkAutoSize";
            this.chkAutoSize.UseVisualStyleBackColor = true;
            // 
            // chkHideResource
            // 
            resources.ApplyResources(this.chkHideResource, "chkHideResource");
            this.chkHideResource.Name = "chkHideResource";
            this.chkHideResource.UseVisualStyleBackColor = true;
            // 
            // chkProcessFailedForms
            // 
            resources.ApplyResources(this.chkProcessFailedForms, "chkProcessFailedForms");
            this.chkProcessFailedForms.Name = "chkProcessFailedForms";
            this.chkProcessFailedForms.UseVisualStyleBackColor = true;
            // 
            // chkResourcesAssemblyHandledAsMain
            // 
            resources.ApplyResources(this.chkResourcesAssemblyHandledAsMain, "chkResourcesAssemblyHandledAsMain");
            this.chkResourcesAssemblyHandledAsMain.Name = "chkResourcesAssemblyHandledAsMain";
            this.chkResourcesAssemblyHandledAsMain.UseVisualStyleBackColor = true;
            // 
            // SetupPageParserOptions
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.chkResourcesAssemblyHandledAsMain);
            this.Controls.Add(this.chkProcessFailedForms);
            this.Controls.Add(this.chkHideResource);
            this.Controls.Add(this.chkAutoSize);
            this.Controls.Add(this.chkCacheAssemblies);
            this.Controls.Add(this.chkBinaries);
            this.Controls.Add(this.chkEmbed);
            this.Controls.Add(this.chkWriteChanged);
            this.Controls.Add(this.chkIconsCursors);
            this.Controls.Add(this.chkBitmaps);
            this.Name = "SetupPageParserOptions";
            this.Controls.SetChildIndex(this.chkBitmaps, 0);
            this.Controls.SetChildIndex(this.chkIconsCursors, 0);
            this.Controls.SetChildIndex(this.chkWriteChanged, 0);
            this.Controls.SetChildIndex(this.chkEmbed, 0);
            this.Controls.SetChildIndex(this.chkBinaries, 0);
            this.Controls.SetChildIndex(this.chkCacheAssemblies, 0);
            this.Controls.SetChildIndex(this.chkAutoSize, 0);
            this.Controls.SetChildIndex(this.chkHideResource, 0);
            this.Controls.SetChildIndex(this.chkProcessFailedForms, 0);
            this.Controls.SetChildIndex(this.chkResourcesAssemblyHandledAsMain, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.CheckBox chkBitmaps;
        private global::System.Windows.Forms.CheckBox chkIconsCursors;
        private global::System.Windows.Forms.CheckBox chkWriteChanged;
        private global::System.Windows.Forms.CheckBox chkEmbed;
        private global::System.Windows.Forms.CheckBox chkBinaries;
        private global::System.Windows.Forms.CheckBox chkCacheAssemblies;
        private global::System.Windows.Forms.CheckBox chkAutoSize;
        private global::System.Windows.Forms.CheckBox chkHideResource;
        private System.Windows.Forms.CheckBox chkProcessFailedForms;
        private System.Windows.Forms.CheckBox chkResourcesAssemblyHandledAsMain;
    }
}
