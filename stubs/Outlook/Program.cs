// Stand-in for Outlook's start: loads the add-in assembly named on the command line into the
// stand-in explorer window (Host.cs) and runs it until the window is closed.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace OutlookHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Outlook.exe <add-in assembly>");
                return 2;
            }
            // Office loads an add-in with its own folder as the base, so the add-in's dependencies
            // (System.Resources.Extensions for its images, say) are found beside it.
            string folder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string file = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            var host = new Host(Assembly.LoadFrom(args[0]));
            host.Start();
            Application.Run(host);
            return 0;
        }
    }
}
