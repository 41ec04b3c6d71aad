using System.Drawing;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class ColourTests
	{
		[Fact]
		public void TheColourButtonsOfTheMainWindowAnd設定ChangeFrameAndBackground()
		{
			App.Start();
			fmMain main = App.Main;
			fmSet set = My.MyProject.Forms.m_fmSet;
			App.Do(() => main.btnColor.PerformClick(), App.Choose(Color.Orange));
			App.Do(() => main.btnBKColoer.PerformClick(), App.Choose(Color.Navy));
			App.Do(() =>
			{
				Assert.Equal(Color.Orange, main.btnColor.BackColor);
				Assert.Equal(Color.Orange, set.Button2.BackColor);
				Assert.Equal(Color.Navy, main.picMain.BackColor);
				Assert.Equal(Color.Navy, set.Button1.BackColor);
				main.tlSetting.PerformClick();
			});
			App.Do(() => set.Button2.PerformClick(), App.Choose(Color.Teal));
			App.Do(() => set.Button1.PerformClick(), App.Choose(Color.Olive));
			App.Do(() => set.btnPColor.PerformClick(), App.Choose(Color.Pink));
			App.Do(() =>
			{
				Assert.Equal(Color.Teal, main.btnColor.BackColor);
				Assert.Equal(Color.Olive, main.btnBKColoer.BackColor);
				Assert.Equal(Color.Olive, main.picMain.BackColor);
				Assert.Equal(Color.Pink, set.btnPColor.BackColor);
				set.Close();
			});
		}
	}
}
