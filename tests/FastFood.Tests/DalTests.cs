/*
 * Exercises the data-access classes User, Forosh, Sandogh, Kala, Setting, Moshtari and Nobat by
 * calling their methods with string arguments and checking the DataTables, row counts and values
 * that come back. Each test builds its own rows, either through the class under test or through
 * AddLine, and then reads them back through the same class. The assertions fix what the forms
 * depend on: column names and order, column types such as int for Number and double for Price, the
 * order of listed rows, and the rows present before any test adds its own, namely the first Kala
 * items, customer code 1 and a single tblSetting row.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using FastFood.DataAccessLayer;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>The data-access classes' stored procedures, through the SQL Server stand-in.</summary>
    public class DalTests : DatabaseTest
    {
        /// <summary>
        /// Reads one column from every row as text, in row order, so a whole result can be compared
        /// with a string array; an empty table gives an empty array, and DBNull values come out as
        /// empty strings.
        /// </summary>
        static string[] Column(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// Writes one tblForosh line for customer 1 and item 1 at 12:00, priced 1000. The arguments
        /// are pasted into the SQL as written, so date goes inside the quotes while number, count
        /// and idUser must be SQL literals; idUser defaults to the literal NULL, a line with no
        /// user.
        /// </summary>
        static void AddLine(string date, string number, string count = "1", string idUser = "NULL")
        {
            Db.Exec("INSERT INTO tblForosh (IdMoshtari, IdKala, DateForosh, TimeForosh, Number, Count, Price, IdUser) " +
                "VALUES (1, 1, '" + date + "', '12:00', " + number + ", " + count + ", 1000, " + idUser + ")");
        }

        [Fact]
        public void UserIsInsertedWithPassword123AndItsRightsAsBooleans()
        {
            User user = new User();
            // Insert takes the user name, the user type and eleven flags as the strings True or
            // False. Read back, the first flag is AReport, the second is ASetting and the last is
            // IsActive, all stored as booleans, and the call returns 1 affected row.
            Assert.Equal(1, user.Insert("sara", "صندوقدار", "True", "False", "False", "True", "False", "False", "False", "False", "False", "False", "True"));
            DataRow sara = user.SelectAll().Select("UserName = 'sara'").Single();
            string id = sara["IdUser"].ToString();
            // No password is passed to Insert, yet the new row holds 123.
            Assert.Equal("123", sara["Pass"]);
            Assert.Equal(true, sara["AReport"]);
            Assert.Equal(false, sara["ASetting"]);
            Assert.Equal(true, sara["IsActive"]);

            // Update takes the id first and then the same argument list; the password is changed
            // only through UpdatePass.
            Assert.Equal(1, user.Update(id, "sara2", "مدير", "False", "True", "False", "False", "False", "False", "False", "False", "False", "False", "False"));
            Assert.Equal(1, user.UpdatePass(id, "456"));
            DataRow changed = user.SelectRow(id).Rows[0];
            Assert.Equal("sara2 مدير 456 False True False", string.Join(" ", changed["UserName"], changed["UserType"], changed["Pass"],
                changed["AReport"], changed["ASetting"], changed["IsActive"]));

            // After Delete, SelectRow for that id returns an empty table rather than failing.
            Assert.Equal(1, user.Delete(id));
            Assert.Equal(0, user.SelectRow(id).Rows.Count);
        }

        [Fact]
        public void CountReceiptByIdUserCountsThatUsersInvoicesAsAnInt()
        {
            // User 1 has numbers 1 and 2 on 01/01 and number 1 on 01/02, which is four lines but
            // three distinct invoices; the user-7 line and the NULL-user line must not be counted.
            AddLine("1405/01/01", "1", idUser: "1");
            AddLine("1405/01/01", "1", idUser: "1");
            AddLine("1405/01/01", "2", idUser: "1");
            AddLine("1405/01/02", "1", idUser: "1");
            AddLine("1405/01/02", "2", idUser: "7");
            AddLine("1405/01/02", "3");

            // Counting date-and-number pairs rather than lines gives 3, and an unknown user gives
            // 0.
            Assert.Equal(3, new User().CountReceiptByIdUser("1"));
            Assert.Equal(0, new User().CountReceiptByIdUser("99"));
        }

        [Fact]
        public void ForoshStoresLinesAndListsADateNewestNumberFirst()
        {
            Forosh forosh = new Forosh();
            // Arguments as used here: customer, item, date, time, invoice number, count, price,
            // details, out flag, desk number, VAT percent and auto-VAT flag. The count 1.5 shows
            // that fractional quantities are kept.
            Assert.Equal(1, forosh.Insert("1", "1", "1405/02/10", "13:05", "2", "1.5", "120000", "بدون پياز", "True", "0", "9", "True"));
            Assert.Equal(1, forosh.Insert("1", "2", "1405/02/10", "13:05", "2", "1", "85000", "", "True", "0", "9", "True"));
            Assert.Equal(1, forosh.Insert("1", "4", "1405/02/10", "12:00", "10", "2", "15000", "", "False", "3", "9", "False"));
            // This line has another date, so it must not appear in the 1405/02/10 listing.
            Assert.Equal(1, forosh.Insert("1", "4", "1405/02/09", "12:00", "11", "2", "15000", "", "False", "3", "9", "False"));

            // SelectRowsByDate lists the newest number first: 10 comes before both lines of
            // invoice 2. Because Number is typed int, 10 sorts above 2 numerically rather than as
            // text.
            DataTable day = forosh.SelectRowsByDate("1405/02/10");
            Assert.Equal(new[] { "10", "2", "2" }, Column(day, "Number"));
            Assert.Equal(typeof(int), day.Columns["Number"].DataType);
            // The day listing carries joined fields: NameKala for item 1 and CodeMoshtari for
            // customer 1, alongside Count as a double and Out as a bool.
            DataRow pizza = day.Select("Number = 2 AND IdKala = 1").Single();
            Assert.Equal(1.5, pizza["Count"]);
            Assert.Equal(true, pizza["Out"]);
            Assert.Equal("پيتزا", pizza["NameKala"]);
            Assert.Equal(1, pizza["CodeMoshtari"]);
            Assert.Equal(false, day.Select("Number = 10").Single()["AutoMaliat"]);
            Assert.Equal(4, forosh.SelectAll().Rows.Count);

            // Delete by number and date removes every line of invoice 2 and returns their count,
            // 2; a repeat finds nothing and returns 0.
            Assert.Equal(2, forosh.Delete("2", "1405/02/10"));
            Assert.Equal(new[] { "10" }, Column(forosh.SelectRowsByDate("1405/02/10"), "Number"));
            Assert.Equal(0, forosh.Delete("2", "1405/02/10"));
        }

        [Fact]
        public void AProcedureErrorReachesTheProgramAsSqlException()
        {
            // The price "x" is not numeric, so the procedure fails; the failure reaches the caller
            // as a SqlException with a single error whose message names Price.
            SqlException error = Assert.Throws<SqlException>(() =>
                new Sandogh().Insert("1405/02/10", "13:05", "1", "x", "", "1", "1405/02/10", ""));
            Assert.Contains("Price", error.Message);
            Assert.Single(error.Errors);
        }

        [Fact]
        public void SandoghBooksChangesAndFindsTheCashOfAnInvoice()
        {
            Sandogh sandogh = new Sandogh();
            // The invoice number and invoice date passed here are what SelectRowByFaktor later
            // matches on, and the last argument is stored as Description.
            Assert.Equal(1, sandogh.Insert("1405/03/01", "10:00", "1", "218000", "فاكتور 4", "4", "1405/03/01", "فروش"));
            Assert.Equal(1, sandogh.Insert("1405/03/02", "10:00", "1", "50000", "فاكتور 1", "1", "1405/03/02", "فروش"));
            // SelectRowByFaktor takes the invoice number first and then the date; exactly one row
            // must match.
            string id = sandogh.SelectRowByFaktor("4", "1405/03/01").Rows.Cast<DataRow>().Single()["Id"].ToString();
            // Price comes back as a double, hence 218000.0.
            Assert.Equal(218000.0, sandogh.SelectRow(id).Rows[0]["Price"]);

            // The update passes an empty invoice number and date, which detaches the row from
            // invoice 4, so the lookup by invoice afterwards finds nothing.
            Assert.Equal(1, sandogh.Update(id, "1405/03/01", "11:00", "2", "1000", "هزينه", "", "", "خريد"));
            DataRow changed = sandogh.SelectRow(id).Rows[0];
            Assert.Equal("2 1000 خريد", string.Join(" ", changed["TypeTarakonesh"], changed["Price"], changed["Description"]));
            Assert.Equal(0, sandogh.SelectRowByFaktor("4", "1405/03/01").Rows.Count);

            // DeleteAuto takes a date and then an invoice number and removes the row for invoice
            // 1; together with Delete of the edited row, the table ends up empty.
            Assert.Equal(1, sandogh.DeleteAuto("1405/03/02", "1"));
            Assert.Equal(1, sandogh.Delete(id));
            Assert.Equal(0, sandogh.SelectAll().Rows.Count);
        }

        [Fact]
        public void SandoghTotalsADateRangeNarrowedByTypeAndDescription()
        {
            Sandogh sandogh = new Sandogh();
            sandogh.Insert("1405/03/01", "10:00", "1", "100", "", "1", "1405/03/01", "فروش");
            sandogh.Insert("1405/03/15", "10:00", "1", "200", "", "2", "1405/03/15", "فروش");
            sandogh.Insert("1405/03/20", "10:00", "2", "40", "", "", "", "خريد");
            sandogh.Insert("1405/04/01", "10:00", "1", "1000", "", "3", "1405/04/01", "فروش");

            // The dates are inclusive: 100 + 200 + 40 = 340 for month 3, and the month-4 row is
            // left out. A range with no rows gives 0.0, not DBNull.
            Assert.Equal(340.0, sandogh.CalculateWithDate("1405/03/01", "1405/03/31").Rows[0][0]);
            Assert.Equal(0.0, sandogh.CalculateWithDate("1404/01/01", "1404/12/29").Rows[0][0]);
            // Type 1 with the sales description gives 100 + 200 = 300. An empty type argument does
            // not filter by type, so the purchase description alone gives the type-2 row, 40.
            Assert.Equal(300.0, sandogh.CalculateReport("1405/03/01", "1405/03/31", "1", "فروش").Rows[0][0]);
            Assert.Equal(40.0, sandogh.CalculateReport("1405/03/01", "1405/04/30", "", "خريد").Rows[0][0]);
            // An empty description does not filter, so every type-1 row in range is listed.
            Assert.Equal(new[] { "100", "200", "1000" }, Column(sandogh.Report("1405/03/01", "1405/04/30", "1", ""), "Price"));
        }

        [Fact]
        public void KalaFindsTheItemOfAShortcutWithItsModifier()
        {
            Kala kala = new Kala();
            // Shortcuts are stored as text: an optional modifier joined to the key with "+". The
            // fifth item has none and reads as "".
            Assert.Equal(new[] { "A", "Ctrl+B", "Shift+C", "D", "" }, Column(kala.SelectAll(), "KeyDown"));
            // The key and modifier are passed separately and must match the whole stored shortcut,
            // so plain B does not find Ctrl+B and Ctrl+A does not find A.
            Assert.Equal(new[] { "پيتزا" }, Column(kala.IsAvailableKeyDown("A", ""), "NameKala"));
            Assert.Equal(new[] { "همبرگر" }, Column(kala.IsAvailableKeyDown("B", "Ctrl"), "NameKala"));
            Assert.Equal(new[] { "ساندويچ" }, Column(kala.IsAvailableKeyDown("C", "Shift"), "NameKala"));
            Assert.Empty(Column(kala.IsAvailableKeyDown("B", ""), "NameKala"));
            Assert.Empty(Column(kala.IsAvailableKeyDown("A", "Ctrl"), "NameKala"));
        }

        [Fact]
        public void SettingsCustomersAndTheQueueNumberComeAsTheFormsReadThem()
        {
            DataRow setting = new Setting().SelectAll().Rows.Cast<DataRow>().Single();
            // The single settings row starts with VAT 9, auto VAT on, and only the first printer
            // on, named Printer1, printing one copy.
            Assert.Equal("9 True True False False Printer1 1", string.Join(" ", setting["Maliat"], setting["AutoMaliat"],
                setting["Print1"], setting["Print2"], setting["Print3"], setting["Printer1"], setting["CountPrint1"]));

            DataTable customers = new Moshtari().SelectAll();
            // The customer table's columns and their order are fixed; code 1 is the general
            // customer present from the start.
            Assert.Equal("Id CodeMoshtari Name Address Tell Mobile DateRec Details", string.Join(" ", customers.Columns.Cast<DataColumn>()));
            customers.DefaultView.RowFilter = "CodeMoshtari = 1";
            Assert.Equal("مشتري عمومي", customers.DefaultView[0]["Name"]);

            // Cal returns the number after the one given: 0 gives 1 and 41 gives 42.
            Assert.Equal("1", new Nobat().Cal("0").ToString());
            Assert.Equal("42", new Nobat().Cal("41").ToString());
        }
    }
}
