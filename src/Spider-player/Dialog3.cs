using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TvLivePlayer.My;

namespace TvLivePlayer
{
	[DesignerGenerated]
	public partial class Dialog3 : System.Windows.Forms.Form
	{
		private IContainer components;

		[AccessedThroughProperty("ListBox1")]
		private System.Windows.Forms.ListBox _ListBox1;

		[AccessedThroughProperty("OK_Button")]
		private System.Windows.Forms.Button _OK_Button;

		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;

		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;

		[DebuggerNonUserCode()]
		public Dialog3()
		{
			this.Load += new System.EventHandler(this.Dialog3_Load);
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
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.OK_Button = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.Location = new System.Drawing.Point(12, 12);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(260, 186);
			this.ListBox1.TabIndex = 0;
			this.OK_Button.Location = new System.Drawing.Point(12, 207);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(60, 23);
			this.OK_Button.TabIndex = 1;
			this.OK_Button.Text = "Add";
			this.Button1.Location = new System.Drawing.Point(78, 207);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(60, 23);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "Delete";
			this.Button2.Location = new System.Drawing.Point(144, 207);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(128, 23);
			this.Button2.TabIndex = 3;
			this.Button2.Text = "Select Default Playlist";
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 242);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Button2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Dialog3";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "My Playlists";
			this.TopMost = true;
			this.ResumeLayout(false);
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
				this._ListBox1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button OK_Button
		{
			[DebuggerNonUserCode()]
			get
			{
				return this._OK_Button;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler value2 = new EventHandler(this.OK_Button_Click);
				if (this._OK_Button != null)
				{
					this._OK_Button.Click -= value2;
				}
				this._OK_Button = value;
				if (this._OK_Button != null)
				{
					this._OK_Button.Click += value2;
				}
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
				EventHandler value2 = new EventHandler(this.Button1_Click);
				if (this._Button1 != null)
				{
					this._Button1.Click -= value2;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += value2;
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

		private string SelectedPlaylist()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\" + Conversions.ToString(ListBox1.SelectedItem);
		}

		private void Dialog3_Load(object sender, EventArgs e)
		{
			ListBox1.Items.Clear();
			if (Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm"))
			{
				foreach (string path in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm", "*.lst"))
				{
					ListBox1.Items.Add(Path.GetFileNameWithoutExtension(path));
				}
			}
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			if (ListBox1.SelectedIndex == -1)
			{
				return;
			}
			StreamReader streamReader = new StreamReader(new FileStream(SelectedPlaylist() + ".lst", FileMode.Open));
			while (streamReader.Peek() != -1)
			{
				MyProject.Forms.Form6.ListBox1.Items.Add(streamReader.ReadLine());
			}
			streamReader.Close();
			StreamReader streamReader2 = new StreamReader(new FileStream(SelectedPlaylist() + ".lsp", FileMode.Open));
			while (streamReader2.Peek() != -1)
			{
				MyProject.Forms.Form6.ListBox2.Items.Add(streamReader2.ReadLine());
			}
			streamReader2.Close();
			this.Close();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (ListBox1.SelectedIndex == -1)
			{
				return;
			}
			File.Delete(SelectedPlaylist() + ".lst");
			File.Delete(SelectedPlaylist() + ".lsp");
			ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (ListBox1.SelectedIndex == -1)
			{
				return;
			}
			StreamWriter streamWriter = new StreamWriter(new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tvm\\cp.cpf", FileMode.Create));
			streamWriter.WriteLine(SelectedPlaylist() + ".lst");
			streamWriter.Close();
		}
	}
}
