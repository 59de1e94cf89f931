/*
 * Numbers the setup pages from 0 to 7 with explicit int values, one member per page kind.
 */
#region Using Directives

using System.Windows.Forms;
using DotNetSetup.Properties;

#endregion

namespace DotNetSetup
{
    internal enum SetupPageType : int
    {
        ExternalReferences = 0,
        ParserOptions = 1,
        CustomProperties = 2,
        ExcludedProperties = 3,
        Signing = 4,
        IssueHandling = 5,
        Logging = 6,
        BamlProperties = 7,
    }
}
