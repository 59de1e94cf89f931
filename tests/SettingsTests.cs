/*
 * Round-trips each page's values through the settings file. A run of the setup form is driven
 * through Ui, OK is clicked, and the values are read back through Ui.Saved or directly through
 * CPAIAddIn and CommonSettings. Further tests check that a missing external-references folder
 * blocks both OK and leaving the page, and that Cancel and unvisited pages write nothing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pass.AddIn.Core;
using Xunit;

namespace DotNetSetup.Tests
{
    public class SettingsTests : FileTest
    {
        [Fact]
        public void ExternalReferencesPathIsSaved()
        {
            // The temp folder always exists, so this path passes the check that refuses missing
            // folders.
            string Folder = Path.GetTempPath();
            Assert.Equal(DialogResult.OK, Ui.Run(SettingsFile, F =>
            {
                Ui.Find<TextBox>(Ui.ShowPage(F, 0, 0), "txtPath").Text = Folder;
                Ui.Click(F, "btnOK");
            }));
            CommonSettings S = new CommonSettings();
            // Unlike ProjectSettings, this is loaded with no project, so the path is a value for
            // the whole add-in.
            S.Load(new CPAIAddIn(SettingsFile));
            Assert.Equal(Folder, S.ExternalReferencesPath);
        }

        [Fact]
        public void AMissingExternalReferencesFolderIsRefused_PageAndDialogStayOpen_NothingSaved()
        {
            Assert.Equal(DialogResult.Cancel, Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 0, 0);
                Ui.Find<TextBox>(Page, "txtPath").Text = Path.Combine(Path.GetTempPath(), "no such folder");
                int Messages = 0;
                // Each handler counts and closes one message box. The first comes from OK, which
                // must leave DialogResult as None so the form stays open.
                Ui.OnNextForm(Box => { Messages++; Box.Close(); });
                Ui.Click(F, "btnOK");
                Assert.Equal(DialogResult.None, F.DialogResult);
                Ui.OnNextForm(Box => { Messages++; Box.Close(); });
                // Trying to switch pages also shows a message and keeps the same page, which
                // brings the count to two.
                Ui.ShowPage(F, 1, 0);
                Assert.Same(Page, Ui.CurrentPage(F));
                Assert.Equal(2, Messages);
                Ui.Click(F, "btnCancel");
            }));
            // After Cancel no file is written at all, not even the invalid path.
            Assert.False(File.Exists(SettingsFile));
        }

        [Fact]
        public void ParserOptionsAreSaved()
        {
            string[] Boxes = { "chkBitmaps", "chkIconsCursors", "chkBinaries", "chkEmbed", "chkWriteChanged", "chkCacheAssemblies",
                "chkAutoSize", "chkHideResource", "chkProcessFailedForms", "chkResourcesAssemblyHandledAsMain" };
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.CurrentPage(F);
                for (int i = 0; i < Boxes.Length; i++)
                    Ui.Find<CheckBox>(Page, Boxes[i]).Checked = i % 2 == 0;
                Ui.Click(F, "btnOK");
            });
            ProjectSettings S = Ui.Saved(SettingsFile, 1);
            Assert.Equal(Enumerable.Range(0, Boxes.Length).Select(i => i % 2 == 0), new[] { S.IsExtractBitmaps, S.IsExtractIconsCursors,
                S.IsExtractBinaries, S.IsEmbedRefAssemblies, S.IsWriteOnlyChanged, S.IsCacheAssemblies, S.IsEnabledAutoSize,
                S.IsEnabledHideResource, S.IsProcessFailedForms, S.IsResourcesAssemblyHandledAsMain });
        }

        [Fact]
        public void SigningKeyFileOrFolderIsSaved_BothPathsKept()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 4);
                Ui.Find<RadioButton>(Page, "rbtnfilepath").Checked = true;
                Ui.Find<TextBox>(Page, "txtfilepath").Text = "key.snk";
                // Both paths are typed while only the file option is chosen, and both must still
                // be saved.
                Ui.Find<TextBox>(Page, "txtdirpath").Text = "keys";
                Ui.Click(F, "btnOK");
            });
            ProjectSettings S = Ui.Saved(SettingsFile, 1);
            Assert.Equal(new object[] { true, false, "key.snk", "keys" }, new object[] { S.Isusefilepath, S.Isusedirpath, S.Signingfilepath, S.Signingdirpath });

            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 4);
                // The second run loads the saved flags, so the file box starts enabled, and
                // choosing the folder option swaps which box is enabled. After OK only the flags
                // change; both paths stay.
                Assert.True(Ui.Find<TextBox>(Page, "txtfilepath").Enabled);
                Assert.False(Ui.Find<TextBox>(Page, "txtdirpath").Enabled);
                Ui.Find<RadioButton>(Page, "rbtndirpath").Checked = true;
                Assert.False(Ui.Find<TextBox>(Page, "txtfilepath").Enabled);
                Assert.True(Ui.Find<TextBox>(Page, "txtdirpath").Enabled);
                Ui.Click(F, "btnOK");
            });
            S = Ui.Saved(SettingsFile, 1);
            Assert.Equal(new object[] { false, true, "key.snk", "keys" }, new object[] { S.Isusefilepath, S.Isusedirpath, S.Signingfilepath, S.Signingdirpath });
        }

        [Fact]
        public void IssueHandlingIsSaved_AnUnknownActionShowsIgnoreForAll()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 5);
                // Indices 2, 1, 2 must come back as AbortParsingAssembly, DisableVisualEditing,
                // AbortParsingAssembly, because the enum values equal the combo indices.
                Ui.Find<ComboBox>(Page, "cmbMissingBaseForm").SelectedIndex = 2;
                Ui.Find<ComboBox>(Page, "cmbMissingContainerControl").SelectedIndex = 1;
                Ui.Find<ComboBox>(Page, "cmbMissingControl").SelectedIndex = 2;
                Ui.Click(F, "btnOK");
            });
            ProjectSettings S = Ui.Saved(SettingsFile, 1);
            Assert.Equal(ProjectSettings.IssueAction.AbortParsingAssembly, S.IssueMissingBaseForm);
            Assert.Equal(ProjectSettings.IssueAction.DisableVisualEditing, S.IssueMissingContainerControl);
            Assert.Equal(ProjectSettings.IssueAction.AbortParsingAssembly, S.IssueMissingControl);

            // Unknown is written straight through ProjectSettings.Save, bypassing the page. The
            // page then shows index 0 in every combo box, including the two that were saved as 2
            // and 1.
            S.IssueMissingControl = ProjectSettings.IssueAction.Unknown;
            S.Save(new CPAIAddIn(SettingsFile), new CPAIProject(1, "A"));
            Assert.Equal(ProjectSettings.IssueAction.Unknown, Ui.Saved(SettingsFile, 1).IssueMissingControl);
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 5);
                Assert.All(Page.Controls.OfType<ComboBox>(), B => Assert.Equal(0, B.SelectedIndex));
            });
        }

        [Fact]
        public void LoggingIsSaved()
        {
            Ui.Run(SettingsFile, F =>
            {
                SetupPageBase Page = Ui.ShowPage(F, 1, 6);
                Ui.Find<CheckBox>(Page, "chkboxEnableDreport").Checked = true;
                Ui.Find<CheckBox>(Page, "chkboxlogOSDetails").Checked = true;
                Ui.Find<CheckBox>(Page, "chkboxProbeComponents").Checked = true;
                Ui.Click(F, "btnOK");
            });
            ProjectSettings S = Ui.Saved(SettingsFile, 1);
            // The two boxes left unchecked must be saved as false.
            Assert.Equal(new[] { true, true, false, false, true }, new[] { S.IsenableDReport, S.Islogosdetails, S.Isloginstalledsw,
                S.Isloginitilaizedcomcode, S.IslogComponentTypeProbing });
        }

        [Fact]
        public void CancelSavesNothing_OKSavesOnlyThePagesShown()
        {
            Assert.Equal(DialogResult.Cancel, Ui.Run(SettingsFile, F =>
            {
                Ui.Find<CheckBox>(Ui.CurrentPage(F), "chkBitmaps").Checked = true;
                Ui.Click(F, "btnCancel");
            }));
            Assert.False(File.Exists(SettingsFile));

            Ui.Run(SettingsFile, F =>
            {
                Ui.Find<CheckBox>(Ui.CurrentPage(F), "chkBitmaps").Checked = true;
                Ui.Click(F, "btnOK");
            });
            CPAIAddIn Addin = new CPAIAddIn(SettingsFile);
            // Values are stored as text, so the flag reads back as "True". Project 2 and the
            // add-in-wide path were never shown, so nothing is stored for them.
            Assert.Equal("True", Addin.GetValue(new CPAIProject(1, "A"), "IsExtractBitmaps"));
            Assert.Null(Addin.GetValue(new CPAIProject(2, "B"), "IsExtractBitmaps"));
            Assert.Null(Addin.GetValue(null, "ExternalReferencesPath"));
        }
    }
}
