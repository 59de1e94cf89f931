// Stand-in for the host program's add-in SDK, which can't be had here: the base class of the
// add-in's dialogs, a plain form.
using System.Windows.Forms;

namespace Pass.AddIn.Core
{
    public class PlForm : Form
    {
    }
}
