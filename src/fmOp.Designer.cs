namespace 閉塞トリマーG
{
	partial class fmOp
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
      this.Label1 = new System.Windows.Forms.Label();
      this.cmbFormat = new System.Windows.Forms.ComboBox();
      this.Label2 = new System.Windows.Forms.Label();
      this.cmbMode = new System.Windows.Forms.ComboBox();
      this.SuspendLayout();
      // 
      // Label1
      // 
      this.Label1.AutoSize = true;
      this.Label1.Location = new System.Drawing.Point(8, 12);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(65, 12);
      this.Label1.TabIndex = 0;
      this.Label1.Text = "ファイル形式";
      // 
      // cmbFormat
      // 
      this.cmbFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbFormat.FormattingEnabled = true;
      this.cmbFormat.Items.AddRange(new object[] {
            "変更しない",
            "bmp",
            "jpg",
            "png",
            "gif",
            "tiff"});
      this.cmbFormat.Location = new System.Drawing.Point(84, 9);
      this.cmbFormat.Name = "cmbFormat";
      this.cmbFormat.Size = new System.Drawing.Size(140, 20);
      this.cmbFormat.TabIndex = 1;
      // 
      // Label2
      // 
      this.Label2.AutoSize = true;
      this.Label2.Location = new System.Drawing.Point(8, 41);
      this.Label2.Name = "Label2";
      this.Label2.Size = new System.Drawing.Size(53, 12);
      this.Label2.TabIndex = 2;
      this.Label2.Text = "補正種類";
      // 
      // cmbMode
      // 
      this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbMode.FormattingEnabled = true;
      this.cmbMode.Items.AddRange(new object[] {
            "Default",
            "Low",
            "High",
            "Bilinear",
            "Bicubic",
            "NearestNeighbor",
            "HighQualityBilinear",
            "HighQualityBicubic"});
      this.cmbMode.Location = new System.Drawing.Point(84, 38);
      this.cmbMode.Name = "cmbMode";
      this.cmbMode.Size = new System.Drawing.Size(140, 20);
      this.cmbMode.TabIndex = 3;
      // 
      // fmOp
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(236, 70);
      this.Controls.Add(this.cmbMode);
      this.Controls.Add(this.Label2);
      this.Controls.Add(this.cmbFormat);
      this.Controls.Add(this.Label1);
      this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "fmOp";
      this.Text = "変換オプション";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmOp_FormClosing);
      this.ResumeLayout(false);
      this.PerformLayout();

		}

		#endregion

		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.ComboBox cmbFormat;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.ComboBox cmbMode;
	}
}
