/*
 * Checks that saving with F3 or F2 prints the invoice to every printer the settings row turns on,
 * once per copy its count asks for. The constructor turns printers 1 and 2 on (2 copies and 1
 * copy, the second named Kitchen), turns printer 3 off, and rings up two pizzas and one item 3.
 * Each printer's output is read from a .txt file named after it in the printers folder.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FastFood.UserInterFace;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>Printing the saved invoice to the printers that the settings turn on.</summary>
    public class PrintTests : DatabaseTest
    {
        readonly Dialogs dialogs = new Dialogs();
        readonly string printers = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "printers");
        readonly frmFaktorEdit invoice;

        public PrintTests()
        {
            // The folder is deleted first, so any file found there was written by this test.
            if (Directory.Exists(printers)) Directory.Delete(printers, true);
            Db.Exec("UPDATE tblSetting SET Print1 = 1, CountPrint1 = 2, Print2 = 1, Printer2 = 'Kitchen', CountPrint2 = 1, Print3 = 0");
            invoice = Ui.NewInvoice(Ui.Start());
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[0]);
            Ui.Click(invoice.btns[3]);
        }

        public override void Dispose()
        {
            dialogs.Dispose();
            base.Dispose();
        }

        string Printed(string printer) { return File.ReadAllText(Path.Combine(printers, printer + ".txt")); }

        /// <summary>
        /// Each printed copy begins with a report header line, so counting headers at line starts
        /// counts copies.
        /// </summary>
        static int Copies(string printed) { return Regex.Matches(printed, "^== rptPrintFaktor2.rpt", RegexOptions.Multiline).Count; }

        [Fact]
        public void F3SavesAndPrintsTheInvoiceToEachPrinterThatIsOn()
        {
            Ui.Press(invoice, Keys.F3);

            Assert.True(invoice.IsDisposed);
            Assert.Equal(2, Copies(Printed("Printer1")));
            Assert.Equal(1, Copies(Printed("Kitchen")));
            Assert.False(File.Exists(Path.Combine(printers, "Printer3.txt")));
            string[] copy = Printed("Kitchen").Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
            Assert.Contains("@DateForosh = " + Ui.Today(), copy);
            Assert.Contains("@Number = 1", copy);
            // Each item line gives the name, count, unit price, line total and then more fields,
            // separated by " | ".
            Assert.Contains(copy, l => l.StartsWith("پيتزا | 2 | 120000 | 240000 | " + Ui.Today()));
            Assert.Contains(copy, l => l.StartsWith("نوشابه | 1 | 15000 | 15000 | "));
        }

        [Fact]
        public void F2PrintsTheInvoiceOnceToEachPrinterThatIsOn()
        {
            // F2 prints the same number of copies to each printer as F3.
            Ui.Press(invoice, Keys.F2);

            Assert.Equal(2, Copies(Printed("Printer1")));
            Assert.Equal(1, Copies(Printed("Kitchen")));
        }
    }
}
