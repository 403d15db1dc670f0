/*
 * Drives the sales-invoice form frmFaktorEdit as a cashier would, each test starting from the main
 * window that Ui.Start returns and opening an invoice with Ui.NewInvoice. Items are rung up by
 * clicking the menu buttons, pressing shortcut keys or typing counts. The form's totals, VAT,
 * customer fields and save paths (the save button, F2, F4 and F5) are checked both on screen and
 * in tblForosh and tblSandogh. The messages shown are read from dialogs.Messages, so a test can
 * assert on their exact text and order.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FastFood.UserInterFace;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>The sales-invoice jobs, each from the program's start: login, main window, invoice.</summary>
    public class InvoiceTests : DatabaseTest
    {
        /// <summary>
        /// A field initializer runs before the constructor body, so this object exists before the
        /// main window is started.
        /// </summary>
        readonly Dialogs dialogs = new Dialogs();
        readonly frmMain main;
        /// <summary>
        /// Read once per test; the expected date of a new invoice, of its saved lines and of the
        /// printed copy is compared with it.
        /// </summary>
        readonly string today = Ui.Today();

        public InvoiceTests()
        {
            main = Ui.Start();
        }

        public override void Dispose()
        {
            // dialogs is released before the base cleanup runs.
            dialogs.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Writes a one-line invoice of item 4 at 15000 for customer 1, used to take up an invoice
        /// number on a date.
        /// </summary>
        void AddInvoice(string date, int number)
        {
            Db.Exec("INSERT INTO tblForosh (IdMoshtari, IdKala, DateForosh, TimeForosh, Number, Count, Price) " +
                "VALUES (1, 4, '" + date + "', '12:00', " + number + ", 1, 15000)");
        }

        /// <summary>
        /// Finds a control by name, for controls that the tests cannot reach as fields.
        /// </summary>
        static string Text(Form form, string name) { return Ui.Get<Control>(form, name).Text; }

        [Fact]
        public void ANewInvoiceHasTodayCustomer1TheDaysNextNumberAndTheMenu()
        {
            // Today holds numbers 4 and 2, and another date holds 9. The next number is today's
            // highest plus one, 5; the other date's 9 is ignored.
            AddInvoice(today, 4);
            AddInvoice(today, 2);
            AddInvoice("1400/01/01", 9);

            frmFaktorEdit invoice = Ui.NewInvoice(main);

            Assert.Equal(today, invoice.txtDateFaktor.Text);
            Assert.Matches(new Regex(@"^\d\d:\d\d$"), invoice.txtTimeFaktor.Text);
            Assert.Equal("1", invoice.txtCodeMoshtarek.Text);
            Assert.Equal("5", invoice.txtNumber.Text);
            // Button 0 shows the first item and its price of 120000. Button 4 has no shortcut and
            // gets the fixed tooltip. Slots past the filled items are disabled, including button 5
            // and count box 46.
            Assert.Equal("پيتزا", invoice.btns[0].Text);
            Assert.Equal(120000, invoice.txtPrices[0].TextValue);
            ToolTip tips = (ToolTip)typeof(frmFaktorEdit).GetField("toolTip1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(invoice);
            Assert.Equal("Ctrl+B", tips.GetToolTip(invoice.btns[1]));
            Assert.Equal("كليد ميانبر تعريف نشده", tips.GetToolTip(invoice.btns[4]));
            Assert.True(invoice.btns[4].Enabled);
            Assert.False(invoice.btns[5].Enabled);
            Assert.False(invoice.txtCounts[46].Enabled);
            // Auto VAT starts checked from the settings row, and its label shows the 9% rate.
            Assert.True(invoice.chkAutoMaliat.Checked);
            Assert.Contains("9%", invoice.chkAutoMaliat.Text);
        }

        [Fact]
        public void RingingUpFollowsClicksShortcutsAndTypedCountsAndTotalsWithVat()
        {
            frmFaktorEdit invoice = Ui.NewInvoice(main);
            // A left click adds one to the item's count, and a right click takes one away.
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[0]);
            Assert.Equal("2", invoice.txtCounts[0].Text);
            Ui.Click(invoice.btns[0], MouseButtons.Right);
            Assert.Equal("1", invoice.txtCounts[0].Text);
            // While Alt is held, a left click subtracts instead, and the count never drops below
            // 0: 1 becomes 0 and then stays 0.
            Ui.KeyDown(invoice, Keys.Menu | Keys.Alt);
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[0]);
            Ui.KeyUp(invoice, Keys.Menu);
            Assert.Equal("0", invoice.txtCounts[0].Text);
            Ui.Click(invoice.btns[0], MouseButtons.Right);
            Assert.Equal("0", invoice.txtCounts[0].Text);

            // A rings item 0, Ctrl+B rings item 1 and Shift+C rings item 2. Plain B matches
            // nothing, and Alt+A takes item 0 back from 1 to 0.
            Ui.Press(invoice, Keys.A);
            Ui.Press(invoice, Keys.B | Keys.Control);
            Ui.Press(invoice, Keys.C | Keys.Shift);
            Ui.Press(invoice, Keys.B);
            Ui.Press(invoice, Keys.A | Keys.Alt);
            Ui.KeyUp(invoice, Keys.Menu);
            // A typed count is used directly, including fractions: 1.5 of item 3 at 15000 gives
            // 22500.
            invoice.txtCounts[3].Text = "1.5";
            Assert.Equal(new[] { "0", "1", "1", "1.5" }, new[] { invoice.txtCounts[0].Text, invoice.txtCounts[1].Text, invoice.txtCounts[2].Text, invoice.txtCounts[3].Text });
            Assert.Equal(22500, invoice.txtCountPrices[3].TextValue);

            // 85000 + 60000 + 22500 = 167500, with 9% VAT 15075.
            Assert.Equal(3.5, invoice.txtCount.TextValue);
            Assert.Equal(15075, invoice.txtMaliat.TextValue);
            // Total = 167500 + 15075 = 182575, and the amount to pay follows the total;
            // lblGhabelBardakht spells the same amount out in words.
            Assert.Equal(182575, invoice.txtSumPrice.TextValue);
            Assert.Equal(182575, invoice.txtPricePardakhti.TextValue);
            Assert.Equal("صد و هشتاد و دو هزار و پانصد و هفتاد و پنج", Text(invoice, "lblGhabelBardakht"));

            // Unchecking auto VAT recomputes at once, giving VAT 0 and a total of 167500.
            invoice.chkAutoMaliat.Checked = false;
            Assert.Equal(0, invoice.txtMaliat.TextValue);
            Assert.Equal(167500, invoice.txtSumPrice.TextValue);
        }

        [Fact]
        public void TakeawayOpensTheCustomerAndACodeFindsOrClearsIt()
        {
            Db.Exec("INSERT INTO tblMoshtari (CodeMoshtari, Name, Mobile) VALUES (7, 'رضا', '0912')");
            frmFaktorEdit invoice = Ui.NewInvoice(main);

            // Takeaway sets the desk number to 0 and locks it, and unlocks the customer code
            // field.
            invoice.chkOut.Checked = true;
            Assert.Equal("0", invoice.txtDeskno.Text);
            Assert.False(invoice.txtDeskno.Enabled);
            Assert.True(invoice.txtCodeMoshtarek.Enabled);
            invoice.txtCodeMoshtarek.Text = "7";
            // Validating the code looks customer 7 up and fills the name and mobile; IdMoshtari
            // holds the customer's Id, not its code.
            Ui.Validate(invoice.txtCodeMoshtarek);
            Assert.Equal("رضا 0912", Text(invoice, "txtNameMoshtari") + " " + invoice.txtMobile.Text);
            Assert.Equal(Db.Value("SELECT Id FROM tblMoshtari WHERE CodeMoshtari = 7"), invoice.IdMoshtari);

            // An unknown code shows one message, clears the name and sets IdMoshtari to "0".
            invoice.txtCodeMoshtarek.Text = "99";
            Ui.Validate(invoice.txtCodeMoshtarek);
            Assert.Equal(new[] { "شماره اشتراك مشتري پيدا نشد" }, dialogs.Messages);
            Assert.Equal("", Text(invoice, "txtNameMoshtari"));
            Assert.Equal("0", invoice.IdMoshtari);

            // Unchecking takeaway reverses all of this and restores code 1 and the general
            // customer's name.
            invoice.chkOut.Checked = false;
            Assert.True(invoice.txtDeskno.Enabled);
            Assert.False(invoice.txtCodeMoshtarek.Enabled);
            Assert.Equal("1", invoice.txtCodeMoshtarek.Text);
            Assert.Equal("مشتري عمومي", Text(invoice, "txtNameMoshtari"));
        }

        [Fact]
        public void SavingStoresTheLinesBooksTheCashAndCloses()
        {
            frmFaktorEdit invoice = Ui.NewInvoice(main);
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[0]);
            // Two pizzas at 120000 make 240000; adding 9% VAT of 21600 gives 261600, the price
            // expected in the cash row.
            invoice.txtDeskno.Text = "3";
            invoice.txtDetailsFaktor.Text = "بدون پياز";

            // F4 saves and closes the form, showing a single success message.
            Ui.Press(invoice, Keys.F4);

            Assert.Equal(new[] { "ذخيره سازي موفقيت آميز بود" }, dialogs.Messages);
            Assert.True(invoice.IsDisposed);
            // The stored line holds customer 1, item 1, number 1, count 2, unit price 120000, the
            // details, Out 0, desk 3, VAT 9 and auto VAT 1.
            Assert.Equal("1 1 " + today + " 1 2 120000 بدون پياز 0 3 9 1", string.Join(" ", Db.Rows(
                "SELECT IdMoshtari, IdKala, DateForosh, Number, Count, Price, Details, `Out`, DeskNo, Maliat, AutoMaliat FROM tblForosh")[0]));
            // The cash row has type 1 and the whole amount including VAT, and is tied to invoice
            // number 1 and today.
            Assert.Equal("1 261600 1 " + today + " فروش", string.Join(" ", Db.Rows(
                "SELECT TypeTarakonesh, Price, NumberForosh, DateForosh, Description FROM tblSandogh")[0]));
        }

        [Fact]
        public void SavingNamesWhatIsMissingAndStoresNothing()
        {
            frmFaktorEdit invoice = Ui.NewInvoice(main);
            Button save = Ui.Get<Button>(invoice, "btnSave");

            // Each attempt below fails on one check and adds one message, in this order: no items,
            // empty number, unknown code 99, empty code, and 201-character details, which fail
            // when saving.
            save.PerformClick();
            Ui.Click(invoice.btns[0]);
            invoice.txtNumber.Text = "";
            save.PerformClick();
            invoice.txtNumber.Text = "1";
            invoice.txtCodeMoshtarek.Text = "99";
            save.PerformClick();
            invoice.txtCodeMoshtarek.Text = "";
            Ui.Press(invoice, Keys.F4);
            invoice.txtCodeMoshtarek.Text = "1";
            invoice.txtDetailsFaktor.Text = new string('x', 201);
            Ui.Press(invoice, Keys.F4);

            Assert.Equal(5, dialogs.Messages.Count);
            Assert.Contains("موردي وارد نشده است", dialogs.Messages[0]);
            Assert.Contains("شماره وارد نشده است", dialogs.Messages[1]);
            Assert.Contains("كد مشترك نا معتبر است", dialogs.Messages[2]);
            Assert.Contains("كد مشترك وارد نشده است", dialogs.Messages[3]);
            Assert.Contains("اطلاعات ذخيره نشد", dialogs.Messages[4]);
            // After all five failures the form stays open and tblForosh stays empty.
            Assert.False(invoice.IsDisposed);
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM tblForosh"));
        }

        [Fact]
        public void AClashingNumberIsSavedUnderTheNextFreeOne()
        {
            // Number 3 is already taken today by item 4, so the new invoice typed as 3 is stored
            // as 4, and the existing invoice keeps its line.
            AddInvoice(today, 3);
            frmFaktorEdit invoice = Ui.NewInvoice(main);
            invoice.txtNumber.Text = "3";
            Ui.Click(invoice.btns[0]);

            Ui.Get<Button>(invoice, "btnSave").PerformClick();

            Assert.Equal(new[] { "3 4", "4 1" }, Db.Rows("SELECT Number, IdKala FROM tblForosh ORDER BY Number").ConvertAll(r => string.Join(" ", r)));
        }

        [Fact]
        public void F2SavesAndStartsTheNextInvoice()
        {
            frmFaktorEdit invoice = Ui.NewInvoice(main);
            Ui.Click(invoice.btns[1]);

            Ui.Press(invoice, Keys.F2);

            // F2 stores the invoice and, with no message, resets the same form for the next one:
            // number 2, blank counts, customer 1 and 0 to pay.
            Assert.Equal("1 2 1", string.Join(" ", Db.Rows("SELECT Number, IdKala, Count FROM tblForosh")[0]));
            Assert.False(invoice.IsDisposed);
            Assert.Equal("2", invoice.txtNumber.Text);
            Assert.Equal("", invoice.txtCounts[1].Text);
            Assert.Equal("1", invoice.txtCodeMoshtarek.Text);
            Assert.Equal("0", invoice.txtPricePardakhti.Text);
            Assert.Empty(dialogs.Messages);
        }

        [Fact]
        public void F5CallsTheNextQueueNumberOnTheMainWindow()
        {
            frmFaktorEdit invoice = Ui.NewInvoice(main);

            // F5 puts the next queue number, here 1, into the main window's queue box.
            Ui.Press(invoice, Keys.F5);

            Assert.Equal("1", main.txtNobat.Text);
        }

        [Fact]
        public void EditingReplacesTheLinesAndTheCashOfTheInvoice()
        {
            // Two pizzas and a hamburger make 240000 + 85000 = 325000; with 9% VAT of 29250 that
            // gives 354250. The invoice is saved as takeaway invoice 1.
            frmFaktorEdit invoice = Ui.NewInvoice(main);
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[1]);
            invoice.chkOut.Checked = true;
            Ui.Get<Button>(invoice, "btnSave").PerformClick();
            main.txtDateEdit.Text = today;
            main.txtNumberEdit.Text = "1";

            // The invoice is found by the date and number typed on the main window and opens with
            // its counts, flags and totals; items that are not on it are disabled.
            main.btnEditFaktor.PerformClick();
            frmFaktorEdit edit = Ui.Open<frmFaktorEdit>("frmFaktorEdit");
            Assert.Equal(new[] { "پيتزا 2", "همبرگر 1" }, new[] { edit.btns[0].Text + " " + edit.txtCounts[0].Text, edit.btns[1].Text + " " + edit.txtCounts[1].Text });
            Assert.False(edit.btns[2].Enabled);
            Assert.True(edit.chkOut.Checked);
            Assert.True(edit.chkAutoMaliat.Checked);
            Assert.Equal(354250, edit.txtSumPrice.TextValue);
            Assert.Equal(354250, edit.txtPricePardakhti.TextValue);
            // Saving replaces the lines with the new counts and sets the cash price to the typed
            // amount paid, 500000, not to the recomputed total; every line keeps the takeaway
            // flag.
            edit.txtCounts[0].Text = "3";
            edit.txtPricePardakhti.Text = "500000";
            Ui.Get<Button>(edit, "btnSave").PerformClick();

            Assert.Equal(new[] { "1 3", "2 1" }, Db.Rows("SELECT IdKala, Count FROM tblForosh WHERE Number = 1 ORDER BY IdKala").ConvertAll(r => string.Join(" ", r)));
            Assert.Equal(new[] { "500000" }, Db.Rows("SELECT Price FROM tblSandogh").ConvertAll(r => r[0]));
            Assert.Equal("1", Db.Value("SELECT MIN(`Out`) FROM tblForosh"));

            // An edit save that fails on 201-character details must leave the form open and leave
            // both the lines and the cash row as they were.
            main.btnEditFaktor.PerformClick();
            edit = Ui.Open<frmFaktorEdit>("frmFaktorEdit");
            edit.txtCounts[1].Text = "5";
            edit.txtDetailsFaktor.Text = new string('x', 201);
            Ui.Get<Button>(edit, "btnSave").PerformClick();
            Assert.Contains("اطلاعات ذخيره نشد", dialogs.Messages[dialogs.Messages.Count - 1]);
            Assert.False(edit.IsDisposed);
            Assert.Equal(new[] { "1 3", "2 1" }, Db.Rows("SELECT IdKala, Count FROM tblForosh WHERE Number = 1 ORDER BY IdKala").ConvertAll(r => string.Join(" ", r)));
            Assert.Equal(new[] { "500000" }, Db.Rows("SELECT Price FROM tblSandogh").ConvertAll(r => r[0]));
            // The failed save left this form open.
            edit.Dispose();

            // Number 77 has no invoice on this date, so a not-found message is shown.
            main.txtNumberEdit.Text = "77";
            main.btnEditFaktor.PerformClick();
            Assert.Equal("فاكتوري با اين تاريخ و شماره پيدا نشد", dialogs.Messages[dialogs.Messages.Count - 1]);
        }

        [Fact]
        public void EditingIsOpenOnlyToUsersWithTheRight()
        {
            // sara is active but has every right False. The window from the constructor has
            // editing enabled, and the window from sara's start has it disabled.
            new DataAccessLayer.User().Insert("sara", "صندوقدار", "False", "False", "False", "False", "False", "False", "False", "False", "False", "False", "True");
            Assert.True(main.btnEditFaktor.Enabled);
            main.Dispose();

            Assert.False(Ui.Start("sara", "123").btnEditFaktor.Enabled);
        }
    }
}
