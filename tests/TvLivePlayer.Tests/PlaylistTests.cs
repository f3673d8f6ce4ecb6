using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TvLivePlayer.My;
using WMPLib;
using Xunit;

namespace TvLivePlayer.Tests
{
    public class PlaylistTests : ProgramTest
    {
        private readonly string media = Path.Combine(Path.GetTempPath(), "tvm-media-" + Guid.NewGuid().ToString("N"));

        public PlaylistTests()
        {
            Directory.CreateDirectory(media);
            foreach (string name in new[] { "a.mp3", "b.wav", "c.mp4", "notes.txt" })
                File.WriteAllText(Path.Combine(media, name), "");
        }

        public override void Dispose()
        {
            base.Dispose();
            Directory.Delete(media, true);
        }

        private string Tvm(string name)
        {
            return Path.Combine(AppData, "Tvm", name);
        }

        /// <summary>The playlist window as PLAYLIST opens it from the main window.</summary>
        private static Form6 Open()
        {
            Start().PLAYLISTToolStripMenuItem.PerformClick();
            return MyProject.Forms.Form6;
        }

        private static void Drop(Form6 form, params string[] paths)
        {
            Raise(form.ListBox1, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        private void Fill(Form6 form)
        {
            foreach (string name in new[] { "a.mp3", "b.wav", "c.mp4" })
            {
                form.ListBox1.Items.Add(name);
                form.ListBox2.Items.Add(media);
            }
        }

        private void WritePlaylist(string name, params string[] entries)
        {
            Directory.CreateDirectory(Path.Combine(AppData, "Tvm"));
            File.WriteAllLines(Tvm(name + ".lst"), entries);
            File.WriteAllLines(Tvm(name + ".lsp"), entries.Select(entry => media));
        }

        [Fact]
        public void DroppedFolderAddsItsMediaFiles()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Drop(form, media);
                Assert.Equal(new[] { "a.mp3", "b.wav", "c.mp4" }, Items(form.ListBox1).OrderBy(name => name));
                Assert.All(Items(form.ListBox2), folder => Assert.Equal(media, folder));
            });
        }

        [Fact]
        public void DroppedFilesAreAddedWithTheirFolders()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Drop(form, Path.Combine(media, "c.mp4"), Path.Combine(media, "a.mp3"));
                Assert.Equal(new[] { "c.mp4", "a.mp3" }, Items(form.ListBox1));
                Assert.Equal(new[] { media, media }, Items(form.ListBox2));
            });
        }

        [Fact]
        public void ClickPlaysEntryAndDeleteModeRemovesIt()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Fill(form);
                form.ListBox1.Items.Add("a.mp3");
                form.ListBox2.Items.Add(AppData);
                form.ListBox1.SelectedIndex = 1;
                Assert.Equal(media + "\\b.wav", MyProject.Forms.Form1.Player.URL);
                form.Button5.PerformClick();
                Assert.Equal(Color.Green, form.ListBox1.BackColor);
                form.ListBox1.SelectedIndex = 3;
                Assert.Equal(new[] { "a.mp3", "b.wav", "c.mp4" }, Items(form.ListBox1));
                Assert.Equal(new[] { media, media, media }, Items(form.ListBox2));
                form.ListBox1.SelectedIndex = 0;
                Assert.Equal(new[] { "b.wav", "c.mp4" }, Items(form.ListBox1));
                Assert.Equal(2, form.ListBox2.Items.Count);
                form.Button6.PerformClick();
                Assert.Empty(form.ListBox1.Items);
                Assert.Empty(form.ListBox2.Items);
            });
        }

        [Fact]
        public void SaveWritesNamedPlaylistAndMakesItCurrentButNotWithoutName()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Fill(form);
                Ui.Answer(box => box.Close());
                form.Button3.PerformClick();
                Assert.False(Directory.Exists(Path.Combine(AppData, "Tvm")));
                Ui.Answer(box =>
                {
                    box.Controls.OfType<TextBox>().Single().Text = "mix";
                    box.AcceptButton.PerformClick();
                });
                form.Button3.PerformClick();
            });
            Assert.Equal(new[] { "a.mp3", "b.wav", "c.mp4" }, File.ReadAllLines(Tvm("mix.lst")));
            Assert.Equal(new[] { media, media, media }, File.ReadAllLines(Tvm("mix.lsp")));
            Assert.Equal(Tvm("mix.lst"), File.ReadAllText(Tvm("cp.cpf")).Trim().Replace('\\', '/'));
        }

        [Fact]
        public void WindowOpensWithCurrentPlaylist()
        {
            WritePlaylist("mix", "b.wav", "a.mp3");
            File.WriteAllText(Tvm("cp.cpf"), Tvm("mix.lst") + "\r\n");
            Ui.Run(() =>
            {
                Form6 form = Open();
                Assert.Equal(new[] { "b.wav", "a.mp3" }, Items(form.ListBox1));
                Assert.Equal(new[] { media, media }, Items(form.ListBox2));
            });
        }

        [Fact]
        public void MyPlaylistsAddsSelectedPlaylistAndDoesNothingWithoutSelection()
        {
            WritePlaylist("mix", "a.mp3", "c.mp4");
            WritePlaylist("other", "b.wav");
            Ui.Run(() =>
            {
                Form6 form = Open();
                form.Button4.PerformClick();
                Dialog3 dialog = MyProject.Forms.Dialog3;
                Assert.True(dialog.Visible);
                Assert.Equal("My Playlists", dialog.Text);
                Assert.Equal(new[] { "mix", "other" }, Items(dialog.ListBox1).OrderBy(name => name));
                dialog.OK_Button.PerformClick();
                Assert.Empty(form.ListBox1.Items);
                dialog.ListBox1.SelectedItem = "mix";
                dialog.OK_Button.PerformClick();
                Assert.Equal(new[] { "a.mp3", "c.mp4" }, Items(form.ListBox1));
                Assert.Equal(new[] { media, media }, Items(form.ListBox2));
                Assert.True(dialog.IsDisposed);
            });
        }

        [Fact]
        public void MyPlaylistsDeletesSelectedPlaylistAndSelectsDefault()
        {
            WritePlaylist("mix", "a.mp3");
            WritePlaylist("other", "b.wav");
            Ui.Run(() =>
            {
                Open().Button4.PerformClick();
                Dialog3 dialog = MyProject.Forms.Dialog3;
                dialog.ListBox1.SelectedItem = "other";
                dialog.Button1.PerformClick();
                Assert.Equal(new[] { "mix" }, Items(dialog.ListBox1));
                dialog.ListBox1.SelectedItem = "mix";
                dialog.Button2.PerformClick();
            });
            Assert.False(File.Exists(Tvm("other.lst")));
            Assert.False(File.Exists(Tvm("other.lsp")));
            Assert.True(File.Exists(Tvm("mix.lsp")));
            Assert.Equal(Tvm("mix.lst"), File.ReadAllText(Tvm("cp.cpf")).Trim().Replace('\\', '/'));
        }

        [Fact]
        public void PlayAllStartsEachEntryInTurnWhenPlayerStops()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Fill(form);
                var player = MyProject.Forms.Form1.Player;
                form.CheckBox1.Checked = true;
                foreach (string name in new[] { "a.mp3", "b.wav", "c.mp4", "a.mp3" })
                {
                    Assert.True(Ui.Pump(() => player.URL == media + "\\" + name && player.playState == WMPPlayState.wmppsPlaying), name);
                    player.Ctlcontrols.stop();
                }
            });
        }

        [Fact]
        public void ShuffleStartsAnEntryAndTurnsPlayAllOff()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Fill(form);
                var player = MyProject.Forms.Form1.Player;
                form.CheckBox1.Checked = true;
                form.CheckBox2.Checked = true;
                Assert.False(form.CheckBox1.Checked);
                Assert.True(Ui.Pump(() => player.playState == WMPPlayState.wmppsPlaying));
                Assert.Equal(media + "\\" + form.ListBox1.Items[Module1.uls], player.URL);
            });
        }

        [Fact]
        public void SearchKeepsEntriesStartingWithText()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Fill(form);
                Raise(form.TextBox1, "OnGotFocus", EventArgs.Empty);
                form.TextBox1.Text = "b";
                Assert.Equal(new[] { "b.wav" }, Items(form.ListBox1));
                form.ListBox1.SelectedIndex = 0;
                Assert.Equal(media + "\\b.wav", MyProject.Forms.Form1.Player.URL);
                form.TextBox1.Text = "";
                Assert.Equal(3, form.ListBox1.Items.Count);
                Drop(form, media);
                Assert.True(form.TextBox1.Enabled);
                Raise(form.TextBox1, "OnGotFocus", EventArgs.Empty);
                form.TextBox1.Text = "c";
                Assert.Equal(new[] { "c.mp4", "c.mp4" }, Items(form.ListBox1));
            });
        }

        [Fact]
        public void OnTopAndShowHideTvWindow()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                form.CheckBox3.Checked = true;
                Assert.True(form.TopMost);
                form.CheckBox3.Checked = false;
                Assert.False(form.TopMost);
                form.CheckBox4.Checked = true;
                Assert.False(MyProject.Forms.Form1.Visible);
                form.CheckBox4.Checked = false;
                Assert.True(MyProject.Forms.Form1.Visible);
            });
        }

        [Fact]
        public void SeekBarFollowsPlayingMediumAndSeeks()
        {
            Ui.Run(() =>
            {
                Form6 form = Open();
                Fill(form);
                form.ListBox1.SelectedIndex = 0;
                var player = MyProject.Forms.Form1.Player;
                Assert.True(Ui.Pump(() => form.HScrollBar1.Value >= 1));
                Assert.Equal(5, form.HScrollBar1.Maximum);
                form.HScrollBar1.Value = 4;
                Raise(form.HScrollBar1, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, 4));
                Assert.InRange(player.Ctlcontrols.currentPosition, 4.0, 4.5);
            });
        }
    }
}
