using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class WindowTests
	{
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
