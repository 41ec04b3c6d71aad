using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace 閉塞トリマーG
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class fmPrint : Form
	{

		[DebuggerNonUserCode()]
		public fmPrint()
		{
			this.FormClosing += new FormClosingEventHandler(this.fmPrint_FormClosing);
			this.VisibleChanged += new EventHandler(this.numInY_ValueChanged);
			InitializeComponent();
		}

		//Form は dispose をオーバーライドしてコンポーネント一覧をクリーンアップします。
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

		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更してください。  
		//コード エディタは使わないでください。
		[DebuggerStepThrough()]
	private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmPrint));
			this.numMgnL = new System.Windows.Forms.NumericUpDown();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.numMgnB = new System.Windows.Forms.NumericUpDown();
			this.Label3 = new System.Windows.Forms.Label();
			this.numMgnR = new System.Windows.Forms.NumericUpDown();
			this.Label2 = new System.Windows.Forms.Label();
			this.numMgnT = new System.Windows.Forms.NumericUpDown();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.rdPmukiY = new System.Windows.Forms.RadioButton();
			this.btnPGo = new System.Windows.Forms.Button();
			this.rdPmukiT = new System.Windows.Forms.RadioButton();
			this.btnPPrev = new System.Windows.Forms.Button();
			this.cmbPsize = new System.Windows.Forms.ComboBox();
			this.chkSuityoku = new System.Windows.Forms.CheckBox();
			this.chkSuihei = new System.Windows.Forms.CheckBox();
			this.Gpbox = new System.Windows.Forms.GroupBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.rdSizeC = new System.Windows.Forms.RadioButton();
			this.rdSizeB = new System.Windows.Forms.RadioButton();
			this.rdSizeA = new System.Windows.Forms.RadioButton();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.chkName = new System.Windows.Forms.CheckBox();
			this.chkWaku = new System.Windows.Forms.CheckBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.numInPT = new System.Windows.Forms.NumericUpDown();
			this.numInPY = new System.Windows.Forms.NumericUpDown();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.numInT = new System.Windows.Forms.NumericUpDown();
			this.numInY = new System.Windows.Forms.NumericUpDown();
			this.chkIndxPrint = new System.Windows.Forms.CheckBox();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.cmbPsize.Click += new EventHandler(this.cmbPsize_SelectedIndexChanged);
			this.btnPPrev.Click += new EventHandler(this.Button1_Click);
			this.btnPGo.Click += new EventHandler(this.Button1_Click);
			this.numInT.ValueChanged += new EventHandler(this.numInY_ValueChanged);
			this.numInY.ValueChanged += new EventHandler(this.numInY_ValueChanged);
			this.chkIndxPrint.CheckedChanged += new EventHandler(this.cmbPsize_SelectedIndexChanged);
			this.numInPT.ValueChanged += new EventHandler(this.numInY_ValueChanged);
			this.numInPY.ValueChanged += new EventHandler(this.numInY_ValueChanged);
			this.CheckBox1.Click += new EventHandler(this.CheckBox1_CheckedChanged);
			((System.ComponentModel.ISupportInitialize)this.numMgnL).BeginInit();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numMgnB).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numMgnR).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numMgnT).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.Gpbox.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numInPT).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numInPY).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numInT).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.numInY).BeginInit();
			this.SuspendLayout();
			// 
			// numMgnL
			// 
			this.numMgnL.Location = new Point(6, 48);
			this.numMgnL.Maximum = new decimal(new int[] {
	1000,
	0,
	0,
	0
});
			this.numMgnL.Name = "numMgnL";
			this.numMgnL.Size = new Size(51, 19);
			this.numMgnL.TabIndex = 22;
			this.numMgnL.Value = new decimal(new int[] {
	5,
	0,
	0,
	0
});
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.numMgnB);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.numMgnR);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.numMgnT);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.numMgnL);
			this.GroupBox1.Font = new Font("ＭＳ ゴシック", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.GroupBox1.Location = new Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(183, 92);
			this.GroupBox1.TabIndex = 23;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "余白設定";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new Point(80, 52);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(17, 12);
			this.Label4.TabIndex = 29;
			this.Label4.Text = "下";
			//
			//numMgnB
			//
			this.numMgnB.Location = new Point(65, 67);
			this.numMgnB.Maximum = new decimal(new int[] {
	1000,
	0,
	0,
	0
});
			this.numMgnB.Name = "numMgnB";
			this.numMgnB.Size = new Size(51, 19);
			this.numMgnB.TabIndex = 28;
			this.numMgnB.Value = new decimal(new int[] {
	5,
	0,
	0,
	0
});
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(139, 33);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(17, 12);
			this.Label3.TabIndex = 27;
			this.Label3.Text = "右";
			//
			//numMgnR
			//
			this.numMgnR.Location = new Point(123, 48);
			this.numMgnR.Maximum = new decimal(new int[] {
	1000,
	0,
	0,
	0
});
			this.numMgnR.Name = "numMgnR";
			this.numMgnR.Size = new Size(51, 19);
			this.numMgnR.TabIndex = 26;
			this.numMgnR.Value = new decimal(new int[] {
	5,
	0,
	0,
	0
});
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new Point(80, 11);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(17, 12);
			this.Label2.TabIndex = 25;
			this.Label2.Text = "上";
			//
			//numMgnT
			//
			this.numMgnT.Location = new Point(65, 26);
			this.numMgnT.Maximum = new decimal(new int[] {
	1000,
	0,
	0,
	0
});
			this.numMgnT.Name = "numMgnT";
			this.numMgnT.Size = new Size(51, 19);
			this.numMgnT.TabIndex = 24;
			this.numMgnT.Value = new decimal(new int[] {
	5,
	0,
	0,
	0
});
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(21, 33);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(17, 12);
			this.Label1.TabIndex = 23;
			this.Label1.Text = "左";
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.rdPmukiY);
			this.GroupBox2.Controls.Add(this.btnPGo);
			this.GroupBox2.Controls.Add(this.rdPmukiT);
			this.GroupBox2.Controls.Add(this.btnPPrev);
			this.GroupBox2.Controls.Add(this.cmbPsize);
			this.GroupBox2.Location = new Point(420, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(212, 92);
			this.GroupBox2.TabIndex = 24;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "用紙設定";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new Point(6, 44);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(41, 12);
			this.Label6.TabIndex = 4;
			this.Label6.Text = "サイズ";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new Point(6, 21);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(29, 12);
			this.Label5.TabIndex = 3;
			this.Label5.Text = "方向";
			//
			//rdPmukiY
			//
			this.rdPmukiY.AutoSize = true;
			this.rdPmukiY.Checked = true;
			this.rdPmukiY.Location = new Point(87, 18);
			this.rdPmukiY.Name = "rdPmukiY";
			this.rdPmukiY.Size = new Size(35, 16);
			this.rdPmukiY.TabIndex = 2;
			this.rdPmukiY.TabStop = true;
			this.rdPmukiY.Text = "横";
			this.rdPmukiY.UseVisualStyleBackColor = true;
			//
			//btnPGo
			//
			this.btnPGo.Location = new Point(131, 64);
			this.btnPGo.Name = "btnPGo";
			this.btnPGo.Size = new Size(75, 23);
			this.btnPGo.TabIndex = 26;
			this.btnPGo.Text = "印刷実行";
			this.btnPGo.UseVisualStyleBackColor = true;
			//
			//rdPmukiT
			//
			this.rdPmukiT.AutoSize = true;
			this.rdPmukiT.Location = new Point(46, 18);
			this.rdPmukiT.Name = "rdPmukiT";
			this.rdPmukiT.Size = new Size(35, 16);
			this.rdPmukiT.TabIndex = 1;
			this.rdPmukiT.Text = "縦";
			this.rdPmukiT.UseVisualStyleBackColor = true;
			//
			//btnPPrev
			//
			this.btnPPrev.Location = new Point(50, 64);
			this.btnPPrev.Name = "btnPPrev";
			this.btnPPrev.Size = new Size(75, 23);
			this.btnPPrev.TabIndex = 25;
			this.btnPPrev.Text = "プレビュー";
			this.btnPPrev.UseVisualStyleBackColor = true;
			//
			//cmbPsize
			//
			this.cmbPsize.FormattingEnabled = true;
			this.cmbPsize.Location = new Point(46, 41);
			this.cmbPsize.Name = "cmbPsize";
			this.cmbPsize.Size = new Size(162, 20);
			this.cmbPsize.TabIndex = 0;
			//
			//chkSuityoku
			//
			this.chkSuityoku.AutoSize = true;
			this.chkSuityoku.Location = new Point(6, 48);
			this.chkSuityoku.Name = "chkSuityoku";
			this.chkSuityoku.Size = new Size(48, 16);
			this.chkSuityoku.TabIndex = 27;
			this.chkSuityoku.Text = "垂直";
			this.chkSuityoku.UseVisualStyleBackColor = true;
			//
			//chkSuihei
			//
			this.chkSuihei.AutoSize = true;
			this.chkSuihei.Location = new Point(6, 18);
			this.chkSuihei.Name = "chkSuihei";
			this.chkSuihei.Size = new Size(48, 16);
			this.chkSuihei.TabIndex = 28;
			this.chkSuihei.Text = "水平";
			this.chkSuihei.UseVisualStyleBackColor = true;
			//
			//Gpbox
			//
			this.Gpbox.Controls.Add(this.chkSuityoku);
			this.Gpbox.Controls.Add(this.chkSuihei);
			this.Gpbox.Location = new Point(201, 12);
			this.Gpbox.Name = "Gpbox";
			this.Gpbox.Size = new Size(78, 92);
			this.Gpbox.TabIndex = 29;
			this.Gpbox.TabStop = false;
			this.Gpbox.Text = "中央設定";
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.rdSizeC);
			this.GroupBox3.Controls.Add(this.rdSizeB);
			this.GroupBox3.Controls.Add(this.rdSizeA);
			this.GroupBox3.Location = new Point(285, 12);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new Size(129, 92);
			this.GroupBox3.TabIndex = 30;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "サイズ";
			//
			//rdSizeC
			//
			this.rdSizeC.AutoSize = true;
			this.rdSizeC.Location = new Point(6, 63);
			this.rdSizeC.Name = "rdSizeC";
			this.rdSizeC.Size = new Size(119, 16);
			this.rdSizeC.TabIndex = 2;
			this.rdSizeC.Text = "比率を維持し最大";
			this.rdSizeC.UseVisualStyleBackColor = true;
			//
			//rdSizeB
			//
			this.rdSizeB.AutoSize = true;
			this.rdSizeB.Location = new Point(6, 41);
			this.rdSizeB.Name = "rdSizeB";
			this.rdSizeB.Size = new Size(107, 16);
			this.rdSizeB.TabIndex = 1;
			this.rdSizeB.Text = "用紙に合わせる";
			this.rdSizeB.UseVisualStyleBackColor = true;
			//
			//rdSizeA
			//
			this.rdSizeA.AutoSize = true;
			this.rdSizeA.Checked = true;
			this.rdSizeA.Location = new Point(6, 18);
			this.rdSizeA.Name = "rdSizeA";
			this.rdSizeA.Size = new Size(71, 16);
			this.rdSizeA.TabIndex = 0;
			this.rdSizeA.TabStop = true;
			this.rdSizeA.Text = "そのまま";
			this.rdSizeA.UseVisualStyleBackColor = true;
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.CheckBox1);
			this.GroupBox4.Controls.Add(this.Label16);
			this.GroupBox4.Controls.Add(this.chkName);
			this.GroupBox4.Controls.Add(this.chkWaku);
			this.GroupBox4.Controls.Add(this.Label15);
			this.GroupBox4.Controls.Add(this.Label14);
			this.GroupBox4.Controls.Add(this.Label13);
			this.GroupBox4.Controls.Add(this.Label12);
			this.GroupBox4.Controls.Add(this.label11);
			this.GroupBox4.Controls.Add(this.Label9);
			this.GroupBox4.Controls.Add(this.Label10);
			this.GroupBox4.Controls.Add(this.numInPT);
			this.GroupBox4.Controls.Add(this.numInPY);
			this.GroupBox4.Controls.Add(this.Label8);
			this.GroupBox4.Controls.Add(this.Label7);
			this.GroupBox4.Controls.Add(this.numInT);
			this.GroupBox4.Controls.Add(this.numInY);
			this.GroupBox4.Enabled = false;
			this.GroupBox4.Location = new Point(12, 135);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(302, 122);
			this.GroupBox4.TabIndex = 31;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "インデックス印刷設定";
			//
			//CheckBox1
			//
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Checked = true;
			this.CheckBox1.CheckState = CheckState.Checked;
			this.CheckBox1.Location = new Point(207, 90);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new Size(84, 16);
			this.CheckBox1.TabIndex = 49;
			this.CheckBox1.Text = "著作権表示";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Location = new Point(214, 15);
			this.Label16.Name = "Label16";
			this.Label16.Size = new Size(41, 12);
			this.Label16.TabIndex = 48;
			this.Label16.Text = "その他";
			//
			//chkName
			//
			this.chkName.AutoSize = true;
			this.chkName.Location = new Point(207, 61);
			this.chkName.Name = "chkName";
			this.chkName.Size = new Size(84, 16);
			this.chkName.TabIndex = 47;
			this.chkName.Text = "ファイル名";
			this.chkName.UseVisualStyleBackColor = true;
			//
			//chkWaku
			//
			this.chkWaku.AutoSize = true;
			this.chkWaku.Location = new Point(207, 32);
			this.chkWaku.Name = "chkWaku";
			this.chkWaku.Size = new Size(60, 16);
			this.chkWaku.TabIndex = 46;
			this.chkWaku.Text = "領域枠";
			this.chkWaku.UseVisualStyleBackColor = true;
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Location = new Point(6, 107);
			this.Label15.Name = "Label15";
			this.Label15.Size = new Size(11, 12);
			this.Label15.TabIndex = 45;
			this.Label15.Text = "0";
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Location = new Point(6, 94);
			this.Label14.Name = "Label14";
			this.Label14.Size = new Size(11, 12);
			this.Label14.TabIndex = 44;
			this.Label14.Text = "0";
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Location = new Point(6, 82);
			this.Label13.Name = "Label13";
			this.Label13.Size = new Size(11, 12);
			this.Label13.TabIndex = 43;
			this.Label13.Text = "0";
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new Point(124, 16);
			this.Label12.Name = "Label12";
			this.Label12.Size = new Size(29, 12);
			this.Label12.TabIndex = 42;
			this.Label12.Text = "間隔";
			//
			//label11
			//
			this.label11.AutoSize = true;
			this.label11.Location = new Point(27, 15);
			this.label11.Name = "label11";
			this.label11.Size = new Size(41, 12);
			this.label11.TabIndex = 41;
			this.label11.Text = "表示数";
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new Point(103, 62);
			this.Label9.Name = "Label9";
			this.Label9.Size = new Size(17, 12);
			this.Label9.TabIndex = 40;
			this.Label9.Text = "縦";
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Location = new Point(103, 33);
			this.Label10.Name = "Label10";
			this.Label10.Size = new Size(17, 12);
			this.Label10.TabIndex = 39;
			this.Label10.Text = "横";
			//
			//numInPT
			//
			this.numInPT.Location = new Point(126, 60);
			this.numInPT.Maximum = new decimal(new int[] {
	1000,
	0,
	0,
	0
});
			this.numInPT.Name = "numInPT";
			this.numInPT.Size = new Size(51, 19);
			this.numInPT.TabIndex = 38;
			this.numInPT.Value = new decimal(new int[] {
	5,
	0,
	0,
	0
});
			//
			//numInPY
			//
			this.numInPY.Location = new Point(126, 31);
			this.numInPY.Maximum = new decimal(new int[] {
	1000,
	0,
	0,
	0
});
			this.numInPY.Name = "numInPY";
			this.numInPY.Size = new Size(51, 19);
			this.numInPY.TabIndex = 37;
			this.numInPY.Value = new decimal(new int[] {
	5,
	0,
	0,
	0
});
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new Point(6, 62);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(17, 12);
			this.Label8.TabIndex = 36;
			this.Label8.Text = "縦";
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new Point(6, 33);
			this.Label7.Name = "Label7";
			this.Label7.Size = new Size(17, 12);
			this.Label7.TabIndex = 35;
			this.Label7.Text = "横";
			//
			//numInT
			//
			this.numInT.Location = new Point(29, 60);
			this.numInT.Minimum = new decimal(new int[] {
	1,
	0,
	0,
	0
});
			this.numInT.Name = "numInT";
			this.numInT.Size = new Size(51, 19);
			this.numInT.TabIndex = 34;
			this.numInT.Value = new decimal(new int[] {
	1,
	0,
	0,
	0
});
			//
			//numInY
			//
			this.numInY.Location = new Point(29, 31);
			this.numInY.Minimum = new decimal(new int[] {
	1,
	0,
	0,
	0
});
			this.numInY.Name = "numInY";
			this.numInY.Size = new Size(51, 19);
			this.numInY.TabIndex = 33;
			this.numInY.Value = new decimal(new int[] {
	1,
	0,
	0,
	0
});
			//
			//chkIndxPrint
			//
			this.chkIndxPrint.AutoSize = true;
			this.chkIndxPrint.Location = new Point(12, 113);
			this.chkIndxPrint.Name = "chkIndxPrint";
			this.chkIndxPrint.Size = new Size(120, 16);
			this.chkIndxPrint.TabIndex = 32;
			this.chkIndxPrint.Text = "インデックス印刷";
			this.chkIndxPrint.UseVisualStyleBackColor = true;
			//
			//TextBox1
			//
			this.TextBox1.Location = new Point(321, 135);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(305, 115);
			this.TextBox1.TabIndex = 33;
			this.TextBox1.Text = "このソフトの印刷機能は画像全体に対して行うよう設計されているため、" + "画像の一部を範囲指定して印刷し" + "たい場合は、お手数ですが、一度任意の範囲のトリミングを行った後、保存した画像ファイルを印刷指定し" + "てください。\r\n" + "全ての画像を印刷指定している場合は、念のためプレビューで確認することをお奨めします。\r\nなお、プレビューは最初の1ページ目のみ確認することが可能です。\r\n";
			//
			//fmPrint
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 12.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(641, 262);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.Gpbox);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.chkIndxPrint);
			this.Controls.Add(this.GroupBox1);
			this.Font = new Font("ＭＳ ゴシック", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)(resources.GetObject("$this.Icon"));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "fmPrint";
			this.Text = "印刷設定";
			((System.ComponentModel.ISupportInitialize)this.numMgnL).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numMgnB).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numMgnR).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numMgnT).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.Gpbox.ResumeLayout(false);
			this.Gpbox.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numInPT).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numInPY).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numInT).EndInit();
			((System.ComponentModel.ISupportInitialize)this.numInY).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal NumericUpDown numMgnL;
		internal GroupBox GroupBox1;
		internal Label Label1;
		internal Label Label4;
		internal NumericUpDown numMgnB;
		internal Label Label3;
		internal NumericUpDown numMgnR;
		internal Label Label2;
		internal NumericUpDown numMgnT;
		internal GroupBox GroupBox2;
		internal Label Label6;
		internal Label Label5;
		internal RadioButton rdPmukiY;
		internal RadioButton rdPmukiT;
		internal ComboBox cmbPsize;
		internal Button btnPPrev;
		internal Button btnPGo;
		internal CheckBox chkSuityoku;
		internal CheckBox chkSuihei;
		internal GroupBox Gpbox;
		internal GroupBox GroupBox3;
		internal RadioButton rdSizeC;
		internal RadioButton rdSizeB;
		internal RadioButton rdSizeA;
		internal GroupBox GroupBox4;
		internal NumericUpDown numInT;
		internal NumericUpDown numInY;
		internal CheckBox chkIndxPrint;
		internal Label Label8;
		internal Label Label7;
		internal Label Label9;
		internal Label Label10;
		internal NumericUpDown numInPT;
		internal NumericUpDown numInPY;
		internal Label Label13;
		internal Label Label12;
		internal Label label11;
		internal Label Label14;
		internal Label Label15;
		internal CheckBox chkName;
		internal CheckBox chkWaku;
		internal Label Label16;
		internal TextBox TextBox1;
		internal CheckBox CheckBox1;

		private void cmbPsize_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (sender == cmbPsize && cmbPsize.Items.Count == 0)
			{
				cmbPsize.Items.Clear();
				cmbPsize.DisplayMember = "PaperName";
				PrintDocument doc = new PrintDocument();
				foreach (PaperSize paper in doc.PrinterSettings.PaperSizes)
				{
					cmbPsize.Items.Add(paper);
				}
				doc.Dispose();
			}
			else if (sender == chkIndxPrint)
			{
				if (chkIndxPrint.Checked)
				{
					Gpbox.Enabled = false;
					GroupBox3.Enabled = false;
					GroupBox4.Enabled = true;
				}
				else
				{
					Gpbox.Enabled = true;
					GroupBox3.Enabled = true;
					GroupBox4.Enabled = false;
				}
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (My.MyProject.Forms.fmFile.listFileSub.Items.Count == 0)
			{
				MessageBox.Show("印刷データが存在しません。");
				return;
			}
			Print prt = new Print();
			if (sender == btnPPrev)
			{
				prt.Img = My.MyProject.Forms.fmMain.tr.Image;
				prt.Print_Go("PREVIEW");
			}
			else
			{
				prt.Img = My.MyProject.Forms.fmMain.tr.Image;
				prt.Print_Go("PRINT");
			}
		}

		private void numInY_ValueChanged(object sender, EventArgs e)
		{
			if (this.Visible)
			{
				My.MyProject.Forms.fmMain.ScInfo.ScreenIndexInfo();
			}
		}

		private void fmPrint_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.Visible = false;
			e.Cancel = true;
		}

		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (!CheckBox1.Checked)
			{
				MessageBox.Show("無償版では、インデックス印刷時のソフト名表示を消すことはできません。");
				CheckBox1.Checked = true;
			}
		}
	}

}
