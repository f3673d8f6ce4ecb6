using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;
using AxWMPLib;
using WMPLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TvLivePlayer
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            this.Activated += this.Form1_Activated;
            this.ChangeUICues += this.Form1_ChangeUICues;
            this.Click += this.Form1_Click;
            this.Load += this.Form1_Load;
            ilk = false;
            sifre = new dradano();
            WC = new WebClient();
            server = My.MySettingsProperty.Settings.server;
            load = true;
            aktar = new Microsoft.VisualBasic.Collection();
            kanal = new Microsoft.VisualBasic.Collection();
            adres = new Microsoft.VisualBasic.Collection();
            InitializeComponent();
        }

        public enum Images : int
        {
            TV,
            RADYO,
            OYUN
        }

        private bool ilk;
        private dradano sifre;
        private WebClient _WC;
        private string server;
        private int ctlupd;
        private bool load;
        private Microsoft.VisualBasic.Collection aktar;
        private Microsoft.VisualBasic.Collection kanal;
        private Microsoft.VisualBasic.Collection adres;

        private WebClient WC
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WC;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                AsyncCompletedEventHandler eventHandler = WC_DownloadFileCompleted;
                if (_WC is object)
                {
                    _WC.DownloadFileCompleted -= eventHandler;
                }

                _WC = value;
                if (_WC is object)
                {
                    _WC.DownloadFileCompleted += eventHandler;
                }
            }
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            if (!ilk)
            {
                ilk = true;
                this.GüncellemeToolStripMenuItem.PerformClick();
            }

            load = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(Application.StartupPath + @"\tvmedia.upd"))
            {
                var withBlock = new System.IO.FileStream(Application.StartupPath + @"\tvmedia.upd", System.IO.FileMode.Open);
                var oread = new System.IO.StreamReader(withBlock, System.Text.Encoding.GetEncoding(28599));
                while (!(oread.Peek() == -1))
                {
                    string veri = this.sifre.sifrecoz(oread.ReadLine(), "8081").Trim();
                    if (veri.EndsWith(".dat"))
                        this.ComboBox1.Items.Add(Strings.Left(veri, Strings.Len(veri) - 4));
                }

                oread.Close();
            }

            en();
        }

        private void GüncellemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.WC.IsBusy)
                return;
            if (UrlExists(this.server + "/ctl.upd"))
            {
                int yerel = 0;
                if (System.IO.File.Exists(Application.StartupPath + @"\ctl.upd"))
                    yerel = Conversions.ToInteger(System.IO.File.ReadAllText(Application.StartupPath + @"\ctl.upd", System.Text.Encoding.GetEncoding(28599)).Trim());
                int sunucu = Conversions.ToInteger(this.WC.DownloadString(this.server + "/ctl.upd").Trim());
                if (sunucu > yerel)
                {
                    this.ctlupd = sunucu;
                    this.WC.DownloadFileAsync(new Uri(this.server + "/tvmedia.upd"), Application.StartupPath + @"\tvmedia.upd");
                    return;
                }

                if (!this.load)
                    Interaction.MsgBox("The channel list is up to date.", MsgBoxStyle.Information, null);
            }
            else if (!this.load)
                Interaction.MsgBox("The channel server can't be reached.", MsgBoxStyle.Exclamation, null);
        }

        private void Form1_ChangeUICues(object sender, UICuesEventArgs e)
        {
        }

        private void Form1_Click(object sender, EventArgs e)
        {
        }

        private void guncelle()
        {
        }

        private void WebBrowser2_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Player.uiMode = "none";
            this.Player.Visible = false;
            this.Player.Ctlcontrols.stop();
            this.WebBrowser2.Visible = true;
            this.WebBrowser2.Navigate(Application.StartupPath + @"\player.swf?skin=glow.zip");
            if (this.ListView1.SelectedItems.Count > 0)
            {
                int index = this.ListView1.SelectedIndices[0];
                string u;
                if (this.adres[index + 1].ToString().Contains("*"))
                {
                    u = this.adres[index + 1].ToString();
                    u = u.Replace("*", "");
                    this.WebBrowser2.Navigate(u);
                    return;
                }

                string w;
                if (this.adres[index + 1].ToString().Contains("#"))
                {
                    w = this.adres[index + 1].ToString();
                    char[] delimiterChars = { '#' };
                    var url = w.Split(delimiterChars);
                    OpenInBrowser(url[0]);
                    return;
                }

                string x;
                if (this.adres[index + 1].ToString().Contains("<"))
                {
                    x = this.adres[index + 1].ToString();
                    char[] delimiterChars = { '<' };
                    var url2 = x.Split(delimiterChars);
                    OpenInBrowser(url2[0]);
                    return;
                }

                string y;
                if (this.adres[index + 1].ToString().Contains(">"))
                {
                    y = this.adres[index + 1].ToString();
                    char[] delimiterChars = { '>' };
                    var url3 = y.Split(delimiterChars);
                    OpenInBrowser(url3[0]);
                    return;
                }

                if (Operators.CompareString(Strings.Left(this.adres[index + 1].ToString().Trim(), 1), "?", false) != 0)
                {
                    if (!this.adres[index + 1].ToString().Contains("rtmp") | !this.adres[index + 1].ToString().Contains(""))
                    {
                        this.Player.Visible = true;
                        this.WebBrowser2.Visible = false;
                        this.Player.URL = this.adres[index + 1].ToString();
                        return;
                    }
                    else
                    {
                        this.WebBrowser2.Navigate(this.adres[index + 1].ToString());
                        return;
                    }
                }

                this.WebBrowser2.Navigate(Application.StartupPath + @"\player.swf" + this.adres[index + 1].ToString() + "&skin=glow.zip");
            }
        }

        private static void OpenInBrowser(string address)
        {
            Uri uri;
            if (Uri.TryCreate(address.Trim(), UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        private void html()
        {
            string myHeader = @"My header is here";
            string ipsum = @"Lorem ipsum dolor sit amet, consectetuer adipiscing elit, sed diam nonummy nibh euismod tincidunt ut laoreet dolore magna aliquam erat volutpat. Ut ";
            var html = new XElement(XName.Get("html", @""));
            html.Add(new XElement(XName.Get("style", @""), @"
                  p {margin-bottom:10px;padding-bottom:10px;text-align:left;}
                  H3 {text-align:center;font-weight: bold;}
                "));
            var body = new XElement(XName.Get("body", @""));
            body.Add(new XAttribute(XName.Get("style", @""), "margin: 0px;padding: 4px;background: #E6EDF5;"));
            body.Add(new XElement(XName.Get("H3", @""), myHeader));
            body.Add(new XElement(XName.Get("p", @""), ipsum));
            html.Add(body);
            this.WebBrowser2.DocumentText = html.ToString();
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.aktar.Clear();
            this.kanal.Clear();
            this.adres.Clear();
            temizle();
            {
                var withBlock = new System.IO.FileStream(Application.StartupPath + @"\tvmedia.upd", System.IO.FileMode.Open);
                var oread = new System.IO.StreamReader(withBlock, System.Text.Encoding.GetEncoding(28599));
                bool a = false;
                while (!(oread.Peek() == -1))
                {
                    string veri = this.sifre.sifrecoz(oread.ReadLine(), "8081");
                    if (veri.Contains(Strings.LCase(Conversions.ToString(this.ComboBox1.SelectedItem)) + ".dat"))
                    {
                        if (Operators.CompareString(Strings.LCase(Conversions.ToString(this.ComboBox1.SelectedItem)) + ".dat", "y.dat", false) == 0 & Operators.CompareString(veri.Trim(), "germany.dat", false) == 0)
                        {
                        }
                        else
                            a = true;
                    }
                    else if (a)
                    {
                        if (veri.Contains(".dat"))
                        {
                            oread.Close();
                            break;
                        }
                        else
                            this.aktar.Add(veri.Trim(), null, null, null);
                    }
                }

                oread.Close();
            }

            int x;
            int loopTo = this.aktar.Count;
            for (x = 1; x <= loopTo; x++)
            {
                if (x % 2 != 0)
                    this.kanal.Add(this.aktar[x].ToString(), null, null, null);
                else
                {
                    this.adres.Add(this.aktar[x], null, null, null);
                }
            }

            foreach (object eleman in this.kanal)
                this.ListView1.Items.Add(Conversions.ToString(eleman), 0);
        }

        private void Player_Enter(object sender, EventArgs e)
        {
        }

        private void temizle()
        {
            this.ListView1.Items.Clear();
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        private void TAMEKRANToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.Player.Visible)
            {
                if (this.Player.playState == WMPPlayState.wmppsPlaying)
                    this.Player.fullScreen = true;
            }
            else
            {
                this.WebBrowser2.Focus();
                this.WindowState = FormWindowState.Maximized;
                this.FormBorderStyle = FormBorderStyle.None;
                this.WebBrowser2.BringToFront();
                this.WebBrowser2.Dock = DockStyle.Fill;
                this.MenuStrip1.Visible = false;
                this.WebBrowser1.Visible = false;
            }
        }

        private void Player_KeyDownEvent(object sender, _WMPOCXEvents_KeyDownEvent e)
        {
            if (this.Player.fullScreen)
                this.Player.fullScreen = false;
        }

        private void Player_KeyPressEvent(object sender, _WMPOCXEvents_KeyPressEvent e)
        {
            if (this.Player.fullScreen)
                this.Player.fullScreen = false;
        }

        private void Player_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (this.Player.fullScreen)
                this.Player.fullScreen = false;
        }

        private void WebBrowser2_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.WebBrowser2.BringToFront();
            this.WebBrowser2.Dock = DockStyle.None;
            this.MenuStrip1.Visible = false;
            this.WebBrowser1.Visible = true;
            this.MenuStrip1.Visible = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void HAKKINDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void AnaSayfaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://homepage.example");
        }

        private void PLAYLISTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form6.Show();
        }

        private void DeveloperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Copyright: Sample Developer", MsgBoxStyle.Information, null);
        }

        private void WC_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error is object | e.Cancelled)
                return;
            var withBlock = new System.IO.FileStream(Application.StartupPath + @"\ctl.upd", System.IO.FileMode.Create);
            var yaz = new System.IO.StreamWriter(withBlock, System.Text.Encoding.GetEncoding(28599));
            yaz.Write(this.ctlupd);
            yaz.Close();
            object secili = this.ComboBox1.SelectedItem;
            this.ComboBox1.Items.Clear();
            Form1_Load(this, EventArgs.Empty);
            this.ComboBox1.SelectedItem = secili;
            this.aktar.Clear();
            this.kanal.Clear();
            this.adres.Clear();
            temizle();
            {
                var withBlock1 = new System.IO.FileStream(Application.StartupPath + @"\tvmedia.upd", System.IO.FileMode.Open);
                var oread = new System.IO.StreamReader(withBlock1, System.Text.Encoding.GetEncoding(28599));
                bool a = false;
                while (!(oread.Peek() == -1))
                {
                    string veri = this.sifre.sifrecoz(oread.ReadLine(), "8081");
                    if (veri.Contains(Strings.LCase(Conversions.ToString(this.ComboBox1.SelectedItem)) + ".dat"))
                    {
                        if (Operators.CompareString(Strings.LCase(Conversions.ToString(this.ComboBox1.SelectedItem)) + ".dat", "y.dat", false) == 0 & Operators.CompareString(veri.Trim(), "germany.dat", false) == 0)
                        {
                        }
                        else
                            a = true;
                    }
                    else if (a)
                    {
                        if (veri.Contains(".dat"))
                        {
                            oread.Close();
                            break;
                        }
                        else
                            this.aktar.Add(veri.Trim(), null, null, null);
                    }
                }

                oread.Close();
            }

            int x;
            int loopTo = this.aktar.Count;
            for (x = 1; x <= loopTo; x++)
            {
                if (x % 2 != 0)
                    this.kanal.Add(this.aktar[x].ToString(), null, null, null);
                else
                {
                    this.adres.Add(this.aktar[x], null, null, null);
                }
            }

            foreach (object eleman in this.kanal)
                this.ListView1.Items.Add(Conversions.ToString(eleman), 0);
        }

        private void MenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void ManuelGüncellemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form6.ofd.Filter = "Update File |*.upd;|Tümü (*.*)|*.*";
            if (My.MyProject.Forms.Form6.ofd.ShowDialog() == DialogResult.OK)
            {
                if (Operators.CompareString(My.MyProject.Forms.Form6.ofd.FileName, "", false) == 0)
                {
                    return;
                }

                System.IO.File.Copy(My.MyProject.Forms.Form6.ofd.FileName, Application.StartupPath + @"\tvmedia.upd", true);
                Interaction.MsgBox("Saved", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void TextBox1_GotFocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.TextBox1.Text, "", false) == 0)
            {
                Module1.liste.Clear();
                Module1.liste2.Clear();
                this.TextBox1.Enabled = true;
                int x;
                int loopTo = this.kanal.Count;
                for (x = 1; x <= loopTo; x++)
                    Module1.liste.Add(this.kanal[x], null, null, null);
                int y;
                int loopTo1 = this.adres.Count;
                for (y = 1; y <= loopTo1; y++)
                    Module1.liste2.Add(this.adres[y], null, null, null);
            }
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            this.ListView1.Items.Clear();
            this.kanal.Clear();
            this.adres.Clear();
            int x;
            int loopTo = Module1.liste.Count;
            for (x = 1; x <= loopTo; x++)
            {
                string a = Conversions.ToString(Module1.liste[x]);
                string b = Strings.Left(a, Strings.Len(this.TextBox1.Text));
                if (Operators.CompareString(b, this.TextBox1.Text, false) == 0)
                {
                    this.ListView1.Items.Add(a, 0);
                    this.kanal.Add(a, null, null, null);
                    this.adres.Add(Module1.liste2[x], null, null, null);
                }
            }
        }

        private bool UrlExists(string url)
        {
            bool result = default;
            WebRequest request = WebRequest.Create(url);
            try
            {
                var res = (HttpWebResponse)request.GetResponse();
                res.Close();
                result = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            return result;
        }

        private void en()
        {
            My.MyProject.Forms.Form6.Text = "PLAYLIST";
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.Button1, "Add Folder");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.Button2, "Add Files");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.Button3, "Save Playlist");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.Button4, "Load Playlist");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.Button5, "Delete");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.Button6, "Delete All");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.CheckBox1, "Play All");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.CheckBox2, "Shuffle");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.CheckBox3, "Always on Top");
            My.MyProject.Forms.Form6.tt.SetToolTip(My.MyProject.Forms.Form6.CheckBox4, "Show/Hide Player");
            My.MyProject.Forms.Dialog3.OK_Button.Text = "Add";
            My.MyProject.Forms.Dialog3.Button1.Text = "Delete";
            My.MyProject.Forms.Dialog3.Button2.Text = "Select Default Playlist";
            My.MyProject.Forms.Dialog3.Text = "My Playlists";
        }
    }
}
