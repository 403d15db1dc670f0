/*
 * Edits a sales invoice of up to 47 product lines. The invoice is either new (Tag "New") or an
 * existing one identified by DatePre and NumberPre. Four parallel control arrays hold each line's
 * button, unit price, count and line total, and Calculate turns counts and prices into the totals,
 * tax and paid amount. Customer fields come from a code lookup that also sets IdMoshtari, which
 * Save stores on every line. Saving runs HasError first, then writes one sales row per line with a
 * count above zero, replacing the old rows on edit, and records any paid amount in the till.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FormNet;
using FastFood.Class;
using FastFood.DataAccessLayer;
using TextBoxtest;
using CrystalDecisions.CrystalReports.Engine;

namespace FastFood.UserInterFace
{
    public partial class frmFaktorEdit : frmDelta
    {
        Moshtari refMoshtari = new Moshtari();
        Forosh refForosh = new Forosh();
        DataTable dtForosh = new DataTable();
        DataTable dtSandogh = new DataTable();
        Sandogh refSandogh = new Sandogh();
        PersianDate pd = new PersianDate();
        DataTable dtSetting = new DataTable();
        Setting refSetting = new Setting();
        DataTable dtMoshtari = new DataTable();
        SetInterface CSI = new SetInterface();
        /// <summary>
        /// When true, a product button click lowers that line's count by one instead of raising it;
        /// Cal reads it.
        /// </summary>
        public bool AltPress = false;
        private ReportDocument rd = new ReportDocument();
        /// <summary>
        /// Customer Id stored with each sales row; it becomes "0" after a failed code lookup or an
        /// empty picker.
        /// </summary>
        public string IdMoshtari {get;set;}
        /// <summary>
        /// Date of the invoice as it was opened for editing. Save deletes the old rows by this date
        /// and NumberPre, and IsValidNumber accepts the pair as the invoice's own number.
        /// </summary>
        public string DatePre { get; set; }
        public string NumberPre { get; set; }
        /// <summary>
        /// Tax percentage. A new invoice takes it from the settings row at load, and Calculate
        /// divides it by 100.
        /// </summary>
        public int Maliat { get; set; }
        Reports.rptPrintFaktor2 refFaktorPrint = new Reports.rptPrintFaktor2();
        DataTable dtPrint = new DataTable();
        DataAccessLayer.Reports refReports = new DataAccessLayer.Reports();
        /// <summary>
        /// Zero-based slot of the last clicked product button. Cal indexes the arrays with it, so
        /// each button handler sets it before calling Cal.
        /// </summary>
        public int Index = -1;
        public frmFaktorEdit()
        {
            InitializeComponent();
            // The four arrays are parallel: position i in each belongs to the same product line.
            // Their length of 47 matches the fixed loop bounds in SetKalaToControls, Calculate and
            // Save.
            txtPrices = new TxtProNet[]{txtPrice1,txtPrice2,txtPrice3,txtPrice4,txtPrice5,txtPrice6,txtPrice7,txtPrice8,txtPrice9,
                txtPrice10,txtPrice11,txtPrice12,txtPrice13,txtPrice14,txtPrice15,txtPrice16,txtPrice17,txtPrice18,txtPrice19,
                txtPrice20,txtPrice21,txtPrice22,txtPrice23,txtPrice24,txtPrice25,txtPrice26,txtPrice27,txtPrice28,txtPrice29,
                txtPrice30,txtPrice31,txtPrice32,txtPrice33,txtPrice34,txtPrice35,txtPrice36,txtPrice37,txtPrice38,txtPrice39,
                txtPrice40,txtPrice41,txtPrice42,txtPrice43,txtPrice44,txtPrice45,txtPrice46,txtPrice47};
            txtCountPrices = new TxtProNet[]{txtCountPrice1,txtCountPrice2,txtCountPrice3,txtCountPrice4,txtCountPrice5,txtCountPrice6,txtCountPrice7,txtCountPrice8,txtCountPrice9,
                txtCountPrice10,txtCountPrice11,txtCountPrice12,txtCountPrice13,txtCountPrice14,txtCountPrice15,txtCountPrice16,txtCountPrice17,txtCountPrice18,txtCountPrice19,
                txtCountPrice20,txtCountPrice21,txtCountPrice22,txtCountPrice23,txtCountPrice24,txtCountPrice25,txtCountPrice26,txtCountPrice27,txtCountPrice28,txtCountPrice29,
                txtCountPrice30,txtCountPrice31,txtCountPrice32,txtCountPrice33,txtCountPrice34,txtCountPrice35,txtCountPrice36,txtCountPrice37,txtCountPrice38,txtCountPrice39,
                txtCountPrice40,txtCountPrice41,txtCountPrice42,txtCountPrice43,txtCountPrice44,txtCountPrice45,txtCountPrice46,txtCountPrice47};
            txtCounts = new TxtProNet[]{txtCount1,txtCount2,txtCount3,txtCount4,txtCount5,txtCount6,txtCount7,txtCount8,txtCount9,
                txtCount10,txtCount11,txtCount12,txtCount13,txtCount14,txtCount15,txtCount16,txtCount17,txtCount18,txtCount19,
                txtCount20,txtCount21,txtCount22,txtCount23,txtCount24,txtCount25,txtCount26,txtCount27,txtCount28,txtCount29,
                txtCount30,txtCount31,txtCount32,txtCount33,txtCount34,txtCount35,txtCount36,txtCount37,txtCount38,txtCount39,
                txtCount40,txtCount41,txtCount42,txtCount43,txtCount44,txtCount45,txtCount46,txtCount47};
            btns = new Button[]{btn1,btn2,btn3,btn4,btn5,btn6,btn7,btn8,btn9,btn10,btn11,btn12,btn13,btn14,btn15,btn16,btn17,btn18,btn19,
                btn20,btn21,btn22,btn23,btn24,btn25,btn26,btn27,btn28,btn29,btn30,btn31,btn32,btn33,btn34,btn35,btn36,btn37,btn38,btn39,btn40,
                btn41,btn42,btn43,btn44,btn45,btn46,btn47};
        }
        private void frmFaktorEdit_Load(object sender, EventArgs e)
        {
            // Settings are read from row 0 below, so a new invoice expects at least one settings
            // row.
            dtSetting = refSetting.SelectAll();
            if (Tag.ToString() == "New")
            {
                // While IsLoad is set, the line TextChanged handler ignores changes made as the
                // controls are filled; it is cleared at the end of Load.
                IsLoad = true;
                txtDateFaktor.Text = pd.GetPersianNow();
                txtTimeFaktor.Text = System.DateTime.Now.ToString("HH:mm");
                if (txtCodeMoshtarek.Text == "") txtCodeMoshtarek.Text = "1";
                // CreateLastNumber filters by the date box, so the date has to be filled before
                // this call.
                txtNumber.Text = CreateLastNumber();
                if (System.Convert.ToBoolean(dtSetting.Rows[0]["AutoMaliat"]))
                {
                    chkAutoMaliat.Checked = true;

                }
                else
                {
                    chkAutoMaliat.Checked = false;
                }
                // For an edited invoice this branch is skipped, so Maliat keeps whatever value the
                // property already holds.
                Maliat = System.Convert.ToInt32(dtSetting.Rows[0]["Maliat"].ToString());
            }
            else
            {
                // Editing keeps the date and time as loaded, so the timer that would overwrite
                // them with the current moment is stopped.
                timer1.Enabled = false;
                btnNew.Enabled = false;
            }
            // The checkbox caption shows the current percentage, e.g. Maliat 9 gives "9%".
            chkAutoMaliat.Text = "مبلغ " + Maliat.ToString() + "% مالیات بر ارزش افزوده";
            CSI.LoadSkin(this);
            SetKalaToControls();
            IsLoad = false;
        }
        /// <summary>
        /// Proposes the next invoice number for the date in txtDateFaktor: one more than the Number
        /// of the first row returned for that date. For example, a first row with Number 12 gives
        /// "13", and a date with no sales gives "1".
        /// </summary>
        private string CreateLastNumber()
        {
            DataTable dt = new DataTable();
            dt = refForosh.SelectRowsByDate(txtDateFaktor.Text);
            if (dt.Rows.Count > 0) return (System.Convert.ToInt16(dt.Rows[0]["Number"].ToString()) + 1).ToString();
            else return "1";
        }
        /// <summary>
        /// Every path returns true, so a clash is never reported as an error here. Instead, a
        /// number already used on that date is replaced in txtNumber by a fresh one from
        /// CreateLastNumber. The exception is an edit whose match is the invoice's own NumberPre
        /// and DatePre. Save reads txtNumber after HasError, so the replacement is what gets
        /// stored.
        /// </summary>
        private bool IsValidNumber(string Number)
        {
            DataTable dt = new DataTable();
            dt = refForosh.SelectRowsByDate(txtDateFaktor.Text);
            // The number goes into the filter without quotes; HasError calls this only when the
            // number box holds a nonzero value.
            dt.DefaultView.RowFilter = "Number = " + Number;
            
            if (dt.DefaultView.Count > 0)
            {
                if (Tag == "New")
                {
                    btnLastCodeAuto_Click(new object(), new EventArgs());
                    return true;
                }
                else
                {
                    DataTable dt2 = new DataTable();
                    dt2 = dt.DefaultView.ToTable();
                    if ((NumberPre == dt2.Rows[0]["Number"].ToString()) &&
                        (DatePre == dt2.Rows[0]["DateForosh"].ToString()))
                        return true;
                    else
                    {
                        btnLastCodeAuto_Click(new object(), new EventArgs());
                        return true;
                    }
                }

            }
            else return true;
        }
        /// <summary>
        /// Runs only for a new invoice. It fills as many slots as there are products, capped at 47,
        /// in the order the product rows come back, and disables every slot after that. Products
        /// past the 47th get no slot.
        /// </summary>
        public void SetKalaToControls()
        {
            if (Tag != "New") return;
            DataTable dtKala = new DataTable();
            Kala refKala = new Kala();
            dtKala = refKala.SelectAll();
            
            int count = dtKala.Rows.Count;
            if (count > 47) count = 47;
            for (int i = 0; i < count; i++)
            {
                btns[i].Text = dtKala.Rows[i]["NameKala"].ToString();
                txtPrices[i].Text = dtKala.Rows[i]["Price"].ToString();
                // The button Tag holds the product Id, which Save writes with each sales row.
                btns[i].Tag = dtKala.Rows[i]["Id"].ToString();
                btns[i].Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)(178));
                // A product with an empty KeyDown value gets a tooltip saying no shortcut key is
                // defined.
                if (dtKala.Rows[i]["KeyDown"].ToString() == "")
                {
                    toolTip1.SetToolTip(btns[i], "كليد ميانبر تعريف نشده");
                }
                else
                {
                    toolTip1.SetToolTip(btns[i], dtKala.Rows[i]["KeyDown"].ToString());
                }
                // Each text box carries its slot index in Tag, so the shared TextChanged handler
                // knows which line changed.
                txtPrices[i].Tag = i.ToString();
                txtCounts[i].Tag = i.ToString();
                txtCountPrices[i].Tag = i.ToString();
            }
            for (int i = count; i < 47; i++)
            {
                txtPrices[i].Enabled = false;
                txtCounts[i].Enabled = false;
                txtCountPrices[i].Enabled = false;
                btns[i].Enabled = false;
            }
        }
        /// <summary>
        /// Opens the customer list as a picker. On OK with an empty grid, the customer fields are
        /// cleared. Otherwise the current row's columns are copied and IdMoshtari is taken from its
        /// Id column.
        /// </summary>
        private void btnBrows_Click(object sender, EventArgs e)
        {
            frmMoshtarek frm = new frmMoshtarek();
            frm.btnSelect.Visible = true;
            frm.AcceptButton = frm.btnSelect;
            frm.CancelButton = frm.btnClose;
            frm.btnSelect.DialogResult = DialogResult.OK;
            frm.btnClose.DialogResult = DialogResult.Cancel;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.dgv.Rows.Count == 0)
                {
                    MessageBox.Show("موردي انتخاب نشده است", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    IdMoshtari = "0";
                    txtAddress.Text = "";
                    txtCodeMoshtarek.Text = "";
                    txtDateRec.Text = "";
                    txtDetails.Text = "";
                    txtMobile.Text = "";
                    txtNameMoshtari.Text = "";
                    txtTell.Text = "";
                }
                else
                {
                    IdMoshtari = frm.dgv["Id", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtAddress.Text = frm.dgv["Address", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtCodeMoshtarek.Text = frm.dgv["CodeMoshtari", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtDateRec.Text = frm.dgv["DateRec", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtDetails.Text = frm.dgv["Details", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtMobile.Text = frm.dgv["Mobile", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtNameMoshtari.Text = frm.dgv["Name", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtTell.Text = frm.dgv["Tell", frm.dgv.CurrentRow.Index].Value.ToString();
                    txtCodeMoshtarek.Focus();
                }
            }
        }
        public void txtCodeMoshtarek_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            CodeMoshtarekValid();
        }
        /// <summary>
        /// An empty code falls back to customer code "1" before the lookup. A failed lookup also
        /// empties the code box, because FindMoshtarekNumber clears it.
        /// </summary>
        public void CodeMoshtarekValid()
        {
            if (txtCodeMoshtarek.Text == "") txtCodeMoshtarek.Text = "1";
            if (!FindMoshtarekNumber(txtCodeMoshtarek.Text))
                MessageBox.Show("شماره اشتراك مشتري پيدا نشد", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// The filter puts the code in without quotes, so it takes a numeric code; its callers pass
        /// no empty one. A match fills all customer fields from the first row, and no match
        /// clears them.
        /// </summary>
        public bool FindMoshtarekNumber(string CodeMoshtarek)
        {
            // The customer table is reloaded on every lookup, so a customer added moments earlier
            // is found.
            dtMoshtari = refMoshtari.SelectAll();
            DataTable dt = new DataTable();
            dtMoshtari.DefaultView.RowFilter = "CodeMoshtari = " + CodeMoshtarek;
            dt = dtMoshtari.DefaultView.ToTable();
            if (dt.Rows.Count == 0)
            {
                IdMoshtari = "0";
                txtAddress.Text = "";
                txtCodeMoshtarek.Text = "";
                txtDateRec.Text = "";
                txtDetails.Text = "";
                txtMobile.Text = "";
                txtNameMoshtari.Text = "";
                txtTell.Text = "";
                return false;
            }
            else
            {
                IdMoshtari = dt.Rows[0]["Id"].ToString();
                txtAddress.Text = dt.Rows[0]["Address"].ToString();
                txtCodeMoshtarek.Text = dt.Rows[0]["CodeMoshtari"].ToString();
                txtDateRec.Text = dt.Rows[0]["DateRec"].ToString();
                txtDetails.Text = dt.Rows[0]["Details"].ToString();
                txtMobile.Text = dt.Rows[0]["Mobile"].ToString();
                txtNameMoshtari.Text = dt.Rows[0]["Name"].ToString();
                txtTell.Text = dt.Rows[0]["Tell"].ToString();
                return true;
            }
        }
        /// <summary>
        /// Once the new-customer dialog closes, its Tag is read back as the customer code and
        /// looked up like a typed code.
        /// </summary>
        private void btnAddNewMoshtari_Click(object sender, EventArgs e)
        {
            frmMoshtarekEdit frm = new frmMoshtarekEdit();
            frm.Tag = "New";
            frm.ShowDialog();
            txtCodeMoshtarek.Text = frm.Tag.ToString();
            CodeMoshtarekValid();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Item -1 only re-totals. A slot index first recomputes that line's total as count times
        /// unit price. The sums then cover all 47 slots. With auto tax, line totals of 200000 and
        /// Maliat 9 give tax 18000 and a payable sum of 218000; without it, the tax box shows 0.
        /// </summary>
        public void Calculate(int Item)
        {
            double Count = 0;
            double PriceSum = 0;
            if (Item == -1)
            {
                for (int i = 0; i < 47; i++)
                {
                    Count += txtCounts[i].TextValue;
                    PriceSum += txtCountPrices[i].TextValue;
                }
            }
            else
            {
                txtCountPrices[Item].Text = (txtCounts[Item].TextValue * txtPrices[Item].TextValue).ToString();
                for (int i = 0; i < 47; i++)
                {
                    Count += txtCounts[i].TextValue;
                    PriceSum += txtCountPrices[i].TextValue;
                }
            }
            txtCount.Text = Count.ToString();
            if (chkAutoMaliat.Checked)
            {
                txtMaliat.Text = (PriceSum * Maliat / 100).ToString();
                PriceSum = (PriceSum * Maliat / 100) + PriceSum;
            }
            else
                txtMaliat.Text = "0";
            txtSumPrice.Text = PriceSum.ToString();
            lblGhabelBardakht.Text = txtSumPrice.NumberToChar;
            // For a new invoice the paid amount follows the payable sum, so the whole invoice is
            // taken as paid unless the user changes it.
            if (Tag == "New")
                txtPricePardakhti.Text = txtSumPrice.Text;
        }
        /// <summary>
        /// Adjusts the count of slot Index. With AltPress set it lowers the count by one but not
        /// below zero, whichever mouse button was used. Otherwise only a left click (PorS true)
        /// adds one, and other buttons do nothing. Only the count text changes here; the totals are
        /// computed in Calculate.
        /// </summary>
        public void Cal(bool PorS)
        {
            if (AltPress)
            {
                if (txtCounts[Index].TextValue > 0)
                    txtCounts[Index].Text = (txtCounts[Index].TextValue - 1).ToString();
            }
            else
            {
                if (PorS == true)
                {
                    txtCounts[Index].Text = (txtCounts[Index].TextValue + 1).ToString();
                }
                else
                    return;
            }
        }
        /// <summary>
        /// Each button handler maps its number to a zero-based slot, btnN to N-1, and passes
        /// whether the left mouse button was pressed.
        /// </summary>
        private void btn1_MouseClick(object sender, MouseEventArgs e)
        {
             Index = 0;
             Cal(e.Button == MouseButtons.Left);
        }
        private void btn2_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 1;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn3_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 2;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn4_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 3;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn5_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 4;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn6_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 5;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn7_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 6;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn9_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 8;
            Cal(e.Button == MouseButtons.Left);
        }
        private void btn8_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 7;
            Cal(e.Button == MouseButtons.Left);
        }
        /// <summary>
        /// Shared handler for the line boxes. The slot index comes from the Tag set in
        /// SetKalaToControls.
        /// </summary>
        private void txtCount1_TextChanged(object sender, EventArgs e)
        {
            if (IsLoad) return;
            string tag = ((TextBox)sender).Tag.ToString();
            Calculate(Convert.ToInt16(tag));
        }
        /// <summary>
        /// Also called by IsValidNumber to replace a number that clashes with another invoice on
        /// the same date.
        /// </summary>
        private void btnLastCodeAuto_Click(object sender, EventArgs e)
        {
            txtNumber.Text = CreateLastNumber();
        }
        private void btnClose_Click_1(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Collects every failed check into one message and returns true if any check failed. The
        /// order matters: the customer lookup runs first and refreshes IdMoshtari, and
        /// IsValidNumber may rewrite txtNumber. Save relies on both afterwards.
        /// </summary>
        private bool HasError()
        {
            string error = "";
            // Besides validating, this call reloads the customer fields and IdMoshtari from the
            // code. When the code is not found it clears them and sets IdMoshtari to "0". An empty
            // code is left to the check below.
            bool valid = txtCodeMoshtarek.Text == "" || FindMoshtarekNumber(txtCodeMoshtarek.Text);
            if (!valid)
                error += "كد مشترك نا معتبر است" + '\n';
            if (txtCodeMoshtarek.TextValue == 0)
                error += "كد مشترك وارد نشده است" + '\n';
            // An underscore left in the date or time text is taken as an unfilled position of the
            // entry.
            if (txtDateFaktor.Text.Contains('_'))
                error += "تاريخ نا معتبر است" + '\n';
            if (txtTimeFaktor.Text.Contains('_'))
                error += "ساعت نا معتبر است" + '\n';
            // txtCount holds the total item count from Calculate, so zero means no line has a
            // count.
            if (txtCount.TextValue <= 0)
                error += "موردي وارد نشده است" + '\n';
            if (txtNumber.TextValue == 0)
                error += "شماره وارد نشده است" + '\n';
            else
            {
                valid = IsValidNumber(txtNumber.Text);
                if (!valid)
                    error += "شماره وارد شده اشتباه است" + '\n';
            }
            if (error != "")
            {
                MessageBox.Show(error, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return true;
            }
            else
                return false;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                MessageBox.Show("ذخيره سازي موفقيت آميز بود", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
        }
        /// <summary>
        /// Returns false when validation or a row insert fails. Each line with a count above zero
        /// becomes its own sales row. All rows share the invoice number, date, time, customer,
        /// details, takeaway flag, desk number, tax percentage and auto-tax flag.
        /// </summary>
        private bool Save()
        {
            if (HasError()) return false;
            else
            {
                if (Tag.ToString() == "New")
                {
                    // New-invoice rows are inserted one at a time outside any transaction, and the
                    // loop stops at the first insert that reports no affected row.
                    for (int i = 0; i < 47; i++)
                    {
                        if (txtCounts[i].TextValue > 0)
                        {
                            if (refForosh.Insert(IdMoshtari, btns[i].Tag.ToString(), txtDateFaktor.Text, txtTimeFaktor.Text, txtNumber.TextValue.ToString(),
                                txtCounts[i].TextValue.ToString(), txtPrices[i].TextValue.ToString(), txtDetailsFaktor.Text, chkOut.Checked.ToString(),
                                txtDeskno.TextValue.ToString(), Maliat.ToString(), chkAutoMaliat.Checked.ToString()) < 1)
                            {
                                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return false;
                            }
                        }
                    }
                }
                else
                using (DALBase.Transaction transaction = new DALBase.Transaction())
                {
                    // The old lines and till entry are removed and the lines written again in one
                    // transaction, so a line that fails to insert leaves the invoice as it was.
                    if (refForosh.Delete(NumberPre, DatePre) < 1)
                    {
                        MessageBox.Show("فاكتور قبلي پيدا نشد", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }

                    // The till entry tied to the old number and date is removed, so the deposit
                    // written below after the rewrite does not stand beside an older one.
                    dtSandogh = refSandogh.SelectRowByFaktor(NumberPre, DatePre);
                    if (dtSandogh.Rows.Count > 0)
                        refSandogh.Delete(dtSandogh.Rows[0]["Id"].ToString());
                    
                    for (int i = 0; i < 47; i++)
                    {
                        if (txtCounts[i].TextValue > 0)
                        {
                            if (refForosh.Insert(IdMoshtari, btns[i].Tag.ToString(), txtDateFaktor.Text, txtTimeFaktor.Text, txtNumber.TextValue.ToString(),
                                txtCounts[i].TextValue.ToString(), txtPrices[i].TextValue.ToString(), txtDetailsFaktor.Text, chkOut.Checked.ToString(),
                                txtDeskno.TextValue.ToString(), Maliat.ToString(), chkAutoMaliat.Checked.ToString()) < 1)
                            {
                                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return false;
                            }
                        }
                    }
                    transaction.Commit();
                }

                // The paid amount, not the invoice sum, is recorded in the till, and only when it
                // is above zero. The entry refers to the invoice by its current number and date. A
                // failed deposit only shows a message, and Save still returns true.
                if (txtPricePardakhti.TextValue > 0)
                {
                    if (refSandogh.Insert(txtDateFaktor.Text, txtTimeFaktor.Text, "1", txtPricePardakhti.TextValue.ToString(),
                    "ثبت خودكار سيستم بابت دريافت نقدي از فاكتور فروش به شماره " + txtNumber.Text + "ميباشد", txtNumber.Text, txtDateFaktor.Text, "فروش") < 1)
                    {
                        MessageBox.Show("واريزي به صندوق ثبت نشد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Keeps a new invoice's date and time at the current moment; Load stops this timer when
        /// editing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            txtDateFaktor.Text = pd.GetPersianNow();
            txtTimeFaktor.Text = System.DateTime.Now.ToString("HH:mm");
        }
        /// <summary>
        /// Printing and closing follow only a successful save, so nothing is printed when
        /// validation or an insert fails.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                PrintDoc();
                Close();
            }
        }
    }
}
