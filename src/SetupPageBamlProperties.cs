/*
 * Edits a project's list of BAML property names in a single-column list view with Add, Edit and
 * Remove buttons. SetData fills it from the project settings once, and GetData writes it back.
 */
using System;
using System.Windows.Forms;
using Pass.AddIn.Core;

using DotNetSetup.Properties;

namespace DotNetSetup
{
    public partial class SetupPageBamlProperties : SetupPageProject
    {
        public SetupPageBamlProperties(ProjectSettings settings) : base(settings)
        {
            InitializeComponent();
        }
        public override void SetData()
        {
            if (Settings == null) return;

            // baml properties
            foreach (string P in Settings.BamlProperties)
                listViewBamlProperties.Items.Add(new ListViewItem(P));
        }

        /// <summary>
        /// Rebuilds the settings list from the rows in display order, keeping only the first
        /// occurrence of each name: rows A, B, A give A, B. It always returns true, so this page
        /// never blocks navigation.
        /// </summary>
        public override bool GetData()
        {
            if (Settings == null) return true;
            Settings.BamlProperties.Clear();
            foreach (ListViewItem I in listViewBamlProperties.Items)
                if (!Settings.BamlProperties.Contains(I.Text))
                    Settings.BamlProperties.Add(I.Text);
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (BamlPropertyDialog Dlg = new BamlPropertyDialog())
            {
                // A cancelled dialog or an empty name adds nothing; duplicate names are accepted
                // here and merged in GetData.
                if ( (Dlg.ShowDialog() == DialogResult.OK) 
                  && (Dlg.PropertyName != String.Empty) )
                {
                    listViewBamlProperties.Items.Add(new ListViewItem(Dlg.PropertyName));
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // check if a selected item exists
            ListView.SelectedIndexCollection IX = listViewBamlProperties.SelectedIndices;
            // Edit works only with exactly one selected row.
            if (IX.Count != 1) return;
            ListViewItem SelectedItem = listViewBamlProperties.Items[IX[0]];

            // edit the item
            using (BamlPropertyDialog Dlg = new BamlPropertyDialog(SelectedItem.Text))
            {
                if ((Dlg.ShowDialog() == DialogResult.OK)
                  && (Dlg.PropertyName != String.Empty))
                {
                    SelectedItem.Text = Dlg.PropertyName;
                }
            }
        }

        /// <summary>
        /// Removes the single selected row, then selects the row above it, or the new first row
        /// when the top row was removed: removing index 3 of 5 selects index 2. An emptied list
        /// hides the selection.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // check if a selected item exists
            ListView.SelectedIndexCollection IX = listViewBamlProperties.SelectedIndices;
            if (IX.Count != 1) return;
            int Index = IX[0];

            // remove the item
            listViewBamlProperties.Items.RemoveAt(Index);

            // Focus next or previous items, or hide the selection if none exists.
            if (Index > 0)
            {
                listViewBamlProperties.Items[Index - 1].Selected = true;
                listViewBamlProperties.Focus();
            }
            else if (listViewBamlProperties.Items.Count > 0)
            {
                listViewBamlProperties.Items[0].Selected = true;
                listViewBamlProperties.Focus();
            }
            else
                listViewBamlProperties.HideSelection = true;
        }

        /// <summary>
        /// Double-click edits the row through the Edit button's path.
        /// </summary>
        private void listViewBamlProperties_DoubleClick(object sender, EventArgs e)
        {
            btnEdit.PerformClick();
        }
    }
}
