using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class FileTests
	{
		internal static string[] Names()
		{
			return My.MyProject.Forms.fmFile.listFile.Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		[Fact]
		public void ChoosingAFolderListsItsImagesAndTheirCountInThePrintWindow()
		{
			string dir = App.Images("a.jpg", Color.Red, new Size(40, 30), "b.png", Color.Lime, new Size(500, 200), "c.bmp", Color.Blue, new Size(30, 30), "sub/d.jpg", Color.Red, new Size(8, 8));
			File.WriteAllText(Path.Combine(dir, "note.txt"), "not an image");
			App.Start();
			App.Do(() => My.MyProject.Forms.fmSet.chCkasou.Checked = false);
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(dir));
			App.Do(() =>
			{
				Assert.Equal(new[] { "a.jpg", "c.bmp", "b.png" }, Names());
				Assert.Equal(3, My.MyProject.Forms.fmFile.dgPic.Rows.Count);
				// the thumbnail is kept no larger than the row shows it
				Assert.Equal(new Size(250, 100), ((Image)My.MyProject.Forms.fmFile.dgPic.Rows[2].Cells[0].Value).Size);
				Assert.Equal(Path.Combine(dir, "a.jpg"), My.MyProject.Forms.fmFile.listFileSub.Items[0].ToString());
				Assert.Equal("画像総数：3件", My.MyProject.Forms.fmPrint.Label13.Text);
				Assert.Equal(new Size(40, 30), My.MyProject.Forms.fmMain.tr.Image.Size);
			});

			// 最下層フォルダまで, from 設定 → 画像; a file that is no image is listed without a thumbnail
			File.WriteAllText(Path.Combine(dir, "e.gif"), "not an image either");
			App.Do(() =>
			{
				My.MyProject.Forms.fmMain.tlSetting.PerformClick();
				My.MyProject.Forms.fmSet.chCkasou.Checked = true;
				My.MyProject.Forms.fmSet.btnMlfld.PerformClick();
			}, App.Choose(dir));
			App.Do(() =>
			{
				Assert.Contains("d.jpg", Names());
				Assert.Equal("e.gif", Names().Last());
				Assert.Equal(5, My.MyProject.Forms.fmFile.dgPic.Rows.Count);
				My.MyProject.Forms.fmSet.chCkasou.Checked = false;
				My.MyProject.Forms.fmSet.Close();
			});
		}

		[Fact]
		public void PickingANameOrAThumbnailShowsThatImage()
		{
			string dir = App.Images("a.jpg", Color.Red, new Size(40, 30), "b.png", Color.Lime, new Size(50, 20));
			App.Start();
			App.Do(() => My.MyProject.Forms.fmMain.cntmFld.PerformClick(), App.Choose(dir));
			App.Do(() =>
			{
				My.MyProject.Forms.fmFile.listFile.SelectedIndex = 1;
				Assert.Equal(new Size(50, 20), My.MyProject.Forms.fmMain.tr.Image.Size);

				DataGridView grid = My.MyProject.Forms.fmFile.dgPic;
				grid.CurrentCell = grid.Rows[0].Cells[0];
				App.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, 0));
				Assert.Equal(new Size(40, 30), My.MyProject.Forms.fmMain.tr.Image.Size);
			});
		}
	}
}
