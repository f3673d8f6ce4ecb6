using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using TvLivePlayer.My;
using WMPLib;
using Xunit;

namespace TvLivePlayer.Tests
{
    public class MainWindowTests : ProgramTest
    {
        [Fact]
        public void StartOpensMainWindowWithMenusPlayerAndEnglishPlaylistTexts()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                Assert.Equal("Tv Live Player", form.Text);
                Assert.Equal(new[] { "PROGRAM", "FULLSCREEN", "PLAYLIST", "ABOUT" }, form.MenuStrip1.Items.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.Equal("CHANNELS", form.ColumnHeader1.Text);
                Assert.Contains(form.Player, form.Controls.Cast<Control>());
                Assert.Empty(form.ComboBox1.Items);
                Assert.Equal("Add Folder", MyProject.Forms.Form6.tt.GetToolTip(MyProject.Forms.Form6.Button1));
                Assert.Equal("Select Default Playlist", MyProject.Forms.Dialog3.Button2.Text);
            });
        }

        [Fact]
        public void LoadFillsCategoriesFromChannelList()
        {
            Ui.Run(() => Assert.Equal(new object[] { "turkey", "germany" }, Start(Sample).ComboBox1.Items.Cast<object>()));
        }

        [Fact]
        public void CategoryListsOnlyItsChannels()
        {
            Ui.Run(() =>
            {
                Form1 form = Start("germany.dat", "Kino", "http://tv.example/kino.mp4", "y.dat", "Why", "http://tv.example/y.mp4");
                form.ComboBox1.SelectedIndex = 0;
                Assert.Equal(new[] { "Kino" }, Items(form.ListView1));
                form.ComboBox1.SelectedIndex = 1;
                Assert.Equal(new[] { "Why" }, Items(form.ListView1));
            });
        }

        [Fact]
        public void ChannelPlaysStreamsInPlayerAndPagesInBrowser()
        {
            Ui.Run(() =>
            {
                Form1 form = Start(Sample);
                form.ComboBox1.SelectedIndex = 0;
                form.ListView1.Items[0].Selected = true;
                Assert.Equal("http://tv.example/news.mp4", form.Player.URL);
                Assert.Equal(WMPPlayState.wmppsPlaying, form.Player.playState);
                Assert.True(form.Player.Visible);
                Assert.False(form.WebBrowser2.Visible);
                form.ListView1.Items[1].Selected = true;
                Assert.False(form.Player.Visible);
                Assert.True(form.WebBrowser2.Visible);
                Assert.Equal(WMPPlayState.wmppsStopped, form.Player.playState);
                form.ComboBox1.SelectedIndex = 1;
                form.ListView1.Items[0].Selected = true;
                Assert.False(form.Player.Visible);
                Assert.Equal("http://tv.example/news.mp4", form.Player.URL);
            });
        }

        [Fact]
        public void SearchKeepsChannelsStartingWithTextAndTheirAddresses()
        {
            Ui.Run(() =>
            {
                Form1 form = Start(Sample);
                form.ComboBox1.SelectedIndex = 0;
                Raise(form.TextBox1, "OnGotFocus", EventArgs.Empty);
                form.TextBox1.Text = "Ex";
                Assert.Equal(new[] { "External" }, Items(form.ListView1));
                form.TextBox1.Text = "N";
                form.ListView1.Items[0].Selected = true;
                Assert.Equal("http://tv.example/news.mp4", form.Player.URL);
                form.TextBox1.Text = "";
                Assert.Equal(new[] { "News", "Page", "External" }, Items(form.ListView1));
            });
        }

        [Fact]
        public void FullScreenShowsPlayingPlayerOrBrowserAndAKeyBringsItBack()
        {
            Ui.Run(() =>
            {
                Form1 form = Start(Sample);
                form.ComboBox1.SelectedIndex = 0;
                form.ListView1.Items[0].Selected = true;
                form.TAMEKRANToolStripMenuItem.PerformClick();
                Assert.True(form.Player.fullScreen);
                Raise(form.Player, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Assert.False(form.Player.fullScreen);

                form.ListView1.Items[1].Selected = true;
                form.TAMEKRANToolStripMenuItem.PerformClick();
                Assert.False(form.Player.fullScreen);
                Assert.Equal(DockStyle.Fill, form.WebBrowser2.Dock);
                Assert.False(form.MenuStrip1.Visible);
                Raise(form.WebBrowser2, "OnPreviewKeyDown", new PreviewKeyDownEventArgs(Keys.Escape));
                Assert.Equal(DockStyle.None, form.WebBrowser2.Dock);
                Assert.True(form.MenuStrip1.Visible);
            });
        }

        [Fact]
        public void ManualUpdateCopiesChosenListFile()
        {
            string chosen = Path.Combine(Path.GetTempPath(), "manual-" + Guid.NewGuid().ToString("N") + ".upd");
            File.WriteAllBytes(chosen, Encrypt(Sample));
            try
            {
                Ui.Run(() =>
                {
                    Form1 form = Start();
                    Func<Form> saved = null;
                    Ui.Answer(dialog =>
                    {
                        dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = chosen;
                        saved = Ui.Answer(box => box.Close());
                        dialog.AcceptButton.PerformClick();
                    });
                    form.ManuelGüncellemeToolStripMenuItem.PerformClick();
                    Assert.Equal("Saved", MessageText(saved()));
                    Assert.Equal(File.ReadAllBytes(chosen), File.ReadAllBytes(StartupFile("tvmedia.upd")));
                });
            }
            finally
            {
                File.Delete(chosen);
            }
        }

        [Fact]
        public void PlaylistMenuOpensPlaylistWindow()
        {
            Ui.Run(() =>
            {
                Start().PLAYLISTToolStripMenuItem.PerformClick();
                Assert.True(MyProject.Forms.Form6.Visible);
                Assert.Equal("PLAYLIST", MyProject.Forms.Form6.Text);
            });
        }

        [Fact]
        public void UpdateCheckDownloadsNewerListStoresVersionAndListsChannels()
        {
            ChannelServer.Version = "3";
            ChannelServer.List = null;
            File.WriteAllText(StartupFile("ctl.upd"), "2");
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.GüncellemeToolStripMenuItem.PerformClick();
                Ui.Pump(() => false, 1000);
                Assert.Equal("2", File.ReadAllText(StartupFile("ctl.upd")));
                ChannelServer.List = Encrypt(Sample);
                form.GüncellemeToolStripMenuItem.PerformClick();
                Assert.True(Ui.Pump(() => form.ListView1.Items.Count > 0));
                Assert.Equal(new[] { "News", "Page", "External", "Rtmp", "Flash" }, Items(form.ListView1));
                Assert.Equal(new object[] { "turkey", "germany" }, form.ComboBox1.Items.Cast<object>());
            });
            Assert.Equal("3", File.ReadAllText(StartupFile("ctl.upd")));
            Assert.Equal(ChannelServer.List, File.ReadAllBytes(StartupFile("tvmedia.upd")));
        }

        [Fact]
        public void UpdateCheckAtStartIsSilentAndAClickSaysListIsUpToDate()
        {
            ChannelServer.Version = "3";
            File.WriteAllText(StartupFile("ctl.upd"), "3");
            Ui.Run(() =>
            {
                Form1 form = Start();
                Func<Form> shown = Ui.Answer(box => box.Close());
                Raise(form, "OnActivated", EventArgs.Empty);
                Ui.Pump(() => false, 300);
                Assert.Null(shown());
                form.GüncellemeToolStripMenuItem.PerformClick();
                Assert.Equal("The channel list is up to date.", MessageText(shown()));
            });
            Assert.False(File.Exists(StartupFile("tvmedia.upd")));
        }

        [Fact]
        public void UpdateCheckSaysServerCannotBeReached()
        {
            MySettingsProperty.Settings["server"] = "http://127.0.0.1:" + ChannelServer.FreePort() + "/tvm";
            Ui.Run(() =>
            {
                Form1 form = Start();
                Raise(form, "OnActivated", EventArgs.Empty);
                Func<Form> shown = Ui.Answer(box => box.Close());
                form.GüncellemeToolStripMenuItem.PerformClick();
                Assert.Equal("The channel server can't be reached.", MessageText(shown()));
            });
        }

        [Fact]
        public void ChannelLineEncryptionRoundTripsAndRejectsForeignInput()
        {
            var sifre = new dradano();
            string secret = sifre.sifrele("Türkçe Şahin.dat", "8081");
            Assert.NotEqual("Türkçe Şahin.dat", secret);
            Assert.Equal("Türkçe Şahin.dat", sifre.sifrecoz(secret, "8081"));
            Assert.Null(sifre.sifrecoz("not a channel line", "8081"));
            Assert.Null(sifre.sifrecoz(sifre.sifrele("turkey.dat", "1234"), "8081"));
        }
    }
}
