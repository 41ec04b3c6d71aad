using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace 閉塞トリマーG
{
    public class trimming
    {
        private int mTrimTop;
        private int mTrimLeft;
        private float mTrimWidth;
        private float mTrimHeight;
        private float mSaveWidth;
        private float mSaveHeight;
        private Image mImage;
        private float mZoom;
        
        private PictureBox _picMain;

        private int bffX;

        private int bffY;

        private int scrlX;

        private int scrlY;

        private float scrlWX;

        private float scrlWY;

        private float bffWX;

        private float bffWY;

        private int bcRgX;

        private int bcRgY;

        private int trimStX;

        private int trimStY;
        
        private Font fnt;

        private string mStrExtention;

        private string crntDir;

        private PictureBox picMain
        {
            get
            {
                return this._picMain;
            }
            set
            {
                if (this._picMain != null)
                {
                    this._picMain.Paint -= this.Draw;
                    this._picMain.MouseWheel -= this.picMain_MouseWheel;
                    this._picMain.MouseMove -= this.picMain_MouseMove;
                    this._picMain.MouseUp -= this.picMainMouseUp;
                    this._picMain.MouseDown -= this.picMain_MouseDown;
                }
                this._picMain = value;
                if (this._picMain != null)
                {
                    this._picMain.Paint += this.Draw;
                    this._picMain.MouseWheel += this.picMain_MouseWheel;
                    this._picMain.MouseMove += this.picMain_MouseMove;
                    this._picMain.MouseUp += this.picMainMouseUp;
                    this._picMain.MouseDown += this.picMain_MouseDown;
                }
            }
        }
        public PictureBox Picture
        {
            get
            {
                return this.picMain;
            }
            set
            {
                this.picMain = value;
            }
        }

        public Image Image
        {
            get
            {
                return this.mImage;
            }
            set
            {
                this.mImage = value;
            }
        }

        public float Zoom
        {
            get
            {
                return this.mZoom;
            }
            set
            {
                this.mZoom = value;
            }
        }

        public int TrimTop
        {
            get
            {
                return this.mTrimTop;
            }
            set
            {
                this.mTrimTop = value;
            }
        }

        public string strExtention
        {
            get
            {
                return this.mStrExtention;
            }
            set
            {
                this.mStrExtention = value;
            }
        }

        public int Trimleft
        {
            get
            {
                return this.mTrimLeft;
            }
            set
            {
                this.mTrimLeft = value;
            }
        }

        public float TrimWidth
        {
            get
            {
                return this.mTrimWidth;
            }
            set
            {
                this.mTrimWidth = value;
            }
        }

        public float TrimHeigth
        {
            get
            {
                return this.mTrimHeight;
            }
            set
            {
                this.mTrimHeight = value;
            }
        }

        public float SaveWidth
        {
            get
            {
                return this.mSaveWidth;
            }
            set
            {
                this.mSaveWidth = value;
            }
        }

        public float SaveHeigth
        {
            get
            {
                return this.mSaveHeight;
            }
            set
            {
                this.mSaveHeight = value;
            }
        }

        public trimming()
        {
            this.fnt = new Font("MS ゴシック", 10f);
            this.crntDir = My.MyProject.Computer.FileSystem.CurrentDirectory;
            this.Zoom = 1f;
        }
        
        public void ScrlAnchor()
        {
            if (!My.MyProject.Forms.fmMain.chPicAnc.Checked)
            {
                this.trimStX = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSLeft.Value - scrlX);
                this.trimStY = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSTop.Value - scrlY);
            }
        }

        public void PicCenter(PictureBox pic)
        {
			    pic.Left = Convert.ToInt32(Math.Round((My.MyProject.Forms.fmMain.Width / 2.0
                    - (pic.Width / 2.0))));
        }

        public void SetTrimStart()
        {
            int tX = Convert.ToInt32(Math.Round((Conversion.Int((Conversion.Int((this.trimStX - (this.picMain.Width / 2.0)) 
                + ((this.Image.Width * this.Zoom) / 2.0) + this.scrlX)) / this.Zoom))));

            int tY = Convert.ToInt32(Math.Round(Conversion.Int(Conversion.Int(this.trimStY - (this.picMain.Height / 2.0) + 
                ((this.Image.Height * this.Zoom) / 2.0) + scrlY) / Zoom)));

            this.mTrimLeft = tX;
            this.mTrimTop = tY;
            My.MyProject.Forms.fmTrim.numUDSLeft.Value = tX;
            My.MyProject.Forms.fmTrim.numUDSTop.Value = tY;
            this.Ref();
        }

        public void SetTrimEnd()
        {
            int tXE = Convert.ToInt32(Math.Round((Conversion.Int((Conversion.Int((this.trimStX - (this.picMain.Width / 2.0)) 
                + ((this.Image.Width * this.Zoom) / 2.0) + this.scrlX)) / this.Zoom))));
            int tYE = Convert.ToInt32(Math.Round(Conversion.Int(Conversion.Int(this.trimStY - (this.picMain.Height / 2.0) 
                + ((this.Image.Height * this.Zoom) / 2.0) + scrlY) / Zoom)));
            
            this.mTrimWidth = (tXE - mTrimLeft);
            this.mTrimHeight = (tYE - mTrimTop);

            if ((mTrimWidth < 0))
            {
                this.mTrimLeft = tXE;
                this.mTrimWidth = Math.Abs(this.mTrimWidth);
                My.MyProject.Forms.fmTrim.numUDSLeft.Value = tXE;
            }

            if ((mTrimHeight < 0))
            {
                this.mTrimTop = tYE;
                this.mTrimHeight = Math.Abs(this.mTrimHeight);
                My.MyProject.Forms.fmTrim.numUDSTop.Value = tYE;
            }

            My.MyProject.Forms.fmTrim.numUDW.Value = Convert.ToDecimal(this.mTrimWidth);
            My.MyProject.Forms.fmTrim.numUDH.Value = Convert.ToDecimal(this.mTrimHeight);
            this.Ref();
        }

        private void picMain_MouseDown(object sender, MouseEventArgs e)
        {

            if ((e.Button == MouseButtons.Left))
            {
                bffX = e.X + scrlX;
                bffY = e.Y + scrlY;
                bffWX = (e.X + scrlWX);
                bffWY = (e.Y + scrlWY);
            }

            if ((My.MyProject.Forms.fmMain.rdPicSel.Checked == true))
            {

                int mX = Convert.ToInt32(Math.Round(e.X - (Conversion.Int(picMain.Width / 2.0 - (Image.Width * Zoom / 2.0)
                    - scrlX))));
                int mY = Convert.ToInt32(Math.Round(e.Y - (Conversion.Int(picMain.Height / 2.0 - (Image.Height * Zoom / 2.0)
                    - scrlY))));
                TrimWidth = 1;
                TrimHeigth = 1;
                Trimleft = Convert.ToInt32(Math.Round(Conversion.Int(mX / Zoom)));
                TrimTop = Convert.ToInt32(Math.Round(Conversion.Int(mY / Zoom)));
                My.MyProject.Forms.fmTrim.numUDSLeft.Value = System.Convert.ToDecimal(Conversion.Int(mX / Zoom));
                My.MyProject.Forms.fmTrim.numUDSTop.Value = System.Convert.ToDecimal(Conversion.Int(mY / Zoom));
                My.MyProject.Forms.fmTrim.numUDW.Value = 1;
                My.MyProject.Forms.fmTrim.numUDH.Value = 1;
            }

            if ((e.Button == MouseButtons.Right))
            {
                trimStX = e.X;
                trimStY = e.Y;
            }
        }

        public void ReSetScrl()
        {
            scrlWX = Convert.ToSingle(this.mTrimLeft * this.Zoom);
            scrlWY = Convert.ToSingle(this.mTrimTop * this.Zoom);
        }

        private void picMainMouseUp(object sender, MouseEventArgs e)
        {
            if (My.MyProject.Forms.fmMain.rdPicSel.Checked 
                & My.MyProject.Forms.fmSet.chCModeChange.Checked == true)
            {
                My.MyProject.Forms.fmMain.rdPicMove.Checked = true;
            }
        }

        private void picMain_MouseMove(object sender, MouseEventArgs e)
        {
            this.picMain.Select();
            if ((My.MyProject.Forms.fmMain.rdPicSel.Checked))
            {
                My.MyProject.Forms.fmMain.ContextMenuStrip1.Enabled = false;
            }
            else
            {
                My.MyProject.Forms.fmMain.ContextMenuStrip1.Enabled = true;
            }

            int mX;
            int mY;
            double nX;
            double nY;
            int tXE;
            int tYE;

            if ((My.MyProject.Forms.fmMain.rdPicMove.Checked == true))
            {
                if ((e.Button == MouseButtons.Left))
                {
                    scrlX = bffX - e.X;
                    scrlY = bffY - e.Y;
                    scrlWX = (bffWX - e.X);
                    scrlWY = (bffWY - e.Y);

                    if (My.MyProject.Forms.fmMain.chPicAnc.Checked == false)
                    {
                        nX = scrlWX / Zoom;
                        nY = scrlWY / Zoom;

                        if (nX < -1500)
                        {
                            nX = -1500;
                        }

                        if (nY < -1500)
                        {
                            nY = -1500;
                        }

                        if (nX > 1500)
                        {
                            nX = 1500;
                        }

                        if (nY > 1500)
                        {
                            nY = 1500;
                        }

                        this.mTrimLeft = Convert.ToInt32(Math.Round(nX));
                        this.mTrimTop = Convert.ToInt32(Math.Round(nY));
                        My.MyProject.Forms.fmTrim.numUDSLeft.Value = Convert.ToDecimal(Conversion.Int(nX));
                        My.MyProject.Forms.fmTrim.numUDSTop.Value = Convert.ToDecimal(Conversion.Int(nY));
                    }
                    else
                    {
                        this.mTrimLeft = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSLeft.Value);
                        this.mTrimTop = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSTop.Value);
                    }
                }
            }
            else if ((My.MyProject.Forms.fmMain.rdPicSel.Checked
                && (e.Button == MouseButtons.Left)))
            {
                tXE = Convert.ToInt32(Math.Round((Conversion.Int((Conversion.Int((e.X - (this.picMain.Width / 2.0)) 
                    + ((this.Image.Width * this.Zoom) / 2.0) + this.scrlX)) / this.Zoom))));
                tYE = Convert.ToInt32(Math.Round(Conversion.Int(Conversion.Int(e.Y - (this.picMain.Height / 2.0) 
                    + ((this.Image.Height * this.Zoom) / 2.0) + scrlY) / Zoom)));
                this.mTrimWidth = (tXE - mTrimLeft);
                this.mTrimHeight = (tYE - mTrimTop);

                if ((mTrimWidth < 0))
                {
                    this.mTrimLeft = tXE;
                    this.mTrimWidth = Math.Abs(this.mTrimWidth);
                    My.MyProject.Forms.fmTrim.numUDSLeft.Value = tXE;
                }

                if ((mTrimHeight < 0))
                {
                    this.mTrimTop = tYE;
                    this.mTrimHeight = Math.Abs(this.mTrimHeight);
                    My.MyProject.Forms.fmTrim.numUDSTop.Value = tYE;
                }

                My.MyProject.Forms.fmTrim.numUDW.Value = Convert.ToDecimal(this.mTrimWidth);
                My.MyProject.Forms.fmTrim.numUDH.Value = Convert.ToDecimal(this.mTrimHeight);
            }

            mX = Convert.ToInt32(Math.Round(e.X - (Conversion.Int(picMain.Width / 2.0 - (Image.Width * Zoom / 2.0) - scrlX))));
            mY = Convert.ToInt32(Math.Round(e.Y - (Conversion.Int(picMain.Height / 2.0 - (Image.Height * Zoom / 2.0) - scrlY))));
            My.MyProject.Forms.fmMain.ToolStripStatusLabel1.Text
                = ("マウスX:" + Conversions.ToString(Conversion.Int(mX / Zoom)) + " マウスY:"
                + Conversions.ToString(Conversion.Int(mY / Zoom)) + "  枠X" + Conversions.ToString(Trimleft)
                + " 枠Y" + Conversions.ToString(TrimTop) + "  枠幅" + Conversions.ToString(TrimWidth)
                + " 枠高" + Conversions.ToString(TrimHeigth) + " 倍率" + Conversions.ToString(Zoom));
            this.Ref();
        }

        private void picMain_MouseWheel(object sender, MouseEventArgs e)
        {
            this.Zoom = Convert.ToSingle(this.Zoom + (e.Delta * 0.001D));

            if ((this.Zoom <= 0))
            {
                this.Zoom = Convert.ToSingle(this.Zoom - (e.Delta * 0.001D));
            }

            this.ReSetScrl();
            this.Ref();
        }

        public void ZoomUP()
        {
            this.Zoom = Convert.ToSingle(this.Zoom + 0.12);

            if ((Zoom <= 0))
            {
                Zoom = Convert.ToSingle(this.Zoom - 0.12);
            }

            this.ReSetScrl();
            this.Ref();
        }

        public void ZoomDown()
        {
            this.Zoom = Convert.ToSingle(this.Zoom - 0.12);

            if ((Zoom <= 0))
            {
                Zoom = Convert.ToSingle(this.Zoom + 0.12);
            }

            this.ReSetScrl();
            this.Ref();
        }

        private void Draw(object sender, PaintEventArgs e)
        {
            Pen myPen;
            Color color;
            float DrawLeft = Convert.ToSingle(picMain.Width / 2.0 - (Image.Width * Zoom / 2.0) - scrlX);
            float DrawTop = Convert.ToSingle(picMain.Height / 2.0 - (Image.Height * Zoom / 2.0) - scrlY);
            e.Graphics.DrawImage(this.Image, DrawLeft, DrawTop, (this.Image.Width * this.Zoom), 
                (this.Image.Height * this.Zoom));
            int mX = Convert.ToInt32(Math.Round(Conversion.Int(this.Trimleft * this.Zoom + DrawLeft)));
            int mY = Convert.ToInt32(Math.Round(Conversion.Int(this.TrimTop * this.Zoom + DrawTop)));
            color = My.MyProject.Forms.fmMain.btnColor.BackColor;
            myPen = new Pen(color, this.Zoom);
            e.Graphics.DrawRectangle(myPen, mX, mY, this.mTrimWidth * this.Zoom, this.mTrimHeight * this.Zoom);
            Point MousePoint = picMain.PointToClient(Cursor.Position);
            int mX0 = MousePoint.X;
            int mY0 = MousePoint.Y;
            int mX1 = Convert.ToInt32(Math.Round(MousePoint.X - Conversion.Int(picMain.Width / 2.0 - (Image.Width * Zoom / 2.0) - scrlX)));
            int mY1 = Convert.ToInt32(Math.Round(MousePoint.Y - Conversion.Int(picMain.Height / 2.0 - (Image.Height * Zoom / 2.0) - scrlY)));

            if ((My.MyProject.Forms.fmMain.chPicCrs.Checked == true))
            {
                e.Graphics.DrawLine(Pens.Red, mX0, 0, mX0, picMain.Height);
                e.Graphics.DrawLine(Pens.Red, 0, mY0, picMain.Width, mY0);
                e.Graphics.FillRectangle(Brushes.Black, mX0, (mY0 - 30), 130, 20);
                e.Graphics.DrawString("(X:" + Conversions.ToString(Conversion.Int(mX1 / Zoom)) + " Y:"
                    + Conversions.ToString(Conversion.Int(mY1 / Zoom)) + ")", fnt, Brushes.White, Convert.ToSingle(MousePoint.X),
                    Convert.ToSingle(MousePoint.Y - 30));
            }

            myPen.Dispose();
        }

        public void Ref()
        {
            this.picMain.Refresh();
        }

        public void Center()
        {
            this.scrlX = 0;
            this.scrlY = 0;
            this.Trimleft = Convert.ToInt32(Math.Round((this.Image.Width / 2.0) - (this.TrimWidth / 2.0)));
            this.TrimTop = Convert.ToInt32(Math.Round((this.Image.Height / 2.0) - (this.TrimHeigth / 2.0)));
            My.MyProject.Forms.fmTrim.numUDSLeft.Value = Convert.ToDecimal(this.Trimleft);
            My.MyProject.Forms.fmTrim.numUDSTop.Value= Convert.ToDecimal(this.TrimTop);
        }

        public void Fit()
        {
            this.Trimleft = 0;
            this.TrimTop = 0;
            My.MyProject.Forms.fmTrim.numUDSLeft.Value = Convert.ToDecimal(this.Trimleft);
            My.MyProject.Forms.fmTrim.numUDSTop.Value = Convert.ToDecimal(this.TrimTop);
            this.TrimWidth = Convert.ToSingle(this.Image.Width);
            this.TrimHeigth = Convert.ToSingle(this.Image.Height);
            My.MyProject.Forms.fmTrim.numUDW.Value = Convert.ToDecimal(this.TrimWidth);
            My.MyProject.Forms.fmTrim.numUDH.Value = Convert.ToDecimal(this.TrimHeigth);
        }

        public void HaniSentaku(bool flag)
        {

            if (flag)
            {
                My.MyProject.Forms.fmMain.tr.TrimTop = 0;
                My.MyProject.Forms.fmMain.tr.Trimleft = 0;
                My.MyProject.Forms.fmMain.tr.TrimWidth = My.MyProject.Forms.fmMain.tr.Image.Width;
                My.MyProject.Forms.fmMain.tr.TrimHeigth = My.MyProject.Forms.fmMain.tr.Image.Height;
            }
            else
            {
                My.MyProject.Forms.fmMain.tr.TrimTop = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSTop.Value);
                My.MyProject.Forms.fmMain.tr.Trimleft = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSLeft.Value);
                My.MyProject.Forms.fmMain.tr.TrimWidth = Convert.ToSingle(My.MyProject.Forms.fmTrim.numUDW.Value);
                My.MyProject.Forms.fmMain.tr.TrimHeigth = Convert.ToSingle(My.MyProject.Forms.fmTrim.numUDH.Value);
            }
        }

        public void TrimGo(PictureBox pic, string WritePath, string FileName)
        {
            if (My.MyProject.Forms.fmTrim.chTrimFlag.Checked == true)
            {
                mTrimLeft = 0;
                mTrimTop = 0;
                mTrimWidth = this.Image.Width;
                mTrimHeight = this.Image.Height;
                mSaveWidth = mTrimWidth;
                mSaveHeight = mTrimHeight;
            }
            else
            {
                mTrimLeft = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSLeft.Value);
                mTrimTop = Convert.ToInt32(My.MyProject.Forms.fmTrim.numUDSTop.Value);
                mTrimWidth = Convert.ToSingle(My.MyProject.Forms.fmTrim.numUDW.Value);
                mTrimHeight = Convert.ToSingle(My.MyProject.Forms.fmTrim.numUDH.Value);
            }

            if ((My.MyProject.Forms.fmTrim.chSaveFlag.Checked == false))
            {
                mSaveWidth = mTrimWidth;
                mSaveHeight = mTrimHeight;
            }
            else
            {
                float Bairitu;

                if (My.MyProject.Forms.fmTrim.chTrimFlag.Checked
                    && My.MyProject.Forms.fmTrim.chSaveBairitu.Checked)
                {
                    Bairitu = Convert.ToSingle(Convert.ToDouble(My.MyProject.Forms.fmTrim.numSaveBairitu.Value) * 0.01);
                    My.MyProject.Forms.fmTrim.txtSaveWidth.Text = Conversions.ToString(this.Image.Width * Bairitu);
                    My.MyProject.Forms.fmTrim.txtSaveHeight.Text = Conversions.ToString(this.Image.Height * Bairitu);
                }

                mSaveWidth = float.Parse(My.MyProject.Forms.fmTrim.txtSaveWidth.Text);
                mSaveHeight = float.Parse(My.MyProject.Forms.fmTrim.txtSaveHeight.Text);
            }

            int Wide = Convert.ToInt32(Math.Round((Conversion.Int(mSaveWidth))));
            int Height = Convert.ToInt32(Math.Round(Conversion.Int(mSaveHeight)));
            float cDpix;
            float cDpiy;
            cDpix = this.Image.HorizontalResolution;
            cDpiy = this.Image.VerticalResolution;
            Bitmap bmp = new Bitmap(Wide, Height);
            Graphics g = Graphics.FromImage(bmp);
            SolidBrush sb = new SolidBrush(My.MyProject.Forms.fmSet.btnPColor.BackColor);
            g.FillRectangle(sb, g.VisibleClipBounds);
            sb.Dispose();
            //Mono（libgdiplus）は解像度のないJPEG・BMPを0dpiと返す
            if (cDpix > 0 && cDpiy > 0) bmp.SetResolution(cDpix, cDpiy);

            if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "Default", false))
            {
                g.InterpolationMode = InterpolationMode.Default;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "Bicubic", false))
            {
                g.InterpolationMode = InterpolationMode.Bicubic;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "Bilinear", false))
            {
                g.InterpolationMode = InterpolationMode.Bilinear;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "High", false))
            {
                g.InterpolationMode = InterpolationMode.High;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "HighQualityBicubic", false))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "HighQualityBilinear", false))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBilinear;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "Invalid", false))
            {
                g.InterpolationMode = InterpolationMode.Invalid;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "Low", false))
            {
                g.InterpolationMode = InterpolationMode.Low;
            }
            else if (Operators.ConditionalCompareObjectEqual(My.MyProject.Forms.fmOp.cmbMode.SelectedItem, "NearestNeighbor", false))
            {
                g.InterpolationMode = InterpolationMode.NearestNeighbor;
            }


            g.DrawImage(this.Image, new Rectangle(new Point(0, 0), new Size(Convert.ToInt32(Math.Round(mSaveWidth)),
                Convert.ToInt32(Math.Round(mSaveHeight)))), new Rectangle(new Point(mTrimLeft, mTrimTop),
                new Size(Convert.ToInt32(Math.Round(mTrimWidth)), Convert.ToInt32(Math.Round(mTrimHeight)))),
                GraphicsUnit.Pixel);
            g.Dispose();
            pic.Image = bmp;
            string strFormat = Conversions.ToString(My.MyProject.Forms.fmOp.cmbFormat.SelectedItem);
            
            if (Operators.CompareString(strFormat, "変更しない", false) == 0)
            {
                strFormat = strExtention.Remove(0, 1).ToLower();
                if (strFormat == "jpeg") strFormat = "jpg";
                if (strFormat == "tif") strFormat = "tiff";
            }

            if (Operators.CompareString(strFormat, "bmp", false) == 0)
            {
                pic.Image.Save(WritePath + Path.DirectorySeparatorChar + FileName + ".bmp", ImageFormat.Bmp);
            }
            else if (Operators.CompareString(strFormat, "jpg", false) == 0)
            {
                SaveImage(WritePath + Path.DirectorySeparatorChar + FileName + ".jpg", My.MyProject.Forms.fmSet.trbJpeg.Value,
                    (Bitmap)pic.Image.Clone()); //SaveImage は渡された画像を解放するため写しを渡す
            }
            else if (Operators.CompareString(strFormat, "png", false) == 0)
            {
                pic.Image.Save(WritePath + Path.DirectorySeparatorChar + FileName + ".png", ImageFormat.Png);
            }
            else if (Operators.CompareString(strFormat, "gif", false) == 0)
            {
                pic.Image.Save(WritePath + Path.DirectorySeparatorChar + FileName + ".gif", ImageFormat.Gif);
            }
            else if (Operators.CompareString(strFormat, "tiff", false) == 0)
            {
                pic.Image.Save(WritePath + Path.DirectorySeparatorChar + FileName + ".tiff", ImageFormat.Tiff);
            }
        }

        public static void SaveImage(string fileName, int quality, Bitmap bmp)
        {
            EncoderParameter encParam = new EncoderParameter(Encoder.Quality, (long)quality);
            EncoderParameters encParams = new EncoderParameters(1);
            encParams.Param[0] = encParam;
            string extension;
            ImageCodecInfo ici = GetEncoderInfo("image/jpeg");
            extension = ici.FilenameExtension.Split(';')[0];
            extension = Path.GetExtension(extension).ToLower();
            string filename = Path.ChangeExtension(fileName, extension);
            bmp.Save(filename, ici, encParams);
            bmp.Dispose();
            encParams.Dispose();
        }

        private static ImageCodecInfo GetEncoderInfo(string mimeType)
        {
            ImageCodecInfo[] imageEncoders = ImageCodecInfo.GetImageEncoders();
            
            foreach (ImageCodecInfo item in imageEncoders) {
                if (Operators.CompareString(item.MimeType, mimeType, false) == 0)
                {
                    return item;
                }
            }

            return null;
        }

        private static ImageCodecInfo GetEncoderInfo(ImageFormat f)
        {
            ImageCodecInfo[] imageEncoders = ImageCodecInfo.GetImageEncoders();

            foreach (ImageCodecInfo item in imageEncoders)
            {
                if (item.FormatID == f.Guid)
                {
                    return item;
                }
            }

            return null;
        }
    }
}
