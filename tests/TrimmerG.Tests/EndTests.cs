using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class EndTests
	{
		[Fact]
		public void EndAsksFirstAndYesEndsSavingWhat保存Kept()
		{
			App.Start();
			Color frame = App.Main.btnColor.BackColor == Color.Green ? Color.Purple : Color.Green;
			App.Do(() =>
			{
				My.MyProject.Forms.fmMain.tlSetting.PerformClick();
				My.MyProject.Forms.fmSet.Button2.PerformClick();
			}, App.Choose(frame));
			App.Do(() =>
			{
				My.MyProject.Forms.fmSet.chSColor.Checked = true;
				My.MyProject.Forms.fmSet.Button3.PerformClick();
			}, App.Yes);
			// 保存 writes the checked items at once, also with 画像フォルダ unchecked
			Assert.Equal(frame, new My.MySettings().ColorWaku);

			Assert.Equal(new[] { "終了してもよろしいですか?" }, App.Do(() => App.Main.tlEnd.PerformClick(), App.No));
			Assert.True(App.Main.Visible);

			Assert.Equal(new[] { "終了してもよろしいですか?" }, App.Do(() => App.Main.tlEnd.PerformClick(), App.Yes));
			App.WaitForEnd();
			Assert.Equal(frame, new My.MySettings().ColorWaku);

			// a setting never changed is kept with its value too, not left empty
			string config = StartTests.SettingsFiles().Single();
			Assert.Matches("name=\"Thumb\"[^>]*>\\s*<value>False</value>", File.ReadAllText(config));
		}
	}
}
