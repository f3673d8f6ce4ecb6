using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TvLivePlayer.My;

namespace TvLivePlayer
{
	[DesignerGenerated]
	public partial class Form6 : System.Windows.Forms.Form
	{
		private IContainer components;

		[AccessedThroughProperty("ListBox2")]
		private System.Windows.Forms.ListBox _ListBox2;

		[AccessedThroughProperty("fd")]
		private System.Windows.Forms.FolderBrowserDialog _fd;

		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;

		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;

		[AccessedThroughProperty("ofd")]
		private System.Windows.Forms.OpenFileDialog _ofd;

		[AccessedThroughProperty("tt")]
		private System.Windows.Forms.ToolTip _tt;

		[AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;

		[AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;

		[AccessedThroughProperty("Button5")]
		private System.Windows.Forms.Button _Button5;

		[AccessedThroughProperty("Button6")]
		private System.Windows.Forms.Button _Button6;

		[AccessedThroughProperty("CheckBox1")]
		private System.Windows.Forms.CheckBox _CheckBox1;

		[AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;

		[AccessedThroughProperty("CheckBox2")]
		private System.Windows.Forms.CheckBox _CheckBox2;

		[AccessedThroughProperty("font")]
		private System.Windows.Forms.FontDialog _font;

		[AccessedThroughProperty("Cd")]
		private System.Windows.Forms.ColorDialog _Cd;

		[AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;

		[AccessedThroughProperty("Timer2")]
		private System.Windows.Forms.Timer _Timer2;

		[AccessedThroughProperty("HScrollBar1")]
		private System.Windows.Forms.HScrollBar _HScrollBar1;

		[AccessedThroughProperty("CheckBox3")]
		private System.Windows.Forms.CheckBox _CheckBox3;

		[AccessedThroughProperty("CheckBox4")]
		private System.Windows.Forms.CheckBox _CheckBox4;

		[AccessedThroughProperty("ListBox1")]
		private System.Windows.Forms.ListBox _ListBox1;

		[AccessedThroughProperty("ımageList1")]
		private System.Windows.Forms.ImageList _ımageList1;

		public bool dropf;

		public string folder;

		[DebuggerNonUserCode()]
		public Form6()
		{
			this.Click += new System.EventHandler(this.Form6_Click);
			this.Load += new System.EventHandler(this.Form6_Load);
			this.InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(Form6));
			checked
			{
				this.ListBox2 = new System.Windows.Forms.ListBox();
				this.fd = new System.Windows.Forms.FolderBrowserDialog();
				this.ofd = new System.Windows.Forms.OpenFileDialog();
				this.tt = new System.Windows.Forms.ToolTip(this.components);
				this.CheckBox3 = new System.Windows.Forms.CheckBox();
				this.CheckBox4 = new System.Windows.Forms.CheckBox();
				this.Button2 = new System.Windows.Forms.Button();
				this.CheckBox1 = new System.Windows.Forms.CheckBox();
				this.CheckBox2 = new System.Windows.Forms.CheckBox();
				this.Button1 = new System.Windows.Forms.Button();
				this.Button6 = new System.Windows.Forms.Button();
				this.Button5 = new System.Windows.Forms.Button();
				this.Button4 = new System.Windows.Forms.Button();
				this.Button3 = new System.Windows.Forms.Button();
				this.Timer1 = new System.Windows.Forms.Timer(this.components);
				this.font = new System.Windows.Forms.FontDialog();
				this.Cd = new System.Windows.Forms.ColorDialog();
				this.TextBox1 = new System.Windows.Forms.TextBox();
				this.Timer2 = new System.Windows.Forms.Timer(this.components);
				this.HScrollBar1 = new System.Windows.Forms.HScrollBar();
				this.ListBox1 = new System.Windows.Forms.ListBox();
				this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
				this.SuspendLayout();
				this.ListBox2.FormattingEnabled = true;
				this.ListBox2.Location = new System.Drawing.Point(348, 12);
				this.ListBox2.Name = "ListBox2";
				this.ListBox2.Size = new System.Drawing.Size(223, 511);
				this.ListBox2.TabIndex = 1;
				this.ListBox2.Visible = false;
				this.ofd.Multiselect = true;
				this.CheckBox3.AutoSize = true;
				this.CheckBox3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
				this.CheckBox3.Location = new System.Drawing.Point(3, 656);
				this.CheckBox3.Name = "CheckBox3";
				this.CheckBox3.Size = new System.Drawing.Size(13, 12);
				this.CheckBox3.TabIndex = 20;
				this.tt.SetToolTip(this.CheckBox3, "Çalma listesini üstte göster");
				this.CheckBox3.UseVisualStyleBackColor = false;
				this.CheckBox4.AutoSize = true;
				this.CheckBox4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
				this.CheckBox4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
				this.CheckBox4.Location = new System.Drawing.Point(298, 656);
				this.CheckBox4.Name = "CheckBox4";
				this.CheckBox4.Size = new System.Drawing.Size(13, 12);
				this.CheckBox4.TabIndex = 21;
				this.tt.SetToolTip(this.CheckBox4, "Tv-Gizle/Göster");
				this.CheckBox4.UseVisualStyleBackColor = false;
				this.Button2.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("Button2.BackgroundImage");
				this.Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.Button2.Location = new System.Drawing.Point(88, 586);
				this.Button2.Name = "Button2";
				this.Button2.Size = new System.Drawing.Size(30, 26);
				this.Button2.TabIndex = 3;
				this.tt.SetToolTip(this.Button2, "Dosya Ekle");
				this.Button2.UseVisualStyleBackColor = true;
				this.CheckBox1.AutoSize = true;
				this.CheckBox1.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("CheckBox1.BackgroundImage");
				this.CheckBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.CheckBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
				this.CheckBox1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
				this.CheckBox1.Location = new System.Drawing.Point(3, 586);
				this.CheckBox1.Name = "CheckBox1";
				this.CheckBox1.Size = new System.Drawing.Size(45, 17);
				this.CheckBox1.TabIndex = 8;
				this.CheckBox1.Text = "       ";
				this.tt.SetToolTip(this.CheckBox1, "Sırayla Çal");
				this.CheckBox1.UseVisualStyleBackColor = true;
				this.CheckBox2.AutoSize = true;
				this.CheckBox2.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("CheckBox2.BackgroundImage");
				this.CheckBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.CheckBox2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
				this.CheckBox2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
				this.CheckBox2.Location = new System.Drawing.Point(287, 586);
				this.CheckBox2.Name = "CheckBox2";
				this.CheckBox2.Size = new System.Drawing.Size(45, 17);
				this.CheckBox2.TabIndex = 10;
				this.CheckBox2.Text = "       ";
				this.tt.SetToolTip(this.CheckBox2, "Karışık Çal");
				this.CheckBox2.UseVisualStyleBackColor = true;
				this.Button1.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("Button1.BackgroundImage");
				this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.Button1.Location = new System.Drawing.Point(51, 586);
				this.Button1.Name = "Button1";
				this.Button1.Size = new System.Drawing.Size(30, 26);
				this.Button1.TabIndex = 2;
				this.tt.SetToolTip(this.Button1, "Klasör Ekle");
				this.Button1.UseVisualStyleBackColor = true;
				this.Button6.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("Button6.BackgroundImage");
				this.Button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.Button6.Location = new System.Drawing.Point(233, 586);
				this.Button6.Name = "Button6";
				this.Button6.Size = new System.Drawing.Size(29, 26);
				this.Button6.TabIndex = 7;
				this.tt.SetToolTip(this.Button6, "Tümünü Sil");
				this.Button6.UseVisualStyleBackColor = true;
				this.Button5.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("Button5.BackgroundImage");
				this.Button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.Button5.Location = new System.Drawing.Point(197, 586);
				this.Button5.Name = "Button5";
				this.Button5.Size = new System.Drawing.Size(29, 26);
				this.Button5.TabIndex = 6;
				this.tt.SetToolTip(this.Button5, "Sil");
				this.Button5.UseVisualStyleBackColor = true;
				this.Button4.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("Button4.BackgroundImage");
				this.Button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.Button4.Location = new System.Drawing.Point(161, 586);
				this.Button4.Name = "Button4";
				this.Button4.Size = new System.Drawing.Size(29, 26);
				this.Button4.TabIndex = 5;
				this.tt.SetToolTip(this.Button4, "Çalma Listesi Aç\r\n");
				this.Button4.UseVisualStyleBackColor = true;
				this.Button3.BackgroundImage = (System.Drawing.Image)resourceManager.GetObject("Button3.BackgroundImage");
				this.Button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.Button3.Location = new System.Drawing.Point(125, 586);
				this.Button3.Name = "Button3";
				this.Button3.Size = new System.Drawing.Size(29, 26);
				this.Button3.TabIndex = 4;
				this.tt.SetToolTip(this.Button3, "Çalma Listesi Kaydet");
				this.Button3.UseVisualStyleBackColor = true;
				this.Timer1.Interval = 1000;
				this.TextBox1.BackColor = System.Drawing.Color.Black;
				this.TextBox1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
				this.TextBox1.ForeColor = System.Drawing.SystemColors.Info;
				this.TextBox1.Location = new System.Drawing.Point(38, 620);
				this.TextBox1.Name = "TextBox1";
				this.TextBox1.Size = new System.Drawing.Size(243, 21);
				this.TextBox1.TabIndex = 12;
				this.Timer2.Enabled = true;
				this.Timer2.Interval = 500;
				this.HScrollBar1.Location = new System.Drawing.Point(3, 565);
				this.HScrollBar1.Name = "HScrollBar1";
				this.HScrollBar1.Size = new System.Drawing.Size(316, 13);
				this.HScrollBar1.TabIndex = 19;
				this.ListBox1.AllowDrop = true;
				this.ListBox1.BackColor = System.Drawing.Color.Black;
				this.ListBox1.Cursor = System.Windows.Forms.Cursors.Default;
				this.ListBox1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
				this.ListBox1.ForeColor = System.Drawing.SystemColors.InactiveBorder;
				this.ListBox1.FormattingEnabled = true;
				this.ListBox1.ItemHeight = 14;
				this.ListBox1.Location = new System.Drawing.Point(3, 12);
				this.ListBox1.Name = "ListBox1";
				this.ListBox1.Size = new System.Drawing.Size(316, 550);
				this.ListBox1.TabIndex = 0;
				this.ımageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resourceManager.GetObject("ımageList1.ImageStream");
				this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
				this.ımageList1.Images.SetKeyName(0, "MP3");
				this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
				this.ClientSize = new System.Drawing.Size(323, 680);
				this.Controls.Add(this.ListBox2);
				this.Controls.Add(this.ListBox1);
				this.Controls.Add(this.HScrollBar1);
				this.Controls.Add(this.CheckBox4);
				this.Controls.Add(this.Button2);
				this.Controls.Add(this.CheckBox3);
				this.Controls.Add(this.CheckBox1);
				this.Controls.Add(this.CheckBox2);
				this.Controls.Add(this.Button1);
				this.Controls.Add(this.Button6);
				this.Controls.Add(this.Button5);
				this.Controls.Add(this.Button4);
				this.Controls.Add(this.Button3);
				this.Controls.Add(this.TextBox1);
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
				this.Icon = (System.Drawing.Icon)resourceManager.GetObject("$this.Icon");
				this.MaximizeBox = false;
				this.Name = "Form6";
				this.Text = "PLAYLIST";
				this.TopMost = true;
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}

		internal virtual System.Windows.Forms.ListBox ListBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ListBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.ListBox2_SelectedIndexChanged);
				if (this._ListBox2 != null)
				{
					this._ListBox2.SelectedIndexChanged -= value2;
				}

				this._ListBox2 = value;
				if (this._ListBox2 != null)
				{
					this._ListBox2.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.FolderBrowserDialog fd
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._fd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._fd = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				DragEventHandler value2 = new DragEventHandler(this.Button1_DragDrop);
				EventHandler value3 = new EventHandler(this.Button1_Click);
				if (this._Button1 != null)
				{
					this._Button1.DragDrop -= value2;
					this._Button1.Click -= value3;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.DragDrop += value2;
					this._Button1.Click += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Button2_Click);
				if (this._Button2 != null)
				{
					this._Button2.Click -= value2;
				}

				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.OpenFileDialog ofd
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ofd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._ofd = value;
			}
		}

		internal virtual System.Windows.Forms.ToolTip tt
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._tt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._tt = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Button3_Click);
				if (this._Button3 != null)
				{
					this._Button3.Click -= value2;
				}

				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Button4_Click);
				if (this._Button4 != null)
				{
					this._Button4.Click -= value2;
				}

				this._Button4 = value;
				if (this._Button4 != null)
				{
					this._Button4.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button5
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Button5_Click);
				if (this._Button5 != null)
				{
					this._Button5.Click -= value2;
				}

				this._Button5 = value;
				if (this._Button5 != null)
				{
					this._Button5.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button6
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Button6_Click);
				if (this._Button6 != null)
				{
					this._Button6.Click -= value2;
				}

				this._Button6 = value;
				if (this._Button6 != null)
				{
					this._Button6.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.CheckBox CheckBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.CheckBox1_CheckedChanged);
				if (this._CheckBox1 != null)
				{
					this._CheckBox1.CheckedChanged -= value2;
				}

				this._CheckBox1 = value;
				if (this._CheckBox1 != null)
				{
					this._CheckBox1.CheckedChanged += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Timer1_Tick);
				if (this._Timer1 != null)
				{
					this._Timer1.Tick -= value2;
				}

				this._Timer1 = value;
				if (this._Timer1 != null)
				{
					this._Timer1.Tick += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.CheckBox CheckBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.CheckBox2_CheckedChanged);
				if (this._CheckBox2 != null)
				{
					this._CheckBox2.CheckedChanged -= value2;
				}

				this._CheckBox2 = value;
				if (this._CheckBox2 != null)
				{
					this._CheckBox2.CheckedChanged += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.FontDialog font
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._font;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._font = value;
			}
		}

		internal virtual System.Windows.Forms.ColorDialog Cd
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Cd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._Cd = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox1_TextChanged);
				EventHandler value3 = new EventHandler(this.TextBox1_GotFocus);
				if (this._TextBox1 != null)
				{
					this._TextBox1.TextChanged -= value2;
					this._TextBox1.GotFocus -= value3;
				}
				this._TextBox1 = value;
				if (this._TextBox1 != null)
				{
					this._TextBox1.TextChanged += value2;
					this._TextBox1.GotFocus += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer2
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.Timer2_Tick);
				if (this._Timer2 != null)
				{
					this._Timer2.Tick -= value2;
				}

				this._Timer2 = value;
				if (this._Timer2 != null)
				{
					this._Timer2.Tick += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.HScrollBar HScrollBar1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._HScrollBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				ScrollEventHandler value2 = new ScrollEventHandler(this.HScrollBar1_Scroll);
				if (this._HScrollBar1 != null)
				{
					this._HScrollBar1.Scroll -= value2;
				}

				this._HScrollBar1 = value;
				if (this._HScrollBar1 != null)
				{
					this._HScrollBar1.Scroll += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.CheckBox CheckBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				DragEventHandler value2 = new DragEventHandler(this.CheckBox3_DragDrop);
				EventHandler value3 = new EventHandler(this.CheckBox3_CheckedChanged);
				if (this._CheckBox3 != null)
				{
					this._CheckBox3.DragDrop -= value2;
					this._CheckBox3.CheckedChanged -= value3;
				}
				this._CheckBox3 = value;
				if (this._CheckBox3 != null)
				{
					this._CheckBox3.DragDrop += value2;
					this._CheckBox3.CheckedChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.CheckBox CheckBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._CheckBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.CheckBox4_CheckedChanged);
				if (this._CheckBox4 != null)
				{
					this._CheckBox4.CheckedChanged -= value2;
				}

				this._CheckBox4 = value;
				if (this._CheckBox4 != null)
				{
					this._CheckBox4.CheckedChanged += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ListBox ListBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ListBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.ListBox1_TextChanged);
				EventHandler value3 = new EventHandler(this.ListBox1_SelectedIndexChanged);
				DrawItemEventHandler value4 = new DrawItemEventHandler(this.ListBox1_DrawItem);
				DragEventHandler value5 = new DragEventHandler(this.ListBox1_DragEnter);
				DragEventHandler value6 = new DragEventHandler(this.ListBox1_DragDrop);
				if (this._ListBox1 != null)
				{
					this._ListBox1.TextChanged -= value2;
					this._ListBox1.SelectedIndexChanged -= value3;
					this._ListBox1.DrawItem -= value4;
					this._ListBox1.DragEnter -= value5;
					this._ListBox1.DragDrop -= value6;
				}
				this._ListBox1 = value;
				if (this._ListBox1 != null)
				{
					this._ListBox1.TextChanged += value2;
					this._ListBox1.SelectedIndexChanged += value3;
					this._ListBox1.DrawItem += value4;
					this._ListBox1.DragEnter += value5;
					this._ListBox1.DragDrop += value6;
				}
			}
		}

		internal virtual System.Windows.Forms.ImageList ımageList1
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._ımageList1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				this._ımageList1 = value;
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			string text;
			if (dropf)
			{
				dropf = false;
				text = folder;
			}
			else
			{
				if (fd.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				text = fd.SelectedPath;
			}
			if (Operators.CompareString(text, "", false) == 0)
			{
				return;
			}
			Module1.liste.Clear();
			Module1.liste2.Clear();
			TextBox1.Enabled = true;
			DirectoryInfo directoryInfo = new DirectoryInfo(text);
			string[] patterns = new string[] { "*.mp3", "*.wma", "*.avi", "*.wmv", "*.mp4", "*.mkv", "*.wav", "*.mpg", "*.flv", "*.m3u" };
			foreach (string pattern in patterns)
			{
				foreach (FileInfo fileInfo in directoryInfo.GetFiles(pattern))
				{
					ListBox1.Items.Add(fileInfo.Name);
					ListBox2.Items.Add(text);
				}
			}
		}

		private void Form6_Click(object sender, EventArgs e)
		{
		}

		private void Form6_Load(object sender, EventArgs e)
		{
			checked
			{
				Module1.liste.Clear();
				Module1.liste2.Clear();
				string text = "";
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\cp.cpf"))
				{
					FileStream stream = new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\cp.cpf", FileMode.Open);
					StreamReader streamReader = new StreamReader(stream);
					while (streamReader.Peek() != -1)
					{
						text = streamReader.ReadLine();
					}
					streamReader.Close();
					if (File.Exists(text))
					{
						FileStream stream2 = new FileStream(text, FileMode.Open);
						StreamReader streamReader2 = new StreamReader(stream2);
						while (streamReader2.Peek() != -1)
						{
							string s = streamReader2.ReadLine();
							ListBox1.Items.Add(s);
						}
						streamReader2.Close();
						string path = Strings.Left(text, Strings.Len(text) - 3) + "lsp";
						FileStream stream3 = new FileStream(path, FileMode.Open);
						StreamReader streamReader3 = new StreamReader(stream3);
						while (streamReader3.Peek() != -1)
						{
							string s = streamReader3.ReadLine();
							ListBox2.Items.Add(s);
						}
						streamReader3.Close();
					}
				}
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			ofd.Filter = "Medya Dosyaları (Müzik ve Video)|*.mp3;*.wma;*.m3u;*.avi;*.mp4;*.mpg;*.3gp;*.flv;*.asf;*.wmv;*.asx;*.wav;*.swf;*.mkv|Tümü (*.*)|*.*";
			if (ofd.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			checked
			{
				string[] safeFileNames = ofd.SafeFileNames;
				foreach (string text in safeFileNames)
				{
					ListBox1.Items.Add(text);
					ListBox2.Items.Add(Path.GetDirectoryName(ofd.FileName));
				}
			}
		}

		private void ListBox1_DragDrop(object sender, DragEventArgs e)
		{
			checked
			{
				string[] paths = (string[])e.Data.GetData(DataFormats.FileDrop);
				if (paths == null)
				{
					return;
				}
				foreach (string path in paths)
				{
					if (Directory.Exists(path))
					{
						dropf = true;
						folder = path;
						Button1.PerformClick();
					}
					else
					{
						FileInfo fileInfo = new FileInfo(path);
						ListBox1.Items.Add(fileInfo.Name);
						ListBox2.Items.Add(Path.GetDirectoryName(path));
					}
				}
			}
		}

		private void ListBox1_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void ListBox1_DrawItem(object sender, DrawItemEventArgs e)
		{
			Image image = (Image)NewLateBinding.LateGet(RuntimeHelpers.GetObjectValue(sender), null, "items", new object[1] { e.Index }, null, null, null);
			e.Graphics.DrawImage(image, 0, 0);
		}

		private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			MyProject.Forms.Form1.Player.Visible = true;
			MyProject.Forms.Form1.Player.uiMode = "full";
			MyProject.Forms.Form1.WebBrowser2.Navigate("");
			MyProject.Forms.Form1.WebBrowser2.Visible = false;
			MyProject.Forms.Form1.Player.Visible = true;
			if (ListBox1.BackColor == Color.Green)
			{
				if (ListBox1.SelectedIndex == -1)
				{
				}
				else
				{
					ListBox2.Items.RemoveAt(ListBox1.SelectedIndex);
					ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
				}
			}
			else if (ListBox1.SelectedIndex == -1)
			{
			}
			else
			{
				MyProject.Forms.Form1.Player.URL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(ListBox2.Items[ListBox1.SelectedIndex], "\\"), ListBox1.Text));
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			string text = Interaction.InputBox("Çalma listesi için bir isim seçin:");
			if (Operators.CompareString(text, "", false) == 0 || text.IndexOfAny(Path.GetInvalidFileNameChars()) != -1)
			{
				return;
			}
			checked
			{
				if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm"))
				{
					Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm");
				}
				FileStream stream = new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\" + text + ".lst", FileMode.Create);
				StreamWriter streamWriter = new StreamWriter(stream);
				for (int i = 0; i < ListBox1.Items.Count; i++)
				{
					streamWriter.WriteLine(RuntimeHelpers.GetObjectValue(ListBox1.Items[i]));
				}
				streamWriter.Close();

				FileStream stream2 = new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\" + text + ".lsp", FileMode.Create);
				StreamWriter streamWriter2 = new StreamWriter(stream2);
				for (int i = 0; i < ListBox1.Items.Count; i++)
				{
					streamWriter2.WriteLine(RuntimeHelpers.GetObjectValue(ListBox2.Items[i]));
				}
				streamWriter2.Close();

				FileStream stream3 = new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\cp.cpf", FileMode.Create);
				StreamWriter streamWriter3 = new StreamWriter(stream3);
				streamWriter3.WriteLine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\" + text + ".lst");
				streamWriter3.Close();
			}
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Dialog3.Close();
			MyProject.Forms.Dialog3.Show();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			Module1.liste.Clear();
			Module1.liste2.Clear();
			TextBox1.Enabled = true;
			if (ListBox1.BackColor == Color.Black)
			{
				ListBox1.BackColor = Color.Green;
			}
			else
			{
				ListBox1.BackColor = Color.Black;
			}
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			Module1.liste.Clear();
			Module1.liste2.Clear();
			TextBox1.Enabled = true;
			ListBox1.Items.Clear();
			ListBox2.Items.Clear();
		}

		private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox1.Checked)
			{
				CheckBox2.Checked = false;
				Timer1.Enabled = true;
				MyProject.Forms.Form1.Player.Ctlcontrols.stop();
			}
			else
			{
				Timer1.Enabled = false;
				Module1.uls = -1;
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (ListBox1.Items.Count == 0)
			{
				return;
			}
			checked
			{
				if (CheckBox2.Checked)
				{
					if (MyProject.Forms.Form1.Player.playState == WMPLib.WMPPlayState.wmppsPlaying)
					{
						return;
					}
					MyProject.Forms.Form1.Player.settings.setMode("loop", false);

					VBMath.Randomize();
					Module1.uls = (int)Math.Round(Conversion.Int(VBMath.Rnd() * ListBox1.Items.Count));

					if (Module1.uls == -1)
					{
						return;
					}
					ListBox1.Text = Conversions.ToString(ListBox1.Items[Module1.uls]);
					MyProject.Forms.Form1.Player.URL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(ListBox2.Items[ListBox1.SelectedIndex], "\\"), ListBox1.Text));
				}
				else
				{
					if (MyProject.Forms.Form1.Player.playState == WMPLib.WMPPlayState.wmppsPlaying)
					{
						return;
					}
					MyProject.Forms.Form1.Player.settings.setMode("loop", false);
					Module1.uls += 1;
					if (Module1.uls > ListBox1.Items.Count - 1)
					{
						Module1.uls = -1;
					}
					else
					{
						ListBox1.Text = Conversions.ToString(ListBox1.Items[Module1.uls]);
						MyProject.Forms.Form1.Player.URL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(ListBox2.Items[ListBox1.SelectedIndex], "\\"), ListBox1.Text));
						if (Module1.uls == ListBox1.Items.Count - 1)
						{
							Module1.uls = -1;
						}
					}
				}
			}
		}

		private void CheckBox2_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox2.Checked)
			{
				CheckBox1.Checked = false;
				Timer1.Enabled = true;
				MyProject.Forms.Form1.Player.Ctlcontrols.stop();
			}
			else
			{
				Timer1.Enabled = false;
				Module1.uls = -1;
				CheckBox1.Enabled = true;
			}
		}

		private void ListBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void YazıTipiToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void YazıTipiRengiToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void VarsayılanToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void TextBox1_GotFocus(object sender, EventArgs e)
		{
			checked
			{
				Module1.liste.Clear();
				Module1.liste2.Clear();
				TextBox1.Enabled = true;
				for (int i = 0; i < ListBox1.Items.Count; i++)
				{
					Module1.liste.Add(RuntimeHelpers.GetObjectValue(ListBox1.Items[i]));
				}
				for (int i = 0; i < ListBox1.Items.Count; i++)
				{
					Module1.liste2.Add(RuntimeHelpers.GetObjectValue(ListBox2.Items[i]));
				}
			}
		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			checked
			{
				ListBox1.Items.Clear();
				ListBox2.Items.Clear();
				for (int i = 1; i <= Module1.liste.Count; i++)
				{
					string text = Conversions.ToString(Module1.liste[i]);
					string value = Strings.Left(text, Strings.Len(TextBox1.Text));
					if (Operators.CompareString(value, TextBox1.Text, false) == 0)
					{
						ListBox1.Items.Add(text);
						ListBox2.Items.Add(RuntimeHelpers.GetObjectValue(Module1.liste2[i]));
					}
				}
			}
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			checked
			{
				if (Operators.CompareString(ListBox1.Text, "", false) == 0)
				{
					MyProject.Forms.Form1.Player.URL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(ListBox2.Items[0], "\\"), ListBox1.Items[0]));
					ListBox1.Text = Conversions.ToString(ListBox1.Items[0]);
				}
				else
				{
					if (MyProject.Forms.Form1.Player.playState != WMPLib.WMPPlayState.wmppsPaused)
					{
						MyProject.Forms.Form1.Player.URL = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(ListBox2.Items[ListBox1.SelectedIndex], "\\"), ListBox1.Text));
					}

					MyProject.Forms.Form1.Player.Ctlcontrols.play();
				}
			}
		}

		private void PictureBox2_Click(object sender, EventArgs e)
		{
			MyProject.Forms.Form1.Player.Ctlcontrols.pause();
		}

		private void PictureBox3_Click_1(object sender, EventArgs e)
		{
			MyProject.Forms.Form1.Player.Ctlcontrols.stop();
		}

		private void ProgressBar1_Click(object sender, EventArgs e)
		{
		}

		private void HScrollBar1_Scroll(object sender, ScrollEventArgs e)
		{
			MyProject.Forms.Form1.Player.Ctlcontrols.currentPosition = HScrollBar1.Value;
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			if (MyProject.Forms.Form1.Player.playState == WMPLib.WMPPlayState.wmppsPlaying)
			{
				HScrollBar1.Maximum = checked((int)Math.Round(MyProject.Forms.Form1.Player.currentMedia.duration));
				HScrollBar1.Value = checked((int)Math.Round(MyProject.Forms.Form1.Player.Ctlcontrols.currentPosition));
			}
		}

		private void cm_Opening(object sender, CancelEventArgs e)
		{
		}

		private void CheckBox3_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox3.Checked)
			{
				TopMost = true;
			}
			else
			{
				TopMost = false;
			}
		}

		private void CheckBox4_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox4.Checked)
			{
				foreach (object current in MyProject.Application.OpenForms)
				{
					if (current == MyProject.Forms.m_Form1)
					{
						MyProject.Forms.Form1.Hide();
					}
				}
			}
			else
			{
				foreach (object current in MyProject.Application.OpenForms)
				{
					if (current == MyProject.Forms.m_Form1)
					{
						MyProject.Forms.Form1.Show();
					}
				}
			}
		}

		private void TextBox2_TextChanged(object sender, EventArgs e)
		{
		}

		private void CheckBox3_DragDrop(object sender, DragEventArgs e)
		{
		}

		private void Button1_DragDrop(object sender, DragEventArgs e)
		{
		}
	}
}
