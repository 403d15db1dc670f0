/*
 * Prints a saved invoice and turns keyboard, mouse and check-box input into changes on the invoice
 * form. Product quantities live in 47 parallel slots, the btns buttons and the txtCounts boxes.
 * Loops over these slots stop at the first disabled button, so enabled slots must come first.
 * Mouse handlers pass their slot to the count logic through the shared Index field. Letter keys
 * find a slot by matching a looked-up product Id against each button's Tag. Printer, copy count
 * and tax settings all come from the first row of dtSetting, and btnNew_Click ties the flow
 * together: save, print, then reset the form and mark it New.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FormNet;
using FastFood.Class;
using FastFood.Properties;
using FastFood.DataAccessLayer;
using System.Data.SqlClient;
using FastFood.Reports;
using CrystalDecisions.CrystalReports.Engine;
using TextBoxtest;

namespace FastFood.UserInterFace
{
    public partial class frmFaktorEdit : FormNet.frmDelta
    {
        /// <summary>
        /// Fetches the invoice rows for the current date and number and hands them to rd with the
        /// number and date parameters. It then sends one job to each of the three printer slots
        /// that dtSetting enables.
        /// </summary>
        private void PrintDoc()
        {
            // The query takes the numeric value of txtNumber, while the report parameters below
            // take its raw text. Both read the fields as they are at this moment, so PrintDoc must
            // run before btnNew_Click overwrites them.
            dtPrint = refReports.Faktor_Print2(txtDateFaktor.Text,txtNumber.TextValue.ToString());
            refFaktorPrint.SetParameterValue("@Number", txtNumber.Text);
            refFaktorPrint.SetParameterValue("@DateForosh", txtDateFaktor.Text);

            // rd takes refFaktorPrint's report file, so both use the same layout; the two
            // parameters are set on refFaktorPrint and again on rd.
            rd.FileName = refFaktorPrint.FileName;

            rd.SetDataSource(dtPrint);
            rd.SetParameterValue("@DateForosh", txtDateFaktor.Text);
            rd.SetParameterValue("@Number", txtNumber.Text);
            // Each printer slot has its own try block. A failure on slot 1, such as an offline
            // printer, a non-numeric CountPrint1, a DBNull Print1 flag or an empty dtSetting,
            // shows a message and slots 2 and 3 still get their turn.
            try
            {
                if ((bool)dtSetting.Rows[0]["Print1"])
                {

                    rd.PrintOptions.PrinterName = dtSetting.Rows[0]["Printer1"].ToString();
                    // The copy count comes from CountPrint1 through int.Parse, with collation off
                    // and a start and end page of 0, which print the whole report; for example,
                    // CountPrint1 = "2" gives two uncollated copies.
                    rd.PrintToPrinter(int.Parse(dtSetting.Rows[0]["CountPrint1"].ToString()), false, 0, 0);
                }
            }
            catch (Exception ex)
            {
                // The match is on the exact message text: only this wording gets the Persian
                // printer-unreachable notice, captioned with the original message. Any other error
                // shows its own message under "Error!".
                if (ex.Message == "The RPC server is unavailable")
                    MessageBox.Show("پرینتر مورد نظر خارج از دسترس است", ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                else
                    MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            try
            {

                // Slot 2 repeats slot 1 with Print2, Printer2 and CountPrint2. PrinterName is set
                // again before printing, so the printer chosen for slot 1 never carries over.
                if ((bool)dtSetting.Rows[0]["Print2"])
                {
                    rd.PrintOptions.PrinterName = dtSetting.Rows[0]["Printer2"].ToString();
                    rd.PrintToPrinter(int.Parse(dtSetting.Rows[0]["CountPrint2"].ToString()), false, 0, 0);
                }

            }
            catch (Exception ex)
            {
                if (ex.Message == "The RPC server is unavailable")
                    MessageBox.Show("پرینتر مورد نظر خارج از دسترس است", ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                else
                    MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            try
            {
                // Slot 3 follows the same pattern with Print3, Printer3 and CountPrint3, and is
                // attempted even if both earlier slots threw.
                if ((bool)dtSetting.Rows[0]["Print3"])
                {
                    rd.PrintOptions.PrinterName = dtSetting.Rows[0]["Printer3"].ToString();
                    rd.PrintToPrinter(int.Parse(dtSetting.Rows[0]["CountPrint3"].ToString()), false, 0, 0);
                }

            }
            catch (Exception ex)
            {
                if (ex.Message == "The RPC server is unavailable")
                    MessageBox.Show("پرینتر مورد نظر خارج از دسترس است", ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                else
                    MessageBox.Show(ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Runs after all three slots whether or not any print succeeded; the next PrintDoc
            // call sets rd.FileName again before using it.
            rd.Refresh();

            rd.Close();
        }

        /// <summary>
        /// Enter in the details box moves focus to btnNew while the form is in New mode (Tag set at
        /// the end of btnNew_Click), and to btnPrint otherwise.
        /// </summary>
        private void txtDetailsFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.Tag == "New")
                    btnNew.Focus();
                else
                    btnPrint.Focus();
            }
            if (e.KeyData == Keys.Escape)
                this.Close();
        }

        private void txtCodeMoshtarek_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the customer code box skips straight to the first quantity box.
            if (e.KeyData == Keys.Return)
                txtCount1.Focus();
        }

        #region Click
        /// <summary>
        /// Each handler maps btnN to the zero-based Index N-1, the same numbering CalRightMouse
        /// uses for txtCounts. Index is set before Cal is called, and Cal is told only whether the
        /// press was a left click.
        /// </summary>
        private void btn10_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 9;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn11_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 10;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn12_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 11;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn13_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 12;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn14_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 13;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn15_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 14;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn16_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 15;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn17_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 16;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn18_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 17;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn19_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 18;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn20_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 19;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn21_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 20;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn22_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 21;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn23_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 22;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn24_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 23;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn25_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 24;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn26_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 25;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn27_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 26;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn28_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 27;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn29_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 28;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn30_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 29;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn31_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 30;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn32_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 31;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn33_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 32;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn34_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 33;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn35_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 34;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn36_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 35;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn37_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 36;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn38_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 37;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn39_MouseClick(object sender, MouseEventArgs e)
        {

            Index = 38;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn40_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 39;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn41_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 40;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn42_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 41;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn43_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 42;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn44_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 43;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn45_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 44;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn46_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 45;
            Cal(e.Button == MouseButtons.Left);
        }

        private void btn47_MouseClick(object sender, MouseEventArgs e)
        {
            Index = 46;
            Cal(e.Button == MouseButtons.Left);
        }
        #endregion

        


        /// <summary>
        /// Saves the invoice, and only if Save reports success, prints it and resets the form for
        /// the next invoice. On a failed save nothing is printed and every field keeps what was
        /// entered.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            bool Result = Save();
            if (Result == false)
                return;
            // Each enabled printer slot gets one print job with its configured number of copies.
            PrintDoc();
            // Resetting comes after printing because PrintDoc reads txtNumber and txtDateFaktor;
            // in the other order the printout would carry the next invoice's number and the
            // current date.
            NumberPre = null;
            IdMoshtari = "0";
            DatePre = null;
            // Code "1" is the same customer code chkOut falls back to; FindMoshtarekNumber below
            // loads it once the new invoice number is in place.
            txtCodeMoshtarek.Text = "1";
            txtCodeMoshtarek.Focus();
            txtPricePardakhti.Text = "0";
            // The loop condition ends at the first disabled button, so a slot after a gap keeps
            // its count. With buttons 0 to 29 enabled and button 30 disabled, boxes 0 to 29 are
            // cleared.
            for (int i = 0; i < 47 && btns[i].Enabled; i++)
            {
                txtCounts[i].Text = "";
            }
            timer1.Enabled = true;

            // The date and time fields are refilled with the current moment, so the next invoice
            // does not inherit the previous invoice's date.
            txtDateFaktor.Text = pd.GetPersianNow();

            // Gives a 24-hour clock with minutes, e.g. 14:05 at five past two in the afternoon.
            txtTimeFaktor.Text = DateTime.Now.ToString("HH:mm");

            txtDetailsFaktor.Text = "";
            // The next invoice number is created before the customer lookup and before Tag becomes
            // "New", which txtDetailsFaktor_KeyDown reads to send Enter to btnNew.
            txtNumber.Text = CreateLastNumber();
            FindMoshtarekNumber(txtCodeMoshtarek.Text);

            this.Tag = "New";
        }

        
        

        /// <summary>
        /// Handles keys for the whole form: function keys run the same handlers as the buttons and
        /// Escape closes the form. Letter keys adjust the quantity of the product bound to that key
        /// and modifier.
        /// </summary>
        private void frmFaktorEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // AltPress stays true until frmFaktorEdit_KeyUp sees the Alt key released; the letter
            // branch below reads e.Alt directly instead.
            if (e.Alt)
                AltPress = true;

            // F5 passes the text of frmMain's txtNobat to Nobat.Cal and writes the result back.
            // frmMain must be open and hold txtNobat directly in its Controls, since both lookups
            // by name return null when nothing matches.
            if (e.KeyData == Keys.F5)
            {
                FastFood.DataAccessLayer.Nobat Obj = new DataAccessLayer.Nobat();
                Application.OpenForms["frmMain"].Controls["txtNobat"].Text = Obj.Cal(Application.OpenForms["frmMain"].Controls["txtNobat"].Text).ToString();

            }

            // KeyData includes the modifiers, so only a bare F2, F3 or F4 matches; Shift+F2, for
            // example, does nothing here. F2 takes the full save, print and reset path of
            // btnNew_Click.
            if (e.KeyData == Keys.F2)
            {
                btnNew_Click(sender, e);
            }

            if (e.KeyData == Keys.F3)
            {
                btnPrint_Click(sender, e);
            }

            if (e.KeyData == Keys.F4)
            {
                btnSave_Click(sender, e);
            }

            if (e.KeyData == Keys.Escape)
            {
                this.Close();
            }

            // Keys.A to Keys.Z are the letters, whatever modifier is held (KeyValue holds the
            // modifiers too under Mono). Keys.LWin and Keys.RWin, the Windows keys, also fall in
            // this range and are passed to the lookup as characters.
            if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.RWin)
            {
                // Detect names the modifier for the lookup: "" for none, otherwise "Ctrl" or
                // "Shift". Shift is checked last, so Ctrl+Shift+A is looked up as "Shift", and Alt
                // never takes part.
                string Detect = "";
                // Keys values in this range equal the codes of the capital letters, so Keys.A (65)
                // becomes 'A'. LWin (91) and RWin (92) become '[' and '\'.
                char cha = (Char)e.KeyCode;
                if (e.Control)
                    Detect = "Ctrl";
                if (e.Shift)
                    Detect = "Shift";
                DataTable dtIsAvailableKeyDown = new DataTable();
               FastFood.DataAccessLayer.Kala kala = new DataAccessLayer.Kala();
                dtIsAvailableKeyDown = kala.IsAvailableKeyDown(cha.ToString(), Detect);
                if (dtIsAvailableKeyDown.Rows.Count > 0)
                {
                    // Only the first matching row is used; an empty result leaves every count
                    // unchanged.
                    string id = dtIsAvailableKeyDown.Rows[0]["Id"].ToString();
                    // Every enabled slot whose button Tag equals the Id is changed, not just the
                    // first. As in btnNew_Click, the scan ends at the first disabled button, and
                    // each enabled button needs a Tag because ToString is called on it.
                    for (int i = 0; i < 47; i++)
                    {
                        if (btns[i].Enabled == false)
                            break;

                        if (btns[i].Tag.ToString() == id)
                        {

                            // Without Alt the count goes up by one, e.g. from 2 to 3. With Alt it
                            // goes down by one but never below zero, so Alt on a count of 0 leaves
                            // 0.
                            if (e.Alt == false)

                                txtCounts[i].Text = (txtCounts[i].TextValue + 1).ToString();
                            else
                            {
                                if (txtCounts[i].TextValue > 0)
                                    txtCounts[i].Text = (txtCounts[i].TextValue - 1).ToString();
                            }



                        }
                    }
                }



            }
        }

        /// <summary>
        /// When checked, the desk number is forced to "0" and locked, and the customer controls are
        /// unlocked. When unchecked, the desk is unlocked, the customer controls are locked and the
        /// customer is reset to code "1", with a Hand message if that code is not found.
        /// </summary>
        private void chkOut_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOut.Checked)
            {
                txtDeskno.Text = "0";
                txtDeskno.Enabled = false;
                txtCodeMoshtarek.Enabled = true;
                btnAddNewMoshtari.Enabled = true;
                btnBrows.Enabled = true;


            }

            else
            {
                txtDeskno.Enabled = true;
                txtCodeMoshtarek.Enabled = false;
                btnAddNewMoshtari.Enabled = false;
                btnBrows.Enabled = false;
                txtCodeMoshtarek.Text = "1";
                bool Result = FindMoshtarekNumber(txtCodeMoshtarek.Text);
                if(Result==false)
                    MessageBox.Show("شماره اشتراك مشتري پيدا نشد", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void frmFaktorEdit_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys.Menu is the Alt key; releasing it clears the AltPress flag.
            if (e.KeyCode == Keys.Menu)
                AltPress = false;
        }

        /// <summary>
        /// Enter on the check box acts as Tab and moves focus to the next control in tab order.
        /// </summary>
        private void chkOut_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return)
                SendKeys.Send("{Tab}");
        }

        #region MouseDown
        private void btn1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The MouseDown handlers use the same btnN to Index N-1 mapping as the MouseClick handlers
        /// but pass whether the right button was pressed, so a left press does nothing here.
        /// </summary>
        private void btn1_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 0;
            CalRightMouse(e.Button == MouseButtons.Right);



        }

        /// <summary>
        /// Lowers the count in txtCounts[Index] by one on a right press, stopping at zero: 3
        /// becomes 2 and 0 stays 0. Index must already hold the slot, which each btnN_MouseDown
        /// sets just before the call.
        /// </summary>
        private void CalRightMouse(bool PressM)
        {


            if (PressM)
            {
                if (txtCounts[Index].TextValue > 0)
                    txtCounts[Index].Text = (txtCounts[Index].TextValue - 1).ToString();
            }
        }

        private void btn2_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 1;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn3_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 2;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn4_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 3;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn5_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 4;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn6_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 5;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn7_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 6;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn8_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 7;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn9_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 8;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn10_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 9;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn11_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 10;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn12_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 11;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn13_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 12;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn14_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 13;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn15_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 14;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn16_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 15;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn17_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 16;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn18_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 17;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn19_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 18;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn20_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 19;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn21_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 20;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn22_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 21;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn23_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 22;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn24_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 23;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn25_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 24;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn26_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 25;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn27_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 26;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn28_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 27;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn29_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 28;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn30_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 29;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn31_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 30;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn32_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 31;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn33_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 32;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn34_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 33;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn35_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 34;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn36_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 35;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn37_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 36;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn38_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 37;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn39_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 38;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn40_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 39;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn41_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 40;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn42_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 41;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn43_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 42;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn44_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 43;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn45_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 44;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn46_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 45;
            CalRightMouse(e.Button == MouseButtons.Right);

        }

        private void btn47_MouseDown(object sender, MouseEventArgs e)
        {
            Index = 46;
            CalRightMouse(e.Button == MouseButtons.Right);

        }
        #endregion

        /// <summary>
        /// Runs on both checking and unchecking. Each time it re-reads the Maliat percentage from
        /// dtSetting through int.Parse and shows it in the check box text, e.g. "9" gives "9%"
        /// followed by the Persian value-added-tax label. It then calls Calculate with 46, the
        /// highest slot index in this file, after Maliat has been updated.
        /// </summary>
        private void chkAutoMaliat_CheckedChanged(object sender, EventArgs e)
        {
            
                Maliat = int.Parse(dtSetting.Rows[0]["Maliat"].ToString());
                chkAutoMaliat.Text = Maliat.ToString() + "% مالیات بر ارزش افزوده";
                Calculate(46);
            
        }

        /// <summary>
        /// Static, so one flag is shared by every frmFaktorEdit instance and keeps its value from
        /// one instance to the next; it starts false.
        /// </summary>
        public static bool IsLoad = false;


    }
}
