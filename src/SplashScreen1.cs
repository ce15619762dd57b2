using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	/// <summary>
	/// Splash form whose labels are filled from the application's assembly info when it loads, laid
	/// over a logo image in a fixed, borderless-controls window.
	/// </summary>
	[DesignerGenerated]
	public sealed class SplashScreen1 : Form
	{
		[AccessedThroughProperty("ApplicationTitle")]
		private Label _ApplicationTitle;

		[AccessedThroughProperty("Version")]
		private Label _Version;

		[AccessedThroughProperty("Copyright")]
		private Label _Copyright;

		private IContainer components;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[DebuggerNonUserCode]
		public SplashScreen1()
		{
			// The handler is attached before InitializeComponent, but it runs only when the form
			// loads, by which point every label exists.
			base.Load += SplashScreen1_Load;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// components is never assigned in InitializeComponent, so the null check keeps
				// disposal from throwing.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		internal Label ApplicationTitle
		{
			[DebuggerNonUserCode]
			get
			{
				return _ApplicationTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ApplicationTitle = value;
			}
		}

		internal Label Version
		{
			[DebuggerNonUserCode]
			get
			{
				return _Version;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Moving the Click handler off the old label and onto the new one means a replaced
				// label stops raising Version_Click.
				if (_Version != null)
				{
					_Version.Click -= Version_Click;
				}
				_Version = value;
				if (_Version != null)
				{
					_Version.Click += Version_Click;
				}
			}
		}

		internal Label Copyright
		{
			[DebuggerNonUserCode]
			get
			{
				return _Copyright;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Copyright = value;
			}
		}

		/// <summary>
		/// BeginInit and SuspendLayout hold back layout while all properties are set, then EndInit,
		/// ResumeLayout and PerformLayout apply it once.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			Version = new System.Windows.Forms.Label();
			Copyright = new System.Windows.Forms.Label();
			ApplicationTitle = new System.Windows.Forms.Label();
			PictureBox1 = new System.Windows.Forms.PictureBox();
			Label1 = new System.Windows.Forms.Label();
			((ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			Version.Anchor = AnchorStyles.None;
			Version.BackColor = System.Drawing.Color.Transparent;
			Version.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Version.Location = new System.Drawing.Point(101, 171);
			Version.Name = "Version";
			Version.Size = new System.Drawing.Size(267, 16);
			Version.TabIndex = 1;
			Version.Text = "バージョン {0}.{1:0}";
			Version.TextAlign = System.Drawing.ContentAlignment.TopRight;
			Copyright.Anchor = AnchorStyles.None;
			Copyright.BackColor = System.Drawing.Color.Transparent;
			Copyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Copyright.Location = new System.Drawing.Point(66, 187);
			Copyright.Name = "Copyright";
			Copyright.Size = new System.Drawing.Size(302, 24);
			Copyright.TabIndex = 2;
			Copyright.Text = "著作権";
			Copyright.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ApplicationTitle.Anchor = AnchorStyles.None;
			ApplicationTitle.BackColor = System.Drawing.Color.Transparent;
			ApplicationTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ApplicationTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			ApplicationTitle.Location = new System.Drawing.Point(56, 146);
			ApplicationTitle.Name = "ApplicationTitle";
			ApplicationTitle.Size = new System.Drawing.Size(312, 25);
			ApplicationTitle.TabIndex = 0;
			ApplicationTitle.Text = "アプリケーションタイトル";
			ApplicationTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ApplicationTitle.Visible = false;
			PictureBox1.Anchor = AnchorStyles.None;
			PictureBox1.Image = global::WindowsApplication1.My.Resources.Resources.po3desktoplogo;
			PictureBox1.Location = new System.Drawing.Point(56, 32);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new System.Drawing.Size(270, 64);
			PictureBox1.TabIndex = 2;
			PictureBox1.TabStop = false;
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			Label1.Location = new System.Drawing.Point(52, 110);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(183, 19);
			Label1.TabIndex = 3;
			Label1.Text = "P3ネットワーク接続中...";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(386, 220);
			base.ControlBox = false;
			Controls.Add(Label1);
			Controls.Add(ApplicationTitle);
			Controls.Add(Version);
			Controls.Add(Copyright);
			Controls.Add(PictureBox1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SplashScreen1";
			base.Opacity = 0.9;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			((ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_PictureBox1 = value;
			}
		}

		internal Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label1 = value;
			}
		}

		private void SplashScreen1_Load(object sender, EventArgs e)
		{
			// An empty title falls back to the assembly name with any dotted suffix removed by
			// GetFileNameWithoutExtension.
			if (Operators.CompareString(global::WindowsApplication1.My.MyProject.Application.Info.Title, "", false) != 0)
			{
				ApplicationTitle.Text = global::WindowsApplication1.My.MyProject.Application.Info.Title;
			}
			else
			{
				ApplicationTitle.Text = System.IO.Path.GetFileNameWithoutExtension(global::WindowsApplication1.My.MyProject.Application.Info.AssemblyName);
			}
			// The design-time text is the format template: Major 2 and Minor 5 fill {0} and {1:0}
			// to end in "2.5".
			Version.Text = string.Format(Version.Text, global::WindowsApplication1.My.MyProject.Application.Info.Version.Major, global::WindowsApplication1.My.MyProject.Application.Info.Version.Minor);
			Copyright.Text = global::WindowsApplication1.My.MyProject.Application.Info.Copyright;
		}

		private void Version_Click(object sender, EventArgs e)
		{
		}
	}
}
