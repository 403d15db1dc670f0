using System.Windows.Forms;

namespace FastFood.UserInterFace
{
    /// <summary>
    /// The print form that frmFaktorEdit.PrintDoc creates while it prints; a plain form.
    /// </summary>
    public class frmPrint : Form
    {
        public frmPrint()
        {
            Name = "frmPrint";
            Text = "چاپ فاكتور";
        }
    }
}
