/*
 * Drives the three property pages of one project and their edit dialogs through Ui, then checks
 * what ProjectSettings holds after OK. Each list test adds two or three rows, edits one, removes
 * another and expects exactly the survivor, so add, edit, remove and save must agree on row
 * indices. The last test checks that every dialog refuses an empty name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DotNetSetup.Tests
{
    public class PropertyDialogTests : FileTest
    {
        /// <summary>
        /// Selects the row as a click does, and presses the page's button.
        /// </summary>
        private static void ClickOnRow(SetupPageBase page, string list, int row, string button)
        {
            // Sets Selected on every item so that exactly the given row is selected, and sets
            // FocusedItem as well, matching both effects of a mouse click.
            ListView L = Ui.Find<ListView>(page, list);
            foreach (ListViewItem I in L.Items) I.Selected = I.Index == row;
            L.FocusedItem = L.Items[row];
            Ui.Click(page, button);
        }

        [Fact]
        public void CustomPropertiesAreAddedEditedRemovedAndSaved()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 1);
                Ui.OnNextForm(D =>
                {
                    // Row 0 is added unlocalized, so that the edit below can check that the flag
                    // is carried into the dialog.
                    Ui.Find<CheckBox>(D, "chkLocalizable").Checked = false;
                    Ui.Answer(D, "Text", "Label");
                });
                Ui.Click(Page, "btnAdd");
                Ui.AnswerNext("ToolTip", "Button");
                Ui.Click(Page, "btnAdd");
                Ui.OnNextForm(D =>
                {
                    Assert.False(Ui.Find<CheckBox>(D, "chkLocalizable").Checked);
                    Ui.Find<CheckBox>(D, "chkLocalizable").Checked = true;
                    // Only the name is answered here. The expected saved row keeps Label as its
                    // control type and takes the new true flag.
                    Ui.Answer(D, "Tag");
                });
                ClickOnRow(Page, "listViewcustomproperties", 0, "btnEdit");
                ClickOnRow(Page, "listViewcustomproperties", 1, "btnRemove");
                Ui.Click(F, "btnOK");
            });
            // Row 1 (ToolTip/Button) is removed after row 0 is edited, so exactly one row must
            // remain: Tag, Label, true.
            CustomProperty P = Ui.Saved(SettingsFile, 1).CustomProperties.Single();
            Assert.Equal(new object[] { "Tag", "Label", true }, new object[] { P.Property, P.Controltype, P.Localizable });
        }

        [Fact]
        public void ExcludedPropertiesAreAddedEditedRemovedAndSaved()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 2);
                Ui.AnswerNext("Text", "Label");
                Ui.Click(Page, "btnAdd");
                Ui.AnswerNext("ToolTip", "Button");
                Ui.Click(Page, "btnAdd");
                Ui.OnNextForm(D =>
                {
                    Assert.Equal("Button", Ui.Find<TextBox>(D, "txtControltype").Text);
                    Ui.Answer(D, "Tag");
                });
                // The edit dialog for row 1 must open with Button already filled in. Renaming that
                // row to Tag and then removing row 0 leaves Tag/Button.
                ClickOnRow(Page, "lstviewctmproperties", 1, "btnEdit");
                ClickOnRow(Page, "lstviewctmproperties", 0, "btnRemove");
                Ui.Click(F, "btnOK");
            });
            ExcludedProperty P = Ui.Saved(SettingsFile, 1).ExcludedProperties.Single();
            Assert.Equal(new[] { "Tag", "Button" }, new[] { P.Property, P.Controltype });
        }

        [Fact]
        public void BamlPropertiesAreAddedEditedRemovedAndSavedOnce()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 3);
                foreach (string Name in new[] { "Width", "Height", "Margin" })
                {
                    Ui.AnswerNext(Name);
                    Ui.Click(Page, "btnAdd");
                }
                Ui.OnNextForm(D =>
                {
                    Assert.Equal("Margin", Ui.Find<TextBox>(D, "txtPropertyName").Text);
                    Ui.Answer(D, "Width");
                });
                // Renaming Margin to Width gives Width, Height, Width, and removing row 1 leaves
                // Width twice. Only one Width is expected in the saved list.
                ClickOnRow(Page, "listViewBamlProperties", 2, "btnEdit");
                ClickOnRow(Page, "listViewBamlProperties", 1, "btnRemove");
                Ui.Click(F, "btnOK");
            });
            Assert.Equal(new[] { "Width" }, Ui.Saved(SettingsFile, 1).BamlProperties);
        }

        [Fact]
        public void OKWithAnEmptyNameShowsAMessageAndKeepsTheDialogOpen()
        {
            // Each dialog starts with an empty first argument. OK must open a separate message
            // form, leave DialogResult as None and keep the dialog visible, so only Cancel closes
            // it.
            Func<Form>[] Dialogs = { () => new BamlPropertyDialog(), () => new CustomPropertyDialog("", "Button", true), () => new ExtendedPropertyDialog("", "Button") };
            foreach (Func<Form> NewDialog in Dialogs)
            {
                Form Dialog = NewDialog();
                Assert.Equal(DialogResult.Cancel, Ui.Show(Dialog, D =>
                {
                    Form Message = null;
                    Ui.OnNextForm(Box => { Message = Box; Box.Close(); });
                    Ui.Click(D, "btnOK");
                    Assert.NotNull(Message);
                    Assert.NotSame(D, Message);
                    Assert.Equal(DialogResult.None, D.DialogResult);
                    Assert.True(D.Visible);
                    Ui.Click(D, "btnCancel");
                }));
            }
        }
    }
}
