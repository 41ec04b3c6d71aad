using System;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
	public partial class fmFile : System.Windows.Forms.Form
	{
		public fmFile()
		{
			InitializeComponent();
		}

		//フォームクローズのイベント（Xボタンを押したとき）
		private void fmFile_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.Visible = false;
			e.Cancel = true;
		}
	}
}
