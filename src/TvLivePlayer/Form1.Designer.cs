using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxWMPLib;
using WMPLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TvLivePlayer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It must be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.WebBrowser1 = new WebBrowser();
            this.WebBrowser2 = new WebBrowser();
            this.MenuStrip1 = new MenuStrip();
            this.PROGRAMToolStripMenuItem = new ToolStripMenuItem();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.ManuelGüncellemeToolStripMenuItem = new ToolStripMenuItem();
            this.TAMEKRANToolStripMenuItem = new ToolStripMenuItem();
            this.PLAYLISTToolStripMenuItem = new ToolStripMenuItem();
            this.HAKKINDAToolStripMenuItem = new ToolStripMenuItem();
            this.AnaSayfaToolStripMenuItem = new ToolStripMenuItem();
            this.GüncellemeToolStripMenuItem = new ToolStripMenuItem();
            this.DeveloperToolStripMenuItem = new ToolStripMenuItem();
            this.ListView1 = new ListView();
            this.ColumnHeader1 = new ColumnHeader();
            this.ımageList1 = new ImageList(this.components);
            this.Player = new AxWindowsMediaPlayer();
            this.ComboBox1 = new ComboBox();
            this.TextBox1 = new TextBox();
            this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
            this.FavorilereEkleToolStripMenuItem = new ToolStripMenuItem();
            this.MenuStrip1.SuspendLayout();
            ((ISupportInitialize)this.Player).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Dock = DockStyle.Bottom;
            this.WebBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.WebBrowser1.Location = new Point(0, 518);
            this.WebBrowser1.MinimumSize = new Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScriptErrorsSuppressed = true;
            this.WebBrowser1.Size = new Size(973, 125);
            this.WebBrowser1.TabIndex = 0;
            // 
            // WebBrowser2
            // 
            this.WebBrowser2.IsWebBrowserContextMenuEnabled = false;
            this.WebBrowser2.Location = new Point(0, 27);
            this.WebBrowser2.MinimumSize = new Size(20, 20);
            this.WebBrowser2.Name = "WebBrowser2";
            this.WebBrowser2.ScriptErrorsSuppressed = true;
            this.WebBrowser2.ScrollBarsEnabled = false;
            this.WebBrowser2.Size = new Size(719, 467);
            this.WebBrowser2.TabIndex = 1;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.PROGRAMToolStripMenuItem, this.TAMEKRANToolStripMenuItem, this.PLAYLISTToolStripMenuItem, this.HAKKINDAToolStripMenuItem });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(973, 24);
            this.MenuStrip1.TabIndex = 2;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // PROGRAMToolStripMenuItem
            // 
            this.PROGRAMToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ExitToolStripMenuItem, this.ManuelGüncellemeToolStripMenuItem });
            this.PROGRAMToolStripMenuItem.Name = "PROGRAMToolStripMenuItem";
            this.PROGRAMToolStripMenuItem.Size = new Size(76, 20);
            this.PROGRAMToolStripMenuItem.Text = "PROGRAM";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new Size(155, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // ManuelGüncellemeToolStripMenuItem
            // 
            this.ManuelGüncellemeToolStripMenuItem.Name = "ManuelGüncellemeToolStripMenuItem";
            this.ManuelGüncellemeToolStripMenuItem.Size = new Size(155, 22);
            this.ManuelGüncellemeToolStripMenuItem.Text = "Manuel Update";
            // 
            // TAMEKRANToolStripMenuItem
            // 
            this.TAMEKRANToolStripMenuItem.Name = "TAMEKRANToolStripMenuItem";
            this.TAMEKRANToolStripMenuItem.Size = new Size(87, 20);
            this.TAMEKRANToolStripMenuItem.Text = "FULLSCREEN";
            // 
            // PLAYLISTToolStripMenuItem
            // 
            this.PLAYLISTToolStripMenuItem.Name = "PLAYLISTToolStripMenuItem";
            this.PLAYLISTToolStripMenuItem.Size = new Size(69, 20);
            this.PLAYLISTToolStripMenuItem.Text = "PLAYLIST";
            // 
            // HAKKINDAToolStripMenuItem
            // 
            this.HAKKINDAToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.AnaSayfaToolStripMenuItem, this.GüncellemeToolStripMenuItem, this.DeveloperToolStripMenuItem });
            this.HAKKINDAToolStripMenuItem.Name = "HAKKINDAToolStripMenuItem";
            this.HAKKINDAToolStripMenuItem.Size = new Size(58, 20);
            this.HAKKINDAToolStripMenuItem.Text = "ABOUT";
            // 
            // AnaSayfaToolStripMenuItem
            // 
            this.AnaSayfaToolStripMenuItem.Name = "AnaSayfaToolStripMenuItem";
            this.AnaSayfaToolStripMenuItem.Size = new Size(152, 22);
            this.AnaSayfaToolStripMenuItem.Text = "Home";
            // 
            // GüncellemeToolStripMenuItem
            // 
            this.GüncellemeToolStripMenuItem.Name = "GüncellemeToolStripMenuItem";
            this.GüncellemeToolStripMenuItem.Size = new Size(152, 22);
            this.GüncellemeToolStripMenuItem.Text = "Update Check";
            // 
            // DeveloperToolStripMenuItem
            // 
            this.DeveloperToolStripMenuItem.Name = "DeveloperToolStripMenuItem";
            this.DeveloperToolStripMenuItem.Size = new Size(152, 22);
            this.DeveloperToolStripMenuItem.Text = "Developer";
            // 
            // ListView1
            // 
            this.ListView1.BackColor = SystemColors.ControlText;
            this.ListView1.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader1 });
            this.ListView1.Cursor = Cursors.Hand;
            this.ListView1.Font = new Font("Verdana", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(162));
            this.ListView1.ForeColor = Color.White;
            this.ListView1.Location = new Point(725, 29);
            this.ListView1.MultiSelect = false;
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new Size(236, 437);
            this.ListView1.SmallImageList = this.ımageList1;
            this.ListView1.TabIndex = 3;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "CHANNELS";
            this.ColumnHeader1.Width = 200;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = (ImageListStreamer)resources.GetObject("ımageList1.ImageStream");
            this.ımageList1.TransparentColor = Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Dailyoverview-Tv-Television-02.ico");
            // 
            // Player
            // 
            this.Player.Enabled = true;
            this.Player.Location = new Point(0, 27);
            this.Player.Name = "Player";
            this.Player.OcxState = (AxHost.State)resources.GetObject("Player.OcxState");
            this.Player.Size = new Size(719, 467);
            this.Player.TabIndex = 4;
            this.Player.Visible = false;
            // 
            // ComboBox1
            // 
            this.ComboBox1.BackColor = SystemColors.ControlText;
            this.ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox1.Font = new Font("Verdana", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(162));
            this.ComboBox1.ForeColor = SystemColors.Window;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new Point(725, 462);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(236, 24);
            this.ComboBox1.TabIndex = 5;
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = SystemColors.MenuText;
            this.TextBox1.Location = new Point(725, 492);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(236, 20);
            this.TextBox1.TabIndex = 6;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.FavorilereEkleToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new Size(150, 26);
            // 
            // FavorilereEkleToolStripMenuItem
            // 
            this.FavorilereEkleToolStripMenuItem.Name = "FavorilereEkleToolStripMenuItem";
            this.FavorilereEkleToolStripMenuItem.Size = new Size(149, 22);
            this.FavorilereEkleToolStripMenuItem.Text = "Favorilere Ekle";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(973, 643);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.ListView1);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Player);
            this.Controls.Add(this.WebBrowser2);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Tv Live Player";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((ISupportInitialize)this.Player).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private WebBrowser withEventsField_WebBrowser1;
        private WebBrowser withEventsField_WebBrowser2;
        private MenuStrip withEventsField_MenuStrip1;
        private ListView withEventsField_ListView1;
        private ColumnHeader withEventsField_ColumnHeader1;
        private AxWindowsMediaPlayer withEventsField_Player;
        private ComboBox withEventsField_ComboBox1;
        private ImageList withEventsField_ımageList1;
        private ToolStripMenuItem withEventsField_PROGRAMToolStripMenuItem;
        private ToolStripMenuItem withEventsField_TAMEKRANToolStripMenuItem;
        private ToolStripMenuItem withEventsField_ExitToolStripMenuItem;
        private ToolStripMenuItem withEventsField_HAKKINDAToolStripMenuItem;
        private ToolStripMenuItem withEventsField_AnaSayfaToolStripMenuItem;
        private ToolStripMenuItem withEventsField_PLAYLISTToolStripMenuItem;
        private ToolStripMenuItem withEventsField_GüncellemeToolStripMenuItem;
        private ToolStripMenuItem withEventsField_DeveloperToolStripMenuItem;
        private ToolStripMenuItem withEventsField_ManuelGüncellemeToolStripMenuItem;
        private TextBox withEventsField_TextBox1;
        private ContextMenuStrip withEventsField_ContextMenuStrip1;
        private ToolStripMenuItem withEventsField_FavorilereEkleToolStripMenuItem;

        internal virtual WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                WebBrowserDocumentCompletedEventHandler eventHandler = this.WebBrowser1_DocumentCompleted;
                if (withEventsField_WebBrowser1 is object)
                {
                    withEventsField_WebBrowser1.DocumentCompleted -= eventHandler;
                }

                withEventsField_WebBrowser1 = value;
                if (withEventsField_WebBrowser1 is object)
                {
                    withEventsField_WebBrowser1.DocumentCompleted += eventHandler;
                }
            }
        }

        internal virtual WebBrowser WebBrowser2
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_WebBrowser2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                PreviewKeyDownEventHandler eventHandler = this.WebBrowser2_PreviewKeyDown;
                WebBrowserDocumentCompletedEventHandler eventHandler1 = this.WebBrowser2_DocumentCompleted;
                if (withEventsField_WebBrowser2 is object)
                {
                    withEventsField_WebBrowser2.PreviewKeyDown -= eventHandler;
                    withEventsField_WebBrowser2.DocumentCompleted -= eventHandler1;
                }

                withEventsField_WebBrowser2 = value;
                if (withEventsField_WebBrowser2 is object)
                {
                    withEventsField_WebBrowser2.PreviewKeyDown += eventHandler;
                    withEventsField_WebBrowser2.DocumentCompleted += eventHandler1;
                }
            }
        }

        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                ToolStripItemClickedEventHandler eventHandler = this.MenuStrip1_ItemClicked;
                if (withEventsField_MenuStrip1 is object)
                {
                    withEventsField_MenuStrip1.ItemClicked -= eventHandler;
                }

                withEventsField_MenuStrip1 = value;
                if (withEventsField_MenuStrip1 is object)
                {
                    withEventsField_MenuStrip1.ItemClicked += eventHandler;
                }
            }
        }

        internal virtual ListView ListView1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ListView1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.ListView1_SelectedIndexChanged;
                if (withEventsField_ListView1 is object)
                {
                    withEventsField_ListView1.SelectedIndexChanged -= eventHandler;
                }

                withEventsField_ListView1 = value;
                if (withEventsField_ListView1 is object)
                {
                    withEventsField_ListView1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ColumnHeader ColumnHeader1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ColumnHeader1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                withEventsField_ColumnHeader1 = value;
            }
        }

        internal virtual AxWindowsMediaPlayer Player
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_Player;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.Player_Enter;
                PreviewKeyDownEventHandler eventHandler1 = this.Player_PreviewKeyDown;
                _WMPOCXEvents_KeyPressEventHandler eventHandler2 = this.Player_KeyPressEvent;
                _WMPOCXEvents_KeyDownEventHandler eventHandler3 = this.Player_KeyDownEvent;
                if (withEventsField_Player is object)
                {
                    withEventsField_Player.Enter -= eventHandler;
                    withEventsField_Player.PreviewKeyDown -= eventHandler1;
                    withEventsField_Player.KeyPressEvent -= eventHandler2;
                    withEventsField_Player.KeyDownEvent -= eventHandler3;
                }

                withEventsField_Player = value;
                if (withEventsField_Player is object)
                {
                    withEventsField_Player.Enter += eventHandler;
                    withEventsField_Player.PreviewKeyDown += eventHandler1;
                    withEventsField_Player.KeyPressEvent += eventHandler2;
                    withEventsField_Player.KeyDownEvent += eventHandler3;
                }
            }
        }

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ComboBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.ComboBox1_SelectedIndexChanged;
                if (withEventsField_ComboBox1 is object)
                {
                    withEventsField_ComboBox1.SelectedIndexChanged -= eventHandler;
                }

                withEventsField_ComboBox1 = value;
                if (withEventsField_ComboBox1 is object)
                {
                    withEventsField_ComboBox1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ImageList ımageList1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ımageList1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                withEventsField_ımageList1 = value;
            }
        }

        internal virtual ToolStripMenuItem PROGRAMToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_PROGRAMToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                withEventsField_PROGRAMToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem TAMEKRANToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_TAMEKRANToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.TAMEKRANToolStripMenuItem_Click;
                if (withEventsField_TAMEKRANToolStripMenuItem is object)
                {
                    withEventsField_TAMEKRANToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_TAMEKRANToolStripMenuItem = value;
                if (withEventsField_TAMEKRANToolStripMenuItem is object)
                {
                    withEventsField_TAMEKRANToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ExitToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.ExitToolStripMenuItem_Click;
                if (withEventsField_ExitToolStripMenuItem is object)
                {
                    withEventsField_ExitToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_ExitToolStripMenuItem = value;
                if (withEventsField_ExitToolStripMenuItem is object)
                {
                    withEventsField_ExitToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem HAKKINDAToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_HAKKINDAToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.HAKKINDAToolStripMenuItem_Click;
                if (withEventsField_HAKKINDAToolStripMenuItem is object)
                {
                    withEventsField_HAKKINDAToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_HAKKINDAToolStripMenuItem = value;
                if (withEventsField_HAKKINDAToolStripMenuItem is object)
                {
                    withEventsField_HAKKINDAToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem AnaSayfaToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_AnaSayfaToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.AnaSayfaToolStripMenuItem_Click;
                if (withEventsField_AnaSayfaToolStripMenuItem is object)
                {
                    withEventsField_AnaSayfaToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_AnaSayfaToolStripMenuItem = value;
                if (withEventsField_AnaSayfaToolStripMenuItem is object)
                {
                    withEventsField_AnaSayfaToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem PLAYLISTToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_PLAYLISTToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.PLAYLISTToolStripMenuItem_Click;
                if (withEventsField_PLAYLISTToolStripMenuItem is object)
                {
                    withEventsField_PLAYLISTToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_PLAYLISTToolStripMenuItem = value;
                if (withEventsField_PLAYLISTToolStripMenuItem is object)
                {
                    withEventsField_PLAYLISTToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem GüncellemeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_GüncellemeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.GüncellemeToolStripMenuItem_Click;
                if (withEventsField_GüncellemeToolStripMenuItem is object)
                {
                    withEventsField_GüncellemeToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_GüncellemeToolStripMenuItem = value;
                if (withEventsField_GüncellemeToolStripMenuItem is object)
                {
                    withEventsField_GüncellemeToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem DeveloperToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_DeveloperToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.DeveloperToolStripMenuItem_Click;
                if (withEventsField_DeveloperToolStripMenuItem is object)
                {
                    withEventsField_DeveloperToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_DeveloperToolStripMenuItem = value;
                if (withEventsField_DeveloperToolStripMenuItem is object)
                {
                    withEventsField_DeveloperToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ManuelGüncellemeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ManuelGüncellemeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.ManuelGüncellemeToolStripMenuItem_Click;
                if (withEventsField_ManuelGüncellemeToolStripMenuItem is object)
                {
                    withEventsField_ManuelGüncellemeToolStripMenuItem.Click -= eventHandler;
                }

                withEventsField_ManuelGüncellemeToolStripMenuItem = value;
                if (withEventsField_ManuelGüncellemeToolStripMenuItem is object)
                {
                    withEventsField_ManuelGüncellemeToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                System.EventHandler eventHandler = this.TextBox1_TextChanged;
                System.EventHandler eventHandler1 = this.TextBox1_GotFocus;
                if (withEventsField_TextBox1 is object)
                {
                    withEventsField_TextBox1.TextChanged -= eventHandler;
                    withEventsField_TextBox1.GotFocus -= eventHandler1;
                }

                withEventsField_TextBox1 = value;
                if (withEventsField_TextBox1 is object)
                {
                    withEventsField_TextBox1.TextChanged += eventHandler;
                    withEventsField_TextBox1.GotFocus += eventHandler1;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_ContextMenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                withEventsField_ContextMenuStrip1 = value;
            }
        }

        internal virtual ToolStripMenuItem FavorilereEkleToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return withEventsField_FavorilereEkleToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                withEventsField_FavorilereEkleToolStripMenuItem = value;
            }
        }
    }
}
