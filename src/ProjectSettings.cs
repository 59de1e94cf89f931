/*
 * Holds one project's parser, signing, issue-handling and logging options plus three property
 * lists, and moves them to and from the add-in's per-project string store. Load reads every key
 * through CPAIAddIn.GetValue and turns a missing value into false, an empty string, zero rows or
 * Ignore. Save writes every value as its ToString text, which is exactly the form Load parses
 * back. Each list is flattened into a count key plus one key per row and field, so Load must read
 * the count before it can read any rows. Neither method touches Modified.
 */
using System;
using System.Collections.Generic;
using Pass.AddIn.Core;

namespace DotNetSetup
{
    /// <summary>
    /// Settings of one project, kept by the add-in under that project. SetupForm saves them on OK
    /// only when Modified is set. Values that were never saved load as false, empty, Ignore or an
    /// empty list.
    /// </summary>
    public class ProjectSettings
    {
        /// <summary>
        /// The combo box indices of SetupPageIssueHandling are these values; Unknown has no item.
        /// </summary>
        public enum IssueAction
        {
            /// <summary>
            /// Ignore is the value 0, so it is both the enum default and what Load gives for a key
            /// that was never stored.
            /// </summary>
            Ignore,
            DisableVisualEditing,
            AbortParsingAssembly,
            /// <summary>
            /// Unknown is stored and read back by name like the others, and a stored Unknown makes
            /// the issue page show index 0 in every combo box.
            /// </summary>
            Unknown,
        }

        /// <summary>
        /// Load and Save never read or write this flag; only callers set and check it.
        /// </summary>
        public bool Modified { get; set; }

        // parser options
        public bool IsExtractBitmaps { get; set; }
        public bool IsExtractIconsCursors { get; set; }
        public bool IsExtractBinaries { get; set; }
        public bool IsEmbedRefAssemblies { get; set; }
        public bool IsWriteOnlyChanged { get; set; }
        public bool IsCacheAssemblies { get; set; }
        public bool IsEnabledAutoSize { get; set; }
        public bool IsEnabledHideResource { get; set; }
        public bool IsProcessFailedForms { get; set; }
        public bool IsResourcesAssemblyHandledAsMain { get; set; }

        // signing
        public string Signingfilepath { get; set; }
        public string Signingdirpath { get; set; }
        public bool Isusefilepath { get; set; }
        public bool Isusedirpath { get; set; }

        // issue handling
        public IssueAction IssueMissingBaseForm { get; set; }
        public IssueAction IssueMissingContainerControl { get; set; }
        public IssueAction IssueMissingControl { get; set; }

        // logging
        public bool IsenableDReport { get; set; }
        public bool Islogosdetails { get; set; }
        public bool Isloginstalledsw { get; set; }
        public bool Isloginitilaizedcomcode { get; set; }
        public bool IslogComponentTypeProbing { get; set; }

        // property lists
        public List<CustomProperty> CustomProperties { get; private set; }
        public List<ExcludedProperty> ExcludedProperties { get; private set; }
        public List<string> BamlProperties { get; private set; }

        /// <summary>
        /// Creates the lists so Save and the pages can use them before any Load. The string
        /// properties stay null until Load sets them.
        /// </summary>
        public ProjectSettings()
        {
            CustomProperties = new List<CustomProperty>();
            ExcludedProperties = new List<ExcludedProperty>();
            BamlProperties = new List<string>();
        }

        public void Load(CPAIAddIn addin, CPAIProject project)
        {
            // A key with no stored value becomes the empty string, so the helpers below can test
            // Length instead of null.
            Func<string, string> Get = Name => addin.GetValue(project, Name) ?? "";
            // This is an ordinal comparison with bool.TrueString, so only the exact text "True"
            // gives true; "true", "1" or an empty value all give false.
            Func<string, bool> GetBool = Name => Get(Name) == bool.TrueString;
            // An absent count means no rows. A present count goes through int.Parse, so text that
            // is not an integer throws FormatException, and Load stops after the scalar options
            // are already set.
            Func<string, int> GetCount = Name => Get(Name).Length > 0 ? int.Parse(Get(Name)) : 0;
            // Enum.Parse is case-sensitive here and accepts a member name such as
            // "AbortParsingAssembly" or a number such as "2". Any other non-empty text throws
            // ArgumentException.
            Func<string, IssueAction> GetAction = Name =>
                Get(Name).Length > 0 ? (IssueAction)Enum.Parse(typeof(IssueAction), Get(Name)) : IssueAction.Ignore;

            IsExtractBitmaps = GetBool("IsExtractBitmaps");
            IsExtractIconsCursors = GetBool("IsExtractIconsCursors");
            IsExtractBinaries = GetBool("IsExtractBinaries");
            IsEmbedRefAssemblies = GetBool("IsEmbedRefAssemblies");
            IsWriteOnlyChanged = GetBool("IsWriteOnlyChanged");
            IsCacheAssemblies = GetBool("IsCacheAssemblies");
            IsEnabledAutoSize = GetBool("IsEnabledAutoSize");
            IsEnabledHideResource = GetBool("IsEnabledHideResource");
            IsProcessFailedForms = GetBool("IsProcessFailedForms");
            IsResourcesAssemblyHandledAsMain = GetBool("IsResourcesAssemblyHandledAsMain");

            Signingfilepath = Get("Signingfilepath");
            Signingdirpath = Get("Signingdirpath");
            Isusefilepath = GetBool("Isusefilepath");
            Isusedirpath = GetBool("Isusedirpath");

            IssueMissingBaseForm = GetAction("IssueMissingBaseForm");
            IssueMissingContainerControl = GetAction("IssueMissingContainerControl");
            IssueMissingControl = GetAction("IssueMissingControl");

            IsenableDReport = GetBool("IsenableDReport");
            Islogosdetails = GetBool("Islogosdetails");
            Isloginstalledsw = GetBool("Isloginstalledsw");
            Isloginitilaizedcomcode = GetBool("Isloginitilaizedcomcode");
            IslogComponentTypeProbing = GetBool("IslogComponentTypeProbing");

            // each list is saved as its count and one value per field and row
            CustomProperties.Clear();
            // N is read once, before the loop starts. With N = 2 the keys read are
            // CustomProperties0.Property, CustomProperties0.Controltype and
            // CustomProperties0.Localizable, then the same three with 1. Keys for rows at or past
            // N are never read.
            for (int i = 0, N = GetCount("CustomProperties"); i < N; i++)
            {
                CustomProperty P = new CustomProperty();
                P.Property = Get("CustomProperties" + i + ".Property");
                P.Controltype = Get("CustomProperties" + i + ".Controltype");
                P.Localizable = GetBool("CustomProperties" + i + ".Localizable");
                CustomProperties.Add(P);
            }
            ExcludedProperties.Clear();
            for (int i = 0, N = GetCount("ExcludedProperties"); i < N; i++)
            {
                ExcludedProperty P = new ExcludedProperty();
                P.Property = Get("ExcludedProperties" + i + ".Property");
                P.Controltype = Get("ExcludedProperties" + i + ".Controltype");
                ExcludedProperties.Add(P);
            }
            // Baml rows are bare names, so their keys have no field suffix: BamlProperties0,
            // BamlProperties1, and so on.
            BamlProperties.Clear();
            for (int i = 0, N = GetCount("BamlProperties"); i < N; i++)
                BamlProperties.Add(Get("BamlProperties" + i));
        }

        public void Save(CPAIAddIn addin, CPAIProject project)
        {
            // Bools become "True" or "False", enums become their member names and counts become
            // decimal text. These are the exact forms GetBool, GetAction and GetCount read back.
            Action<string, object> Set = (Name, Value) => addin.SetValue(project, Name, Value.ToString());

            Set("IsExtractBitmaps", IsExtractBitmaps);
            Set("IsExtractIconsCursors", IsExtractIconsCursors);
            Set("IsExtractBinaries", IsExtractBinaries);
            Set("IsEmbedRefAssemblies", IsEmbedRefAssemblies);
            Set("IsWriteOnlyChanged", IsWriteOnlyChanged);
            Set("IsCacheAssemblies", IsCacheAssemblies);
            Set("IsEnabledAutoSize", IsEnabledAutoSize);
            Set("IsEnabledHideResource", IsEnabledHideResource);
            Set("IsProcessFailedForms", IsProcessFailedForms);
            Set("IsResourcesAssemblyHandledAsMain", IsResourcesAssemblyHandledAsMain);

            Set("Signingfilepath", Signingfilepath);
            Set("Signingdirpath", Signingdirpath);
            Set("Isusefilepath", Isusefilepath);
            Set("Isusedirpath", Isusedirpath);

            Set("IssueMissingBaseForm", IssueMissingBaseForm);
            Set("IssueMissingContainerControl", IssueMissingContainerControl);
            Set("IssueMissingControl", IssueMissingControl);

            Set("IsenableDReport", IsenableDReport);
            Set("Islogosdetails", Islogosdetails);
            Set("Isloginstalledsw", Isloginstalledsw);
            Set("Isloginitilaizedcomcode", Isloginitilaizedcomcode);
            Set("IslogComponentTypeProbing", IslogComponentTypeProbing);

            // The count is written together with exactly that many rows. If a list has shrunk,
            // rows from an earlier Save past the new count are not removed here, but Load never
            // reads past the count.
            Set("CustomProperties", CustomProperties.Count);
            for (int i = 0; i < CustomProperties.Count; i++)
            {
                Set("CustomProperties" + i + ".Property", CustomProperties[i].Property);
                Set("CustomProperties" + i + ".Controltype", CustomProperties[i].Controltype);
                Set("CustomProperties" + i + ".Localizable", CustomProperties[i].Localizable);
            }
            Set("ExcludedProperties", ExcludedProperties.Count);
            for (int i = 0; i < ExcludedProperties.Count; i++)
            {
                Set("ExcludedProperties" + i + ".Property", ExcludedProperties[i].Property);
                Set("ExcludedProperties" + i + ".Controltype", ExcludedProperties[i].Controltype);
            }
            Set("BamlProperties", BamlProperties.Count);
            for (int i = 0; i < BamlProperties.Count; i++)
                Set("BamlProperties" + i, BamlProperties[i]);
        }
    }

    /// <summary>
    /// A control property to localize beside the standard ones.
    /// </summary>
    public class CustomProperty
    {
        public string Property { get; set; }
        public string Controltype { get; set; }
        public bool Localizable { get; set; }
    }

    /// <summary>
    /// A control property the parser leaves out.
    /// </summary>
    public class ExcludedProperty
    {
        public string Property { get; set; }
        public string Controltype { get; set; }
    }
}
