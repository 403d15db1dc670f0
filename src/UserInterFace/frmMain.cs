using System;
using System.Data;
using System.Windows.Forms;
using FastFood.Class;
using FastFood.DataAccessLayer;

namespace FastFood.UserInterFace
{
    /// <summary>
    /// The main window that a login opens: the queue number, a new sales invoice and the editing
    /// of a saved one. frmLogin puts the user's row in Tag.
    /// </summary>
    public partial class frmMain : Form
    {
        public string idUser;
        SetInterface CSI = new SetInterface();
        PersianDate pd = new PersianDate();
        Forosh refForosh = new Forosh();
        Sandogh refSandogh = new Sandogh();

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            txtDateEdit.Text = pd.GetPersianNow();
            DataTable user = Tag as DataTable;
            btnEditFaktor.Enabled = user != null && Convert.ToBoolean(user.Rows[0]["AEditReceipt"]);
            CSI.LoadSkin(this);
        }

        private void btnNewFaktor_Click(object sender, EventArgs e)
        {
            frmFaktorEdit frm = new frmFaktorEdit();
            frm.Tag = "New";
            frm.Show();
        }

        /// <summary>
        /// Opens the invoice of that date and number in frmFaktorEdit's edit mode, its lines in the
        /// first slots and the other slots disabled.
        /// </summary>
        private void btnEditFaktor_Click(object sender, EventArgs e)
        {
            DataTable dtLines = refForosh.SelectRowsByDate(txtDateEdit.Text);
            dtLines.DefaultView.RowFilter = "Number = " + (long)txtNumberEdit.TextValue;
            dtLines = dtLines.DefaultView.ToTable();
            if (dtLines.Rows.Count == 0)
            {
                MessageBox.Show("فاكتوري با اين تاريخ و شماره پيدا نشد", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            DataRow first = dtLines.Rows[0];
            frmFaktorEdit frm = new frmFaktorEdit();
            frm.Tag = "Edit";
            frm.NumberPre = first["Number"].ToString();
            frm.DatePre = first["DateForosh"].ToString();
            frm.Maliat = Convert.ToInt32(first["Maliat"]);
            frm.txtNumber.Text = frm.NumberPre;
            frm.txtDateFaktor.Text = frm.DatePre;
            frm.txtTimeFaktor.Text = first["TimeForosh"].ToString();
            frm.txtDetailsFaktor.Text = first["Details"].ToString();
            frm.chkOut.Checked = (bool)first["Out"];
            frm.txtDeskno.Text = first["DeskNo"].ToString();
            frm.txtCodeMoshtarek.Text = first["CodeMoshtari"].ToString();
            frm.FindMoshtarekNumber(frm.txtCodeMoshtarek.Text);
            frm.IdMoshtari = first["IdMoshtari"].ToString();
            for (int i = 0; i < 47; i++)
            {
                if (i < dtLines.Rows.Count)
                {
                    frm.btns[i].Text = dtLines.Rows[i]["NameKala"].ToString();
                    frm.btns[i].Tag = dtLines.Rows[i]["IdKala"].ToString();
                    frm.txtPrices[i].Tag = i.ToString();
                    frm.txtCounts[i].Tag = i.ToString();
                    frm.txtCountPrices[i].Tag = i.ToString();
                    frm.txtPrices[i].Text = dtLines.Rows[i]["Price"].ToString();
                    frm.txtCounts[i].Text = dtLines.Rows[i]["Count"].ToString();
                }
                else
                {
                    frm.txtPrices[i].Enabled = false;
                    frm.txtCounts[i].Enabled = false;
                    frm.txtCountPrices[i].Enabled = false;
                    frm.btns[i].Enabled = false;
                }
            }
            DataTable dtSandogh = refSandogh.SelectRowByFaktor(frm.NumberPre, frm.DatePre);
            frm.txtPricePardakhti.Text = dtSandogh.Rows.Count > 0 ? dtSandogh.Rows[0]["Price"].ToString() : "0";
            frm.Show();
            // Its handler reads the settings that frmFaktorEdit loads in its Load.
            frm.chkAutoMaliat.Checked = (bool)first["AutoMaliat"];
        }

        /// <summary>Calls the queue number out whenever it changes.</summary>
        private void txtNobat_TextChanged(object sender, EventArgs e)
        {
            new Nu_Speech().Speech_No(txtNobat.Text);
        }

        /// <summary>frmLogin only hides itself, so closing the main window ends the program.</summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
