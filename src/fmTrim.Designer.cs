using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
	[DesignerGenerated]
	public partial class fmTrim : Form
	{
		private IContainer components;

		private Panel _Panel3;

		private GroupBox _GroupBox2;

		private Label _Label4;

		private NumericUpDown _numUDSLeft;

		private NumericUpDown _numUDSTop;

		private Label _Label5;

		private NumericUpDown _numUDW;

		private NumericUpDown _numUDH;

		private Label _Label2;

		private Label _Label1;

		private CheckBox _chTrimFlag;

		private GroupBox _GroupBox1;

		private Label _Label7;

		private Label _Label3;

		private RadioButton _RadioButton2;

		private RadioButton _RadioButton1;

		private CheckBox _chSaveHiritu;

		private TextBox _txtSaveHeight;

		private TextBox _txtSaveWidth;

		private Label _Label6;

		private CheckBox _chSaveFlag;

		private Label _lbImageSize1;

		private CheckBox _chSaveBairitu;

		private NumericUpDown _numSaveBairitu;

		private Label _Label8;

		[DebuggerNonUserCode()]
		public fmTrim()
			: base()
		{
			this.FormClosing += fmTrim_FormClosing;
			InitializeComponent();
		}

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

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(fmTrim));
			this.Panel3 = new Panel();
			this.lbImageSize1 = new Label();
			this.GroupBox2 = new GroupBox();
			this.Label4 = new Label();
			this.numUDSLeft = new NumericUpDown();
			this.numUDSTop = new NumericUpDown();
			this.Label5 = new Label();
			this.numUDW = new NumericUpDown();
			this.numUDH = new NumericUpDown();
			this.Label2 = new Label();
			this.Label1 = new Label();
			this.chTrimFlag = new CheckBox();
			this.GroupBox1 = new GroupBox();
			this.Label8 = new Label();
			this.numSaveBairitu = new NumericUpDown();
			this.chSaveBairitu = new CheckBox();
			this.Label7 = new Label();
			this.Label3 = new Label();
			this.RadioButton2 = new RadioButton();
			this.RadioButton1 = new RadioButton();
			this.chSaveHiritu = new CheckBox();
			this.txtSaveHeight = new TextBox();
			this.txtSaveWidth = new TextBox();
			this.Label6 = new Label();
			this.chSaveFlag = new CheckBox();
			this.Panel3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numUDSLeft).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numUDSTop).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numUDW).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numUDH).BeginInit();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numSaveBairitu).BeginInit();
			this.SuspendLayout();
			// 
			// Panel3
			// 
			this.Panel3.BorderStyle = BorderStyle.FixedSingle;
			this.Panel3.Controls.Add(this.lbImageSize1);
			this.Panel3.Controls.Add(this.GroupBox2);
			this.Panel3.Controls.Add(this.chTrimFlag);
			this.Panel3.Controls.Add(this.GroupBox1);
			this.Panel3.Controls.Add(this.chSaveFlag);
			this.Panel3.Location = new Point(5, 9);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new Size(247, 275);
			this.Panel3.TabIndex = 12;
			// 
			// lbImageSize1
			// 
			this.lbImageSize1.AutoSize = true;
			this.lbImageSize1.Location = new Point(12, 33);
			this.lbImageSize1.Name = "lbImageSize1";
			this.lbImageSize1.Size = new Size(65, 12);
			this.lbImageSize1.TabIndex = 15;
			this.lbImageSize1.Text = "イメージ大";
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.numUDSLeft);
			this.GroupBox2.Controls.Add(this.numUDSTop);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.numUDW);
			this.GroupBox2.Controls.Add(this.numUDH);
			this.GroupBox2.Controls.Add(this.Label2);
			this.GroupBox2.Controls.Add(this.Label1);
			this.GroupBox2.Location = new Point(5, 48);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(213, 83);
			this.GroupBox2.TabIndex = 14;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "切り取り設定";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new Point(61, 17);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(29, 12);
			this.Label4.TabIndex = 9;
			this.Label4.Text = "ｘ値";
			// 
			// numUDSLeft
			// 
			this.numUDSLeft.Location = new Point(63, 32);
			this.numUDSLeft.Maximum = new decimal(new int[] {
			5000,
			0,
			0,
			0});
			this.numUDSLeft.Minimum = new decimal(new int[] {
			1500,
			0,
			0,
			-2147483648});
			this.numUDSLeft.Name = "numUDSLeft";
			this.numUDSLeft.Size = new Size(66, 19);
			this.numUDSLeft.TabIndex = 0;
			// 
			// numUDSTop
			// 
			this.numUDSTop.Location = new Point(135, 32);
			this.numUDSTop.Maximum = new decimal(new int[] {
			5000,
			0,
			0,
			0});
			this.numUDSTop.Minimum = new decimal(new int[] {
			1500,
			0,
			0,
			-2147483648});
			this.numUDSTop.Name = "numUDSTop";
			this.numUDSTop.Size = new Size(66, 19);
			this.numUDSTop.TabIndex = 1;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new Point(133, 17);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(29, 12);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "ｙ値";
			// 
			// numUDW
			// 
			this.numUDW.Location = new Point(63, 57);
			this.numUDW.Maximum = new decimal(new int[] {
			5000,
			0,
			0,
			0});
			this.numUDW.Name = "numUDW";
			this.numUDW.Size = new Size(66, 19);
			this.numUDW.TabIndex = 2;
			this.numUDW.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// numUDH
			// 
			this.numUDH.Location = new Point(135, 57);
			this.numUDH.Maximum = new decimal(new int[] {
			5000,
			0,
			0,
			0});
			this.numUDH.Name = "numUDH";
			this.numUDH.Size = new Size(66, 19);
			this.numUDH.TabIndex = 3;
			this.numUDH.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new Point(4, 59);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(53, 12);
			this.Label2.TabIndex = 5;
			this.Label2.Text = "取込範囲";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(4, 34);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(53, 12);
			this.Label1.TabIndex = 4;
			this.Label1.Text = "基準座標";
			// 
			// chTrimFlag
			// 
			this.chTrimFlag.AutoSize = true;
			this.chTrimFlag.Location = new Point(5, 14);
			this.chTrimFlag.Name = "chTrimFlag";
			this.chTrimFlag.Size = new Size(132, 16);
			this.chTrimFlag.TabIndex = 13;
			this.chTrimFlag.Text = "画像全体を範囲設定";
			this.chTrimFlag.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.numSaveBairitu);
			this.GroupBox1.Controls.Add(this.chSaveBairitu);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.RadioButton2);
			this.GroupBox1.Controls.Add(this.RadioButton1);
			this.GroupBox1.Controls.Add(this.chSaveHiritu);
			this.GroupBox1.Controls.Add(this.txtSaveHeight);
			this.GroupBox1.Controls.Add(this.txtSaveWidth);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Location = new Point(6, 159);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(236, 111);
			this.GroupBox1.TabIndex = 11;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "出力サイズ設定";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new Point(143, 90);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(11, 12);
			this.Label8.TabIndex = 22;
			this.Label8.Text = "%";
			// 
			// numSaveBairitu
			// 
			this.numSaveBairitu.Enabled = false;
			this.numSaveBairitu.Location = new Point(86, 86);
			this.numSaveBairitu.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.numSaveBairitu.Name = "numSaveBairitu";
			this.numSaveBairitu.Size = new Size(51, 19);
			this.numSaveBairitu.TabIndex = 21;
			this.numSaveBairitu.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// chSaveBairitu
			// 
			this.chSaveBairitu.AutoSize = true;
			this.chSaveBairitu.Location = new Point(8, 89);
			this.chSaveBairitu.Name = "chSaveBairitu";
			this.chSaveBairitu.Size = new Size(72, 16);
			this.chSaveBairitu.TabIndex = 20;
			this.chSaveBairitu.Text = "倍率指定";
			this.chSaveBairitu.UseVisualStyleBackColor = true;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new Point(135, 40);
			this.Label7.Name = "Label7";
			this.Label7.Size = new Size(29, 12);
			this.Label7.TabIndex = 19;
			this.Label7.Text = "高さ";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(75, 40);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(17, 12);
			this.Label3.TabIndex = 18;
			this.Label3.Text = "幅";
			// 
			// RadioButton2
			// 
			this.RadioButton2.AutoSize = true;
			this.RadioButton2.Location = new Point(160, 18);
			this.RadioButton2.Name = "RadioButton2";
			this.RadioButton2.Size = new Size(71, 16);
			this.RadioButton2.TabIndex = 17;
			this.RadioButton2.Text = "高さ基準";
			this.RadioButton2.UseVisualStyleBackColor = true;
			// 
			// RadioButton1
			// 
			this.RadioButton1.AutoSize = true;
			this.RadioButton1.Checked = true;
			this.RadioButton1.Location = new Point(95, 18);
			this.RadioButton1.Name = "RadioButton1";
			this.RadioButton1.Size = new Size(59, 16);
			this.RadioButton1.TabIndex = 16;
			this.RadioButton1.TabStop = true;
			this.RadioButton1.Text = "幅基準";
			this.RadioButton1.UseVisualStyleBackColor = true;
			// 
			// chSaveHiritu
			// 
			this.chSaveHiritu.AutoSize = true;
			this.chSaveHiritu.Checked = true;
			this.chSaveHiritu.CheckState = CheckState.Checked;
			this.chSaveHiritu.Location = new Point(8, 18);
			this.chSaveHiritu.Name = "chSaveHiritu";
			this.chSaveHiritu.Size = new Size(84, 16);
			this.chSaveHiritu.TabIndex = 15;
			this.chSaveHiritu.Text = "比率を維持";
			this.chSaveHiritu.UseVisualStyleBackColor = true;
			// 
			// txtSaveHeight
			// 
			this.txtSaveHeight.Location = new Point(137, 55);
			this.txtSaveHeight.Name = "txtSaveHeight";
			this.txtSaveHeight.Size = new Size(54, 19);
			this.txtSaveHeight.TabIndex = 14;
			this.txtSaveHeight.Text = "0";
			// 
			// txtSaveWidth
			// 
			this.txtSaveWidth.Enabled = false;
			this.txtSaveWidth.Location = new Point(77, 55);
			this.txtSaveWidth.Name = "txtSaveWidth";
			this.txtSaveWidth.Size = new Size(54, 19);
			this.txtSaveWidth.TabIndex = 13;
			this.txtSaveWidth.Text = "0";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new Point(6, 58);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(65, 12);
			this.Label6.TabIndex = 11;
			this.Label6.Text = "保存サイズ";
			// 
			// chSaveFlag
			// 
			this.chSaveFlag.AutoSize = true;
			this.chSaveFlag.Location = new Point(5, 137);
			this.chSaveFlag.Name = "chSaveFlag";
			this.chSaveFlag.Size = new Size(120, 16);
			this.chSaveFlag.TabIndex = 12;
			this.chSaveFlag.Text = "保存サイズを指定";
			this.chSaveFlag.UseVisualStyleBackColor = true;
			// 
			// fmTrim
			// 
			this.AutoScaleDimensions = new SizeF(6.0f, 12.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(255, 296);
			this.Controls.Add(this.Panel3);
			this.Font = new Font("ＭＳ ゴシック", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "fmTrim";
			this.Text = "トリミング";
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numUDSLeft).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numUDSTop).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numUDW).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numUDH).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numSaveBairitu).EndInit();
			this.ResumeLayout(false);
		}

		internal virtual Panel Panel3
		{
			get
			{
				return this._Panel3;
			}
			set
			{
				this._Panel3 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			set
			{
				this._GroupBox2 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return this._Label4;
			}
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual NumericUpDown numUDSLeft
		{
			get
			{
				return this._numUDSLeft;
			}
			set
			{
				EventHandler handler = this.numUDS2_ValueChanged;
				if (this._numUDSLeft != null)
				{
					this._numUDSLeft.ValueChanged -= handler;
				}
				this._numUDSLeft = value;
				if (this._numUDSLeft != null)
				{
					this._numUDSLeft.ValueChanged += handler;
				}
			}
		}

		internal virtual NumericUpDown numUDSTop
		{
			get
			{
				return this._numUDSTop;
			}
			set
			{
				EventHandler handler = this.numUDS2_ValueChanged;
				if (this._numUDSTop != null)
				{
					this._numUDSTop.ValueChanged -= handler;
				}
				this._numUDSTop = value;
				if (this._numUDSTop != null)
				{
					this._numUDSTop.ValueChanged += handler;
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual NumericUpDown numUDW
		{
			get
			{
				return this._numUDW;
			}
			set
			{
				EventHandler handler = this.numUDS2_ValueChanged;
				if (this._numUDW != null)
				{
					this._numUDW.ValueChanged -= handler;
				}
				this._numUDW = value;
				if (this._numUDW != null)
				{
					this._numUDW.ValueChanged += handler;
				}
			}
		}

		internal virtual NumericUpDown numUDH
		{
			get
			{
				return this._numUDH;
			}
			set
			{
				EventHandler handler = this.numUDS2_ValueChanged;
				if (this._numUDH != null)
				{
					this._numUDH.ValueChanged -= handler;
				}
				this._numUDH = value;
				if (this._numUDH != null)
				{
					this._numUDH.ValueChanged += handler;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual CheckBox chTrimFlag
		{
			get
			{
				return this._chTrimFlag;
			}
			set
			{
				EventHandler handler = this.chSaveFlag_CheckedChanged;
				if (this._chTrimFlag != null)
				{
					this._chTrimFlag.CheckedChanged -= handler;
				}
				this._chTrimFlag = value;
				if (this._chTrimFlag != null)
				{
					this._chTrimFlag.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return this._Label7;
			}
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual RadioButton RadioButton2
		{
			get
			{
				return this._RadioButton2;
			}
			set
			{
				EventHandler handler = this.chSaveFlag_CheckedChanged;
				if (this._RadioButton2 != null)
				{
					this._RadioButton2.CheckedChanged -= handler;
				}
				this._RadioButton2 = value;
				if (this._RadioButton2 != null)
				{
					this._RadioButton2.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton RadioButton1
		{
			get
			{
				return this._RadioButton1;
			}
			set
			{
				EventHandler handler = this.chSaveFlag_CheckedChanged;
				if (this._RadioButton1 != null)
				{
					this._RadioButton1.CheckedChanged -= handler;
				}
				this._RadioButton1 = value;
				if (this._RadioButton1 != null)
				{
					this._RadioButton1.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox chSaveHiritu
		{
			get
			{
				return this._chSaveHiritu;
			}
			set
			{
				EventHandler handler = this.chSaveFlag_CheckedChanged;
				if (this._chSaveHiritu != null)
				{
					this._chSaveHiritu.CheckedChanged -= handler;
				}
				this._chSaveHiritu = value;
				if (this._chSaveHiritu != null)
				{
					this._chSaveHiritu.CheckedChanged += handler;
				}
			}
		}

		internal virtual TextBox txtSaveHeight
		{
			get
			{
				return this._txtSaveHeight;
			}
			set
			{
				MouseEventHandler handler = this.txtSaveHeight_MouseDown;
				if (this._txtSaveHeight != null)
				{
					this._txtSaveHeight.MouseDown -= handler;
				}
				this._txtSaveHeight = value;
				if (this._txtSaveHeight != null)
				{
					this._txtSaveHeight.MouseDown += handler;
				}
			}
		}

		internal virtual TextBox txtSaveWidth
		{
			get
			{
				return this._txtSaveWidth;
			}
			set
			{
				MouseEventHandler handler = this.txtSaveHeight_MouseDown;
				if (this._txtSaveWidth != null)
				{
					this._txtSaveWidth.MouseDown -= handler;
				}
				this._txtSaveWidth = value;
				if (this._txtSaveWidth != null)
				{
					this._txtSaveWidth.MouseDown += handler;
				}
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return this._Label6;
			}
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual CheckBox chSaveFlag
		{
			get
			{
				return this._chSaveFlag;
			}
			set
			{
				EventHandler handler = this.chSaveFlag_CheckedChanged;
				if (this._chSaveFlag != null)
				{
					this._chSaveFlag.CheckedChanged -= handler;
				}
				this._chSaveFlag = value;
				if (this._chSaveFlag != null)
				{
					this._chSaveFlag.CheckedChanged += handler;
				}
			}
		}

		internal virtual Label lbImageSize1
		{
			get
			{
				return this._lbImageSize1;
			}
			set
			{
				this._lbImageSize1 = value;
			}
		}

		internal virtual CheckBox chSaveBairitu
		{
			get
			{
				return this._chSaveBairitu;
			}
			set
			{
				EventHandler handler = this.chSaveFlag_CheckedChanged;
				if (this._chSaveBairitu != null)
				{
					this._chSaveBairitu.CheckedChanged -= handler;
				}
				this._chSaveBairitu = value;
				if (this._chSaveBairitu != null)
				{
					this._chSaveBairitu.CheckedChanged += handler;
				}
			}
		}

		internal virtual NumericUpDown numSaveBairitu
		{
			get
			{
				return this._numSaveBairitu;
			}
			set
			{
				KeyEventHandler handler = this.chSaveFlag_CheckedChanged;
				EventHandler handler2 = this.chSaveFlag_CheckedChanged;
				if (this._numSaveBairitu != null)
				{
					this._numSaveBairitu.KeyUp -= handler;
					this._numSaveBairitu.ValueChanged -= handler2;
				}
				this._numSaveBairitu = value;
				if (this._numSaveBairitu != null)
				{
					this._numSaveBairitu.KeyUp += handler;
					this._numSaveBairitu.ValueChanged += handler2;
				}
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return this._Label8;
			}
			set
			{
				this._Label8 = value;
			}
		}
	}
}
