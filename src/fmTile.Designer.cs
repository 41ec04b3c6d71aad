namespace 閉塞トリマーG
{
	partial class fmTile
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmTile));
      this.Label1 = new System.Windows.Forms.Label();
      this.numTPicSizeX = new System.Windows.Forms.NumericUpDown();
      this.numTPicSizeY = new System.Windows.Forms.NumericUpDown();
      this.chkTSizeChange = new System.Windows.Forms.CheckBox();
      this.chkTHiritu = new System.Windows.Forms.CheckBox();
      this.Label2 = new System.Windows.Forms.Label();
      this.numTYoko = new System.Windows.Forms.NumericUpDown();
      this.lbTPic = new System.Windows.Forms.Label();
      this.lbTTate = new System.Windows.Forms.Label();
      this.lbTSize = new System.Windows.Forms.Label();
      this.Button1 = new System.Windows.Forms.Button();
      this.listTile = new System.Windows.Forms.ListBox();
      this.btnTAddAll = new System.Windows.Forms.Button();
      this.btnTAddSel = new System.Windows.Forms.Button();
      this.listTileSub = new System.Windows.Forms.ListBox();
      this.btnTMoveU = new System.Windows.Forms.Button();
      this.btnTMoveD = new System.Windows.Forms.Button();
      this.btnTDell = new System.Windows.Forms.Button();
      this.btnTCls = new System.Windows.Forms.Button();
      this.Label3 = new System.Windows.Forms.Label();
      this.Label4 = new System.Windows.Forms.Label();
      this.Label5 = new System.Windows.Forms.Label();
      this.Label6 = new System.Windows.Forms.Label();
      this.numTReSizeY = new System.Windows.Forms.NumericUpDown();
      this.NumTReSizeX = new System.Windows.Forms.NumericUpDown();
      this.PictureBox1 = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.numTPicSizeX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numTPicSizeY)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numTYoko)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numTReSizeY)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NumTReSizeX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // Label1
      // 
      this.Label1.AutoSize = true;
      this.Label1.Location = new System.Drawing.Point(8, 214);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(77, 12);
      this.Label1.TabIndex = 0;
      this.Label1.Text = "一片の大きさ";
      // 
      // numTPicSizeX
      // 
      this.numTPicSizeX.Location = new System.Drawing.Point(91, 211);
      this.numTPicSizeX.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
      this.numTPicSizeX.Name = "numTPicSizeX";
      this.numTPicSizeX.Size = new System.Drawing.Size(60, 19);
      this.numTPicSizeX.TabIndex = 1;
      this.numTPicSizeX.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
      // 
      // numTPicSizeY
      // 
      this.numTPicSizeY.Location = new System.Drawing.Point(157, 211);
      this.numTPicSizeY.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
      this.numTPicSizeY.Name = "numTPicSizeY";
      this.numTPicSizeY.Size = new System.Drawing.Size(60, 19);
      this.numTPicSizeY.TabIndex = 2;
      this.numTPicSizeY.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
      // 
      // chkTSizeChange
      // 
      this.chkTSizeChange.AutoSize = true;
      this.chkTSizeChange.Location = new System.Drawing.Point(228, 208);
      this.chkTSizeChange.Name = "chkTSizeChange";
      this.chkTSizeChange.Size = new System.Drawing.Size(180, 16);
      this.chkTSizeChange.TabIndex = 3;
      this.chkTSizeChange.Text = "整列時に一片のサイズを変更";
      this.chkTSizeChange.UseVisualStyleBackColor = true;
      this.chkTSizeChange.CheckedChanged += new System.EventHandler(this.chkTSizeChange_CheckedChanged);
      // 
      // chkTHiritu
      // 
      this.chkTHiritu.AutoSize = true;
      this.chkTHiritu.Checked = true;
      this.chkTHiritu.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkTHiritu.Enabled = false;
      this.chkTHiritu.Location = new System.Drawing.Point(228, 242);
      this.chkTHiritu.Name = "chkTHiritu";
      this.chkTHiritu.Size = new System.Drawing.Size(84, 16);
      this.chkTHiritu.TabIndex = 6;
      this.chkTHiritu.Text = "比率を維持";
      this.chkTHiritu.UseVisualStyleBackColor = true;
      // 
      // Label2
      // 
      this.Label2.AutoSize = true;
      this.Label2.Location = new System.Drawing.Point(8, 246);
      this.Label2.Name = "Label2";
      this.Label2.Size = new System.Drawing.Size(77, 12);
      this.Label2.TabIndex = 7;
      this.Label2.Text = "横に並べる数";
      // 
      // numTYoko
      // 
      this.numTYoko.Location = new System.Drawing.Point(91, 241);
      this.numTYoko.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numTYoko.Name = "numTYoko";
      this.numTYoko.Size = new System.Drawing.Size(60, 19);
      this.numTYoko.TabIndex = 8;
      this.numTYoko.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numTYoko.ValueChanged += new System.EventHandler(this.numTYoko_ValueChanged);
      // 
      // lbTPic
      // 
      this.lbTPic.AutoSize = true;
      this.lbTPic.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lbTPic.Location = new System.Drawing.Point(-1, 98);
      this.lbTPic.Name = "lbTPic";
      this.lbTPic.Size = new System.Drawing.Size(47, 12);
      this.lbTPic.TabIndex = 9;
      this.lbTPic.Text = "件数：0";
      // 
      // lbTTate
      // 
      this.lbTTate.AutoSize = true;
      this.lbTTate.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lbTTate.Location = new System.Drawing.Point(12, 273);
      this.lbTTate.Name = "lbTTate";
      this.lbTTate.Size = new System.Drawing.Size(53, 12);
      this.lbTTate.TabIndex = 10;
      this.lbTTate.Text = "縦の数：";
      // 
      // lbTSize
      // 
      this.lbTSize.AutoSize = true;
      this.lbTSize.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lbTSize.Location = new System.Drawing.Point(12, 294);
      this.lbTSize.Name = "lbTSize";
      this.lbTSize.Size = new System.Drawing.Size(101, 12);
      this.lbTSize.TabIndex = 11;
      this.lbTSize.Text = "完成後のサイズ：";
      // 
      // Button1
      // 
      this.Button1.Location = new System.Drawing.Point(365, 283);
      this.Button1.Name = "Button1";
      this.Button1.Size = new System.Drawing.Size(90, 23);
      this.Button1.TabIndex = 13;
      this.Button1.Text = "連結開始";
      this.Button1.UseVisualStyleBackColor = true;
      this.Button1.Click += new System.EventHandler(this.Button1_Click);
      // 
      // listTile
      // 
      this.listTile.FormattingEnabled = true;
      this.listTile.ItemHeight = 12;
      this.listTile.Location = new System.Drawing.Point(113, 10);
      this.listTile.Name = "listTile";
      this.listTile.Size = new System.Drawing.Size(163, 184);
      this.listTile.TabIndex = 14;
      this.listTile.SelectedIndexChanged += new System.EventHandler(this.listTile_SelectedIndexChanged);
      // 
      // btnTAddAll
      // 
      this.btnTAddAll.Location = new System.Drawing.Point(1, 12);
      this.btnTAddAll.Name = "btnTAddAll";
      this.btnTAddAll.Size = new System.Drawing.Size(106, 23);
      this.btnTAddAll.TabIndex = 15;
      this.btnTAddAll.Text = "すべて登録";
      this.btnTAddAll.UseVisualStyleBackColor = true;
      this.btnTAddAll.Click += new System.EventHandler(this.Button2_Click);
      // 
      // btnTAddSel
      // 
      this.btnTAddSel.Location = new System.Drawing.Point(1, 41);
      this.btnTAddSel.Name = "btnTAddSel";
      this.btnTAddSel.Size = new System.Drawing.Size(106, 23);
      this.btnTAddSel.TabIndex = 16;
      this.btnTAddSel.Text = "登録";
      this.btnTAddSel.UseVisualStyleBackColor = true;
      this.btnTAddSel.Click += new System.EventHandler(this.Button2_Click);
      // 
      // listTileSub
      // 
      this.listTileSub.FormattingEnabled = true;
      this.listTileSub.HorizontalScrollbar = true;
      this.listTileSub.ItemHeight = 12;
      this.listTileSub.Location = new System.Drawing.Point(124, 82);
      this.listTileSub.Name = "listTileSub";
      this.listTileSub.Size = new System.Drawing.Size(152, 100);
      this.listTileSub.TabIndex = 17;
      this.listTileSub.Visible = false;
      // 
      // btnTMoveU
      // 
      this.btnTMoveU.Location = new System.Drawing.Point(1, 113);
      this.btnTMoveU.Name = "btnTMoveU";
      this.btnTMoveU.Size = new System.Drawing.Size(106, 23);
      this.btnTMoveU.TabIndex = 18;
      this.btnTMoveU.Text = "上に移動";
      this.btnTMoveU.UseVisualStyleBackColor = true;
      this.btnTMoveU.Click += new System.EventHandler(this.Button2_Click);
      // 
      // btnTMoveD
      // 
      this.btnTMoveD.Location = new System.Drawing.Point(1, 142);
      this.btnTMoveD.Name = "btnTMoveD";
      this.btnTMoveD.Size = new System.Drawing.Size(106, 23);
      this.btnTMoveD.TabIndex = 19;
      this.btnTMoveD.Text = "下に移動";
      this.btnTMoveD.UseVisualStyleBackColor = true;
      this.btnTMoveD.Click += new System.EventHandler(this.Button2_Click);
      // 
      // btnTDell
      // 
      this.btnTDell.Location = new System.Drawing.Point(1, 171);
      this.btnTDell.Name = "btnTDell";
      this.btnTDell.Size = new System.Drawing.Size(106, 23);
      this.btnTDell.TabIndex = 20;
      this.btnTDell.Text = "登録削除";
      this.btnTDell.UseVisualStyleBackColor = true;
      this.btnTDell.Click += new System.EventHandler(this.Button2_Click);
      // 
      // btnTCls
      // 
      this.btnTCls.Location = new System.Drawing.Point(1, 70);
      this.btnTCls.Name = "btnTCls";
      this.btnTCls.Size = new System.Drawing.Size(106, 23);
      this.btnTCls.TabIndex = 21;
      this.btnTCls.Text = "クリア";
      this.btnTCls.UseVisualStyleBackColor = true;
      this.btnTCls.Click += new System.EventHandler(this.Button2_Click);
      // 
      // Label3
      // 
      this.Label3.AutoSize = true;
      this.Label3.Location = new System.Drawing.Point(109, 196);
      this.Label3.Name = "Label3";
      this.Label3.Size = new System.Drawing.Size(17, 12);
      this.Label3.TabIndex = 23;
      this.Label3.Text = "横";
      // 
      // Label4
      // 
      this.Label4.AutoSize = true;
      this.Label4.Location = new System.Drawing.Point(176, 196);
      this.Label4.Name = "Label4";
      this.Label4.Size = new System.Drawing.Size(17, 12);
      this.Label4.TabIndex = 24;
      this.Label4.Text = "縦";
      // 
      // Label5
      // 
      this.Label5.AutoSize = true;
      this.Label5.Location = new System.Drawing.Point(403, 227);
      this.Label5.Name = "Label5";
      this.Label5.Size = new System.Drawing.Size(17, 12);
      this.Label5.TabIndex = 26;
      this.Label5.Text = "縦";
      // 
      // Label6
      // 
      this.Label6.AutoSize = true;
      this.Label6.Location = new System.Drawing.Point(335, 227);
      this.Label6.Name = "Label6";
      this.Label6.Size = new System.Drawing.Size(17, 12);
      this.Label6.TabIndex = 25;
      this.Label6.Text = "横";
      // 
      // numTReSizeY
      // 
      this.numTReSizeY.DecimalPlaces = 1;
      this.numTReSizeY.Location = new System.Drawing.Point(386, 241);
      this.numTReSizeY.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
      this.numTReSizeY.Name = "numTReSizeY";
      this.numTReSizeY.Size = new System.Drawing.Size(62, 19);
      this.numTReSizeY.TabIndex = 28;
      this.numTReSizeY.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.numTReSizeY.ValueChanged += new System.EventHandler(this.NumTReSizeX_ValueChanged);
      // 
      // NumTReSizeX
      // 
      this.NumTReSizeX.DecimalPlaces = 1;
      this.NumTReSizeX.Location = new System.Drawing.Point(318, 241);
      this.NumTReSizeX.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
      this.NumTReSizeX.Name = "NumTReSizeX";
      this.NumTReSizeX.Size = new System.Drawing.Size(62, 19);
      this.NumTReSizeX.TabIndex = 27;
      this.NumTReSizeX.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.NumTReSizeX.ValueChanged += new System.EventHandler(this.NumTReSizeX_ValueChanged);
      // 
      // PictureBox1
      // 
      this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.PictureBox1.Location = new System.Drawing.Point(282, 12);
      this.PictureBox1.Name = "PictureBox1";
      this.PictureBox1.Size = new System.Drawing.Size(172, 182);
      this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.PictureBox1.TabIndex = 22;
      this.PictureBox1.TabStop = false;
      // 
      // fmTile
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(462, 312);
      this.Controls.Add(this.numTReSizeY);
      this.Controls.Add(this.NumTReSizeX);
      this.Controls.Add(this.Label5);
      this.Controls.Add(this.Label6);
      this.Controls.Add(this.Label4);
      this.Controls.Add(this.Label3);
      this.Controls.Add(this.PictureBox1);
      this.Controls.Add(this.btnTCls);
      this.Controls.Add(this.btnTDell);
      this.Controls.Add(this.btnTMoveD);
      this.Controls.Add(this.btnTMoveU);
      this.Controls.Add(this.listTileSub);
      this.Controls.Add(this.btnTAddSel);
      this.Controls.Add(this.btnTAddAll);
      this.Controls.Add(this.listTile);
      this.Controls.Add(this.Button1);
      this.Controls.Add(this.lbTSize);
      this.Controls.Add(this.lbTTate);
      this.Controls.Add(this.lbTPic);
      this.Controls.Add(this.numTYoko);
      this.Controls.Add(this.Label2);
      this.Controls.Add(this.chkTHiritu);
      this.Controls.Add(this.chkTSizeChange);
      this.Controls.Add(this.numTPicSizeY);
      this.Controls.Add(this.numTPicSizeX);
      this.Controls.Add(this.Label1);
      this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "fmTile";
      this.Text = "画像連結";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmTile_FormClosing);
      ((System.ComponentModel.ISupportInitialize)(this.numTPicSizeX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numTPicSizeY)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numTYoko)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numTReSizeY)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NumTReSizeX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

		}

		#endregion

		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.NumericUpDown numTPicSizeX;
		internal System.Windows.Forms.NumericUpDown numTPicSizeY;
		internal System.Windows.Forms.CheckBox chkTSizeChange;
		internal System.Windows.Forms.CheckBox chkTHiritu;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.NumericUpDown numTYoko;
		internal System.Windows.Forms.Label lbTPic;
		internal System.Windows.Forms.Label lbTTate;
		internal System.Windows.Forms.Label lbTSize;
		internal System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.ListBox listTile;
		internal System.Windows.Forms.Button btnTAddAll;
		internal System.Windows.Forms.Button btnTAddSel;
		internal System.Windows.Forms.ListBox listTileSub;
		internal System.Windows.Forms.Button btnTMoveU;
		internal System.Windows.Forms.Button btnTMoveD;
		internal System.Windows.Forms.Button btnTDell;
		internal System.Windows.Forms.Button btnTCls;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.NumericUpDown numTReSizeY;
		internal System.Windows.Forms.NumericUpDown NumTReSizeX;
	}
}
