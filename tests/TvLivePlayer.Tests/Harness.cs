using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TvLivePlayer.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TvLivePlayer.Tests
{
    /// <summary>A channel server on 127.0.0.1 that serves the version and list the test gives it.</summary>
    static class ChannelServer
    {
        public static string Version = "1";
        public static byte[] List = new byte[0];
        public static readonly string Url = Start();

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static string Start()
        {
            string prefix = "http://127.0.0.1:" + FreePort() + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    var context = listener.GetContext();
                    string path = context.Request.Url.AbsolutePath;
                    byte[] body = path == "/tvm/ctl.upd" ? Encoding.ASCII.GetBytes(Version) : path == "/tvm/tvmedia.upd" ? List : null;
                    context.Response.StatusCode = body == null ? 404 : 200;
                    if (body != null)
                        context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return prefix + "tvm";
        }
    }

    /// <summary>Each test starts from a program with no forms, no list files and an empty AppData.</summary>
    public abstract class ProgramTest : IDisposable
    {
        public static readonly string[] Sample =
        {
            "turkey.dat", "News", "http://tv.example/news.mp4", "Page", "*http://tv.example/page.html", "External", "http://tv.example/watch#live",
            "germany.dat", "Rtmp", "rtmp://tv.example/live", "Flash", "?file=tv.flv"
        };

        protected readonly string AppData = Path.Combine(Path.GetTempPath(), "tvm-test-" + Guid.NewGuid().ToString("N"));

        protected ProgramTest()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", AppData);
            MySettingsProperty.Settings["server"] = ChannelServer.Url;
            Ui.Run(Reset);
        }

        public virtual void Dispose()
        {
            Ui.Run(Reset);
            if (Directory.Exists(AppData))
                Directory.Delete(AppData, true);
        }

        private static void Reset()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            MyProject.Forms.m_Form1?.Dispose();
            MyProject.Forms.m_Form6?.Dispose();
            MyProject.Forms.m_Dialog3?.Dispose();
            File.Delete(StartupFile("tvmedia.upd"));
            File.Delete(StartupFile("ctl.upd"));
            Module1.liste.Clear();
            Module1.liste2.Clear();
            Module1.uls = -1;
        }

        protected static string StartupFile(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }

        protected static byte[] Encrypt(params string[] lines)
        {
            var sifre = new dradano();
            return Encoding.GetEncoding(28599).GetBytes(string.Concat(lines.Select(line => sifre.sifrele(line, "8081") + "\r\n")));
        }

        /// <summary>Shows the main window as the program starts it, with the given channel list in place.</summary>
        protected static Form1 Start(params string[] list)
        {
            if (list.Length > 0)
                File.WriteAllBytes(StartupFile("tvmedia.upd"), Encrypt(list));
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        /// <summary>Raises a control's event through its protected On… method, as a user's action does.</summary>
        protected static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        protected static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        protected static string[] Items(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        protected static string[] Items(ListBox list)
        {
            return list.Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }
    }
}
