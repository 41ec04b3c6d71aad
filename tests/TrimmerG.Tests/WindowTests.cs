using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class WindowTests
	{
		[Fact]
		public void ShowingAToolWindowLeavesTheOthersInFrontOfThePicture()
		{
			App.Start();
			App.Do(() =>
			{
				fmFile file = My.MyProject.Forms.fmFile;
				My.MyProject.Forms.fmMain.tlWindFile.PerformClick();
				My.MyProject.Forms.fmMain.tlRenketu.PerformClick();
				My.MyProject.Forms.fmMain.tlPrint.PerformClick();
				file.tbFold.SelectedIndex = 0;
				Application.DoEvents();
				System.Threading.Thread.Sleep(300);
				Application.DoEvents();
				// the file list, not the picture behind it
				Point at = file.listFile.PointToScreen(new Point(file.listFile.Width / 2, file.listFile.Height - 5));
				using (Bitmap screen = new Bitmap(1, 1))
				{
					using (Graphics g = Graphics.FromImage(screen)) g.CopyFromScreen(at, Point.Empty, new Size(1, 1));
					Assert.NotEqual(My.MyProject.Forms.fmMain.picMain.BackColor.ToArgb(), screen.GetPixel(0, 0).ToArgb());
				}
				My.MyProject.Forms.fmPrint.Close();
				My.MyProject.Forms.fmTile.Close();
			});
		}

		[Fact]
		public void ClosingAToolWindowHidesItAnd表示ウィンドウAnd左上に強制移動BringItBack()
		{
			App.Start();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				Form[] tools = { My.MyProject.Forms.fmFile, My.MyProject.Forms.fmTrim, My.MyProject.Forms.fmOp, My.MyProject.Forms.fmSet, My.MyProject.Forms.fmPrint, My.MyProject.Forms.fmTile };
				ToolStripItem[] show = { main.tlWindFile, main.cnthtrim, main.tlWindConv, main.cnthSet, main.tlWindPrint, main.tlRenketu };
				for (int i = 0; i < tools.Length; i++)
				{
					show[i].PerformClick();
					tools[i].Close();
					Assert.Equal(tools[i].Name + " hidden", tools[i].Name + (tools[i].Visible ? " visible" : " hidden"));
					Assert.False(tools[i].IsDisposed);
					show[i].PerformClick();
					Assert.True(tools[i].Visible);
				}
				main.tlWindres.PerformClick();
				foreach (Form tool in tools)
				{
					Assert.Equal(Point.Empty, tool.Location);
					tool.Close();
				}
				main.tlWindFile.PerformClick();
				main.tlWindTrim.PerformClick();
				main.tlWindConv.PerformClick();
			});
		}
	}
}
