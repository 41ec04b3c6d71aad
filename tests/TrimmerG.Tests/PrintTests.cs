using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	/// <summary>Printing goes to the printer stand-in: CUPS with cups-pdf, which writes each job as a PDF into ~/PDF.</summary>
	public class PrintTests
	{
		private static readonly string pdfFolder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");

		private static string[] Pdfs()
		{
			return Directory.Exists(pdfFolder) ? Directory.GetFiles(pdfFolder, "*.pdf") : new string[0];
		}

		/// <summary>Presses a button of the print window and returns the PDFs of the jobs it printed, in order.</summary>
		private static string[] Print(Button button, int jobs)
		{
			string[] before = Pdfs();
			App.Do(() => button.PerformClick());
			DateTime limit = DateTime.Now.AddSeconds(60);
			string[] made;
			while ((made = Pdfs().Except(before).OrderBy(f => int.Parse(System.Text.RegularExpressions.Regex.Match(f, @"job_(\d+)").Groups[1].Value)).ToArray()).Length < jobs)
			{
				Assert.True(DateTime.Now < limit, "the printer wrote no PDF");
				Thread.Sleep(200);
			}
			Thread.Sleep(1000);
			return made;
		}

		private static string Run(string program, string arguments)
		{
			ProcessStartInfo start = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
			using (Process p = Process.Start(start))
			{
				string output = p.StandardOutput.ReadToEnd();
				p.WaitForExit();
				return output;
			}
		}

		private static bool IsRed(Color c)
		{
			return c.R > 200 && c.G < 60 && c.B < 60;
		}

		/// <summary>Lists a folder, opens 印刷設定 and picks A4 from the printer's paper sizes.</summary>
		private static fmPrint Setup(string images, bool index)
		{
			App.Start();
			App.Do(() => My.MyProject.Forms.fmMain.tlFolder.PerformClick(), App.Choose(images));
			fmPrint print = My.MyProject.Forms.m_fmPrint;
			App.Do(() =>
			{
				My.MyProject.Forms.fmMain.tlPrint.PerformClick();
				My.MyProject.Forms.fmMain.tlTrimSel.SelectedItem = "選択画像";
				App.Raise(print.cmbPsize, "OnClick", EventArgs.Empty);
				print.cmbPsize.SelectedItem = print.cmbPsize.Items.Cast<PaperSize>().First(p => p.PaperName == "A4");
				print.chkIndxPrint.Checked = index;
			});
			return print;
		}

		[Fact]
		public void PrintingCentresTheImageOnAPageOfTheChosenPaper()
		{
			fmPrint print = Setup(App.Images("a.png", Color.Red, new Size(300, 200)), false);
			App.Do(() =>
			{
				print.rdSizeA.Checked = true;
				print.chkSuihei.Checked = true;
				print.chkSuityoku.Checked = true;
			});
			string pdf = Print(print.btnPGo, 1).Single();
			string page = Path.Combine(App.Images(), "page");
			Run("pdftoppm", "-png -r 20 -singlefile \"" + pdf + "\" \"" + page + "\"");
			using (Bitmap bmp = new Bitmap(page + ".png"))
			{
				Assert.True(bmp.Width > bmp.Height, "横 prints landscape");
				Assert.True(IsRed(bmp.GetPixel(bmp.Width / 2, bmp.Height / 2)), "the image is in the middle of the page");
				Assert.False(IsRed(bmp.GetPixel(bmp.Width / 4, bmp.Height / 2)), "the image is printed at its own size");
			}
		}

		[Fact]
		public void インデックス印刷LaysFiveImagesOnTwoPagesWithNamesAndTheSoftwareLine()
		{
			fmPrint print = Setup(App.Images("a1.png", Color.Red, new Size(60, 40), "a2.png", Color.Blue, new Size(60, 40), "a3.png", Color.Lime, new Size(60, 40), "a4.png", Color.Red, new Size(60, 40), "a5.png", Color.Blue, new Size(60, 40)), true);
			App.Do(() =>
			{
				print.numInY.Value = 2;
				print.numInT.Value = 2;
				print.chkWaku.Checked = true;
				print.chkName.Checked = true;
				Assert.Equal("印刷枚数：2枚", print.Label15.Text);
			});
			string[] names = FileTests.Names();
			string[] pages = Print(print.btnPGo, 2);
			string first = Run("pdftotext", "\"" + pages[0] + "\" -");
			string second = Run("pdftotext", "\"" + pages[1] + "\" -");
			foreach (string name in names.Take(4)) Assert.Contains(name, first);
			Assert.DoesNotContain(names[4], first);
			Assert.Contains(names[4], second);
			// the software line, along the foot of the page below the last names
			string page = Path.Combine(App.Images(), "page");
			Run("pdftoppm", "-png -r 50 -singlefile \"" + pages[0] + "\" \"" + page + "\"");
			using (Bitmap bmp = new Bitmap(page + ".png"))
			{
				int dark = 0;
				for (int x = 50; x < 125; x++)
					for (int y = bmp.Height - 8; y < bmp.Height; y++)
						if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
				Assert.True(dark > 20, "the software line is printed");
			}
		}

		[Fact]
		public void PreviewShowsThePageAndTheFreeEditionKeepsTheSoftwareLine()
		{
			fmPrint print = Setup(App.Images("a.png", Color.Red, new Size(30, 20)), false);
			Form preview = null;
			App.Do(() => print.btnPPrev.PerformClick(), f => { preview = f; f.Close(); });
			Assert.IsType<PrintPreviewDialog>(preview);

			Assert.Equal(new[] { "無償版では、インデックス印刷時のソフト名表示を消すことはできません。" },
				App.Do(() => App.Raise(print.CheckBox1, "OnClick", EventArgs.Empty), App.Ok));
			Assert.True(print.CheckBox1.Checked);
		}

		[Fact]
		public void WithoutPaperOrImagesItSaysSo()
		{
			fmPrint print = Setup(App.Images("a.png", Color.Red, new Size(30, 20)), false);
			Assert.Equal(new[] { "用紙を選択してください。" }, App.Do(() =>
			{
				print.cmbPsize.SelectedIndex = -1;
				print.btnPGo.PerformClick();
			}, App.Ok));
			Setup(App.Images(), false);
			Assert.Equal(new[] { "印刷データが存在しません。" }, App.Do(() => print.btnPGo.PerformClick(), App.Ok));
		}
	}
}
