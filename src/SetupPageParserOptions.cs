/*
 * Moves ten parser options between the project settings and ten check boxes. SetData fills each
 * box from its flag, GetData writes each box back to the same flag, and both return early when no
 * settings are attached.
 */
using System.Windows.Forms;

namespace DotNetSetup {
    public partial class SetupPageParserOptions : SetupPageProject {
        public SetupPageParserOptions(ProjectSettings settings) : base(settings) {
            InitializeComponent();
        }

        public override void SetData() {
            if (Settings == null)
                return;
            // Each box maps to exactly one flag. The order of assignments does not matter, since
            // no events are wired to these boxes.
            chkBitmaps.Checked = Settings.IsExtractBitmaps;
            chkIconsCursors.Checked = Settings.IsExtractIconsCursors;
            chkBinaries.Checked = Settings.IsExtractBinaries;
            chkEmbed.Checked = Settings.IsEmbedRefAssemblies;
            chkWriteChanged.Checked = Settings.IsWriteOnlyChanged;
            chkCacheAssemblies.Checked = Settings.IsCacheAssemblies;
            chkAutoSize.Checked = Settings.IsEnabledAutoSize;
            chkHideResource.Checked = Settings.IsEnabledHideResource;
            chkProcessFailedForms.Checked = Settings.IsProcessFailedForms;
            chkResourcesAssemblyHandledAsMain.Checked = Settings.IsResourcesAssemblyHandledAsMain;
        }

        public override bool GetData() {
            if (Settings == null)
                return true;
            // There is no validation here, so GetData returns true in every case, including when
            // Settings is null.
            Settings.IsExtractBitmaps = chkBitmaps.Checked;
            Settings.IsExtractIconsCursors = chkIconsCursors.Checked;
            Settings.IsExtractBinaries = chkBinaries.Checked;
            Settings.IsEmbedRefAssemblies = chkEmbed.Checked;
            Settings.IsWriteOnlyChanged = chkWriteChanged.Checked;
            Settings.IsCacheAssemblies = chkCacheAssemblies.Checked;
            Settings.IsEnabledAutoSize = chkAutoSize.Checked;
            Settings.IsEnabledHideResource = chkHideResource.Checked;
            Settings.IsProcessFailedForms = chkProcessFailedForms.Checked;
            Settings.IsResourcesAssemblyHandledAsMain = chkResourcesAssemblyHandledAsMain.Checked;
            return true;
        }
    }
}
