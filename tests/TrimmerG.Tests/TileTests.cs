using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class TileTests
	{
		[Fact]
		public void JoiningWritesOneBmpOfTheListedPicturesInOrder()
		{
			string images = App.Images("a.jpg", Color.Red, new Size(40, 30), "b.png", Color.Lime, new Size(40, 30), "c.bmp", Color.Blue, new Size(40, 30));
			string output = App.Images();
			App.Start();
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(images));
			fmTile tile = My.MyProject.Forms.m_fmTile;
			App.Do(() =>
			{
				My.MyProject.Forms.fmMain.tlRenketu.PerformClick();
				tile.chkTSizeChange.Checked = false;
				tile.btnTCls.PerformClick();
				tile.btnTAddAll.PerformClick();               // a.jpg, c.bmp, b.png
				tile.btnTAddSel.PerformClick();               // + a.jpg, the file window's choice
				tile.listTile.SelectedIndex = 2;
				tile.btnTMoveU.PerformClick();                // a.jpg, b.png, c.bmp, a.jpg
				tile.listTile.SelectedIndex = 3;
				tile.btnTDell.PerformClick();                 // a.jpg, b.png, c.bmp
				tile.numTYoko.Value = 2;
				Assert.Equal(new[] { "a.jpg", "b.png", "c.bmp" }, tile.listTile.Items.Cast<object>().Select(o => o.ToString()));
				Assert.Equal("件数：3件", tile.lbTPic.Text);
				Assert.Equal("縦の数：2", tile.lbTTate.Text);
				Assert.Equal("完成後のサイズ：80,60", tile.lbTSize.Text);
			});
			Assert.Equal(new[] { "連結完了しました！" }, App.Do(() => tile.Button1.PerformClick(), App.Choose(output), App.Ok));
			string written = Directory.GetFiles(Directory.GetDirectories(output, "Newbmp*").Single()).Single();
			Assert.Equal(".bmp", Path.GetExtension(written));
			using (Bitmap bmp = new Bitmap(written))
			{
				Assert.Equal(new Size(80, 60), bmp.Size);
				Color jpeg = bmp.GetPixel(20, 15);
				Assert.True(jpeg.R > 240 && jpeg.G < 15 && jpeg.B < 15, "a.jpg, red, first");
				Assert.Equal(Color.Lime.ToArgb(), bmp.GetPixel(60, 15).ToArgb());
				Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(20, 45).ToArgb());
			}
		}

		[Fact]
		public void 一片のサイズを変更With比率を維持ResizesThePieces()
		{
			// the main window shows b.bmp, the first listed; the piece size comes from a.png, picked in the list
			string images = App.Images("a.png", Color.Red, new Size(40, 30), "b.bmp", Color.Blue, new Size(60, 60));
			string output = App.Images();
			App.Start();
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(images));
			fmTile tile = My.MyProject.Forms.m_fmTile;
			App.Do(() =>
			{
				My.MyProject.Forms.fmMain.cnthTile.PerformClick();
				tile.btnTCls.PerformClick();
				tile.btnTAddAll.PerformClick();
				tile.listTile.SelectedIndex = 1;
				Assert.Equal(40, tile.numTPicSizeX.Value);
				tile.numTYoko.Value = 2;
				tile.chkTSizeChange.Checked = true;
				tile.chkTHiritu.Checked = true;
				tile.NumTReSizeX.Value = 20;
				Assert.Equal(15, tile.numTReSizeY.Value);
				Assert.Equal("完成後のサイズ：40,15", tile.lbTSize.Text);
			});
			App.Do(() => tile.Button1.PerformClick(), App.Choose(output), App.Ok);
			string written = Directory.GetFiles(Directory.GetDirectories(output, "Newbmp*").Single()).Single();
			using (Bitmap bmp = new Bitmap(written))
			{
				Assert.Equal(new Size(40, 15), bmp.Size);
				Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(10, 7).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(30, 7).ToArgb());
			}
			App.Do(() => tile.chkTSizeChange.Checked = false);
		}
	}
}
