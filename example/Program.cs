using System;
using System.Linq;
using Pass.AddIn.Core;

namespace DotNetSetup.Example
{
    /// <summary>
    /// Does the host program's part: makes the projects, the application tools and the add-in
    /// over a settings file, and opens the setup dialog.
    /// Usage: Example SETTINGS-FILE PROJECT-NAME [PROJECT-NAME ...]
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: Example SETTINGS-FILE PROJECT-NAME [PROJECT-NAME ...]");
                return 2;
            }
            // project IDs are 1, 2, ...; the first project is the current one
            CPAIProject[] Projects = args.Skip(1).Select((Name, i) => new CPAIProject(i + 1, Name)).ToArray();
            CPAIApplicationTools Tools = new CPAIApplicationTools(Projects[0], Projects);
            CPAIAddIn Addin = new CPAIAddIn(args[0]);
            Console.WriteLine(new SetupForm(Tools, Addin).ShowDialog());
            return 0;
        }
    }
}
