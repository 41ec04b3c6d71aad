using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Microsoft.VisualBasic;
namespace 閉塞トリマーG
{
	public class ScreenInfo
	{
		private int mCntPic;
		private int mCntDraw;
		private int mCntPaper;
		public ScreenInfo()
		{
		}

		public int CntPic
		{
			get
			{
				return mCntPic;
			}
			set
			{
				mCntPic = value;
			}
		}

		public void ScreenIndexInfo()
		{
			My.MyProject.Forms.fmPrint.Label13.Text = "画像総数：" + My.MyProject.Forms.fmMain.ScInfo.CntPic + "件";
			My.MyProject.Forms.fmPrint.Label14.Text = "表示枚数：" + Convert.ToString(My.MyProject.Forms.fmPrint.numInY.Value * My.MyProject.Forms.fmPrint.numInT.Value) + "枚";
			int a = 0;
			if (Conversion.Int(My.MyProject.Forms.fmFile.listFileSub.Items.Count % (My.MyProject.Forms.fmPrint.numInY.Value * My.MyProject.Forms.fmPrint.numInT.Value)) != 0)
			{
				a = 1;
			}
			My.MyProject.Forms.fmPrint.Label15.Text = "印刷枚数：" + Convert.ToString(Conversion.Int(My.MyProject.Forms.fmFile.listFileSub.Items.Count / (My.MyProject.Forms.fmPrint.numInY.Value * My.MyProject.Forms.fmPrint.numInT.Value)) + a) + "枚";

		}
	}
}
