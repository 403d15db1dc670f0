/*
 * Each test registers with dialogs a callback, keyed by a form's name, that fills in or clicks
 * that form, then clicks a button on the invoice. It then asserts on the invoice's customer code,
 * name, address and IdMoshtari, on dialogs.Messages, and on what the test's SQL reads back from
 * tblMoshtari. The asserts rely on the callback having run by the time PerformClick returns. The
 * constructor gives every test its own invoice with chkOut checked, and Dispose releases dialogs
 * before the base class.
 */
using System.Drawing;
using System.Windows.Forms;
using FastFood.UserInterFace;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>The customer dialogs, opened from a takeaway invoice.</summary>
    public class CustomerTests : DatabaseTest
    {
        readonly Dialogs dialogs = new Dialogs();
        readonly frmFaktorEdit invoice;

        public CustomerTests()
        {
            invoice = Ui.NewInvoice(Ui.Start());
            invoice.chkOut.Checked = true;
        }

        public override void Dispose()
        {
            dialogs.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Code and name are joined by one space, so a cleared customer reads as " ", as
        /// SelectingFromAnEmptyListClearsTheCustomer expects.
        /// </summary>
        string Customer() { return invoice.txtCodeMoshtarek.Text + " " + Ui.Get<TextBox>(invoice, "txtNameMoshtari").Text; }

        [Fact]
        public void ACustomerSelectedInTheListIsTheInvoicesCustomer()
        {
            // Customer 1 is already there, as the count of 1 in the last test shows, and the
            // asserts expect row index 1 of the list to hold code 7.
            Db.Exec("INSERT INTO tblMoshtari (CodeMoshtari, Name, Address) VALUES (7, 'رضا', 'خيابان آزادي'), (8, 'مينا', '')");
            Color firstRow = Color.Empty;
            dialogs.On("frmMoshtarek", form =>
            {
                frmMoshtarek list = (frmMoshtarek)form;
                // Read before anything is selected, to catch the colour the first row has when the
                // list opens.
                firstRow = list.dgv.Rows[0].DefaultCellStyle.BackColor;
                list.dgv.CurrentCell = list.dgv["Name", 1];
                list.btnSelect.PerformClick();
            });

            Ui.Get<Button>(invoice, "btnBrows").PerformClick();

            Assert.Equal(Color.Lavender, firstRow);
            Assert.Equal("7 رضا", Customer());
            Assert.Equal("خيابان آزادي", Ui.Get<TextBox>(invoice, "txtAddress").Text);
            Assert.Equal(Db.Value("SELECT Id FROM tblMoshtari WHERE CodeMoshtari = 7"), invoice.IdMoshtari);
        }

        [Fact]
        public void SelectingFromAnEmptyListClearsTheCustomer()
        {
            // This removes customer 1 as well, so the list opens with no row at all.
            Db.Exec("DELETE FROM tblMoshtari");
            dialogs.On("frmMoshtarek", form => ((frmMoshtarek)form).btnSelect.PerformClick());

            Ui.Get<Button>(invoice, "btnBrows").PerformClick();

            Assert.Equal(new[] { "موردي انتخاب نشده است" }, dialogs.Messages);
            Assert.Equal(" ", Customer());
            Assert.Equal("0", invoice.IdMoshtari);
        }

        [Fact]
        public void ANewCustomerIsStoredAndTakenByTheInvoice()
        {
            dialogs.On("frmMoshtarekEdit", form =>
            {
                frmMoshtarekEdit edit = (frmMoshtarekEdit)form;
                edit.txtCodeMoshtari.Text = "12";
                edit.txtName.Text = "مينا";
                edit.txtMobile.Text = "0935";
                edit.btnSave.PerformClick();
            });

            Ui.Get<Button>(invoice, "btnAddNewMoshtari").PerformClick();

            Assert.Equal("12 مينا", Customer());
            // The stored Name, Mobile and DateRec are joined by spaces, so the expected string
            // puts the date last.
            Assert.Equal("مينا 0935 " + Ui.Today(), string.Join(" ", Db.Rows("SELECT Name, Mobile, DateRec FROM tblMoshtari WHERE CodeMoshtari = 12")[0]));
            Assert.Empty(dialogs.Messages);
        }

        [Fact]
        public void ACodeThatIsNotANumberIsRefusedAndClosingKeepsCustomer1()
        {
            // Customer 1 is set beforehand, so the test can show that a refused save followed by
            // Close leaves it in place and adds no row.
            invoice.txtCodeMoshtarek.Text = "1";
            dialogs.On("frmMoshtarekEdit", form =>
            {
                frmMoshtarekEdit edit = (frmMoshtarekEdit)form;
                // "12a" is not a whole number, so Save gives one message and stores nothing, and
                // Close then ends the dialog without a new customer.
                edit.txtCodeMoshtari.Text = "12a";
                edit.btnSave.PerformClick();
                edit.btnClose.PerformClick();
            });

            Ui.Get<Button>(invoice, "btnAddNewMoshtari").PerformClick();

            Assert.Equal(new[] { "كد مشترك بايد يك عدد صحيح باشد" }, dialogs.Messages);
            Assert.Equal("1 مشتري عمومي", Customer());
            Assert.Equal("1", Db.Value("SELECT COUNT(*) FROM tblMoshtari"));
        }
    }
}
