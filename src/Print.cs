using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace 閉塞トリマーG
{
    public class Print
    {

        int mMarginL;
        int mMarginT;
        int mMarginR;
        int mMarginB;
        float mPageX;
        float mPageY;
        int mSpcX;
        int mSpcY;
        int mAllPic;
        int mIndexNo;
        System.Drawing.Font fnt;
        System.Drawing.Font fnt2;
        System.Drawing.Image mImg;

        public Print()
        {
            fnt = new System.Drawing.Font("MS ゴシック", 10);
            fnt2 = new System.Drawing.Font("MS ゴシック", 8);
        }


        public System.Drawing.Image Img
        {
            get
            {
                return mImg;
            }
            set
            {
                mImg = value;
            }
        }

        public float PageX
        {
            get
            {
                return mPageX;
            }
            set
            {
                mPageX = value;
            }
        }


        public float PageY
        {
            get
            {
                return mPageY;
            }
            set
            {
                mPageY = value;
            }
        }

        public float SpcX
        {
            get
            {
                return mSpcX;
            }
            set
            {
                mSpcX = (int)Math.Round(value);
            }
        }

        public float SpcY
        {
            get
            {
                return mSpcY;
            }
            set
            {
                mSpcY = (int)Math.Round(value);
            }
        }

        public int AllPic
        {
            get
            {
                return mAllPic;
            }
            set
            {
                mAllPic = value;
            }
        }

        public int IndexNo
        {
            get
            {
                return mIndexNo;
            }
            set
            {
                mIndexNo = value;
            }
        }

        void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //Mono の印刷（プレビューを除く）は文字の位置を1/72インチ単位で扱うため、1/100インチ単位に直す
            float textScale = Type.GetType("Mono.Runtime") != null && !((PrintDocument)sender).PrintController.IsPreview ? 0.72f : 1f;
            float pPageR;
            float pPageL;
            float pPageB;
            float pPageT = e.MarginBounds.Top;
            pPageL = e.MarginBounds.Left;
            pPageR = e.MarginBounds.Right;
            pPageB = e.MarginBounds.Bottom;
            float pW;
            float pH;
            pW = Img.Width;
            pH = Img.Height;
            float pX;
            float pY;
            Rectangle destArea;
            Rectangle SrcArea;
            float pX2;
            float pY2;
            string pName;
            float realW;
            float realH;
            int frameX;
            int frameY;


            //標準印刷状態
            if (My.MyProject.Forms.fmPrint.chkIndxPrint.Checked == false)
            {
                //等倍
                if (My.MyProject.Forms.fmPrint.rdSizeA.Checked == true)
                {
                }
                //用紙に合わせる
                else if (My.MyProject.Forms.fmPrint.rdSizeB.Checked == true)
                {
                    pW = e.MarginBounds.Width;
                    pH = e.MarginBounds.Height;
                }
                //比率を保ったまま入る最大
                else if (My.MyProject.Forms.fmPrint.rdSizeC.Checked == true)
                {
                    if (Math.Abs((double)e.MarginBounds.Width / Img.Width) < Math.Abs((double)e.MarginBounds.Height / Img.Height))
                    {
                        pW = e.MarginBounds.Width;
                        pH = (float)(Img.Height * (e.MarginBounds.Width / (double)Img.Width));
                    }
                    else
                    {
                        pH = e.MarginBounds.Height;
                        pW = (float)(Img.Width * (e.MarginBounds.Height / (double)Img.Height));
                    }
                }

                pY = 0;
                pX = 0;

                //水平位置
                if (My.MyProject.Forms.fmPrint.chkSuihei.Checked == true)
                {
                    pX = (float)(e.MarginBounds.Width / 2.0 - pW / 2);
                }

                //垂直位置
                if (My.MyProject.Forms.fmPrint.chkSuityoku.Checked == true)
                {
                    pY = (float)(e.MarginBounds.Height / 2.0 - pH / 2);
                }

                //等倍
                if (My.MyProject.Forms.fmPrint.rdSizeA.Checked == true)
                {
                    SrcArea = new Rectangle(0, 0, mImg.Width, mImg.Height);
                    destArea = new Rectangle((int)Math.Round(pX + pPageL), (int)Math.Round(pY + pPageT), SrcArea.Width, SrcArea.Height);
                    e.Graphics.DrawImage(Img, destArea); //SrcArea は画像全体（Mono の印刷は元画像範囲つきの描画を1/72インチ単位で扱う）
                }
                //それ以外
                else
                {
                    e.Graphics.DrawImage(Img, pX + pPageL, pY + pPageT, pW, pH);
                }

            }
            //インデックス印刷状態
            else
            {
                pY2 = 0;
                pX2 = 0;
                pName = "";
                realW = Convert.ToSingle((e.MarginBounds.Width - (My.MyProject.Forms.fmPrint.numInY.Value - 1) * My.MyProject.Forms.fmPrint.numInPY.Value) / My.MyProject.Forms.fmPrint.numInY.Value);
                realH = Convert.ToSingle((e.MarginBounds.Height - (My.MyProject.Forms.fmPrint.numInT.Value - 1) * My.MyProject.Forms.fmPrint.numInPT.Value) / My.MyProject.Forms.fmPrint.numInT.Value);

                if (My.MyProject.Forms.fmPrint.chkName.Checked == true)
                {
                    realH = Convert.ToSingle((e.MarginBounds.Height - My.MyProject.Forms.fmPrint.numInT.Value * (My.MyProject.Forms.fmPrint.numInPT.Value + 15)) / My.MyProject.Forms.fmPrint.numInT.Value);
                }


                //読み込んだ画像は描画の後に解放し、Img は元の画像に戻す
                System.Drawing.Image pImg = mImg;

                //インデックス印刷状態
                for (int i = 0; i <= AllPic - 1; i++)
                {
                    if (My.MyProject.Forms.fmFile.listFileSub.Items.Count <= IndexNo + i)
                        break;

                    mImg = Image.FromFile(Conversions.ToString(My.MyProject.Forms.fmFile.listFileSub.Items[IndexNo + i]));
                    pName = Conversions.ToString(My.MyProject.Forms.fmFile.listFile.Items[IndexNo + i]);
                    pW = realW;
                    pH = realH;

                    //比率を保ったまま入る最大
                    if (Math.Abs(realW / Img.Width) < Math.Abs(realH / Img.Height))
                    {
                        pW = realW;
                        pH = Img.Height * Math.Abs(realW / Img.Width);
                    }
                    else
                    {
                        pH = realH;
                        pW = Img.Width * Math.Abs(realH / Img.Height);
                    }


                    pX = realW / 2 - pW / 2;
                    pY = realH / 2 - pH / 2;
                    pX2 = (float)Math.Round(Convert.ToSingle(i % My.MyProject.Forms.fmPrint.numInY.Value) * realW + Convert.ToSingle(i % My.MyProject.Forms.fmPrint.numInY.Value * My.MyProject.Forms.fmPrint.numInPY.Value));
                    pY2 = (float)Math.Round(Convert.ToSingle(Conversion.Int(i / My.MyProject.Forms.fmPrint.numInY.Value)) * realH + Convert.ToSingle(Conversion.Int(i / My.MyProject.Forms.fmPrint.numInY.Value) * My.MyProject.Forms.fmPrint.numInPT.Value));

                    if (My.MyProject.Forms.fmPrint.chkName.Checked == true)
                    {
                        pY2 = (float)Math.Round(Convert.ToSingle(Conversion.Int(i / My.MyProject.Forms.fmPrint.numInY.Value)) * realH + Convert.ToSingle(Conversion.Int(i / My.MyProject.Forms.fmPrint.numInY.Value) * (My.MyProject.Forms.fmPrint.numInPT.Value + 10)));
                    }

                    SrcArea = new Rectangle(0, 0, mImg.Width, mImg.Height);

                    destArea = new Rectangle((int)Math.Round(pX2 + pX + pPageL), (int)Math.Round(pY2 + pY + pPageT), (int)Math.Round(pW), (int)Math.Round(pH));
                    e.Graphics.DrawImage(Img, destArea); //SrcArea は画像全体（Mono の印刷は元画像範囲つきの描画を1/72インチ単位で扱う）

                    if (My.MyProject.Forms.fmPrint.chkWaku.Checked == true)
                    {
                        frameX = (int)Math.Round(pX2 + pPageL);
                        frameY = (int)Math.Round(pY2 + pPageT);
                        e.Graphics.DrawRectangle(Pens.DarkGray, frameX, frameY, realW - 1, realH - 1);
                    }

                    if (My.MyProject.Forms.fmPrint.chkName.Checked == true)
                    {
                        e.Graphics.DrawString(pName, fnt, Brushes.Black, (pX2 + pPageL + pX) * textScale, (pY2 + pPageT + realH - 5) * textScale);
                    }

                    e.Graphics.DrawString("software：閉塞トリマー<サンプル工房 Copyright ©  2014>", fnt2, Brushes.Black, 10 * textScale, (e.MarginBounds.Bottom + e.PageSettings.Margins.Bottom - 15) * textScale); //用紙の高さ（Mono の PageBounds は横向きでも縦向きのまま）

                    mImg.Dispose();
                }
                mImg = pImg;

            }

        }

        //印刷の準備
        public void Print_Go(string mode)
        {
            //---状態確認---
            //印刷データの入力忘れ
            if (My.MyProject.Forms.fmPrint.cmbPsize.SelectedIndex < 0)
            {
                MessageBox.Show("用紙を選択してください。");
                return;
            }


            //---印刷実行---

            //プリンタの準備
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            //---初期設定---
            //用紙サイズ
            pd.DefaultPageSettings.PaperSize = (PaperSize)My.MyProject.Forms.fmPrint.cmbPsize.SelectedItem;

            //余白設定
            pd.DefaultPageSettings.Margins = new Margins(Conversions.ToInteger(My.MyProject.Forms.fmPrint.numMgnL.Value), Conversions.ToInteger(My.MyProject.Forms.fmPrint.numMgnR.Value), Conversions.ToInteger(My.MyProject.Forms.fmPrint.numMgnT.Value), Conversions.ToInteger(My.MyProject.Forms.fmPrint.numMgnB.Value));

            //印刷の向き
            pd.DefaultPageSettings.Landscape = !pd.DefaultPageSettings.Landscape;


            if (My.MyProject.Forms.fmPrint.rdPmukiT.Checked == true)
            {
                pd.DefaultPageSettings.Landscape = false;
            }
            else
            {
                pd.DefaultPageSettings.Landscape = true;
            }

            //印刷実行
            if (Operators.CompareString(mode, "PRINT", false) == 0)
            {
                //インデックス印刷状態
                if (My.MyProject.Forms.fmPrint.chkIndxPrint.Checked == true)
                {
                    AllPic = Conversions.ToInteger(My.MyProject.Forms.fmPrint.numInY.Value * My.MyProject.Forms.fmPrint.numInT.Value);
                    IndexNo = 0;
                    int pPages = (int)Math.Round(Math.Floor((My.MyProject.Forms.fmFile.listFileSub.Items.Count - 1) / (double)AllPic));

                    for (int i = 0; i <= pPages; i++)
                    {
                        pd.Print();
                        IndexNo = IndexNo + AllPic;
                    }
                }//インデックス印刷状態ここまで
                //通常印刷状態
                else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmMain.tlTrimSel.SelectedItem, "全ての画像", false))
                {
                    int pspc = My.MyProject.Forms.fmFile.listFile.Items.Count;

                    DialogResult result = MessageBox.Show("全ての画像が対象になっています" + Environment.NewLine + Conversions.ToString(pspc) + "件を印刷しますか？", "確認", MessageBoxButtons.YesNo);

                    if (result == DialogResult.Yes)
                    {
                        foreach (object uri in My.MyProject.Forms.fmFile.listFileSub.Items)
                        {
                            mImg = Image.FromFile(Conversions.ToString(uri));
                            pd.Print();
                            mImg.Dispose();
                        }
                    }
                    else if (result == DialogResult.No)
                    {
                    }

                }//通常印刷状態ここまで
                else
                {
                    pd.Print();
                }

            }//印刷実行ここまで
            else if (Operators.CompareString(mode, "PREVIEW", false) == 0)
            {
                PrintPreviewDialog print = new PrintPreviewDialog();

                //インデックス印刷状態
                if (My.MyProject.Forms.fmPrint.chkIndxPrint.Checked == true)
                {
                    AllPic = Conversions.ToInteger(My.MyProject.Forms.fmPrint.numInY.Value * My.MyProject.Forms.fmPrint.numInT.Value);
                    IndexNo = 0;
                }


                print.Document = pd;

                // プレビューウィンドウを表示する
                print.ShowDialog();
                print.Close();
            }
            pd.Dispose();
        }
    }
}
