using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class StartTests
	{
		/// <summary>The user.config files the settings of the program are kept in, under this test run.</summary>
		internal static string[] SettingsFiles()
		{
			return Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories)
				.Where(f => File.ReadAllText(f).Contains("閉塞トリマーG.My.MySettings")).ToArray();
		}

		[Fact]
		public void StartRestoresTheSavedSettingsAndShowsToolWindowsTitleImageAndSamples()
		{
			// what an earlier session kept with 保存, on a machine that had none
			foreach (string file in SettingsFiles()) File.Delete(file);
			My.MySettings saved = My.MySettings.Default;
			saved.Openfld = "";
			saved.ColorWaku = Color.Blue;
			saved.ColorBack1 = Color.Yellow;
			saved.Format = "png";
			saved.Mode = "Bicubic";
			saved.Search = true;
			saved.JpgConv = 55;
			saved.ModeChange = true;
			saved.Save();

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

				Assert.Equal(Color.Blue, main.btnColor.BackColor);
				Assert.Equal(Color.Yellow, main.picMain.BackColor);
				Assert.Equal("png", My.MyProject.Forms.fmOp.cmbFormat.SelectedItem);
				Assert.Equal("Bicubic", My.MyProject.Forms.fmOp.cmbMode.SelectedItem);
				Assert.True(My.MyProject.Forms.fmSet.chCkasou.Checked);
				Assert.True(My.MyProject.Forms.fmSet.chCModeChange.Checked);
				Assert.Equal(55, My.MyProject.Forms.fmSet.trbJpeg.Value);
				Assert.Equal("品質：55", My.MyProject.Forms.fmSet.Label2.Text);
			});
		}
	}
}
