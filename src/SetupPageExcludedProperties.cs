/*
 * Edits the project's excluded properties as list rows of property name and control type. SetData
 * copies the settings entries into rows. Add, Edit, Remove and double-click (routed to Edit)
 * change only the rows, and GetData rebuilds the settings list from them.
 */
using System;
using System.Windows.Forms;

namespace DotNetSetup {
    public partial class SetupPageExcludedProperties : SetupPageProject {
        public SetupPageExcludedProperties(ProjectSettings settings) : base(settings) {
            InitializeComponent();
        }

        public override void SetData() {
            if (Settings == null)
                return;

            // Each entry becomes one row, with Property as the row text and Controltype as its
            // second column, which is the layout that GetData and the edit dialog read back.
            for (int i = 0; i < Settings.ExcludedProperties.Count; i++) {
                ListViewItem item = new ListViewItem(Settings.ExcludedProperties[i].Property);
                item.SubItems.Add(Settings.ExcludedProperties[i].Controltype);
                lstviewctmproperties.Items.Add(item);
            }
        }

        public override bool GetData() {
            if (Settings == null)
                return true;

            // Clearing first makes the rows the complete new list: rows removed on the page drop
            // out of the settings, and an empty view leaves the list empty.
            Settings.ExcludedProperties.Clear();
            ListView.ListViewItemCollection items = lstviewctmproperties.Items;
            for (int i = 0; i < items.Count; i++) {
                ListViewItem item = lstviewctmproperties.Items[i];
                ExcludedProperty excludedProperty = new ExcludedProperty();
                excludedProperty.Property = item.Text;
                excludedProperty.Controltype = item.SubItems[1].Text;
                Settings.ExcludedProperties.Add(excludedProperty);
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e) {
            // The dialog opens with empty fields, and any result other than OK adds nothing.
            using (var dlg = new ExtendedPropertyDialog("", "")) {
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                ListViewItem lsitem = new ListViewItem(dlg.getproperty());
                lsitem.SubItems.Add(dlg.getControltype());
                lstviewctmproperties.Items.Add(lsitem);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e) {
            ListView.SelectedIndexCollection indexes = lstviewctmproperties.SelectedIndices;
            if (indexes.Count != 1)
                return;

            int focused = lstviewctmproperties.FocusedItem.Index;
            lstviewctmproperties.HideSelection = false;
            for (int i = indexes.Count - 1; i >= 0; i--) {
                lstviewctmproperties.Items.RemoveAt(indexes[i]);
            }

            // Selects a row next to the removed one. Removing index 3 selects the new row 2, while
            // removing index 0 or 1 selects row 0 if any rows remain. An emptied list hides the
            // selection instead.
            if (focused - 1 > 0) {
                lstviewctmproperties.Items[focused - 1].Selected = true;
                lstviewctmproperties.Focus();
            } else if (lstviewctmproperties.Items.Count > 0) {
                lstviewctmproperties.Items[0].Selected = true;
                lstviewctmproperties.Focus();
            } else {
                lstviewctmproperties.HideSelection = true;
            }
        }

        private void btnEdit_Click(object sender, EventArgs e) {
            ListView.SelectedIndexCollection indexes = lstviewctmproperties.SelectedIndices;
            // Edits only with exactly one row selected. The dialog is seeded with that row's two
            // values, and Cancel leaves the row unchanged.
            if (indexes.Count != 1)
                return;

            ListViewItem item = lstviewctmproperties.Items[indexes[0]];
            using (var dlg = new ExtendedPropertyDialog(item.Text, item.SubItems[1].Text)) {
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                item.Text = dlg.getproperty();
                item.SubItems[1].Text = dlg.getControltype();
            }
        }

        private void lstviewctmproperties_DoubleClick(object sender, EventArgs e) {
            btnEdit.PerformClick();
        }
    }
}
