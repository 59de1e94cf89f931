/*
 * Edits a project's custom properties in a three-column list view showing the property, the
 * control type and the localizable flag as the text true or false. SetData copies the settings
 * into rows once, and the buttons change only the rows. GetData rebuilds the settings list from
 * the rows, so the rows hold the current values while the page is open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Pass.AddIn.Core;

using DotNetSetup.Properties;

namespace DotNetSetup
{
    public partial class SetupPageCustomProperties : SetupPageProject
    {
        public SetupPageCustomProperties(ProjectSettings settings) : base(settings)
        {
            InitializeComponent();
        }
        public override void SetData()
        {
            if (Settings == null) return;

            // custom properties
            for(int Index=0; Index<Settings.CustomProperties.Count; Index++)
            {
                ListViewItem Customitems = new ListViewItem(Settings.CustomProperties[Index].Property);
                Customitems.SubItems.Add(Settings.CustomProperties[Index].Controltype);
                Customitems.SubItems.Add(Settings.CustomProperties[Index].Localizable?"true":"false");
                listViewcustomproperties.Items.Add(Customitems);
            }
        }

        /// <summary>
        /// Replaces the whole settings list with one entry per row, in row order, without merging
        /// duplicates. Each row must carry two subitems, which every row built here does. Always
        /// returns true.
        /// </summary>
        public override bool GetData()
        {
            if (Settings == null) return true;
            Settings.CustomProperties.Clear();
            ListView.ListViewItemCollection Items = listViewcustomproperties.Items;
            for (int Index=0; Index< Items.Count; Index++)
            {
                ListViewItem Item = listViewcustomproperties.Items[Index];
                CustomProperty CustomP = new CustomProperty();
                CustomP.Property = Item.Text;
                CustomP.Controltype = Item.SubItems[1].Text;
                CustomP.Localizable = boolconversion(Item.SubItems[2].Text);
                Settings.CustomProperties.Add(CustomP);
            }
            return true;
        }
        /// <summary>
        /// Only the exact lowercase text true maps to true; True, an empty string or any other text
        /// gives false, which matches what the rows write.
        /// </summary>
        public bool boolconversion(string value)
        {
            bool val;
            if(value== "true")
                val = true;
            else
                val = false;
            return val;
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A new entry starts empty and localizable; it is added only after OK with both
            // property and control type non-empty.
            using (CustomPropertyDialog CP = new CustomPropertyDialog("","",true))
            {
                if ((CP.ShowDialog() == DialogResult.OK)
                  && (CP.getcontroltype().Length > 0 )&&(CP.getproperty().Length>0))
                {
                    ListViewItem Customitems = new ListViewItem(CP.getproperty());
                    Customitems.SubItems.Add(CP.getcontroltype());
                    Customitems.SubItems.Add(CP.checklocalizable()?"true":"false");
                    listViewcustomproperties.Items.Add(Customitems);
                }
            }
        }

        /// <summary>
        /// Removes the single selected row, choosing the row to reselect from the focused item's
        /// index read before removal. Index 2 or more selects the row above; index 0 or 1 selects
        /// the first remaining row, which for index 1 is also the row above. An emptied list hides
        /// the selection.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // check if a selected item exists
            ListView.SelectedIndexCollection IX = listViewcustomproperties.SelectedIndices;
            if (IX.Count != 1) return;
            int index = listViewcustomproperties.FocusedItem.Index;
            // remove the item
            listViewcustomproperties.HideSelection = false;
            for (int i = IX.Count - 1; i >= 0; --i)
                listViewcustomproperties.Items.RemoveAt(IX[i]);

            // Focus next or previous items, or hide the selection if none exists.
            if (index- 1 > 0)
            {
                listViewcustomproperties.Items[index - 1].Selected = true;
                listViewcustomproperties.Focus();
            }
            else if (listViewcustomproperties.Items.Count > 0)
            {
                listViewcustomproperties.Items[0].Selected = true;
                listViewcustomproperties.Focus();
            }
            else
                listViewcustomproperties.HideSelection = true;
        }

        /// <summary>
        /// The dialog is prefilled from the row; the row changes only after OK with both texts
        /// non-empty.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // check if a selected item exists
            ListView.SelectedIndexCollection IX = listViewcustomproperties.SelectedIndices;
            if (IX.Count != 1) return;
            ListViewItem SelectedItem = listViewcustomproperties.Items[IX[0]];

            // edit the item
            using (CustomPropertyDialog CP = new CustomPropertyDialog(SelectedItem.Text, SelectedItem.SubItems[1].Text, boolconversion(SelectedItem.SubItems[2].Text)))
            {
                if ((CP.ShowDialog() == DialogResult.OK)
                  && (CP.getcontroltype().Length > 0) && (CP.getproperty().Length > 0))
                {
                    SelectedItem.Text = CP.getproperty();
                    SelectedItem.SubItems[1].Text = CP.getcontroltype();
                    SelectedItem.SubItems[2].Text = CP.checklocalizable()?"true":"false";
                }
            }
        }

        /// <summary>
        /// Double-click follows the Edit button's path.
        /// </summary>
        private void listViewcustomproperties_DoubleClick(object sender, EventArgs e)
        {
            btnEdit.PerformClick();
        }
    }
}
