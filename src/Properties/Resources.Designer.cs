using System.ComponentModel;

namespace DotNetSetup.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DotNetSetup.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Icon iconCommon
        {
            get
            {
                object obj = ResourceManager.GetObject("iconCommon", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconCustProp
        {
            get
            {
                object obj = ResourceManager.GetObject("iconCustProp", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconExcProp
        {
            get
            {
                object obj = ResourceManager.GetObject("iconExcProp", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconExtRef
        {
            get
            {
                object obj = ResourceManager.GetObject("iconExtRef", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconIssue
        {
            get
            {
                object obj = ResourceManager.GetObject("iconIssue", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconLogging
        {
            get
            {
                object obj = ResourceManager.GetObject("iconLogging", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconParserOpt
        {
            get
            {
                object obj = ResourceManager.GetObject("iconParserOpt", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconProject
        {
            get
            {
                object obj = ResourceManager.GetObject("iconProject", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Icon iconSigning
        {
            get
            {
                object obj = ResourceManager.GetObject("iconSigning", resourceCulture);

                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static string strBamlProp
        {
            get
            {
                return ResourceManager.GetString("strBamlProp", resourceCulture);
            }
        }

        internal static string strCommon
        {
            get
            {
                return ResourceManager.GetString("strCommon", resourceCulture);
            }
        }

        internal static string strCustProp
        {
            get
            {
                return ResourceManager.GetString("strCustProp", resourceCulture);
            }
        }

        internal static string strEnterValidBamlProp
        {
            get
            {
                return ResourceManager.GetString("strEnterValidBamlProp", resourceCulture);
            }
        }

        internal static string strEnterValidProperty
        {
            get
            {
                return ResourceManager.GetString("strEnterValidProperty", resourceCulture);
            }
        }

        internal static string strExcProp
        {
            get
            {
                return ResourceManager.GetString("strExcProp", resourceCulture);
            }
        }

        internal static string strExtRef
        {
            get
            {
                return ResourceManager.GetString("strExtRef", resourceCulture);
            }
        }

        internal static string strIssues
        {
            get
            {
                return ResourceManager.GetString("strIssues", resourceCulture);
            }
        }

        internal static string strLogging
        {
            get
            {
                return ResourceManager.GetString("strLogging", resourceCulture);
            }
        }

        internal static string strParserOptions
        {
            get
            {
                return ResourceManager.GetString("strParserOptions", resourceCulture);
            }
        }

        internal static string strSigning
        {
            get
            {
                return ResourceManager.GetString("strSigning", resourceCulture);
            }
        }
    }
}
