using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
	/// <summary>
	/// 画像連結：登録順に左上から横にyoko枚ずつ並べ、1枚のBMPに保存する
	/// </summary>
	public class bmpOutput
	{
		public void DrawBMP(int yoko, int width, int height, ListBox listTileSub, string WritePath)
		{
			int tate = (listTileSub.Items.Count + yoko - 1) / yoko;
			using (Bitmap bmp = new Bitmap(width * yoko, height * tate))
			using (Graphics g = Graphics.FromImage(bmp))
			{
				for (int i = 0; i < listTileSub.Items.Count; i++)
				{
					using (Image img = Image.FromFile(Conversions.ToString(listTileSub.Items[i])))
					{
						g.DrawImage(img, (i % yoko) * width, (i / yoko) * height, width, height);
					}
				}
				bmp.Save(WritePath + Path.DirectorySeparatorChar + "連結.bmp", ImageFormat.Bmp);
			}
		}
	}
}
