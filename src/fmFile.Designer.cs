namespace 閉塞トリマーG
{
	partial class fmFile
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
      this.tbFold = new System.Windows.Forms.TabControl();
      this.TabPage1 = new System.Windows.Forms.TabPage();
      this.listFile = new System.Windows.Forms.ListBox();
      this.listFileSub = new System.Windows.Forms.ListBox();
      this.TabPage2 = new System.Windows.Forms.TabPage();
      this.dgPic = new System.Windows.Forms.DataGridView();
      this.colPic = new System.Windows.Forms.DataGridViewImageColumn();
      this.tbFold.SuspendLayout();
      this.TabPage1.SuspendLayout();
      this.TabPage2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgPic)).BeginInit();
      this.SuspendLayout();
      // 
      // tbFold
      // 
      this.tbFold.Controls.Add(this.TabPage1);
      this.tbFold.Controls.Add(this.TabPage2);
      this.tbFold.Location = new System.Drawing.Point(0, 0);
      this.tbFold.Name = "tbFold";
      this.tbFold.SelectedIndex = 0;
      this.tbFold.Size = new System.Drawing.Size(160, 300);
      this.tbFold.TabIndex = 0;
      // 
      // TabPage1
      // 
      this.TabPage1.Controls.Add(this.listFile);
      this.TabPage1.Controls.Add(this.listFileSub);
      this.TabPage1.Location = new System.Drawing.Point(4, 22);
      this.TabPage1.Name = "TabPage1";
      this.TabPage1.Size = new System.Drawing.Size(152, 274);
      this.TabPage1.TabIndex = 0;
      this.TabPage1.Text = "ファイル名";
      this.TabPage1.UseVisualStyleBackColor = true;
      // 
      // listFile
      // 
      this.listFile.FormattingEnabled = true;
      this.listFile.HorizontalScrollbar = true;
      this.listFile.ItemHeight = 12;
      this.listFile.Location = new System.Drawing.Point(0, 0);
      this.listFile.Name = "listFile";
      this.listFile.Size = new System.Drawing.Size(152, 268);
      this.listFile.TabIndex = 0;
      // 
      // listFileSub
      // 
      this.listFileSub.FormattingEnabled = true;
      this.listFileSub.ItemHeight = 12;
      this.listFileSub.Location = new System.Drawing.Point(0, 0);
      this.listFileSub.Name = "listFileSub";
      this.listFileSub.Size = new System.Drawing.Size(152, 100);
      this.listFileSub.TabIndex = 1;
      this.listFileSub.Visible = false;
      // 
      // TabPage2
      // 
      this.TabPage2.Controls.Add(this.dgPic);
      this.TabPage2.Location = new System.Drawing.Point(4, 22);
      this.TabPage2.Name = "TabPage2";
      this.TabPage2.Size = new System.Drawing.Size(152, 274);
      this.TabPage2.TabIndex = 1;
      this.TabPage2.Text = "サムネイル";
      this.TabPage2.UseVisualStyleBackColor = true;
      // 
      // dgPic
      // 
      this.dgPic.AllowUserToAddRows = false;
      this.dgPic.AllowUserToDeleteRows = false;
      this.dgPic.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.dgPic.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPic});
      this.dgPic.Location = new System.Drawing.Point(0, 0);
      this.dgPic.Name = "dgPic";
      this.dgPic.ReadOnly = true;
      this.dgPic.RowHeadersVisible = false;
      this.dgPic.Size = new System.Drawing.Size(152, 274);
      this.dgPic.TabIndex = 0;
      // 
      // colPic
      // 
      this.colPic.HeaderText = "画像";
      this.colPic.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
      this.colPic.Name = "colPic";
      this.colPic.ReadOnly = true;
      // 
      // fmFile
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(160, 300);
      this.Controls.Add(this.tbFold);
      this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "fmFile";
      this.Text = "ファイル";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmFile_FormClosing);
      this.tbFold.ResumeLayout(false);
      this.TabPage1.ResumeLayout(false);
      this.TabPage2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgPic)).EndInit();
      this.ResumeLayout(false);

		}

		#endregion

		internal System.Windows.Forms.TabControl tbFold;
		internal System.Windows.Forms.TabPage TabPage1;
		internal System.Windows.Forms.ListBox listFile;
		internal System.Windows.Forms.ListBox listFileSub;
		internal System.Windows.Forms.TabPage TabPage2;
		internal System.Windows.Forms.DataGridView dgPic;
		internal System.Windows.Forms.DataGridViewImageColumn colPic;
	}
}
