using System.Drawing;
using System.Linq;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartShowsTheToolWindowsTitleImageAndSamples()
		{
			App.Start();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				Assert.True(main.ToolStrip1.Visible);
				Assert.True(My.MyProject.Forms.fmFile.Visible);
				Assert.True(My.MyProject.Forms.fmTrim.Visible);
				Assert.True(My.MyProject.Forms.fmOp.Visible);
				Assert.Equal(new Size(400, 300), main.tr.Image.Size);
				Assert.Contains("sample.jpg", My.MyProject.Forms.fmFile.listFile.Items.Cast<object>().Select(o => o.ToString()));
			});
		}
	}
}
