using System;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
	public partial class fmOp : System.Windows.Forms.Form
	{
		public fmOp()
		{
			InitializeComponent();
		}

		//フォームクローズのイベント（Xボタンを押したとき）
		private void fmOp_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.Visible = false;
			e.Cancel = true;
		}
	}
}
