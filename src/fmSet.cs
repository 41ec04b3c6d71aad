using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace 閉塞トリマーG
{
    public partial class fmSet : System.Windows.Forms.Form
    {
        string crntDir;

        public fmSet() : base()
        {
            FormClosing += fmSet_FormClosing;

            crntDir = My.MyProject.Computer.FileSystem.CurrentDirectory;
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("チェックした設定を保存しますか？", "確認", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                if (chSLfld.Checked)
                {
                    My.MySettings.Default.Openfld = My.MyProject.Forms.fmMain.OpenPath;
                }

                if (chSEfld.Checked)
                {
                    My.MySettings.Default.Savefld = My.MyProject.Forms.fmMain.SavePath;
                }

                if (chSColor.Checked)
                {
                    My.MySettings.Default.ColorWaku = Button2.BackColor;
                    My.MySettings.Default.ColorBack1 = Button1.BackColor;
                    My.MySettings.Default.ColorBack2 = btnPColor.BackColor;
                }

                if (chSFormat.Checked)
                {
                    My.MySettings.Default.Format = Conversions.ToString(My.MyProject.Forms.fmOp.cmbFormat.SelectedItem);
                }

                if (chSMode.Checked)
                {
                    My.MySettings.Default.Mode = Conversions.ToString(My.MyProject.Forms.fmOp.cmbMode.SelectedItem);
                }

                if (chSSh.Checked)
                {
                    My.MySettings.Default.Search = chCkasou.Checked;
                }

                if (chSThumb.Checked)
                {
                    My.MySettings.Default.Thumb = chCThumb.Checked;
                }

                if (chSJpegConv.Checked)
                {
                    My.MySettings.Default.JpgConv = trbJpeg.Value;
                }

                if (chSModeChange.Checked)
                {
                    My.MySettings.Default.ModeChange = chCModeChange.Checked;
                }

                My.MySettings.Default.Save();

            }
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            var ColorDialog1 = new ColorDialog();
            ColorDialog1.Color = ((Control)sender).BackColor;
            ColorDialog1.AllowFullOpen = true;
            ColorDialog1.SolidColorOnly = false;
            ColorDialog1.CustomColors = new int[] {
                                          51,
                                          102,
                                          153,
                                          204,
                                          13056,
                                          13107,
                                          13158,
                                          13209,
                                          13260,
                                          26112,
                                          26163,
                                          26214,
                                          26265,
                                          26316,
                                          39168,
                                          39219
            };
            if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ((Control)sender).BackColor = ColorDialog1.Color;
                if (sender == My.MyProject.Forms.fmMain.btnBKColoer | sender == Button1)
                {
                    My.MyProject.Forms.fmMain.picMain.BackColor = ColorDialog1.Color;
                    My.MyProject.Forms.fmMain.btnBKColoer.BackColor = ColorDialog1.Color;
                    Button1.BackColor = ColorDialog1.Color;
                }
                if (sender == My.MyProject.Forms.fmMain.btnColor | sender == Button2)
                {
                    My.MyProject.Forms.fmMain.btnColor.BackColor = ColorDialog1.Color;
                    Button2.BackColor = ColorDialog1.Color;
                    My.MyProject.Forms.fmMain.btnColor.BackColor = ColorDialog1.Color;
                }
                if (sender == btnPColor)
                {
                    btnPColor.BackColor = ColorDialog1.Color;
                }
            }
            ColorDialog1.Dispose();
        }

        private void btnMsfld_Click(object sender, EventArgs e)
        {
            if (sender == btnMsfld)
            {
                OpenFolder OF = new OpenFolder();
                OF.SetSaveFolder();
                My.MyProject.Forms.fmMain.SavePath = OF.SavePath;
                txtCSavePath.Text = My.MyProject.Forms.fmMain.SavePath;
            }
            else if (sender == btnMlfld)
            {
                if (Directory.Exists(My.MyProject.Forms.fmMain.OpenPath))
                {
                    OpenFolder oF = new OpenFolder();
                    oF.OpenFoler(My.MyProject.Forms.fmMain.OpenPath + Path.DirectorySeparatorChar, My.MyProject.Forms.fmFile.listFileSub, My.MyProject.Forms.fmFile.listFile, My.MyProject.Forms.fmFile.dgPic, this);
                    txtCOpenPath.Text = My.MyProject.Forms.fmMain.OpenPath;
                }
                else
                {
                    OpenFolder oF = new OpenFolder();
                    oF.OpenFoler(crntDir + Path.DirectorySeparatorChar, My.MyProject.Forms.fmFile.listFileSub, My.MyProject.Forms.fmFile.listFile, My.MyProject.Forms.fmFile.dgPic, this);
                    txtCOpenPath.Text = My.MyProject.Forms.fmMain.OpenPath;
                }
            }
        }

        /// <summary>
        /// フォームを閉じずに非表示にする
        /// </summary>
        private void fmSet_FormClosing(object sender, FormClosingEventArgs e)
        {
            Visible = false;
            e.Cancel = true;
        }

        private void trbJpeg_Scroll(object sender, EventArgs e)
        {
            Label2.Text = "品質：" + Conversions.ToString(trbJpeg.Value);
        }
    }
}
