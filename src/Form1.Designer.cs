using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace inspkey2014
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		//Form は、コンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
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

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;

		//メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更できます。  
		//コード エディタは使用しないでください。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Button1 = new System.Windows.Forms.Button();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
			this.RichTextBox3 = new System.Windows.Forms.RichTextBox();
			this.RichTextBox4 = new System.Windows.Forms.RichTextBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Button3 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(42, 189);
			this.Button1.Margin = new System.Windows.Forms.Padding(5);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(71, 36);
			this.Button1.TabIndex = 0;
			this.Button1.Text = " start";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//RichTextBox1
			//
			this.RichTextBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.RichTextBox1.Location = new System.Drawing.Point(49, 65);
			this.RichTextBox1.Margin = new System.Windows.Forms.Padding(5);
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.Size = new System.Drawing.Size(134, 59);
			this.RichTextBox1.TabIndex = 1;
			this.RichTextBox1.Text = "";
			//
			//RichTextBox2
			//
			this.RichTextBox2.Location = new System.Drawing.Point(218, 65);
			this.RichTextBox2.Margin = new System.Windows.Forms.Padding(5);
			this.RichTextBox2.Name = "RichTextBox2";
			this.RichTextBox2.Size = new System.Drawing.Size(134, 59);
			this.RichTextBox2.TabIndex = 2;
			this.RichTextBox2.Text = "";
			//
			//RichTextBox3
			//
			this.RichTextBox3.Location = new System.Drawing.Point(387, 65);
			this.RichTextBox3.Margin = new System.Windows.Forms.Padding(5);
			this.RichTextBox3.Name = "RichTextBox3";
			this.RichTextBox3.Size = new System.Drawing.Size(134, 59);
			this.RichTextBox3.TabIndex = 3;
			this.RichTextBox3.Text = "";
			//
			//RichTextBox4
			//
			this.RichTextBox4.Location = new System.Drawing.Point(556, 65);
			this.RichTextBox4.Margin = new System.Windows.Forms.Padding(5);
			this.RichTextBox4.Name = "RichTextBox4";
			this.RichTextBox4.Size = new System.Drawing.Size(134, 59);
			this.RichTextBox4.TabIndex = 4;
			this.RichTextBox4.Text = "";
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(165, 189);
			this.Button2.Margin = new System.Windows.Forms.Padding(5);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(71, 36);
			this.Button2.TabIndex = 5;
			this.Button2.Text = "End";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(232, 33);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(88, 19);
			this.Label1.TabIndex = 6;
			this.Label1.Text = "KeyCode";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(406, 33);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(84, 19);
			this.Label2.TabIndex = 7;
			this.Label2.Text = "KeyDate";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(571, 36);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(92, 19);
			this.Label3.TabIndex = 8;
			this.Label3.Text = "KeyValue";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(74, 36);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(66, 19);
			this.Label4.TabIndex = 9;
			this.Label4.Text = "Letter";
			//
			//Button3
			//
			this.Button3.Location = new System.Drawing.Point(309, 189);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(170, 36);
			this.Button3.TabIndex = 10;
			this.Button3.Text = "CAPS ON OFF";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(11f, 19f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(738, 307);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.RichTextBox4);
			this.Controls.Add(this.RichTextBox3);
			this.Controls.Add(this.RichTextBox2);
			this.Controls.Add(this.RichTextBox1);
			this.Controls.Add(this.Button1);
			this.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "Form1";
			this.Text = "文字コードを調べる";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private Button _Button1;
		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		private RichTextBox _RichTextBox1;
		internal virtual RichTextBox RichTextBox1
		{
			get
			{
				return _RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.PreviewKeyDown -= RichTextBox1_PreviewKeyDown;
					_RichTextBox1.KeyDown -= RichTextBox1_KeyDown;
				}
				_RichTextBox1 = value;
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.PreviewKeyDown += RichTextBox1_PreviewKeyDown;
					_RichTextBox1.KeyDown += RichTextBox1_KeyDown;
				}
			}
		}
		private RichTextBox _RichTextBox2;
		internal virtual RichTextBox RichTextBox2
		{
			get
			{
				return _RichTextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RichTextBox2 = value;
			}
		}
		private RichTextBox _RichTextBox3;
		internal virtual RichTextBox RichTextBox3
		{
			get
			{
				return _RichTextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RichTextBox3 = value;
			}
		}
		private RichTextBox _RichTextBox4;
		internal virtual RichTextBox RichTextBox4
		{
			get
			{
				return _RichTextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RichTextBox4 = value;
			}
		}
		private Button _Button2;
		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}
		private Label _Label1;
		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private Label _Label2;
		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private Label _Label3;
		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private Label _Label4;
		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
		[DllImport("user32", EntryPoint = "keybd_event", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);
		private Button _Button3;
		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}
	}
}
