using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using FastFood.Class;
using FastFood.DataAccessLayer;

namespace FastFood.UserInterFace
{
    /// <summary>
    /// Adds a customer (Tag = "New"). Once saved, Tag holds the new customer's code; closed
    /// without saving, Tag is left empty.
    /// </summary>
    public partial class frmMoshtarekEdit : Form
    {
        SetInterface CSI = new SetInterface();
        PersianDate pd = new PersianDate();
        Moshtari refMoshtari = new Moshtari();
        bool saved;

        public frmMoshtarekEdit()
        {
            InitializeComponent();
        }

        private void frmMoshtarekEdit_Load(object sender, EventArgs e)
        {
            txtDateRec.Text = pd.GetPersianNow();
            CSI.LoadSkin(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The code goes unquoted into the invoice's customer filter, so it must be a whole number.
            if (!SetInterface.IsInteger(txtCodeMoshtari.Text))
            {
                MessageBox.Show("كد مشترك بايد يك عدد صحيح باشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                refMoshtari.Insert(txtCodeMoshtari.Text, txtName.Text, txtAddress.Text, txtTell.Text, txtMobile.Text, txtDateRec.Text, txtDetails.Text);
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "مشترك ذخيره نشد", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            saved = true;
            Tag = txtCodeMoshtari.Text;
            Close();
        }

        private void frmMoshtarekEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!saved) Tag = "";
        }
    }
}
