using System.Windows.Forms;
using Xunit;

namespace 閉塞トリマーG.Tests
{
	public class SizeTests
	{
		/// <summary>A 200 × 100 frame with 保存サイズを指定 on and the other size options off.</summary>
		internal static fmTrim SaveSize()
		{
			App.Start();
			App.Do(() =>
			{
				fmTrim trim = My.MyProject.Forms.fmTrim;
				trim.chTrimFlag.Checked = false;
				trim.chSaveBairitu.Checked = false;
				trim.chSaveHiritu.Checked = true;
				trim.RadioButton1.Checked = true;
				trim.numUDW.Value = 200;
				trim.numUDH.Value = 100;
				trim.chSaveFlag.Checked = false;
				trim.chSaveFlag.Checked = true;
				Assert.Equal("200", trim.txtSaveWidth.Text);
				Assert.Equal("100", trim.txtSaveHeight.Text);
			});
			return My.MyProject.Forms.fmTrim;
		}

		[Fact]
		public void 比率を維持Follows幅基準Or高さ基準()
		{
			fmTrim trim = SaveSize();
			App.Do(() => App.Mouse(trim.txtSaveWidth, "OnMouseDown", MouseButtons.Left, 2, 2), App.Type("100"));
			App.Do(() =>
			{
				Assert.Equal("100", trim.txtSaveWidth.Text);
				Assert.Equal("50", trim.txtSaveHeight.Text);
				Assert.False(trim.txtSaveHeight.Enabled);
				trim.RadioButton2.Checked = true;
				Assert.True(trim.txtSaveHeight.Enabled);
				Assert.False(trim.txtSaveWidth.Enabled);
			});
			App.Do(() => App.Mouse(trim.txtSaveHeight, "OnMouseDown", MouseButtons.Left, 2, 2), App.Type("80"));
			App.Do(() =>
			{
				Assert.Equal("160", trim.txtSaveWidth.Text);
				Assert.Equal("80", trim.txtSaveHeight.Text);
			});
		}

		[Fact]
		public void APromptAnswerThatIsNotANumberIsRefused()
		{
			fmTrim trim = SaveSize();
			Assert.Equal(new[] { "入力された値が数値でないか、空のデータです。" },
				App.Do(() => App.Mouse(trim.txtSaveWidth, "OnMouseDown", MouseButtons.Left, 2, 2), App.Type("abc"), App.Ok));
			App.Do(() => Assert.Equal("200", trim.txtSaveWidth.Text));
		}

		[Fact]
		public void 倍率指定ScalesTheFrameByThePercentage()
		{
			fmTrim trim = SaveSize();
			App.Do(() =>
			{
				trim.chSaveBairitu.Checked = true;
				trim.numSaveBairitu.Value = 50;
				Assert.Equal("100", trim.txtSaveWidth.Text);
				Assert.Equal("50", trim.txtSaveHeight.Text);
				Assert.False(trim.txtSaveWidth.Enabled);
				trim.chSaveBairitu.Checked = false;
			});
		}
	}
}
