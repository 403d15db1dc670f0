/*
 * Covers the login form frmLogin: an ordinary user getting in, the refusals, and the admin name,
 * whose password is compared with the ListingPassword and RestartPassword application settings.
 * The form is created and shown for each test. A successful login is checked through the open
 * frmMain and its status fields, and a refusal through the single message and the emptied fields.
 */
using System.Windows.Forms;
using FastFood.UserInterFace;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>The login jobs, from the program's first form.</summary>
    public class LoginTests : DatabaseTest
    {
        readonly frmLogin login = new frmLogin();
        readonly Dialogs dialogs = new Dialogs();

        public LoginTests()
        {
            login.Show();
        }

        public override void Dispose()
        {
            // Both admin passwords go back to empty, so a value set by one test does not reach the
            // next, and the no-password refusals hold.
            Properties.Settings.Default["ListingPassword"] = "";
            Properties.Settings.Default["RestartPassword"] = "";
            dialogs.Dispose();
            base.Dispose();
        }

        void LogIn(string userName, string password)
        {
            Ui.LogIn(login, userName, password);
        }

        [Fact]
        public void AnActiveUserOpensTheMainWindowWithTheirNameTypeAndId()
        {
            // delta with 123 is the active manager present from the start. main.idUser must equal
            // the database IdUser, and the login form is hidden.
            LogIn("delta", "123");

            frmMain main = Ui.Open<frmMain>("frmMain");
            Assert.Equal("delta", main.tsslUser.Text);
            Assert.Equal("مدير", main.tssUserType.Text);
            Assert.Equal(Db.Value("SELECT IdUser FROM tblUser WHERE UserName = 'delta'"), main.idUser);
            Assert.False(login.Visible);
            Assert.Empty(dialogs.Messages);
        }

        [Theory]
        [InlineData("delta", "wrong")]
        [InlineData("sara", "123")]
        public void AWrongPasswordOrAnInactiveUserGetsTheMessageAndEmptyFields(string userName, string password)
        {
            // sara is inserted inactive (last flag False), so even her correct password 123 is
            // refused with the same message as a wrong password, and both fields are cleared.
            new DataAccessLayer.User().Insert("sara", "صندوقدار", "False", "False", "False", "False", "False", "False", "False", "False", "False", "False", "False");

            LogIn(userName, password);

            Assert.Null(Application.OpenForms["frmMain"]);
            Assert.Contains("نام کاربری یا کلمه عبور نادرست است", Assert.Single(dialogs.Messages));
            Assert.Equal("", Ui.Get<TextBox>(login, "txtUserName").Text);
            Assert.Equal("", Ui.Get<TextBox>(login, "txtPassword").Text);
        }

        [Fact]
        public void AdminWithTheListingPasswordSeesTheUsers()
        {
            // With a listing password set, admin logging in with it gets one message listing each
            // user's name, password and active flag, one line per user, and no main window opens.
            Properties.Settings.Default["ListingPassword"] = "list-secret";

            LogIn("admin", "list-secret");

            Assert.Equal("User:delta Pass:123 Activate:True\n", dialogs.Messages[0]);
            Assert.Null(Application.OpenForms["frmMain"]);
        }

        [Theory]
        [InlineData("ADMIN_PASSWORD_PLACEHOLDER")]
        [InlineData("restart")]
        [InlineData("")]
        public void WithNoAdminPasswordsSetAdminIsRefusedAndNothingIsListedOrEmptied(string password)
        {
            // With both settings empty, none of these passwords gets admin in, and the user table
            // is left unchanged.
            LogIn("admin", password);

            Assert.Contains("نام کاربری یا کلمه عبور نادرست است", Assert.Single(dialogs.Messages));
            Assert.Equal("delta 123", string.Join(" ", Db.Rows("SELECT UserName, Pass FROM tblUser")[0]));
        }

        [Fact]
        public void AdminRestartClearsTheDataAndLogsInAsDelta()
        {
            // Sales, a cash row and an inactive delta with another password are set up first, so
            // the restart's effect on each can be seen.
            Db.Exec("INSERT INTO tblForosh (IdMoshtari, IdKala, DateForosh, TimeForosh, Number, Count, Price) VALUES (1, 1, '1405/01/01', '12:00', 1, 1, 100);" +
                "INSERT INTO tblSandogh (DateTarakonesh, TimeTarakonesh, TypeTarakonesh, Price) VALUES ('1405/01/01', '12:00', 1, 100);" +
                "UPDATE tblUser SET Pass = '999', IsActive = 0;");
            // The confirmation is answered Yes. The restart then empties tblForosh and tblSandogh,
            // resets delta to password 123, active and with the edit right, and logs in as delta.
            dialogs.Reply = DialogResult.Yes;
            Properties.Settings.Default["RestartPassword"] = "reset-secret";

            LogIn("admin", "reset-secret");

            Assert.Equal(new[] { "آيا براي پاكسازي اطمينان داريد؟", "پاكسازي انجام شد" }, dialogs.Messages);
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM tblForosh"));
            Assert.Equal("0", Db.Value("SELECT COUNT(*) FROM tblSandogh"));
            Assert.Equal("delta 123 1 1", string.Join(" ", Db.Rows("SELECT UserName, Pass, IsActive, AEditReceipt FROM tblUser")[0]));
            Assert.Equal("delta", Ui.Open<frmMain>("frmMain").tsslUser.Text);
        }
    }
}
