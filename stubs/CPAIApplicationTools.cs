// Stand-in for the host program's add-in SDK, which can't be had here: the host's list of open
// projects and its current project.
namespace Pass.AddIn.Core
{
    public class CPAIApplicationTools
    {
        private CPAIProject _CurProject;
        private CPAIProject[] _Projects;

        public CPAIApplicationTools(CPAIProject curProject, params CPAIProject[] projects)
        {
            _CurProject = curProject;
            _Projects = projects;
        }

        /// <summary>
        /// The current project, or null when there is none.
        /// </summary>
        public CPAIProject GetCurProject()
        {
            return _CurProject;
        }

        /// <summary>
        /// The project with the given index, or null past the last one.
        /// </summary>
        public CPAIProject EnumProjects(int i)
        {
            return i < _Projects.Length ? _Projects[i] : null;
        }
    }
}
