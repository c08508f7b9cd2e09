using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using WebDeveloperTool.Properties;




namespace WebDeveloperTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs the startup checks in a fixed order: administrator rights, then the Apache service,
        /// then the MySQL service. It ends the process at the first failure, and only after all
        /// checks pass does it load settings, read versions, draw state and start stopped services.
        /// All of this runs before the window is first shown, so the two 5-second waits below delay
        /// its appearance.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // check privilege
            if (IsAdministrator() == false)
            {

                MessageBox.Show("This application requires Administrator permissions and to be \"run as an Administrator\".\n\nThis application must now exit.");
                Application.Exit();
                // Application.Exit only asks message loops to close and then returns, so the
                // constructor would go on running; Environment.Exit(0) ends the process at this
                // point.
                Environment.Exit(0);

            }

            // Matches the exact, case-sensitive service name among all installed services;
            // FirstOrDefault gives null when no service matches.
            ServiceController apacheService = (from s in ServiceController.GetServices()
                                               where s.ServiceName == "Apache2.4"
                                               select s).FirstOrDefault();


            // A missing Apache service ends the process; the same message is used again for MySQL
            // below.
            if (apacheService == null)
            {
                MessageBox.Show("This application requires MySQL and Apache 2.4 or later installed as Windows services.\n\nThis application must now exit.");
                Application.Exit();
                Environment.Exit(0);

            }

            // Exits only when the status is none of the seven listed states; a Stopped service
            // passes here and is started further down.
            if (apacheService.Status != ServiceControllerStatus.Paused &&
                apacheService.Status != ServiceControllerStatus.Running &&
                apacheService.Status != ServiceControllerStatus.PausePending &&
                apacheService.Status != ServiceControllerStatus.StartPending &&
                apacheService.Status != ServiceControllerStatus.Stopped &&
                apacheService.Status != ServiceControllerStatus.StopPending &&
                apacheService.Status != ServiceControllerStatus.ContinuePending)
            {

                MessageBox.Show("The Apache service is installed but disabled.\n\nPlease run 'services.msc' from the start menu and enable it.");
                Application.Exit();
                Environment.Exit(0);

            }


            // Two possible MySQL service names are looked up, and each query lists the installed
            // services again.
            ServiceController mysqlService = (from s in ServiceController.GetServices()
                                              where s.ServiceName == "MySQL"
                                              select s).FirstOrDefault();


            ServiceController mysql55Service = (from s in ServiceController.GetServices()
                                                where s.ServiceName == "MySQL55"
                                                select s).FirstOrDefault();

            // Exits only when neither name exists. When MySQL55 exists it is chosen even if MySQL
            // is also installed, and mysqlservicename becomes mysql55; otherwise the field keeps
            // its default.
            if (mysqlService == null && mysql55Service == null)
            {
                MessageBox.Show("This application requires MySQL and Apache 2.4 or later installed as Windows services.\n\nThis application must now exit.");
                Application.Exit();
                Environment.Exit(0);

            }
            else//for some cases, the service name will be mysql55
            {
                if (mysql55Service != null)
                {
                    mysqlservicename = "mysql55";
                    // Reassigned so the disabled-state check below looks at the chosen service;
                    // every path that reaches that check has a non-null mysqlService.
                    mysqlService = mysql55Service;

                }

            }

            if (mysqlService.Status != ServiceControllerStatus.Paused &&
                    mysqlService.Status != ServiceControllerStatus.Running &&
                    mysqlService.Status != ServiceControllerStatus.PausePending &&
                    mysqlService.Status != ServiceControllerStatus.StartPending &&
                    mysqlService.Status != ServiceControllerStatus.Stopped &&
                    mysqlService.Status != ServiceControllerStatus.StopPending &&
                    mysqlService.Status != ServiceControllerStatus.ContinuePending)
            {

                MessageBox.Show("The MySQL service is installed but disabled.\n\nPlease run 'services.msc' from the start menu and enable it.");
                Application.Exit();
                Environment.Exit(0);

            }

            // The designer sets the interval to 10000 ms. This is a Forms timer, so its ticks
            // arrive only once the message loop runs, after this constructor returns.
            timerStatusCheck.Start();


            // default directories
            apacheDirectory = Settings.Default.apachedirectory != "" ? Settings.Default.apachedirectory : apacheDirectory;
            // A saved directory replaces the built-in default only when the setting holds text;
            // these paths feed the version reads, the tooltips and the folder openers.
            mysqlDirectory = Settings.Default.mysqldirectory != "" ? Settings.Default.mysqldirectory : mysqlDirectory;

            // The saved versions are loaded here, but the version reads below overwrite both
            // fields.
            apacheVersion = Settings.Default.apacheversion != "" ? Settings.Default.apacheversion : apacheVersion;
            mysqlVersion = Settings.Default.mysqlversion != "" ? Settings.Default.mysqlversion : mysqlVersion;

            autostarttools = Settings.Default.autostarttools;

            this.Text = "Web Developer Tool 1.6";

            //---Apache---
            //Apache Version
            apacheVersion = accessCommandLine("httpd.exe -v", apacheDirectory, "Apache");
            // accessCommandLine returns the parsed version and also stores it in apacheVersion;
            // when the result is empty the label reads just "Apache ".
            labelApache.Text = "Apache " + apacheVersion;


            //MySQL Version
            mysqlVersion = accessCommandLine("mysqladmin.exe -V", mysqlDirectory, "MySQL");

            // PROCESSOR_ARCHITECTURE describes the running process, so a 32-bit build on 64-bit
            // Windows shows x86 here rather than AMD64.
            labelMySQL.Text = "MySQL " + mysqlVersion + " (" + Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE") + ")";

            // Each call also sets that service's status and action icons, so the picture boxes
            // match these fields from here on.
            apacheStatus = windowsServiceStatus("Apache2.4");
            mysqlStatus = windowsServiceStatus(mysqlservicename);



            //Tooltip info
            toolTipInfo.SetToolTip(
                buttonApache,
                "Apache " + apacheVersion +
                "\n\rDirectory: " + apacheDirectory +
                "\nStatus: " + apacheStatus
                );
            toolTipInfo.SetToolTip(
                buttonMySQL,
                "MySQL " + mysqlVersion +
                "\n\rDirectory: " + mysqlDirectory +
                "\nStatus: " + mysqlStatus
                );




            // Action menu captions follow the stored status words; any status other than Running,
            // including Starting or Paused, is shown as not running.
            if (apacheStatus == "Running")
            {
                apacheToolStripMenuItem.Image = Resources.stop1;
                apacheToolStripMenuItem.Text = "Stop Apache (running)";
            }
            else
            {
                apacheToolStripMenuItem.Image = Resources.start1;
                apacheToolStripMenuItem.Text = "Start Apache (not running)";

            }


            if (mysqlStatus == "Running")
            {
                mySQLToolStripMenuItem.Image = Resources.stop1;
                mySQLToolStripMenuItem.Text = "Stop MySQL (running)";
            }
            else
            {
                mySQLToolStripMenuItem.Image = Resources.start1;
                mySQLToolStripMenuItem.Text = "Start MySQL (not running)";

            }







            //Start Apache only if it's not running.
            if (windowsServiceStatus("Apache2.4") != "Running")
            {
                // Sends net start, then holds the UI thread for 5 seconds before reading the
                // status again, so the tooltip shows whatever state the service has reached by
                // then.
                actionApache("start");
                toolStripStatusLabelStatus.Text = "Starting Apache";
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }

            //Start MySQL only if it's not running.
            if (windowsServiceStatus(mysqlservicename) != "Running")
            {
                // Same steps for MySQL, using the service name chosen above.
                actionMySQL("start");
                toolStripStatusLabelStatus.Text = "Starting MySQL";
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolTipInfo.SetToolTip(
                    buttonMySQL,
                    "MySQL " + mysqlVersion +
                    "\n\rDirectory: " + mysqlDirectory +
                    "\nStatus: " + mysqlStatus
                    );

            }


            // If either service is still not running, the status bar keeps the last "Starting ..."
            // text, or "Ready" when nothing was started.
            if (windowsServiceStatus("Apache2.4") == "Running" && windowsServiceStatus(mysqlservicename) == "Running")
            {
                toolStripStatusLabelStatus.Text = "Apache and MySQL are Running";
            }





        }


        //Check Admin Rights
        public static bool IsAdministrator()
        {
            // Checks the token of the current process; an administrator account that was not
            // elevated through UAC reports false here.
            WindowsIdentity current = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(current);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);

        }
       
        /// <summary>
        /// Built-in paths used when Settings holds none. Both are bin folders, and openApacheFolder
        /// finds htdocs by cutting the last four characters off this path.
        /// </summary>
        string apacheDirectory = "d:\\webserver\\apache\\bin";
        string mysqlDirectory = "d:\\webserver\\mysql\\MySQL Server 5.5\\bin";


        /// <summary>
        /// Last htdocs path opened; only openApacheFolder sets it.
        /// </summary>
        string htdocsfolder = "";

        // To verify Apache and MySQL Version
        string apacheVersion = "";
        /// <summary>
        /// accessCommandLine writes these version fields as well as returning the value, besides
        /// the constructor's own assignments.
        /// </summary>
        string mysqlVersion = "";


        // To verify Apache and MySQL Status
        string apacheStatus = "Stopped";
        /// <summary>
        /// Stored status words from windowsServiceStatus. Menus and tooltips read these fields, so
        /// they can trail the real service state until the next timer tick or explicit check.
        /// </summary>
        string mysqlStatus = "Stopped";

        // auto start
        bool autostarttools = false;


        //mysql service
        string mysqlservicename = "mysql";

        


        //Serach for service name and return status (Running or Stopped)
        public string getStatus(string tool)
        {



            // Keys are lowercase and matched exactly: "mysql" uses the chosen service name and
            // "apache" uses Apache2.4. Any other key, including "Apache", returns an empty string
            // without querying. Each match also refreshes that service's icons.
            switch (tool)
            {
                case "mysql":
                    return windowsServiceStatus(this.mysqlservicename);
                case "apache":
                    return windowsServiceStatus("Apache2.4");

            }

            return "";

        }

        //Access Windows CMD
        public string accessCommandLine(string command = "", string workingDirectory = "", string tool = "Apache")
        {
            // Runs the command inside a hidden cmd.exe with redirected input and output, so its
            // text can be read line by line.
            ProcessStartInfo ProcessInfo;
            ProcessInfo = new ProcessStartInfo("cmd.exe")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = workingDirectory,
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow = true,
                Verb = "runas"
            };
            // When the folder is missing, cmd starts in c:\ and finds the executable only through
            // PATH; if it is not found, the version line is too short and the result is empty.
            if (!Directory.Exists(workingDirectory))
            {
                ProcessInfo.WorkingDirectory = "c:\\";
            }
            Process Process;
            Process = Process.Start(ProcessInfo);
            // When no process is returned, both branches are skipped and an empty string comes
            // back without the version fields being touched.
            if (Process != null)
            {
                // Any tool value other than "Apache" takes the MySQL branch, which differs only in
                // the slice of text it takes and the field it writes.
                if (tool == "Apache")
                {

                    Process.StandardInput.WriteLine(command);
                    // Closing input makes cmd exit after the single command, so the reads below
                    // reach the end of output instead of waiting for more input.
                    Process.StandardInput.Close();
                    // The first four output lines are skipped and the fifth is treated as the
                    // version line.
                    Process.StandardOutput.ReadLine();
                    Process.StandardOutput.ReadLine();
                    Process.StandardOutput.ReadLine();
                    Process.StandardOutput.ReadLine();
                    try
                    {
                        // Takes 13 characters starting at index 23, so the line needs at least 36
                        // characters. A shorter line throws ArgumentOutOfRangeException, and a
                        // missing line (null at end of output) throws NullReferenceException; both
                        // are caught and give an empty version.
                        apacheVersion = Process.StandardOutput.ReadLine().Substring(23, 13);
                    }
                    catch (Exception)
                    {
                        apacheVersion = "";
                    }

                    return apacheVersion;

                }
                else
                {

                    Process.StandardInput.WriteLine(command);
                    Process.StandardInput.Close();
                    Process.StandardOutput.ReadLine();
                    Process.StandardOutput.ReadLine();
                    Process.StandardOutput.ReadLine();
                    Process.StandardOutput.ReadLine();
                    try
                    {

                        // Same approach with a 6-character slice at index 33, so this line needs
                        // at least 39 characters.
                        mysqlVersion = Process.StandardOutput.ReadLine().Substring(33, 6);
                    }
                    catch (Exception)
                    {

                        mysqlVersion = "";
                    }


                    return mysqlVersion;

                }
            }
            else
            {

                return "";

            }

        }

        //Check status of services.msc
        public string windowsServiceStatus(string serviceName = "Apache2.4")
        {


            // Opens a controller on the local machine by name and reads its status once; callers
            // pass only names the constructor found installed. Besides returning a word it sets
            // icons, and any name other than exactly "Apache2.4" updates the MySQL picture boxes.
            ServiceController service = new ServiceController(serviceName);
            switch (service.Status)
            {
                case ServiceControllerStatus.Running:

                    if (serviceName == "Apache2.4")
                    {
                        pictureBoxApacheStatus.Image = Resources.running;
                        pictureBoxActionApache.Image = Resources.stop;

                    }
                    else
                    {
                        pictureBoxStatusMySQL.Image = Resources.running;
                        pictureBoxActionMySQL.Image = Resources.stop;
                    }

                    return "Running";
                case ServiceControllerStatus.Stopped:

                    if (serviceName == "Apache2.4")
                    {
                        pictureBoxApacheStatus.Image = Resources.stopped;
                        pictureBoxActionApache.Image = Resources.start;
                    }
                    else
                    {
                        pictureBoxStatusMySQL.Image = Resources.stopped;
                        pictureBoxActionMySQL.Image = Resources.start;
                    }

                    return "Stopped";


                // Paused shows the stopped icons but returns "Paused", which the toggle handlers
                // treat as neither stopped nor running, so their clicks do nothing.
                case ServiceControllerStatus.Paused:

                    if (serviceName == "Apache2.4")
                    {
                        pictureBoxApacheStatus.Image = Resources.stopped;
                        pictureBoxActionApache.Image = Resources.start;
                    }
                    else
                    {
                        pictureBoxStatusMySQL.Image = Resources.stopped;
                        pictureBoxActionMySQL.Image = Resources.start;
                    }

                    return "Paused";


                // StopPending shows the starting icon and returns "Stopping".
                case ServiceControllerStatus.StopPending:

                    if (serviceName == "Apache2.4")
                    {
                        pictureBoxApacheStatus.Image = Resources.starting;
                        pictureBoxActionApache.Image = Resources.start;
                    }
                    else
                    {
                        pictureBoxStatusMySQL.Image = Resources.starting;
                        pictureBoxActionMySQL.Image = Resources.start;
                    }

                    return "Stopping";


                // StartPending also shows the starting icon and keeps the start icon on the action
                // button.
                case ServiceControllerStatus.StartPending:

                    if (serviceName == "Apache2.4")
                    {
                        pictureBoxApacheStatus.Image = Resources.starting;
                        pictureBoxActionApache.Image = Resources.start;
                    }
                    else
                    {
                        pictureBoxStatusMySQL.Image = Resources.starting;
                        pictureBoxActionMySQL.Image = Resources.start;
                    }

                    return "Starting";

                // ContinuePending and PausePending leave both icons as they were.
                default:

                    return "Status Changing";

            }
        }

        //Start or stop MySQL via CMD
        private void actionMySQL(string action)
        {
            // Sends net start or net stop for the chosen MySQL service through a hidden cmd.exe
            // and returns without waiting for the command to finish.
            Process Process;
            ProcessStartInfo ProcessInfo = new ProcessStartInfo("cmd.exe")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = "c:\\",
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow = true,
                Verb = "runas"
            };



            Process = Process.Start(ProcessInfo);
            string mysqlCommand;

            // An action other than "start" or "stop" still starts cmd.exe but sends it nothing.
            switch (action)
            {
                case "start":
                    // Built from mysqlservicename, so the command targets mysql or mysql55 as
                    // chosen at startup.
                    mysqlCommand = "net start " + mysqlservicename;
                    Process.StandardInput.WriteLine(mysqlCommand);
                    Process.StandardInput.Close();
                    // The status is read right after the command is sent, so it is usually still
                    // Stopped or a pending state. The first call's result is dropped and only
                    // refreshes the icons; callers wait 5 seconds and read the status again.
                    windowsServiceStatus(mysqlservicename);
                    mysqlStatus = windowsServiceStatus(mysqlservicename);
                    break;
                case "stop":
                    mysqlCommand = "net stop " + mysqlservicename;
                    Process.StandardInput.WriteLine(mysqlCommand);
                    Process.StandardInput.Close();
                    windowsServiceStatus(mysqlservicename);
                    mysqlStatus = windowsServiceStatus(mysqlservicename);
                    break;
            }

        }

        // Start or Stop Apache via CMD
        private void actionApache(string action)
        {
            // Same steps as actionMySQL with a fixed service name; net start apache2.4 reaches the
            // Apache2.4 service because Windows matches service names without regard to case.
            Process Process;
            ProcessStartInfo ProcessInfo = new ProcessStartInfo("cmd.exe")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = "c:\\",
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow = true,
                Verb = "runas"
            };


            Process = Process.Start(ProcessInfo);
            string apacheCommand;

            switch (action)
            {
                case "start":
                    apacheCommand = "net start apache2.4";
                    Process.StandardInput.WriteLine(apacheCommand);
                    Process.StandardInput.Close();
                    windowsServiceStatus("Apache2.4");
                    apacheStatus = windowsServiceStatus("Apache2.4");
                    break;
                case "stop":
                    apacheCommand = "net stop apache2.4";
                    Process.StandardInput.WriteLine(apacheCommand);
                    Process.StandardInput.Close();
                    windowsServiceStatus("Apache2.4");
                    apacheStatus = windowsServiceStatus("Apache2.4");
                    break;
            }

        }

        /// <summary>
        /// Opens the configured MySQL bin folder through the shell, or asks the user to correct the
        /// setting when the folder is missing.
        /// </summary>
        private void openMySQLFolder()
        {
            if (Directory.Exists(mysqlDirectory))
            {
                Process.Start(mysqlDirectory);
            }
            else
            {
                MessageBox.Show("The set MySQL folder does not exist. Please fix it using the \"Settings\" menu item.");
            }
        }

        private void openApacheFolder()
        {
            // A path shorter than four characters makes Remove throw; the empty catch drops that
            // and any shell error without a message.
            try
            {
                // Drops the last four characters of the bin path and adds htdocs:
                // C:\srv\apache\bin becomes C:\srv\apache, then C:\srv\apache\htdocs.
                if (Directory.Exists(apacheDirectory.Remove(apacheDirectory.Length - 4, 4) + "\\htdocs"))

                {

                    htdocsfolder = apacheDirectory.Remove(apacheDirectory.Length - 4, 4) + "\\htdocs";
                    Process.Start(htdocsfolder);
                }
                else
                {
                    htdocsfolder = "";
                    MessageBox.Show("The set Apache folder does not exist. Please fix it using the \"Settings\" menu item.");
                }


            }
            catch (Exception)
            {
            }



        }


        //Start or stop Apache service (if Apache server Service allows)
        private void pictureBoxActionApache_Click(object sender, EventArgs e)
        {

            // Also handles the tray menu's Apache item. It acts on the live status and calls
            // getStatus a second time for the second test; a status that is neither Stopped nor
            // Running (Starting, Stopping or Paused) makes the click do nothing.
            if (getStatus("apache") == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "Apache is Starting";
                actionApache("start");
                // A fixed 5-second wait on the UI thread gives net start time to work before the
                // status is read again.
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolStripStatusLabelStatus.Text = "Apache has Started";
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }
            else if (getStatus("apache") == "Running")
            {
                toolStripStatusLabelStatus.Text = "Apache is Stopping";
                actionApache("stop");
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolStripStatusLabelStatus.Text = "Apache was Stopped";
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }

        }

        //Start or stop MySQL service (if MySQL server Service allows)
        private void pictureBoxActionMySQL_Click(object sender, EventArgs e)
        {
            // Unlike the Apache handler, this one refreshes the tooltip after the branches even
            // when neither branch ran.
            if (getStatus("mysql") == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Starting";
                actionMySQL("start");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL has Started";
            }
            else if (getStatus("mysql") == "Running")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Stopping";
                actionMySQL("stop");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL was Stopped";

            }

            //Update Tooltip
            toolTipInfo.SetToolTip(
                buttonMySQL,
                "MySQL " + mysqlVersion +
                "\n\rDirectory: " + mysqlDirectory +
                "\nStatus: " + mysqlStatus
                );

        }

        //Check the Apache service status
        private void pictureBoxCheckStatusApache_Click(object sender, EventArgs e)
        {
            // Only Running and Stopped produce a message; other states leave the status bar
            // unchanged, though the icons are still updated.
            apacheStatus = windowsServiceStatus("Apache2.4");
            if (apacheStatus == "Running")
            {
                toolStripStatusLabelStatus.Text = "Apache is Running";
            }
            else if (apacheStatus == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "Apache is Stopped";
            }

        }

        //Check the MySQL Status
        private void pictureBoxCheckStatusMySQL_Click(object sender, EventArgs e)
        {
            mysqlStatus = windowsServiceStatus(mysqlservicename);
            if (mysqlStatus == "Running")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Running";
            }
            else if (mysqlStatus == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Stopped";
            }

        }

        /// <summary>
        /// Hovering over the status icon runs the same live check as clicking the check icon.
        /// </summary>
        private void pictureBoxApacheStatus_MouseEnter(object sender, EventArgs e)
        {
            apacheStatus = windowsServiceStatus("Apache2.4");
            if (apacheStatus == "Running")
            {
                toolStripStatusLabelStatus.Text = "Apache is Running";
            }
            else if (apacheStatus == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "Apache is Stopped";
            }
        }

        private void pictureBoxStatusMySQL_MouseEnter(object sender, EventArgs e)
        {
            mysqlStatus = windowsServiceStatus(mysqlservicename);
            if (mysqlStatus == "Running")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Running";
            }
            else if (mysqlStatus == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Stopped";
            }

        }


        /// <summary>
        /// Sets each tray submenu caption from a fresh status read just before the menu shows; for
        /// states other than Running or Stopped, the caption keeps its previous text.
        /// </summary>
        private void contextMenuStripTaskbar_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            mysqlStatus = windowsServiceStatus(mysqlservicename);
            apacheStatus = windowsServiceStatus("Apache2.4");
            if (apacheStatus == "Running")
            {
                startToolStripMenuItemApacheAction.Text = "Stop";

            }
            else if (apacheStatus == "Stopped")
            {
                startToolStripMenuItemApacheAction.Text = "Start";

            }

            if (mysqlStatus == "Running")
            {
                startToolStripMenuItemMySQLAction.Text = "Stop";

            }
            else if (mysqlStatus == "Stopped")
            {
                startToolStripMenuItemMySQLAction.Text = "Start";

            }
        }

        /// <summary>
        /// Acts on the caption set by contextMenuStripTaskbar_Opening rather than querying the
        /// service, so it depends on that handler having run when this menu opened. Unlike the
        /// window handlers, it does not update the MySQL tooltip.
        /// </summary>
        private void startToolStripMenuItemMySQLAction_Click(object sender, EventArgs e)
        {
            if (startToolStripMenuItemMySQLAction.Text == "Start")
            {
                actionMySQL("start");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL has Started";
            }
            else if (startToolStripMenuItemMySQLAction.Text == "Stop")
            {
                actionMySQL("stop");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL has Stopped";

            }
        }

        /// <summary>
        /// Every 10 seconds this refreshes both stored statuses and, through windowsServiceStatus,
        /// the icons; menu captions pick up the change the next time their menus open.
        /// </summary>
        private void timerStatusCheck_Tick(object sender, EventArgs e)
        {

            apacheStatus = windowsServiceStatus("Apache2.4");
            mysqlStatus = windowsServiceStatus(mysqlservicename);


        }

        private void pictureBoxActionApache_MouseHover(object sender, EventArgs e)
        {

        }

        private void pictureBoxActionApache_MouseLeave(object sender, EventArgs e)
        {

        }

        private void pictureBoxActionMySQL_MouseEnter(object sender, EventArgs e)
        {

        }

        private void pictureBoxActionMySQL_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The large service buttons open folders; they do not start or stop services.
        /// </summary>
        private void buttonMySQL_Click(object sender, EventArgs e)
        {
            openMySQLFolder();

        }

        private void buttonApache_Click(object sender, EventArgs e)
        {
            
            openApacheFolder();
        }

        /// <summary>
        /// The dialog result is not checked; a path is accepted whenever FileName names a file that
        /// exists.
        /// </summary>
        private void setApacheDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
           


            openFileDialogSetDirectories.Title = "Please select the file \"httpd.exe\" in the Apache \"bin\" folder";
            openFileDialogSetDirectories.Filter = "Apache Executable|httpd.exe";
            openFileDialogSetDirectories.CheckFileExists = true;
            openFileDialogSetDirectories.AddExtension = true;
            openFileDialogSetDirectories.ShowDialog();

            if (File.Exists(openFileDialogSetDirectories.FileName) == true)
            {
                // "httpd.exe" is 9 characters, so C:\srv\apache\bin\httpd.exe is saved as
                // C:\srv\apache\bin\ with its trailing separator.
                Settings.Default.apachedirectory = openFileDialogSetDirectories.FileName.Remove(openFileDialogSetDirectories.FileName.Length - 9, 9);
                Settings.Default.Save();
                Settings.Default.Reload();
                this.Refresh();
                MessageBox.Show("Apache directory has be set.\n\rThis application will now restart.");
                // Restarting runs the constructor again, which reads the saved folder into
                // apacheDirectory and reads the version again.
                Application.Restart();
            }






        }

        private void setMySQLDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialogSetDirectories.Title = "Please select the file \"mysql.exe\" in the MySQL \"bin\" folder";
            openFileDialogSetDirectories.Filter = "MySQL Executable|mysql.exe";
            openFileDialogSetDirectories.CheckFileExists = true;
            openFileDialogSetDirectories.AddExtension = true;
            openFileDialogSetDirectories.ShowDialog();

            if (File.Exists(openFileDialogSetDirectories.FileName) == true)
            {

                // "mysql.exe" is also 9 characters, so the same cut leaves the bin folder with a
                // trailing separator.
                Settings.Default.mysqldirectory = openFileDialogSetDirectories.FileName.Remove(openFileDialogSetDirectories.FileName.Length - 9, 9);
                Settings.Default.Save();
                Settings.Default.Reload();
                this.Refresh();

                MessageBox.Show("MySQL directory has be set.\n\rThis application will now restart.");
                Application.Restart();
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves Settings when the window closes; the folder setters have already saved their
            // own changes.
            Settings.Default.Save();
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Refreshes the icons and stored statuses, but not the status bar text or the
            // tooltips.
            apacheStatus = windowsServiceStatus("Apache2.4");
            mysqlStatus = windowsServiceStatus(mysqlservicename);
        }

        private void autostartApacheAndMySQLToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {


        }

        private void viewLocalhostToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // A URL passed to Process.Start opens through the shell in the default browser.
            Process.Start("http://localhost");

        }

        private void viewLocalhostHTTPSToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Process.Start("https://localhost");
        }

        private void apachehtdocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openApacheFolder();
        }

        private void mySQLBinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openMySQLFolder();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit first raises closing events on open forms, so MainForm_FormClosing
            // still saves settings; Environment.Exit(0) then ends the process.
            Application.Exit();
            Environment.Exit(0);
        }

        private void apacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same toggle as pictureBoxActionApache_Click; the menu caption comes from the stored
            // status, while this decision reads the live one again.
            if (getStatus("apache") == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "Apache is Starting";
                actionApache("start");
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolStripStatusLabelStatus.Text = "Apache has Started";
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }
            else if (getStatus("apache") == "Running")
            {
                toolStripStatusLabelStatus.Text = "Apache is Stopping";
                actionApache("stop");
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolStripStatusLabelStatus.Text = "Apache was Stopped";
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }
        }

        private void mySQLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same toggle as pictureBoxActionMySQL_Click, including the tooltip refresh when
            // neither branch runs.
            if (getStatus("mysql") == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Starting";
                actionMySQL("start");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL has Started";
            }
            else if (getStatus("mysql") == "Running")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Stopping";
                actionMySQL("stop");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL was Stopped";

            }

            //Update Tooltip
            toolTipInfo.SetToolTip(
                buttonMySQL,
                "MySQL " + mysqlVersion +
                "\n\rDirectory: " + mysqlDirectory +
                "\nStatus: " + mysqlStatus
                );
        }

        private void bothToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds captions from the stored apacheStatus and mysqlStatus, which can be up to one
        /// timer interval old; the click handlers query again before acting.
        /// </summary>
        private void actionToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {

            if (apacheStatus == "Running")
            {
                apacheToolStripMenuItem.Image = Resources.stop1;
                apacheToolStripMenuItem.Text = "Stop Apache (running)";
            }
            else
            {
                apacheToolStripMenuItem.Image = Resources.start1;
                apacheToolStripMenuItem.Text = "Start Apache (not running)";

            }


            if (mysqlStatus == "Running")
            {
                mySQLToolStripMenuItem.Image = Resources.stop1;
                mySQLToolStripMenuItem.Text = "Stop MySQL (running)";
            }
            else
            {
                mySQLToolStripMenuItem.Image = Resources.start1;
                mySQLToolStripMenuItem.Text = "Start MySQL (not running)";

            }
        }

        private void projectWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the project site in the default browser through the shell.
            System.Diagnostics.Process.Start("http://project.example/");
        }

        private void checkNewVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://project.example/files/");
        }

        /// <summary>
        /// Also handles the tray's Both &gt; Start item. It starts only services reported as
        /// Stopped, Apache first, with a 5-second wait after each, so the window can be held for up
        /// to 10 seconds. It never stops a service. The MySQL tooltip is refreshed either way, the
        /// Apache one only when Apache was started.
        /// </summary>
        private void startToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (getStatus("apache") == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "Apache is Starting";
                actionApache("start");
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolStripStatusLabelStatus.Text = "Apache has Started";
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }




            if (getStatus("mysql") == "Stopped")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Starting";
                actionMySQL("start");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL has Started";
            }


            toolTipInfo.SetToolTip(
                    buttonMySQL,
                    "MySQL " + mysqlVersion +
                    "\n\rDirectory: " + mysqlDirectory +
                    "\nStatus: " + mysqlStatus
                    );

        }

        /// <summary>
        /// Works like the start handler in reverse: it stops only services reported as Running,
        /// Apache then MySQL, waiting 5 seconds after each.
        /// </summary>
        private void stopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (getStatus("apache") == "Running")
            {
                toolStripStatusLabelStatus.Text = "Apache is Stopping";
                actionApache("stop");
                Thread.Sleep(5000);
                apacheStatus = windowsServiceStatus("Apache2.4");
                toolStripStatusLabelStatus.Text = "Apache was Stopped";
                toolTipInfo.SetToolTip(
                    buttonApache,
                    "Apache " + apacheVersion +
                    "\n\rDirectory: " + apacheDirectory +
                    "\nStatus: " + apacheStatus
                    );

            }




            if (getStatus("mysql") == "Running")
            {
                toolStripStatusLabelStatus.Text = "MySQL is Stopping";
                actionMySQL("stop");
                Thread.Sleep(5000);
                mysqlStatus = windowsServiceStatus(mysqlservicename);
                toolStripStatusLabelStatus.Text = "MySQL was Stopped";

            }

            toolTipInfo.SetToolTip(
                    buttonMySQL,
                    "MySQL " + mysqlVersion +
                    "\n\rDirectory: " + mysqlDirectory +
                    "\nStatus: " + mysqlStatus
                    );
        }

    }


}
