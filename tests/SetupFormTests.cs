/*
 * Tests that the setup dialog builds its navigation tree from the project list and opens on a page
 * chosen by the current project. Each test calls Open, which shows the dialog with a callback that
 * reads the tree, its selected node and the shown page while the form is open. Open then returns
 * these through out parameters.
 */
using System.Windows.Forms;
using Pass.AddIn.Core;
using Xunit;

namespace DotNetSetup.Tests
{
    public class SetupFormTests : FileTest
    {
        /// <summary>
        /// Opens the dialog over the projects A (ID 1) and B (ID 2), and returns its tree with the
        /// node selected and the page shown while it was open.
        /// </summary>
        private TreeView Open(CPAIProject current, out TreeNode selected, out SetupPageBase shown)
        {
            // The current project is passed in as a separate instance, so the first test shows
            // that B's node is selected even though the dialog never receives this exact B object
            // as its current project.
            CPAIProject A = new CPAIProject(1, "A"), B = new CPAIProject(2, "B");
            TreeView Tree = null;
            TreeNode Selected = null;
            SetupPageBase Page = null;
            // The callback copies its results into locals because C# lambdas cannot assign out
            // parameters.
            Ui.Show(new SetupForm(new CPAIApplicationTools(current, A, B), new CPAIAddIn(SettingsFile)), F =>
            {
                Tree = Ui.Find<TreeView>(F, "treeMain");
                Selected = Tree.SelectedNode;
                Page = Ui.CurrentPage((SetupForm)F);
            });
            selected = Selected;
            shown = Page;
            return Tree;
        }

        [Fact]
        public void TreeHoldsTheCommonPageAndSevenPagesPerProject_CurrentProjectsParserOptionsShown()
        {
            TreeNode Selected;
            SetupPageBase Shown;
            TreeView Tree = Open(new CPAIProject(2, "B"), out Selected, out Shown);

            Assert.Equal(new[] { "Common", "A", "B" }, new[] { Tree.Nodes[0].Text, Tree.Nodes[1].Text, Tree.Nodes[2].Text });
            Assert.Equal("External References", Tree.Nodes[0].Nodes[0].Text);
            Assert.Single(Tree.Nodes[0].Nodes);
            string[] Pages = { "Parser Options", "Custom Properties", "Excluded Properties", "BAML Properties", "Signing", "Issue Handling", "Logging" };
            // p covers tree nodes 1 and 2, the two project nodes; node 0 is Common.
            for (int p = 1; p <= 2; p++)
            {
                Assert.Equal(Pages.Length, Tree.Nodes[p].Nodes.Count);
                for (int i = 0; i < Pages.Length; i++)
                    Assert.Equal(Pages[i], Tree.Nodes[p].Nodes[i].Text);
            }
            // The first page under B, Parser Options, is selected because B is the current
            // project.
            Assert.Same(Tree.Nodes[2].Nodes[0], Selected);
            Assert.IsType<SetupPageParserOptions>(Shown);
        }

        [Fact]
        public void WithoutCurrentProject_TheCommonPageIsShown()
        {
            TreeNode Selected;
            SetupPageBase Shown;
            TreeView Tree = Open(null, out Selected, out Shown);

            // With no current project, the only page under Common is selected.
            Assert.Same(Tree.Nodes[0].Nodes[0], Selected);
            Assert.IsType<SetupPageExternalReferences>(Shown);
        }
    }
}
