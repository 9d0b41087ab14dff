// Stand-in for the Paperwork web server: the HTTP endpoints that the Outlook add-in's
// PaperworkConnect (login, alive check, logout, work-item count) and UcNewInbox2 (inbox page) call.
// Listens on 127.0.0.1; users and work items come from plain tab-separated files (see Program.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace PaperworkServer
{
	/// <summary>
	/// The stand-in server. Start(port, dataFolder) reads dataFolder/users.txt and
	/// dataFolder/workitems.txt; Stop ends it. The work-item file is read again on every request.
	/// </summary>
	public class Server : IDisposable
	{
		public const string CookieName = "PwSession";

		class Session
		{
			public string User;
			public DateTime LastCount;   // login time, then the time of the previous count
		}

		class WorkItem
		{
			public string User;
			public DateTime Arrived;
			public string Subject;
		}

		readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
		readonly JavaScriptSerializer js = new JavaScriptSerializer();
		HttpListener listener;
		Thread thread;
		string usersFile, workItemsFile;

		/// <summary>Writes one line per request when set (the command line sets it to the console).</summary>
		public TextWriter Log;

		public void Start(int port, string dataFolder)
		{
			Start(port, Path.Combine(dataFolder, "users.txt"), Path.Combine(dataFolder, "workitems.txt"));
		}

		public void Start(int port, string usersFile, string workItemsFile)
		{
			this.usersFile = usersFile;
			this.workItemsFile = workItemsFile;
			listener = new HttpListener();
			listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
			listener.Start();
			thread = new Thread(Listen) { IsBackground = true, Name = "PaperworkServer" };
			thread.Start();
		}

		public void Stop()
		{
			if (listener == null) return;
			listener.Close();
			listener = null;
			thread.Join(5000);
		}

		public void Dispose()
		{
			Stop();
		}

		void Listen()
		{
			var l = listener;
			while (true)
			{
				HttpListenerContext ctx;
				try { ctx = l.GetContext(); }
				catch (Exception) { return; }   // closed by Stop
				ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
			}
		}

		void Handle(HttpListenerContext ctx)
		{
			var req = ctx.Request;
			var resp = ctx.Response;
			int status = 200;
			try
			{
				string path = req.Url.AbsolutePath.TrimEnd('/');
				string body;
				string type = "application/json";
				if (path.Equals("/Account/LoginSession", StringComparison.OrdinalIgnoreCase))
					body = Login(req.QueryString["loginname"], req.QueryString["password"], resp);
				else if (path.Equals("/Account/IsAlive", StringComparison.OrdinalIgnoreCase))
					body = js.Serialize("Alive");
				else if (path.Equals("/Account/LogOutOutlook", StringComparison.OrdinalIgnoreCase))
					body = LogOut(FindSession(req));
				else if (path.Equals("/UserInbox/GetWorkitemsCount", StringComparison.OrdinalIgnoreCase))
					body = Count(FindSession(req), req.QueryString["aMinute"]);
				else if (path.StartsWith("/UserInbox/", StringComparison.OrdinalIgnoreCase))
				{
					body = Inbox(FindSession(req), path.Substring("/UserInbox/".Length));
					type = "text/plain";
				}
				else
				{
					status = 404;
					body = js.Serialize("Sayfa bulunamadı.");
				}
				Write(resp, status, type, body);
			}
			catch (SessionLostException)
			{
				// Not 200, yet not an error status: HttpWebRequest.GetResponse returns without
				// throwing, and PaperworkConnect reads it as "Session could not be found".
				status = 203;
				Write(resp, status, "application/json", js.Serialize("Session could not be found"));
			}
			catch (Exception ex)
			{
				status = 500;
				try { Write(resp, status, "application/json", js.Serialize(ex.Message)); } catch { }
			}
			if (Log != null)
				lock (Log) Log.WriteLine("{0:HH:mm:ss} {1} {2}", DateTime.Now, status, req.Url.PathAndQuery);
		}

		static void Write(HttpListenerResponse resp, int status, string type, string body)
		{
			var bytes = Encoding.UTF8.GetBytes(body);
			resp.StatusCode = status;
			resp.ContentType = type + "; charset=utf-8";
			resp.ContentLength64 = bytes.Length;
			resp.OutputStream.Write(bytes, 0, bytes.Length);
			resp.OutputStream.Close();
		}

		class SessionLostException : Exception { }

		string Login(string loginName, string password, HttpListenerResponse resp)
		{
			var user = ReadUsers().FirstOrDefault(u => string.Equals(u.Key, loginName, StringComparison.OrdinalIgnoreCase));
			// PaperworkConnect takes any 32-character answer for a session id, so the message must not be 32 long.
			if (user.Key == null || user.Value != (password ?? ""))
				return js.Serialize("Kullanıcı adı veya parola hatalı.");
			string id = Guid.NewGuid().ToString("N");
			lock (sessions)
				sessions[id] = new Session { User = user.Key, LastCount = DateTime.Now };
			resp.AppendHeader("Set-Cookie", CookieName + "=" + id + "; Path=/; HttpOnly");
			return js.Serialize(id);
		}

		/// <summary>The session named by the clientId parameter, or else by the session cookie.</summary>
		Session FindSession(HttpListenerRequest req)
		{
			string id = req.QueryString["clientId"];
			if (string.IsNullOrEmpty(id))
			{
				var cookie = req.Cookies[CookieName];
				id = cookie == null ? null : cookie.Value;
			}
			Session s = null;
			lock (sessions)
				if (id == null || !sessions.TryGetValue(id, out s))
					throw new SessionLostException();
			return s;
		}

		string LogOut(Session s)
		{
			lock (sessions)
				foreach (var key in sessions.Where(p => p.Value == s).Select(p => p.Key).ToList())
					sessions.Remove(key);
			return js.Serialize("Oturum kapatıldı.");
		}

		/// <summary>
		/// The session user's items that arrived since the session's previous count (since login,
		/// for the first), or in the last aMinute minutes where that reaches further back. Times
		/// are taken in whole seconds, as the file writes them: a count covers [previous, now), so
		/// an item stamped in the second of a count is counted by the next one, and none twice.
		/// </summary>
		string Count(Session s, string aMinute)
		{
			DateTime now = Second(DateTime.Now);
			int minutes;
			int.TryParse(aMinute, NumberStyles.Integer, CultureInfo.InvariantCulture, out minutes);
			DateTime from;
			lock (s)
			{
				from = Second(s.LastCount);
				s.LastCount = now;
			}
			if (now.AddMinutes(-minutes) < from)
				from = now.AddMinutes(-minutes);
			int count = ReadWorkItems().Count(w => w.User.Equals(s.User, StringComparison.OrdinalIgnoreCase) && w.Arrived >= from && w.Arrived < now);
			return js.Serialize(count);
		}

		static DateTime Second(DateTime t)
		{
			return new DateTime(t.Ticks - t.Ticks % TimeSpan.TicksPerSecond, t.Kind);
		}

		string Inbox(Session s, string page)
		{
			DateTime now = DateTime.Now;
			var items = ReadWorkItems().Where(w => w.User.Equals(s.User, StringComparison.OrdinalIgnoreCase) && w.Arrived <= now)
				.OrderByDescending(w => w.Arrived).ToList();
			var sb = new StringBuilder();
			sb.AppendFormat("Paperwork - {0} - {1}: {2} iş", page, s.User, items.Count).AppendLine();
			foreach (var w in items)
				sb.AppendFormat("{0:yyyy-MM-dd HH:mm}  {1}", w.Arrived, w.Subject).AppendLine();
			return sb.ToString();
		}

		/// <summary>users.txt: loginname TAB password, one user a line.</summary>
		List<KeyValuePair<string, string>> ReadUsers()
		{
			return Lines(usersFile).Where(f => f.Length >= 2)
				.Select(f => new KeyValuePair<string, string>(f[0], f[1])).ToList();
		}

		/// <summary>workitems.txt: user TAB arrival time (yyyy-MM-dd HH:mm:ss, local) TAB subject.</summary>
		List<WorkItem> ReadWorkItems()
		{
			return Lines(workItemsFile).Where(f => f.Length >= 3)
				.Select(f => new WorkItem { User = f[0], Arrived = DateTime.Parse(f[1], CultureInfo.InvariantCulture), Subject = f[2] }).ToList();
		}

		/// <summary>The file's non-blank lines that do not start with '#', split at tabs.</summary>
		static IEnumerable<string[]> Lines(string file)
		{
			string[] lines;
			using (var fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (var r = new StreamReader(fs, Encoding.UTF8))
				lines = r.ReadToEnd().Split('\n');
			return lines.Select(l => l.TrimEnd('\r')).Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
				.Select(l => l.Split('\t').Select(f => f.Trim()).ToArray());
		}
	}
}
