using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FastFood.Tests
{
    /// <summary>
    /// The test database FastFood_Test, which the program reaches through the SQL Server stand-in
    /// that tests/run.sh starts; the tests read and set it up through MariaDB's own client.
    /// </summary>
    static class Db
    {
        const string Name = "FastFood_Test";

        static Db()
        {
            Properties.Settings.Default["ConnectionString"] = "Data Source=127.0.0.1,1433;Initial Catalog=" + Name + ";User ID=sa;Password=fastfood";
        }

        static string Schema()
        {
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(folder.FullName, "src", "Database", "FastFood.sql"))) folder = folder.Parent;
            return Path.Combine(folder.FullName, "src", "Database", "FastFood.sql");
        }

        static string Run(string database, string sql)
        {
            ProcessStartInfo start = new ProcessStartInfo("mariadb", "-ufastfood -pfastfood -h127.0.0.1 -N -B " + database)
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Write(sql);
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new InvalidOperationException(error);
                return output;
            }
        }

        /// <summary>A fresh database: the schema and its seed rows.</summary>
        public static void Reset()
        {
            Run("", "DROP DATABASE IF EXISTS " + Name + "; CREATE DATABASE " + Name + " CHARACTER SET utf8mb4;");
            Run(Name, File.ReadAllText(Schema()));
        }

        public static void Exec(string sql) { Run(Name, sql); }

        /// <summary>The rows of a query, each as its tab-separated values.</summary>
        public static List<string[]> Rows(string sql)
        {
            return Run(Name, sql).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split('\t')).ToList();
        }

        public static string Value(string sql) { return Rows(sql).Select(r => r[0]).FirstOrDefault(); }
    }

    /// <summary>
    /// While a test uses the program, answers every message box it shows and keeps their texts,
    /// and acts in the dialogs named with On once they are open.
    /// </summary>
    class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Reply = DialogResult.OK;
        readonly Dictionary<string, Action<Form>> actions = new Dictionary<string, Action<Form>>();
        readonly Timer timer = new Timer { Interval = 50 };

        public Dialogs()
        {
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    Action<Form> action;
                    if (form.GetType().Name == "MessageBoxForm" && form.DialogResult == DialogResult.None)
                    {
                        Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.DialogResult = Reply;
                    }
                    else if (form.Visible && actions.TryGetValue(form.Name, out action))
                    {
                        actions.Remove(form.Name);
                        // Outside this tick, so that message boxes the action opens are answered.
                        form.BeginInvoke((MethodInvoker)(() => action(form)));
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Runs action on the dialog of that name once it is shown.</summary>
        public void On(string formName, Action<Form> action) { actions[formName] = action; }

        public void Dispose() { timer.Dispose(); }
    }

    /// <summary>Drives the forms as a user would: clicks, keys and the values in their controls.</summary>
    static class Ui
    {
        public static T Get<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Click(Control control, MouseButtons button = MouseButtons.Left)
        {
            MouseEventArgs e = new MouseEventArgs(button, 1, 5, 5, 0);
            Raise(control, "OnMouseDown", e);
            Raise(control, "OnMouseClick", e);
            Raise(control, "OnMouseUp", e);
        }

        public static void KeyDown(Control control, Keys key) { Raise(control, "OnKeyDown", new KeyEventArgs(key)); }
        public static void KeyUp(Control control, Keys key) { Raise(control, "OnKeyUp", new KeyEventArgs(key)); }

        public static void Press(Control control, Keys key)
        {
            KeyDown(control, key);
            KeyUp(control, key);
        }

        public static void Validate(Control control) { Raise(control, "OnValidating", new System.ComponentModel.CancelEventArgs()); }

        public static T Open<T>(string name) where T : Form { return (T)Application.OpenForms[name]; }

        public static void LogIn(UserInterFace.frmLogin login, string userName, string password)
        {
            Get<TextBox>(login, "txtUserName").Text = userName;
            Get<TextBox>(login, "txtPassword").Text = password;
            login.btnLogin.PerformClick();
        }

        /// <summary>Starts the program as a user does: the login form, then the main window.</summary>
        public static UserInterFace.frmMain Start(string userName = "delta", string password = "123")
        {
            UserInterFace.frmLogin login = new UserInterFace.frmLogin();
            login.Show();
            LogIn(login, userName, password);
            return Open<UserInterFace.frmMain>("frmMain");
        }

        /// <summary>Opens a new sales invoice from the main window.</summary>
        public static UserInterFace.frmFaktorEdit NewInvoice(UserInterFace.frmMain main)
        {
            main.btnNewFaktor.PerformClick();
            return Open<UserInterFace.frmFaktorEdit>("frmFaktorEdit");
        }

        public static string Today() { return new Class.PersianDate().GetPersianNow(); }

        /// <summary>Disposes every form left open, without the events of a user's closing.</summary>
        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Application.DoEvents();
        }
    }

    /// <summary>Each test starts on a fresh database and ends with no form open.</summary>
    public abstract class DatabaseTest : IDisposable
    {
        protected DatabaseTest() { Db.Reset(); }

        public virtual void Dispose() { Ui.CloseAll(); }
    }
}
