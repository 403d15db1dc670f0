// Stand-in for the FormNet library's base form, which the program's forms derive from.
// Only what the program relies on: the form sees keys typed into its controls (KeyPreview),
// so that frmFaktorEdit's KeyDown and KeyUp handle its hotkeys.
using System.Windows.Forms;

namespace FormNet
{
    public class frmDelta : Form
    {
        public frmDelta()
        {
            KeyPreview = true;
        }
    }
}
