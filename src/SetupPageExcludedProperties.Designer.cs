using System;

namespace DotNetSetup {
    partial class SetupPageExcludedProperties {
        private global::System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SetupPageExcludedProperties));
            this.lstviewctmproperties = new global::System.Windows.Forms.ListView();
            this.columnHeader1 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new global::System.Windows.Forms.ColumnHeader();
            this.btnAdd = new global::System.Windows.Forms.Button();
            this.btnRemove = new global::System.Windows.Forms.Button();
            this.btnEdit = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstviewctmproperties
            // 
            resources.ApplyResources(this.lstviewctmproperties, "lstviewctmproperties");
            this.lstviewctmproperties.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lstviewctmproperties.FullRowSelect = true;
            this.lstviewctmproperties.HideSelection = false;
            this.lstviewctmproperties.Name = "lstviewctmproperties";
            this.lstviewctmproperties.UseCompatibleStateImageBehavior = false;
            this.lstviewctmproperties.View = global::System.Windows.Forms.View.Details;
            this.lstviewctmproperties.DoubleClick += new global::System.EventHandler(this.lstviewctmproperties_DoubleClick);
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new global::System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new global::System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new global::System.EventHandler(this.btnEdit_Click);
            // 
            // SetupPageExcludedProperties
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.lstviewctmproperties);
            this.Controls.Add(this.btnAdd);
            this.Name = "SetupPageExcludedProperties";
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.lstviewctmproperties, 0);
            this.Controls.SetChildIndex(this.btnRemove, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.ListView lstviewctmproperties;
        private global::System.Windows.Forms.ColumnHeader columnHeader1;
        private global::System.Windows.Forms.ColumnHeader columnHeader2;
        private global::System.Windows.Forms.Button btnAdd;
        private global::System.Windows.Forms.Button btnRemove;
        private global::System.Windows.Forms.Button btnEdit;
    }
}
