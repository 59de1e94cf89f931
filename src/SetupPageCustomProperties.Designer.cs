namespace DotNetSetup
{
    partial class SetupPageCustomProperties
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupPageCustomProperties));
            this.listViewcustomproperties = new System.Windows.Forms.ListView();
            this.columnHeaderproperty = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderctrlproperty = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderlocal = new System.Windows.Forms.ColumnHeader();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewcustomproperties
            // 
            resources.ApplyResources(this.listViewcustomproperties, "listViewcustomproperties");
            this.listViewcustomproperties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderproperty,
            this.columnHeaderctrlproperty,
            this.columnHeaderlocal});
            this.listViewcustomproperties.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewcustomproperties.FullRowSelect = true;
            this.listViewcustomproperties.HideSelection = false;
            this.listViewcustomproperties.Name = "listViewcustomproperties";
            this.listViewcustomproperties.UseCompatibleStateImageBehavior = false;
            this.listViewcustomproperties.View = System.Windows.Forms.View.Details;
            this.listViewcustomproperties.DoubleClick += new System.EventHandler(this.listViewcustomproperties_DoubleClick);
            // 
            // columnHeaderproperty
            // 
            resources.ApplyResources(this.columnHeaderproperty, "columnHeaderproperty");
            // 
            // columnHeaderctrlproperty
            // 
            resources.ApplyResources(this.columnHeaderctrlproperty, "columnHeaderctrlproperty");
            // 
            // columnHeaderlocal
            // 
            resources.ApplyResources(this.columnHeaderlocal, "columnHeaderlocal");
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnRemove
            // 
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // SetupPageCustomProperties
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.listViewcustomproperties);
            this.Name = "SetupPageCustomProperties";
            this.Controls.SetChildIndex(this.listViewcustomproperties, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnRemove, 0);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ColumnHeader columnHeaderproperty;
        private System.Windows.Forms.ColumnHeader columnHeaderctrlproperty;
        private System.Windows.Forms.ColumnHeader columnHeaderlocal;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnRemove;
        internal System.Windows.Forms.ListView listViewcustomproperties;
    }
}
