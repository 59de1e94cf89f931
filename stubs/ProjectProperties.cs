// Stand-in for the host program's add-in SDK, which can't be had here: the project properties
// the add-in asks for.
namespace PassLib
{
    public enum ProjectProperties
    {
        PRJ_ID,
        PRJ_NAME,
    }
}
