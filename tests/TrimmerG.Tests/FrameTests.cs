using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class FrameTests
	{
		/// <summary>
		/// Shows a 200 × 100 image (one more where the picture's size is odd, so that it sits on whole pixels)
		/// at zoom 1, centred, in move mode with the anchor on; returns where its top left corner is on the picture.
		/// </summary>
		internal static Point ShowImage()
		{
			Size size = Size.Empty;
			App.Start();
			App.Do(() =>
			{
				PictureBox pic = My.MyProject.Forms.fmMain.picMain;
				size = new Size(200 + pic.Width % 2, 100 + pic.Height % 2);
			});
			string dir = App.Images("f.png", Color.Red, size);
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(dir));
			Point origin = Point.Empty;
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				My.MyProject.Forms.fmTrim.chTrimFlag.Checked = false;
				My.MyProject.Forms.fmSet.chCModeChange.Checked = false;
				main.rdPicMove.Checked = true;
				main.chPicAnc.Checked = true;
				main.tr.Zoom = 1;
				main.tr.Center();
				origin = new Point((main.picMain.Width - size.Width) / 2, (main.picMain.Height - size.Height) / 2);
			});
			return origin;
		}

		internal static Rectangle Frame()
		{
			fmTrim trim = My.MyProject.Forms.fmTrim;
			return new Rectangle((int)trim.numUDSLeft.Value, (int)trim.numUDSTop.Value, (int)trim.numUDW.Value, (int)trim.numUDH.Value);
		}

		[Fact]
		public void DraggingIn範囲選択SetsTheFrameAndAnEndAboveLeftSwaps()
		{
			Point o = ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				main.rdPicSel.Checked = true;
				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Left, o.X + 10, o.Y + 20);
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.Left, o.X + 60, o.Y + 50);
				Assert.Equal(new Rectangle(10, 20, 50, 30), Frame());
				Assert.Equal(new RectangleF(10, 20, 50, 30), new RectangleF(main.tr.Trimleft, main.tr.TrimTop, main.tr.TrimWidth, main.tr.TrimHeigth));

				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Left, o.X + 60, o.Y + 50);
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.Left, o.X + 10, o.Y + 20);
				Assert.Equal(new Rectangle(10, 20, 50, 30), Frame());
			});
		}

		[Fact]
		public void RightClick基準座標設定Then範囲設定SetsTheFrameAndSwapsAnEndAboveLeft()
		{
			Point o = ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.None, o.X + 30, o.Y + 40);
				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Right, o.X + 30, o.Y + 40);
				main.cntxSetSt.PerformClick();
				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Right, o.X + 80, o.Y + 90);
				main.cntcSetEnd.PerformClick();
				Assert.Equal(new Rectangle(30, 40, 50, 50), Frame());

				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Right, o.X + 5, o.Y + 10);
				main.cntcSetEnd.PerformClick();
				Assert.Equal(new Rectangle(5, 10, 25, 30), Frame());
			});
		}

		[Fact]
		public void 全体範囲And画像全体を範囲設定FrameTheWholeImage()
		{
			ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				fmTrim trim = My.MyProject.Forms.fmTrim;
				trim.numUDW.Value = 20;
				main.tlFit.PerformClick();
				Assert.Equal(new Rectangle(Point.Empty, main.tr.Image.Size), Frame());

				trim.numUDW.Value = 20;
				trim.chTrimFlag.Checked = true;
				Assert.Equal(main.tr.Image.Width, main.tr.TrimWidth);
				Assert.False(trim.GroupBox2.Enabled);
				trim.chTrimFlag.Checked = false;
				Assert.Equal(20, main.tr.TrimWidth);
			});
		}

		[Fact]
		public void WithTheAnchorOffTheFrameStaysWhileTheImageMoves()
		{
			Point o = ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				My.MyProject.Forms.fmTrim.numUDSLeft.Value = 50;
				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Left, 100, 100);
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.Left, 80, 100);
				Assert.Equal(50, Frame().X);

				main.chPicAnc.Checked = false;
				App.Mouse(main.picMain, "OnMouseDown", MouseButtons.Left, 100, 100);
				App.Mouse(main.picMain, "OnMouseMove", MouseButtons.Left, 80, 100);
				Assert.Equal(70, Frame().X);
				main.chPicAnc.Checked = true;
			});
		}

		[Fact]
		public void 操作SettingReturnsToMoveModeAfterASelection()
		{
			Point o = ShowImage();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				main.rdPicSel.Checked = true;
				App.Mouse(main.picMain, "OnMouseUp", MouseButtons.Left, o.X, o.Y);
				Assert.True(main.rdPicSel.Checked);

				My.MyProject.Forms.fmSet.chCModeChange.Checked = true;
				App.Mouse(main.picMain, "OnMouseUp", MouseButtons.Left, o.X, o.Y);
				Assert.True(main.rdPicMove.Checked);
			});
		}
	}
}
