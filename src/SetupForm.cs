/*
 * Shows a modal setup dialog. The tree on the left lists one common node and one node per project,
 * each with setup pages as children, and the panel on the right hosts the page for the selected
 * node. Each page node carries a SetupPageTag that holds the settings object it edits and creates
 * its page control on first selection. Leaving a page, through BeforeSelect or the OK button,
 * pulls the page's data back into its settings object and flags it modified; OK then saves only
 * the flagged settings. A page whose GetData returns false blocks both tree navigation and closing
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Pass.AddIn.Core;
using PassLib;

using DotNetSetup.Properties;

namespace DotNetSetup
{
    public partial class SetupForm : PlForm
    {
        /// <summary>
        /// Supplies the current project and the project enumeration read in the constructor.
        /// </summary>
        private CPAIApplicationTools _ApplicationTools;
        /// <summary>
        /// Passed to each Load and Save call of the common and project settings.
        /// </summary>
        private CPAIAddIn _Addin;
        /// <summary>
        /// Assigned to the tree; holds the two fixed node icons plus one 16x16 icon per page
        /// caption, added on demand by AddPageNodeToTree.
        /// </summary>
        private ImageList _ImageList;

        /// <summary>
        /// One instance for the whole dialog, loaded in the constructor and edited by the common
        /// pages through their tags.
        /// </summary>
        private CommonSettings _CommonSettings;
        /// <summary>
        /// One settings object per enumerated project, keyed by the project object itself;
        /// AddPageNodeToTree looks entries up by the same reference stored in the project node's
        /// Tag.
        /// </summary>
        private Dictionary<CPAIProject, ProjectSettings> _ProjectSettings;

        /// <summary>
        /// Builds the whole tree up front: it loads all settings and creates every page node but no
        /// page controls. It then selects a start node, which fires the select events and shows the
        /// first page.
        /// </summary>
        public SetupForm(CPAIApplicationTools apptools, CPAIAddIn addin)
        {
            InitializeComponent();
            _ApplicationTools = apptools;
            _Addin = addin;

            // image list
            _ImageList = new ImageList();
            // 32-bit depth keeps the icons' alpha channel.
            _ImageList.ColorDepth = ColorDepth.Depth32Bit;
            _ImageList.Images.Add("common", new Icon(Resources.iconCommon, new Size(16, 16)));
            _ImageList.Images.Add("project", new Icon(Resources.iconProject, new Size(16, 16)));
            treeMain.ImageList = _ImageList;

            // current project id
            int CurProjectID = 0;
            // With no current project the ID stays 0, so the start page stays on the common page
            // unless some project reports ID 0.
            CPAIProject CurProject = _ApplicationTools.GetCurProject();
            if (CurProject != null)
                CurProjectID = (int)CurProject.GetProperty(ProjectProperties.PRJ_ID);

            // create the font used for the tree-view page items
            Font FontRegular = new Font(treeMain.Font, FontStyle.Regular);

            // create the setup page settings objects
            _CommonSettings = new CommonSettings();
            _CommonSettings.Load(addin);
            _ProjectSettings = new Dictionary<CPAIProject, ProjectSettings>();

            // add the "common" node to the tree
            TreeNode CommonNode = treeMain.Nodes.Add(Resources.strCommon);
            // A null Tag marks the common node; AddPageNodeToTree reads it as having no project
            // and attaches the common settings.
            CommonNode.Tag = null;
            CommonNode.SelectedImageIndex = CommonNode.ImageIndex = _ImageList.Images.IndexOfKey("common");

            // add the subnodes (i.e. the setup pages)
            TreeNode CurPage = AddPageNodeToTree(CommonNode, SetupPageType.ExternalReferences);
            // Page nodes get a regular font, unlike the bold project nodes; CurPage starts as the
            // External References page and is the fallback selection.
            foreach (TreeNode N in CommonNode.Nodes) N.NodeFont = FontRegular;
            CommonNode.Expand();

            // add the viewer project specific setup pages
            for (int i = 0; i < 99; i++)
            {
                // get handle the project with the given index. abort when it's null
                CPAIProject Project = apptools.EnumProjects(i);
                // Indices are probed upward until EnumProjects returns null, so at most 99
                // projects are listed.
                if (Project == null)
                    break;

                // create the ProjectSettings object for the project
                ProjectSettings S = new ProjectSettings();
                S.Load(addin, Project);
                // The entry must exist before the page nodes are added, because AddPageNodeToTree
                // fetches it with the dictionary indexer, which throws for a missing key.
                _ProjectSettings[Project] = S;

                // add the node to the tree
                string ProjectName = Project.GetProperty(ProjectProperties.PRJ_NAME) as string;
                TreeNode ProjectNode = treeMain.Nodes.Add(ProjectName);
                // AddPageNodeToTree reads this project from the parent's Tag to pick the project
                // settings for the child pages.
                ProjectNode.Tag = Project;
                ProjectNode.NodeFont = new Font(treeMain.Font, FontStyle.Bold);
                ProjectNode.SelectedImageIndex = ProjectNode.ImageIndex = _ImageList.Images.IndexOfKey("project");

                // add the subnodes (i.e. the setup pages)
                AddPageNodeToTree(ProjectNode, SetupPageType.ParserOptions);
                AddPageNodeToTree(ProjectNode, SetupPageType.CustomProperties);
                AddPageNodeToTree(ProjectNode, SetupPageType.ExcludedProperties);
                AddPageNodeToTree(ProjectNode, SetupPageType.BamlProperties);
                AddPageNodeToTree(ProjectNode, SetupPageType.Signing);
                AddPageNodeToTree(ProjectNode, SetupPageType.IssueHandling);
                AddPageNodeToTree(ProjectNode, SetupPageType.Logging);
                foreach (TreeNode N in ProjectNode.Nodes) N.NodeFont = FontRegular;
                // For the current project its first child, Parser Options, becomes the start page;
                // if several projects match, the last one wins.
                if ((int)Project.GetProperty(ProjectProperties.PRJ_ID) == CurProjectID)
                    CurPage = ProjectNode.Nodes[0];
                ProjectNode.Expand();
            }

            // select a node if one has been found
            if (CurPage != null) treeMain.SelectedNode = CurPage;
        }

        /// <summary>
        /// Adds one page node under parentNode and returns it. The parent's Tag decides the
        /// settings: null gives the common settings, a project gives that project's entry. Icons
        /// are cached in the image list under the page caption. For example, with three projects
        /// the Signing icon is converted and added once, and the other two Signing nodes reuse its
        /// index. If the page has no icon, the node's image index is left unset.
        /// </summary>
        private TreeNode AddPageNodeToTree(TreeNode parentNode, SetupPageType type)
        {
            CPAIProject Project = parentNode.Tag as CPAIProject;
            SetupPageTag Tag = new SetupPageTag(type, Project);

            if (Project == null)
                Tag.CommonSettings = _CommonSettings;
            else
                Tag.ProjectSettings = _ProjectSettings[Project];

            TreeNode N = parentNode.Nodes.Add(Tag.ToString());

            // add the icon to the image list. if an icon with
            // that name already exists, use that one instead.
            int iIndex = _ImageList.Images.IndexOfKey(Tag.ToString());
            if (iIndex < 0)
            {
                Icon I = Tag.GetIcon();
                // Rescaled to the 16x16 size of the other tree icons.
                if (I != null) I = new Icon(I, new Size(16, 16));
                if (I != null)
                {
                    _ImageList.Images.Add(Tag.ToString(), I);
                    iIndex = _ImageList.Images.IndexOfKey(Tag.ToString());
                }
            }
            if (iIndex >= 0)
                N.ImageIndex = N.SelectedImageIndex = iIndex;

            N.Tag = Tag;

            return N;
        }

        /// <summary>
        /// Pulls the edits from the page shown in panelData into its settings object. It returns
        /// false only when the page's GetData refuses, which callers treat as a reason to stay on
        /// this page, and it returns true for an empty panel. Any common or project page that
        /// passes is marked modified whether or not anything changed, so merely visiting a page
        /// gets its settings saved on OK.
        /// </summary>
        private bool GetCurrentPageData()
        {
            // get the setup page object
            if (panelData.Controls.Count > 1)
                throw new Exception("The data panel in .Net parser setup contains more than one controls.");
            SetupPageBase CurrentPage = null;
            if (panelData.Controls.Count == 1)
                CurrentPage = panelData.Controls[0] as SetupPageBase;

            // get the data on the current page
            if ((CurrentPage != null) && (!CurrentPage.GetData()))
                return false;
            if (CurrentPage is SetupPageCommon)
                ((SetupPageCommon)CurrentPage).Settings.Modified = true;
            else if (CurrentPage is SetupPageProject)
                ((SetupPageProject)CurrentPage).Settings.Modified = true;
            return true;
        }

        #region Events

        /// <summary>
        /// Cancelling keeps the old node selected and its page on screen, so input that GetData
        /// rejects cannot be left behind.
        /// </summary>
        private void treeMain_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (!GetCurrentPageData())
                e.Cancel = true;
        }

        /// <summary>
        /// Swaps the panel content for the selected node's page. Project and common nodes carry no
        /// SetupPageTag, so selecting them leaves the panel empty. Pages are cached in their tags,
        /// and Controls.Clear does not dispose them, so a page shows its control state unchanged
        /// when its node is selected again.
        /// </summary>
        private void treeMain_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // get the page from the current tree-view node
            SetupPageBase NewPage = null;
            SetupPageTag Tag = e.Node.Tag as SetupPageTag;
            if (Tag != null)
                NewPage = Tag.GetSetupPage();

            // show the page on the panel
            if (panelData.Controls.Count > 1)
                throw new Exception("The data panel in .Net parser setup contains more than one controls.");
            if (panelData.Controls.Count > 0) panelData.Controls.Clear();
            if (NewPage != null) panelData.Controls.Add(NewPage);
        }

        /// <summary>
        /// A rejected page sets DialogResult to None, which keeps the modal form open on that page.
        /// Otherwise the modified settings are saved, common first and then each project in
        /// dictionary order, and DialogResult OK closes the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // get the data from the current page
            if (!GetCurrentPageData())
            {
                DialogResult = DialogResult.None;
                return;
            }

            // save the individual node settings
            if (_CommonSettings.Modified)
                _CommonSettings.Save(_Addin);
            // Only projects whose pages were visited carry Modified, so the others are not
            // rewritten.
            foreach (KeyValuePair<CPAIProject, ProjectSettings> P in _ProjectSettings)
            {
                CPAIProject Project = P.Key;
                ProjectSettings S = P.Value;
                if (S.Modified)
                    S.Save(_Addin, Project);
            }
            DialogResult = DialogResult.OK;
        }

        #endregion
    }

    /// <summary>
    /// Per-node data for a page node: the page type, the settings it edits and the page control,
    /// created on the first call to GetSetupPage and reused afterwards. The form sets only one of
    /// CommonSettings or ProjectSettings, depending on the parent node.
    /// </summary>
    internal class SetupPageTag
    {
        private SetupPageType Type { get; set; }
        private CPAIProject Project { get; set; }
        private SetupPageBase Page { get; set; }

        public CommonSettings CommonSettings { get; set; }
        public ProjectSettings ProjectSettings { get; set; }

        internal SetupPageTag(SetupPageType type, CPAIProject project)
        {
            Type = type;
            Project = project;

            Page = null;
            CommonSettings = null;
            ProjectSettings = null;
        }

        /// <summary>
        /// Returns the text to use as tree-view node caption.
        /// </summary>
        public override string ToString()
        {
            // The caption is also the image-list key, so two types sharing a caption would share
            // one icon.
            switch (Type)
            {
                case SetupPageType.ExternalReferences: return Resources.strExtRef;
                case SetupPageType.ParserOptions: return Resources.strParserOptions;
                case SetupPageType.CustomProperties: return Resources.strCustProp;
                case SetupPageType.ExcludedProperties: return Resources.strExcProp;
                case SetupPageType.Signing: return Resources.strSigning;
                case SetupPageType.IssueHandling: return Resources.strIssues;
                case SetupPageType.Logging: return Resources.strLogging;
                case SetupPageType.BamlProperties: return Resources.strBamlProp;
                default: return "???";
            }
        }

        /// <summary>
        /// Returns the icon to use on the tree-view node.
        /// </summary>
        public Icon GetIcon()
        {
            switch (Type)
            {
                case SetupPageType.ExternalReferences: return Resources.iconExtRef;
                case SetupPageType.ParserOptions: return Resources.iconParserOpt;
                case SetupPageType.CustomProperties: return Resources.iconCustProp;
                // Baml properties reuse the custom-properties icon; their own caption still gives
                // them a separate image-list entry.
                case SetupPageType.BamlProperties: return Resources.iconCustProp;
                case SetupPageType.ExcludedProperties: return Resources.iconExcProp;
                case SetupPageType.Signing: return Resources.iconSigning;
                case SetupPageType.IssueHandling: return Resources.iconIssue;
                case SetupPageType.Logging: return Resources.iconLogging;
                // Unlisted types fall back to the parser-options icon.
                default: return Resources.iconParserOpt;
            }
        }

        /// <summary>
        /// Returns the cached page, or builds it for this tag's type, passing the common settings
        /// for External References and the project settings for all others. Layout, caption, icon
        /// and SetData run only on creation, so the page is filled from settings once and later
        /// reads come from the control itself. An unlisted type yields null, nothing is cached, and
        /// the panel stays empty.
        /// </summary>
        internal SetupPageBase GetSetupPage()
        {
            // use the cached object if possible
            if (Page != null)
                return Page;

            // create the requested setup page
            switch (Type)
            {
                case SetupPageType.ExternalReferences: Page = new SetupPageExternalReferences(CommonSettings); break;
                case SetupPageType.ParserOptions: Page = new SetupPageParserOptions(ProjectSettings); break;
                case SetupPageType.CustomProperties: Page = new SetupPageCustomProperties(ProjectSettings); break;
                case SetupPageType.ExcludedProperties: Page = new SetupPageExcludedProperties(ProjectSettings); break;
                case SetupPageType.Signing: Page = new SetupPageSigning(ProjectSettings); break;
                case SetupPageType.IssueHandling: Page = new SetupPageIssueHandling(ProjectSettings); break;
                case SetupPageType.Logging: Page = new SetupPageLogging(ProjectSettings); break;
                case SetupPageType.BamlProperties: Page = new SetupPageBamlProperties(ProjectSettings); break;
            }

            // set the other page settings
            if (Page != null)
            {
                Page.Dock = DockStyle.Fill;
                Page.Caption = ToString();
                Icon I = GetIcon();
                // The caption bar uses a 32x32 version of the icon shown in the tree.
                if (I != null) I = new Icon(I, new Size(32, 32));
                if (I != null) Page.Image = I.ToBitmap();
                Page.SetData();
            }
            return Page;
        }
    }
}
