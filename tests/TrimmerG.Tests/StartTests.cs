using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class StartTests
	{
		/// <summary>Ends a running program with 終了 and Yes, as its user does.</summary>
		internal static void End()
		{
			if (App.Main == null || App.Main.IsDisposed) return;
			Assert.Equal(new[] { "終了してもよろしいですか?" }, App.Do(() => App.Main.tlEnd.PerformClick(), App.Yes));
			App.WaitForEnd();
		}

		[Fact]
		public void StartShowsTheToolWindowsTitleImageAndSamplesAndEndAsksFirst()
		{
			End();
			App.Start();
			App.Do(() =>
			{
				fmMain main = My.MyProject.Forms.fmMain;
				Assert.True(main.ToolStrip1.Visible);
				Assert.True(My.MyProject.Forms.fmFile.Visible);
				Assert.True(My.MyProject.Forms.fmTrim.Visible);
				Assert.True(My.MyProject.Forms.fmOp.Visible);
				Assert.Equal(new Size(400, 300), main.tr.Image.Size);
				Assert.Equal(new[] { "sample.jpg" }, FileTests.Names());
			});

			// No keeps the program open
			Assert.Equal(new[] { "終了してもよろしいですか?" }, App.Do(() => App.Main.tlEnd.PerformClick(), App.No));
			Assert.True(App.Main.Visible);
			End();
			Assert.True(App.Main.IsDisposed);
		}
	}
}
