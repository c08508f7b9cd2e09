// Stand-in for the Windows service control manager (System.ServiceProcess), which Mono on Linux lacks.
// A service is a script in the folder services/ beside the program: "status" answers with exit 0 when it runs.
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7
    }

    public class ServiceController
    {
        static readonly string servicesFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "services");

        // The system drive "c:\" that the program runs its commands in: a folder of that name in the current folder
        static ServiceController()
        {
            Directory.CreateDirectory("c:\\");
        }

        public ServiceController(string name)
        {
            ServiceName = name;
        }

        public string ServiceName { get; private set; }

        public ServiceControllerStatus Status
        {
            get
            {
                string script = Directory.GetFiles(servicesFolder)
                    .FirstOrDefault(f => string.Equals(Path.GetFileName(f), ServiceName, StringComparison.OrdinalIgnoreCase));
                if (script == null)
                {
                    throw new InvalidOperationException("Service " + ServiceName + " was not found on computer '.'.");
                }

                Process process = Process.Start(new ProcessStartInfo("/bin/sh", "\"" + script + "\" status")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                });
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode == 0 ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped;
            }
        }

        public static ServiceController[] GetServices()
        {
            return Directory.GetFiles(servicesFolder).Select(f => new ServiceController(Path.GetFileName(f))).ToArray();
        }
    }
}
