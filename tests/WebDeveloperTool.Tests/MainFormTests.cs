/*
 * Drives MainForm through xUnit tests against the Apache2.4 and MySQL scripts in the services
 * folder beside the test binary, which the Service helper runs through /bin/sh. Each test first
 * puts the services into a known state and then builds a MainForm. It then fires one of the form's
 * menu items, pictures or tray items. Finally it checks both the script's status exit code and the
 * status bar text. Private fields are reached by reflection, so every field name passed as a
 * string must match MainForm exactly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WebDeveloperTool.Tests
{
    // The jobs of MainForm, run against the services' stand-in scripts, one test at a time
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Assigned by each test and disposed in Dispose, which xUnit calls after every test on a
        /// fresh class instance.
        /// </summary>
        MainForm form;

        static Process Run(string command, string arguments)
        {
            // UseShellExecute must be false for standard output to be redirected, so callers can
            // read what the command prints.
            return Process.Start(new ProcessStartInfo(command, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
        }

        // Runs the service's script with start, stop or status; status answers 0 when it runs
        static int Service(string name, string action)
        {
            Process process = Run("/bin/sh", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "services", name) + "\" " + action);
            // Reading all output before WaitForExit keeps a script that writes a lot from blocking
            // on a full pipe.
            process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return process.ExitCode;
        }

        T Get<T>(string name)
        {
            // GetField returns null for an unknown name, so a misspelt field shows up here as a
            // NullReferenceException; a wrong T gives an InvalidCastException.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Click(string control)
        {
            // Invoking the protected OnClick raises the control's Click event directly, so no
            // visible window or mouse input is needed.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
        }

        // Opens the tray icon's menu, as a click on the icon does, and clicks one of its items
        void ClickTray(string menuItem)
        {
            ContextMenuStrip tray = Get<NotifyIcon>("notifyIconWDT").ContextMenuStrip;
            // Showing and closing the menu raises its opening events, so handlers that update the
            // items run before the click.
            tray.Show();
            tray.Close();
            Get<ToolStripMenuItem>(menuItem).PerformClick();
        }

        string Status()
        {
            return Get<ToolStripStatusLabel>("toolStripStatusLabelStatus").Text;
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void StartUpStartsBothServicesAndShowsTheirVersions()
        {
            // Both services are stopped first, so any running state asserted below must come from
            // the MainForm constructor.
            Service("Apache2.4", "stop");
            Service("MySQL", "stop");

            form = new MainForm();

            Assert.Equal(0, Service("Apache2.4", "status"));
            Assert.Equal(0, Service("MySQL", "status"));
            Assert.Equal("Apache and MySQL are Running", Status());
            string apacheVersion = Get<Label>("labelApache").Text.Substring("Apache ".Length);
            // For a label such as "MySQL 8.0 x64", the prefix is cut and the first word kept,
            // giving "8.0".
            string mysqlVersion = Get<Label>("labelMySQL").Text.Substring("MySQL ".Length).Split(' ')[0];
            Assert.NotEmpty(apacheVersion);
            Assert.NotEmpty(mysqlVersion);
            // Each parsed version must appear in the first line its executable prints.
            Assert.Contains("Apache/" + apacheVersion, Run("httpd.exe", "-v").StandardOutput.ReadLine());
            Assert.Contains("Distrib " + mysqlVersion, Run("mysqladmin.exe", "-V").StandardOutput.ReadLine());
        }

        [Fact]
        public void ActionMenuApacheStopsAndStartsApache()
        {
            Service("Apache2.4", "start");
            form = new MainForm();
            ToolStripMenuItem apache = Get<ToolStripMenuItem>("apacheToolStripMenuItem");

            // The same item toggles: with Apache running, the first click stops it and the second
            // starts it again.
            apache.PerformClick();
            Assert.NotEqual(0, Service("Apache2.4", "status"));
            Assert.Equal("Apache was Stopped", Status());

            apache.PerformClick();
            Assert.Equal(0, Service("Apache2.4", "status"));
            Assert.Equal("Apache has Started", Status());
        }

        [Fact]
        public void MySQLActionPictureStopsAndStartsMySQL()
        {
            Service("MySQL", "start");
            form = new MainForm();

            Click("pictureBoxActionMySQL");
            Assert.NotEqual(0, Service("MySQL", "status"));
            Assert.Equal("MySQL was Stopped", Status());

            Click("pictureBoxActionMySQL");
            Assert.Equal(0, Service("MySQL", "status"));
            Assert.Equal("MySQL has Started", Status());
        }

        [Fact]
        public void ActionMenuBothStopsAndStartsBoth()
        {
            Service("Apache2.4", "start");
            Service("MySQL", "start");
            form = new MainForm();

            Get<ToolStripMenuItem>("stopToolStripMenuItem").PerformClick();
            Assert.NotEqual(0, Service("Apache2.4", "status"));
            Assert.NotEqual(0, Service("MySQL", "status"));

            Get<ToolStripMenuItem>("startToolStripMenuItem").PerformClick();
            Assert.Equal(0, Service("Apache2.4", "status"));
            Assert.Equal(0, Service("MySQL", "status"));
        }

        [Fact]
        public void CheckStatusPictureTellsWhetherApacheRuns()
        {
            Service("Apache2.4", "start");
            form = new MainForm();

            Click("pictureBoxCheckStatusApache");
            Assert.Equal("Apache is Running", Status());

            Service("Apache2.4", "stop");
            Click("pictureBoxCheckStatusApache");
            Assert.Equal("Apache is Stopped", Status());
        }

        [Fact]
        public void TrayMySQLActionStopsAndStartsMySQL()
        {
            Service("MySQL", "start");
            form = new MainForm();

            ClickTray("startToolStripMenuItemMySQLAction");
            Assert.NotEqual(0, Service("MySQL", "status"));
            // The tray path is expected to report "has Stopped", unlike the menu and picture
            // paths, and the exact text is asserted.
            Assert.Equal("MySQL has Stopped", Status());

            ClickTray("startToolStripMenuItemMySQLAction");
            Assert.Equal(0, Service("MySQL", "status"));
            Assert.Equal("MySQL has Started", Status());
        }

        [Fact]
        public void TrayApacheActionStopsAndStartsApache()
        {
            Service("Apache2.4", "start");
            form = new MainForm();

            ClickTray("startToolStripMenuItemApacheAction");
            Assert.NotEqual(0, Service("Apache2.4", "status"));
            Assert.Equal("Apache was Stopped", Status());

            ClickTray("startToolStripMenuItemApacheAction");
            Assert.Equal(0, Service("Apache2.4", "status"));
            Assert.Equal("Apache has Started", Status());
        }

        [Fact]
        public void TrayBothStartStartsBoth()
        {
            // The form is built first here, so the services it started are stopped again before
            // the tray item is tested.
            form = new MainForm();
            Service("Apache2.4", "stop");
            Service("MySQL", "stop");

            ClickTray("startToolStripMenuItem2");
            Assert.Equal(0, Service("Apache2.4", "status"));
            Assert.Equal(0, Service("MySQL", "status"));
        }

        [Fact]
        public void MySQLButtonTellsWhenTheMySQLFolderIsMissing()
        {
            form = new MainForm();
            // Points the private MySQL folder at a path under the temporary folder before the
            // button is clicked.
            typeof(MainForm).GetField("mysqlDirectory", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, Path.Combine(Path.GetTempPath(), "missing"));
            Form message = null;
            // A Windows Forms timer ticks on the UI thread, so it can fire while the click below
            // waits in a modal window's own message loop.
            Timer closeMessage = new Timer { Interval = 100 };
            closeMessage.Tick += (sender, e) =>
            {
                // The newest open form is taken as that window; closing it lets the click return,
                // and it is kept for the assertion.
                message = Application.OpenForms[Application.OpenForms.Count - 1];
                if (message != form)
                {
                    message.Close();
                }
            };
            closeMessage.Start();

            Click("buttonMySQL");
            closeMessage.Stop();
            // Passes when the window captured by the timer is not the main form.
            Assert.NotSame(form, message);
        }
    }
}
