using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class TrimTests
	{
		/// <summary>Lists a folder, sets the frame, format and target, runs トリミング実行 and returns the Newtrim… folder.</summary>
		private static string Trim(string images, Rectangle frame, string format, string target, Action more = null)
		{
			string output = App.Images();
			App.Start();
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(images));
			App.Do(() =>
			{
				fmTrim trim = My.MyProject.Forms.fmTrim;
				trim.chTrimFlag.Checked = false;
				trim.chSaveFlag.Checked = false;
				trim.chSaveBairitu.Checked = false;
				trim.numUDSLeft.Value = frame.X;
				trim.numUDSTop.Value = frame.Y;
				trim.numUDW.Value = frame.Width;
				trim.numUDH.Value = frame.Height;
				My.MyProject.Forms.fmOp.cmbFormat.SelectedItem = format;
				My.MyProject.Forms.fmMain.tlTrimSel.SelectedItem = target;
				if (more != null) more();
			});
			Assert.Equal(new[] { "終了しました。" }, App.Do(() => My.MyProject.Forms.fmMain.tlTrim.PerformClick(), App.Choose(output), App.Ok));
			return Directory.GetDirectories(output, "Newtrim*").Single();
		}

		private static Size SizeOf(string file)
		{
			using (Image img = Image.FromFile(file)) return img.Size;
		}

		[Fact]
		public void TheSelectedImageIsWrittenFramedInTheChosenFormat()
		{
			string images = App.Images("a.png", Color.Red, new Size(120, 80), "b.bmp", Color.Blue, new Size(60, 60));
			string written = Trim(images, new Rectangle(10, 20, 50, 30), "png", "選択画像");
			// choosing the folder selects its first image, b.bmp
			Assert.Equal(new[] { "b.png" }, Directory.GetFiles(written).Select(Path.GetFileName));
			using (Bitmap bmp = new Bitmap(Path.Combine(written, "b.png")))
			{
				Assert.Equal(new Size(50, 30), bmp.Size);
				Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(25, 15).ToArgb());
			}

			// 画像全体を範囲設定 without 保存サイズを指定 writes the whole image, whatever the save size box holds
			fmTrim trim = My.MyProject.Forms.fmTrim;
			written = Trim(images, new Rectangle(10, 20, 50, 30), "png", "選択画像", () => { trim.chTrimFlag.Checked = true; trim.txtSaveWidth.Text = ""; });
			App.Do(() => { trim.chTrimFlag.Checked = false; trim.txtSaveWidth.Text = "0"; });
			Assert.Equal(new Size(60, 60), SizeOf(Path.Combine(written, "b.png")));
		}

		[Fact]
		public void AllImagesKeepTheirOwnFormatWith変更しない()
		{
			string images = App.Images("a.png", Color.Red, new Size(120, 80), "b.bmp", Color.Blue, new Size(60, 60), "c.jpeg", Color.Lime, new Size(50, 50));
			string written = Trim(images, new Rectangle(0, 0, 40, 40), "変更しない", "全ての画像");
			Assert.Equal(new[] { "a.png", "b.bmp", "c.jpg" }, Directory.GetFiles(written).Select(Path.GetFileName).OrderBy(n => n));
			Assert.Equal(new Size(40, 40), SizeOf(Path.Combine(written, "b.bmp")));
		}

		[Fact]
		public void SaveSizeScalesAndTheAreaOutsideTheImageTakes領域外色2()
		{
			string images = App.Images("a.png", Color.Red, new Size(100, 100));
			string written = Trim(images, new Rectangle(-20, 0, 40, 20), "bmp", "選択画像", () =>
			{
				My.MyProject.Forms.fmSet.btnPColor.BackColor = Color.Lime;
				My.MyProject.Forms.fmTrim.chSaveFlag.Checked = true;
				My.MyProject.Forms.fmTrim.chSaveBairitu.Checked = true;
				My.MyProject.Forms.fmTrim.numSaveBairitu.Value = 200;
			});
			using (Bitmap bmp = new Bitmap(Path.Combine(written, "a.bmp")))
			{
				Assert.Equal(new Size(80, 40), bmp.Size);
				Assert.Equal(Color.Lime.ToArgb(), bmp.GetPixel(10, 20).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(70, 20).ToArgb());
			}
		}

		[Fact]
		public void JpegIsWrittenAtTheQualitySetIn設定()
		{
			// a picture with detail, so that the quality shows in the size
			string images = App.Images();
			using (Bitmap detail = new Bitmap(100, 100))
			{
				using (Graphics g = Graphics.FromImage(detail))
				using (LinearGradientBrush brush = new LinearGradientBrush(new Point(0, 0), new Point(7, 5), Color.Black, Color.White))
					g.FillRectangle(brush, 0, 0, 100, 100);
				detail.Save(Path.Combine(images, "a.png"));
			}
			long[] sizes = new long[2];
			int[] qualities = { 100, 5 };
			for (int i = 0; i < 2; i++)
			{
				string written = Trim(images, new Rectangle(0, 0, 100, 100), "jpg", "選択画像", () => My.MyProject.Forms.fmSet.trbJpeg.Value = qualities[i]);
				sizes[i] = new FileInfo(Path.Combine(written, "a.jpg")).Length;
			}
			Assert.True(sizes[1] < sizes[0], "quality 5 should give a smaller file than quality 100");
			// the trimmed picture is still whole after it was written as JPEG
			App.Do(() => Assert.Equal(new Size(100, 100), My.MyProject.Forms.fmMain.picTrim.Image.Size));
		}

		[Fact]
		public void WithNoImageSelectedItSaysSo()
		{
			App.Start();
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(App.Images()));
			Assert.Equal(new[] { "画像が選択されていません。" }, App.Do(() =>
			{
				My.MyProject.Forms.fmMain.tlTrimSel.SelectedItem = "選択画像";
				My.MyProject.Forms.fmMain.cntmTrim.PerformClick();
			}, App.Ok));
		}
	}
}
