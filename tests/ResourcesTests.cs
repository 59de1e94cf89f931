/*
 * Checks that every settings page can be reached from the tree and shows non-empty texts. Also
 * checks that the logging page enables its options only while detailed reports are on.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DotNetSetup.Tests
{
    public class ResourcesTests : FileTest
    {
        /// <summary>
        /// Walks the controls depth-first, each parent before its children, through every level of
        /// nested containers. An empty Controls collection ends the recursion.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(C => new[] { C }.Concat(All(C)));
        }

        [Fact]
        public void EveryPageOpensThroughTheTreeWithItsCaptionAndTexts()
        {
            List<string> Opened = new List<string>();
            Ui.Run(SettingsFile, F =>
            {
                TreeView Tree = Ui.Find<TreeView>(F, "treeMain");
                // Only the children of the first two root nodes are visited. Their parent index
                // and own index form the same pair that ShowPage takes elsewhere.
                foreach (TreeNode Node in Tree.Nodes[0].Nodes.Cast<TreeNode>().Concat(Tree.Nodes[1].Nodes.Cast<TreeNode>()))
                {
                    SetupPageBase Page = Ui.ShowPage(F, Node.Parent.Index, Node.Index);
                    Assert.Equal(Node.Text, Ui.Find<Label>(Page, "labelCaption").Text);
                    foreach (Control C in All(Page).Where(C => C is ButtonBase || C is Label || C is GroupBox))
                        Assert.False(string.IsNullOrEmpty(C.Text), C.Name + " of " + Node.Text + " has no text");
                    foreach (ListView L in All(Page).OfType<ListView>())
                        Assert.All(L.Columns.Cast<ColumnHeader>(), H => Assert.NotEmpty(H.Text));
                    foreach (ComboBox B in All(Page).OfType<ComboBox>())
                        Assert.Equal(new[] { "Ignore", "Disable visual editing", "Abort parsing the assembly" }, B.Items.Cast<string>());
                    Opened.Add(Page.GetType().Name);
                }
            });
            // Eight distinct page classes must be shown, so two nodes that open the same page
            // class would fail here.
            Assert.Equal(8, Opened.Distinct().Count());
        }

        [Fact]
        public void LoggingOptionsCanBeChangedOnlyWhileDetailedReportsAreOn()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 6);
                Panel Options = Ui.Find<Panel>(Page, "panelLogOptions");
                CheckBox Enable = Ui.Find<CheckBox>(Page, "chkboxEnableDreport");
                // The options start disabled, then follow the check box both ways.
                Assert.False(Options.Enabled);
                Enable.Checked = true;
                Assert.True(Options.Enabled);
                Enable.Checked = false;
                Assert.False(Options.Enabled);
            });
        }
    }
}
