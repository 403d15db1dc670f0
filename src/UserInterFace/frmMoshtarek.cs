using System;
using System.Windows.Forms;
using FastFood.Class;
using FastFood.DataAccessLayer;

namespace FastFood.UserInterFace
{
    /// <summary>
    /// The customer list; the invoice shows btnSelect to pick a customer from it.
    /// </summary>
    public partial class frmMoshtarek : Form
    {
        SetInterface CSI = new SetInterface();
        Moshtari refMoshtari = new Moshtari();

        public frmMoshtarek()
        {
            InitializeComponent();
        }

        private void frmMoshtarek_Load(object sender, EventArgs e)
        {
            CSI.LoadSkin(this);
            dgv.DataSource = refMoshtari.SelectAll();
        }

        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            CSI.GridViewColoring(dgv);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
