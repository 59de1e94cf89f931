// Stand-in for the host program's add-in SDK, which can't be had here: the add-in's stored
// settings, named string values, common ones and per project, kept in an XML file.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PassLib;

namespace Pass.AddIn.Core
{
    public class CPAIAddIn
    {
        private string _FileName;
        private Dictionary<string, string> _Values;

        /// <summary>
        /// Reads the values a former run saved to fileName, if it exists.
        /// </summary>
        public CPAIAddIn(string fileName)
        {
            _FileName = fileName;
            _Values = new Dictionary<string, string>();
            if (File.Exists(fileName))
                foreach (XElement E in XDocument.Load(fileName).Root.Elements("value"))
                    _Values[(string)E.Attribute("key")] = E.Value;
        }

        /// <summary>
        /// Returns the named value of the project (null for the common ones), or null when none
        /// was saved.
        /// </summary>
        public string GetValue(CPAIProject project, string name)
        {
            string value;
            return _Values.TryGetValue(Key(project, name), out value) ? value : null;
        }

        /// <summary>
        /// Stores the named value of the project (null for the common ones) and writes the file.
        /// </summary>
        public void SetValue(CPAIProject project, string name, string value)
        {
            _Values[Key(project, name)] = value;
            new XElement("settings", _Values.Select(V =>
                new XElement("value", new XAttribute("key", V.Key), V.Value))).Save(_FileName);
        }

        private static string Key(CPAIProject project, string name)
        {
            return project == null ? name : project.GetProperty(ProjectProperties.PRJ_ID) + "/" + name;
        }
    }
}
