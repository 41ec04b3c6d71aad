using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
	public partial class fmTrim
	{
		private void numUDS2_ValueChanged(object sender, EventArgs e)
		{
			if (sender == this.numUDSLeft)
			{
				My.MyProject.Forms.fmMain.tr.Trimleft = Convert.ToInt32(numUDSLeft.Value);
			}
			if (sender == this.numUDSTop)
			{
				My.MyProject.Forms.fmMain.tr.TrimTop = Convert.ToInt32(numUDSTop.Value);
			}
			if (sender == this.numUDW)
			{
				My.MyProject.Forms.fmMain.tr.TrimWidth = Convert.ToSingle(numUDW.Value);
			}
			if (sender == this.numUDH)
			{
				My.MyProject.Forms.fmMain.tr.TrimHeigth = Convert.ToSingle(numUDH.Value);
			}
			My.MyProject.Forms.fmMain.tr.Ref();
		}

		private void chSaveFlag_CheckedChanged(object sender, EventArgs e)
		{
			if (chTrimFlag.Checked)
			{
				GroupBox2.Enabled = false;
				if (Visible)
				{
					My.MyProject.Forms.fmMain.tr.HaniSentaku(chTrimFlag.Checked);
					My.MyProject.Forms.fmMain.tr.Ref();
				}
			}
			else
			{
				GroupBox2.Enabled = true;
				if (Visible)
				{
					My.MyProject.Forms.fmMain.tr.HaniSentaku(chTrimFlag.Checked);
					My.MyProject.Forms.fmMain.tr.Ref();
				}
			}

			if (chSaveFlag.Checked)
			{
				GroupBox1.Enabled = true;
			}
			else
			{
				GroupBox1.Enabled = false;
			}

			if (chSaveHiritu.Checked)
			{
				RadioButton1.Enabled = true;
				RadioButton2.Enabled = true;
				if (RadioButton1.Checked)
				{
					txtSaveWidth.Enabled = true;
					txtSaveHeight.Enabled = false;
				}
				else
				{
					txtSaveWidth.Enabled = false;
					txtSaveHeight.Enabled = true;
				}
			}
			else
			{
				RadioButton1.Enabled = false;
				RadioButton2.Enabled = false;
				txtSaveWidth.Enabled = true;
				txtSaveHeight.Enabled = true;
			}


			if (chSaveBairitu.Checked)
			{
				txtSaveWidth.Enabled = false;
				txtSaveHeight.Enabled = false;
				numSaveBairitu.Enabled = true;

				float bm = (float)(Convert.ToDouble(numSaveBairitu.Value) * 0.01);

				if (chTrimFlag.Checked)
				{
					txtSaveWidth.Text = Conversions.ToString(My.MyProject.Forms.fmMain.tr.Image.Width * bm);
					txtSaveHeight.Text = Conversions.ToString(My.MyProject.Forms.fmMain.tr.Image.Height * bm);
				}
				else
				{
					txtSaveWidth.Text = Conversions.ToString(Convert.ToSingle(numUDW.Value) * bm);
					txtSaveHeight.Text = Conversions.ToString(Convert.ToSingle(numUDH.Value) * bm);
				}
			}
			else
			{
				numSaveBairitu.Enabled = false;
			}

			if (sender == this.chSaveFlag)
			{
				if (chSaveFlag.Checked)
				{
					txtSaveWidth.Text = Conversions.ToString(numUDW.Value);
					txtSaveHeight.Text = Conversions.ToString(numUDH.Value);
				}
			}
		}

		private void txtSaveHeight_MouseDown(object sender, MouseEventArgs e)
		{
			string input = "";

			if (sender == this.txtSaveWidth) 
			{
				input = Interaction.InputBox("保存サイズ「横」を入力してください。", "入力", "", 100, -1);
			}
			else if (sender == this.txtSaveHeight) 
			{
				input = Interaction.InputBox("保存サイズ「縦」を入力してください。", "入力", "", 100, -1);
			}

			float temp;
			if (float.TryParse(input, out temp))
			{
				if (sender == this.txtSaveWidth)
				{
					txtSaveWidth.Text = Conversions.ToString(float.Parse(input));
					if (chSaveHiritu.Checked)
					{
						txtSaveHeight.Text = Conversions.ToString(Conversions.ToDouble(txtSaveWidth.Text) * Convert.ToDouble(numUDH.Value) / Convert.ToDouble(numUDW.Value));
					}
				}
				else if (sender == this.txtSaveHeight) 
				{
					txtSaveHeight.Text = Conversions.ToString(float.Parse(input));
					if (chSaveHiritu.Checked)
					{
						txtSaveWidth.Text = Conversions.ToString(Conversions.ToDouble(txtSaveHeight.Text) * Convert.ToDouble(numUDW.Value) / Convert.ToDouble(numUDH.Value));
					}
				}
			}
			else
			{
				MessageBox.Show("入力された値が数値でないか、空のデータです。");
			}
		}

		private void fmTrim_FormClosing(object sender, FormClosingEventArgs e)
		{
			//'非表示のとき、cancelをFalseにすると「fmmain」止まってしまう事に注意

			this.Visible = false;
			e.Cancel = true;
		}
	}
}
