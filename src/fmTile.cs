using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
	[DesignerGenerated()]
	public partial class fmTile : System.Windows.Forms.Form
	{
		public fmTile()
		{
			InitializeComponent();
		}

		//フォームクローズのイベント（Xボタンを押したとき）
		private void fmTile_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.Visible = false;
			e.Cancel = true;
		}

		private void chkTSizeChange_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkTSizeChange.Checked) {
				chkTHiritu.Enabled = true;
				NumTReSizeX.Enabled = true;
				numTReSizeY.Enabled = true;
			} else {
				chkTHiritu.Enabled = false;
				NumTReSizeX.Enabled = false;
				numTReSizeY.Enabled = false;
			}
		}

		private void numTYoko_ValueChanged(object sender, System.EventArgs e)
		{
			DrawInfo();
		}

		//画面上の情報表示
		private void DrawInfo()
		{
			int tate = 0;
			lbTPic.Text = "件数：" + Conversions.ToString(this.listTile.Items.Count) + "件";
			if (this.listTile.Items.Count % this.numTYoko.Value == 0) {
				lbTTate.Text = "縦の数：" + Conversions.ToString(Conversion.Int(this.listTile.Items.Count / this.numTYoko.Value));
				tate = Convert.ToInt32(Conversion.Int(this.listTile.Items.Count / this.numTYoko.Value));
			} else {
				lbTTate.Text = "縦の数：" + Conversions.ToString(Conversion.Int(this.listTile.Items.Count / this.numTYoko.Value) + 1);
				tate = Convert.ToInt32(Conversion.Int(this.listTile.Items.Count / this.numTYoko.Value) + 1);
			}

			if (chkTSizeChange.Checked) {
				lbTSize.Text = "完成後のサイズ：" + Conversions.ToString(Conversion.Int(this.NumTReSizeX.Value * this.numTYoko.Value)) + "," + Conversions.ToString(Conversion.Int(this.numTReSizeY.Value * tate));
			} else {
				lbTSize.Text = "完成後のサイズ：" + Conversions.ToString(Conversion.Int(this.numTPicSizeX.Value * this.numTYoko.Value)) + "," + Conversions.ToString(Conversion.Int(this.numTPicSizeY.Value * tate));
			}

		}

		private void Button2_Click(object sender, System.EventArgs e)
		{
			if (My.MyProject.Forms.fmFile.listFile.Items.Count == 0 && (ReferenceEquals(sender, btnTAddAll) | ReferenceEquals(sender, this.btnTAddSel)))
				return;
			if (ReferenceEquals(sender, btnTAddAll)) {
				//すべて登録
				foreach (object a in My.MyProject.Forms.fmFile.listFile.Items) {
					this.listTile.Items.Add(a);
				}
				foreach (object b in My.MyProject.Forms.fmFile.listFileSub.Items) {
					this.listTileSub.Items.Add(b);
				}
			} else if (ReferenceEquals(sender, this.btnTAddSel)) {
				//選択を追加
				if (My.MyProject.Forms.fmFile.listFile.SelectedIndex < 0)
					return;
				this.listTile.Items.Add(My.MyProject.Forms.fmFile.listFile.SelectedItem);
				this.listTileSub.Items.Add(My.MyProject.Forms.fmFile.listFileSub.Items[My.MyProject.Forms.fmFile.listFile.SelectedIndex]);
			} else if (ReferenceEquals(sender, btnTCls)) {
				//クリア
				this.listTile.Items.Clear();
				this.listTileSub.Items.Clear();
			} else if (ReferenceEquals(sender, btnTDell)) {
				//登録削除
				if (this.listTile.SelectedIndex < 0)
					return;
				int index = this.listTile.SelectedIndex;


				this.listTileSub.Items.RemoveAt(this.listTile.SelectedIndex);
				this.listTile.Items.RemoveAt(this.listTile.SelectedIndex);
				if (index == this.listTile.Items.Count)
					return;
				this.listTile.SetSelected(index, true);
			} else if (ReferenceEquals(sender, btnTMoveU)) {
				//上に動かす
				if (this.listTile.SelectedIndex <= 0)
					return;
				int index = this.listTile.SelectedIndex;
				this.listTileSub.Items.Insert(index - 1, this.listTileSub.Items[index]);
				this.listTile.Items.Insert(index - 1, this.listTile.SelectedItem);
				this.listTile.Items.RemoveAt(index + 1);
				this.listTileSub.Items.RemoveAt(index + 1);
				this.listTile.SelectedIndex = index - 1;

			} else if (ReferenceEquals(sender, btnTMoveD)) {
				//下に動かす
				if (this.listTile.SelectedIndex < 0 | this.listTile.SelectedIndex > this.listTile.Items.Count - 2)
					return;
				int index = this.listTile.SelectedIndex;
				this.listTileSub.Items.Insert(index + 2, this.listTileSub.Items[index]);
				this.listTile.Items.Insert(index + 2, this.listTile.SelectedItem);
				this.listTile.Items.RemoveAt(index);
				this.listTileSub.Items.RemoveAt(index);
				this.listTile.SelectedIndex = index + 1;
			}
			DrawInfo();
		}

		//リストボックス上でアイテムを選択したとき
		private void listTile_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.listTile.SelectedIndex < 0)
				return;
			string sFile = "";
			sFile = Conversions.ToString(this.listTileSub.Items[this.listTile.SelectedIndex]);
			if (PictureBox1.Image != null)
				PictureBox1.Image.Dispose();
			PictureBox1.Image = Image.FromFile(sFile);
			this.numTPicSizeX.Value = PictureBox1.Image.Width;
			this.numTPicSizeY.Value = PictureBox1.Image.Height;
			if (chkTSizeChange.Checked) {

			} else {
				this.NumTReSizeX.Value = PictureBox1.Image.Width;
				this.numTReSizeY.Value = PictureBox1.Image.Height;
			}
			DrawInfo();
		}

		//連結開始
		private void Button1_Click(object sender, System.EventArgs e)
		{
			OpenFolder op = new OpenFolder();
			op.SavePath = My.MyProject.Forms.fmMain.SavePath;
			//ブラウザを表示する
			if (!op.SetSaveFolder()) {
				return;
			}
			string strTime = "";
			var now = System.DateTime.Now;
			TimeSpan d = now.TimeOfDay;
			strTime = d.ToString();
			strTime = Strings.Replace(strTime, "/", "");
			strTime = Strings.Replace(strTime, ":", "");
			strTime = Strings.Replace(strTime, ".", "");

			try {
				if (this.listTile.Items.Count == 0)
					return;
				System.IO.Directory.CreateDirectory(op.SavePath + System.IO.Path.DirectorySeparatorChar + "Newbmp" + strTime);


				bmpOutput bmp;
				string sPath = op.SavePath + System.IO.Path.DirectorySeparatorChar + "Newbmp" + strTime;

				bmp = new bmpOutput();
				if (chkTSizeChange.Checked) {
					bmp.DrawBMP(Convert.ToInt32(numTYoko.Value), Convert.ToInt32(NumTReSizeX.Value), Convert.ToInt32(numTReSizeY.Value), listTileSub, sPath);
				} else {
					bmp.DrawBMP(Convert.ToInt32(numTYoko.Value), Convert.ToInt32(numTPicSizeX.Value), Convert.ToInt32(numTPicSizeY.Value), listTileSub, sPath);
				}
				MessageBox.Show("連結完了しました！");
			} catch (Exception ex) {
				MessageBox.Show(ex.ToString());
			}
		}

		//リサイズを変更した時
		private void NumTReSizeX_ValueChanged(object sender, System.EventArgs e)
		{
			float iHiritu = Convert.ToSingle(this.numTPicSizeX.Value / this.numTPicSizeY.Value);
			if (chkTHiritu.Checked) {
				if (ReferenceEquals(sender, this.NumTReSizeX)) {
					this.numTReSizeY.Value = (decimal)(Convert.ToSingle(this.NumTReSizeX.Value) / iHiritu);
				} else if (ReferenceEquals(sender, this.numTReSizeY)) {
					this.NumTReSizeX.Value = (decimal)(Convert.ToSingle(this.numTReSizeY.Value) * iHiritu);
				}
			}
			DrawInfo();
		}
	}
}
