using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class ViewTests
	{
		[Fact]
		public void ZoomWithToolbarAndWheelNeverReachesZero()
		{
			FrameTests.ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				main.tlZoom2.PerformClick();
				Assert.Equal(1.12f, main.tr.Zoom, 3);
				App.Mouse(main.picMain, "OnMouseWheel", MouseButtons.None, 10, 10, -120);
				Assert.Equal(1.0f, main.tr.Zoom, 3);
				for (int i = 0; i < 20; i++) main.tlZoom1.PerformClick();
				Assert.True(main.tr.Zoom > 0);
				for (int i = 0; i < 20; i++) App.Mouse(main.picMain, "OnMouseWheel", MouseButtons.None, 10, 10, -120);
				Assert.True(main.tr.Zoom > 0);
			});
		}

		[Fact]
		public void DraggingMovesTheImageAndセンタリングBringsItBack()
		{
			Point o = FrameTests.ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.None, o.X + 30, o.Y + 40);
				Assert.StartsWith("マウスX:30 マウスY:40", main.ToolStripStatusLabel1.Text);

				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Left, 100, 100);
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.Left, 90, 95);
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.None, o.X + 30, o.Y + 40);
				Assert.StartsWith("マウスX:40 マウスY:45", main.ToolStripStatusLabel1.Text);

				main.tlCenter.PerformClick();
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.None, o.X + 30, o.Y + 40);
				Assert.StartsWith("マウスX:30 マウスY:40", main.ToolStripStatusLabel1.Text);
			});
		}

		[Fact]
		public void 座標補助DrawsACrosshairAtTheMouse()
		{
			Point o = FrameTests.ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				main.btnBKColoer.BackColor = Color.Gray;
				main.picMain.BackColor = Color.Gray;
				Point at = new Point(o.X - 5, o.Y - 40);
				Cursor.Position = main.picMain.PointToScreen(at);
				using (Bitmap shot = new Bitmap(main.picMain.Width, main.picMain.Height))
				{
					main.chPicCrs.Checked = false;
					main.picMain.DrawToBitmap(shot, new Rectangle(Point.Empty, shot.Size));
					Assert.NotEqual(Color.Red.ToArgb(), shot.GetPixel(at.X, 2).ToArgb());
					main.chPicCrs.Checked = true;
					main.picMain.DrawToBitmap(shot, new Rectangle(Point.Empty, shot.Size));
					Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(at.X, 2).ToArgb());
					main.chPicCrs.Checked = false;
				}
			});
		}

		[Fact]
		public void RestingOnAToolShowsItsHelp()
		{
			App.Start();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				App.Raise(main.tlZoom1, "OnMouseHover", System.EventArgs.Empty);
				Assert.Equal("画像を縮小します。ホイールでも操作できます。", main.ToolStripStatusLabel1.Text);
				App.Raise(main.chPicAnc, "OnMouseHover", System.EventArgs.Empty);
				Assert.Equal("チェックをはずすと、枠を固定し、画像のみの移動が可能です。", main.ToolStripStatusLabel1.Text);
			});
		}
	}
}
