namespace DotNetSetup {
    partial class SetupPageIssueHandling {
        private global::System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SetupPageIssueHandling));
            this.cmbMissingContainerControl = new global::System.Windows.Forms.ComboBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.cmbMissingControl = new global::System.Windows.Forms.ComboBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.cmbMissingBaseForm = new global::System.Windows.Forms.ComboBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmbMissingContainerControl
            // 
            resources.ApplyResources(this.cmbMissingContainerControl, "cmbMissingContainerControl");
            this.cmbMissingContainerControl.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMissingContainerControl.FormattingEnabled = true;
            this.cmbMissingContainerControl.Items.AddRange(new object[] {
            resources.GetString("cmbMissingContainerControl.Items"),
            resources.GetString("cmbMissingContainerControl.Items1"),
            resources.GetString("cmbMissingContainerControl.Items2")});
            this.cmbMissingContainerControl.Name = "cmbMissingContainerControl";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cmbMissingControl
            // 
            resources.ApplyResources(this.cmbMissingControl, "cmbMissingControl");
            this.cmbMissingControl.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMissingControl.FormattingEnabled = true;
            this.cmbMissingControl.Items.AddRange(new object[] {
            resources.GetString("cmbMissingControl.Items"),
            resources.GetString("cmbMissingControl.Items1"),
            resources.GetString("cmbMissingControl.Items2")});
            this.cmbMissingControl.Name = "cmbMissingControl";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbMissingBaseForm
            // 
            resources.ApplyResources(this.cmbMissingBaseForm, "cmbMissingBaseForm");
            this.cmbMissingBaseForm.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMissingBaseForm.FormattingEnabled = true;
            this.cmbMissingBaseForm.Items.AddRange(new object[] {
            resources.GetString("cmbMissingBaseForm.Items"),
            resources.GetString("cmbMissingBaseForm.Items1"),
            resources.GetString("cmbMissingBaseForm.Items2")});
            this.cmbMissingBaseForm.Name = "cmbMissingBaseForm";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // SetupPageIssueHandling
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.cmbMissingContainerControl);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbMissingControl);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbMissingBaseForm);
            this.Controls.Add(this.label1);
            this.Name = "SetupPageIssueHandling";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cmbMissingBaseForm, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cmbMissingControl, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.cmbMissingContainerControl, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.ComboBox cmbMissingContainerControl;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.ComboBox cmbMissingControl;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.ComboBox cmbMissingBaseForm;
        private global::System.Windows.Forms.Label label1;
    }
}
