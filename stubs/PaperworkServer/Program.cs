// Stand-in for the Paperwork web server: its command line. Starts Server on 127.0.0.1 and runs
// until the process is ended (Ctrl+C).
//   PaperworkServer.exe <port> <dataFolder>                  (dataFolder/users.txt, dataFolder/workitems.txt)
//   PaperworkServer.exe <port> <users.txt> <workitems.txt>
// users.txt:     loginname TAB password
// workitems.txt: user TAB arrival time (yyyy-MM-dd HH:mm:ss, local time) TAB subject
// Blank lines and lines starting with '#' are skipped.
using System;
using System.Threading;

namespace PaperworkServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port;
			if ((args.Length != 2 && args.Length != 3) || !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("usage: PaperworkServer.exe <port> <dataFolder> | <port> <users.txt> <workitems.txt>");
				return 2;
			}
			var server = new Server { Log = Console.Out };
			if (args.Length == 2)
				server.Start(port, args[1]);
			else
				server.Start(port, args[1], args[2]);
			Console.WriteLine("Paperwork stand-in server on http://127.0.0.1:{0}/", port);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
