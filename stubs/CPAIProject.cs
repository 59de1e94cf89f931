// Stand-in for the host program's add-in SDK, which can't be had here: a project of the host,
// with the two properties the add-in reads.
using PassLib;

namespace Pass.AddIn.Core
{
    public class CPAIProject
    {
        private int _ID;
        private string _Name;

        public CPAIProject(int id, string name)
        {
            _ID = id;
            _Name = name;
        }

        /// <summary>
        /// The project's ID as an int for PRJ_ID, its name as a string for PRJ_NAME.
        /// </summary>
        public object GetProperty(ProjectProperties property)
        {
            if (property == ProjectProperties.PRJ_ID)
                return _ID;
            return _Name;
        }
    }
}
