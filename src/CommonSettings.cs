using Pass.AddIn.Core;

namespace DotNetSetup
{
    /// <summary>
    /// Settings shared by all projects, kept by the add-in. SetupForm saves them on OK only when
    /// Modified is set.
    /// </summary>
    public class CommonSettings
    {
        public bool Modified { get; set; }
        public string ExternalReferencesPath { get; set; }

        public void Load(CPAIAddIn addin)
        {
            ExternalReferencesPath = addin.GetValue(null, "ExternalReferencesPath") ?? "";
        }

        public void Save(CPAIAddIn addin)
        {
            addin.SetValue(null, "ExternalReferencesPath", ExternalReferencesPath);
        }
    }
}
