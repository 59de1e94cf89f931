namespace DotNetSetup
{
    partial class SetupPageBamlProperties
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupPageBamlProperties));
            this.listViewBamlProperties = new System.Windows.Forms.ListView();
            this.columnHeaderPropertyName = new System.Windows.Forms.ColumnHeader();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewBamlProperties
            // 
            resources.ApplyResources(this.listViewBamlProperties, "listViewBamlProperties");
            this.listViewBamlProperties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPropertyName});
            this.listViewBamlProperties.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewBamlProperties.FullRowSelect = true;
            this.listViewBamlProperties.HideSelection = false;
            this.listViewBamlProperties.Name = "listViewBamlProperties";
            this.listViewBamlProperties.UseCompatibleStateImageBehavior = false;
            this.listViewBamlProperties.View = System.Windows.Forms.View.Details;
            this.listViewBamlProperties.DoubleClick += new System.EventHandler(this.listViewBamlProperties_DoubleClick);
            // 
            // columnHeaderPropertyName
            // 
            resources.ApplyResources(this.columnHeaderPropertyName, "columnHeaderPropertyName");
            // 
            // btnRemove
            // 
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // SetupPageBamlProperties
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.listViewBamlProperties);
            this.Name = "SetupPageBamlProperties";
            this.Controls.SetChildIndex(this.listViewBamlProperties, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnRemove, 0);
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.ListView listViewBamlProperties;
        private System.Windows.Forms.ColumnHeader columnHeaderPropertyName;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnAdd;
    }
}
