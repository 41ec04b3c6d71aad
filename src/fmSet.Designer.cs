namespace 閉塞トリマーG
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class fmSet : System.Windows.Forms.Form
    {
        // Form は dispose をオーバーライドしてコンポーネント一覧を消去します。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(fmSet));
            GroupBox5 = new System.Windows.Forms.GroupBox();
            Label5 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            chCThumb = new System.Windows.Forms.CheckBox();
            chCkasou = new System.Windows.Forms.CheckBox();
            txtCOpenPath = new System.Windows.Forms.TextBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            Label15 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            btnPColor = new System.Windows.Forms.Button();
            Label11 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label12 = new System.Windows.Forms.Label();
            btnMlfld = new System.Windows.Forms.Button();
            btnMsfld = new System.Windows.Forms.Button();
            txtCSavePath = new System.Windows.Forms.TextBox();
            Button3 = new System.Windows.Forms.Button();
            chSLfld = new System.Windows.Forms.CheckBox();
            chSEfld = new System.Windows.Forms.CheckBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            chSModeChange = new System.Windows.Forms.CheckBox();
            chSJpegConv = new System.Windows.Forms.CheckBox();
            chSThumb = new System.Windows.Forms.CheckBox();
            chSSh = new System.Windows.Forms.CheckBox();
            chSColor = new System.Windows.Forms.CheckBox();
            chSMode = new System.Windows.Forms.CheckBox();
            chSFormat = new System.Windows.Forms.CheckBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            trbJpeg = new System.Windows.Forms.TrackBar();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            chCModeChange = new System.Windows.Forms.CheckBox();
            GroupBox5.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)trbJpeg).BeginInit();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(Label5);
            GroupBox5.Controls.Add(Label14);
            GroupBox5.Controls.Add(chCThumb);
            GroupBox5.Controls.Add(chCkasou);
            GroupBox5.ForeColor = System.Drawing.Color.Black;
            GroupBox5.Location = new System.Drawing.Point(290, 60);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(282, 113);
            GroupBox5.TabIndex = 11;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "画像検索";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.ForeColor = System.Drawing.Color.Black;
            Label5.Location = new System.Drawing.Point(12, 36);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(257, 24);
            Label5.TabIndex = 12;
            Label5.Text = "階層が深い場合は、検索に時間がかかります。\r\n（推奨しません）";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.ForeColor = System.Drawing.Color.Black;
            Label14.Location = new System.Drawing.Point(12, 82);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(233, 24);
            Label14.TabIndex = 11;
            Label14.Text = "有効にすると、検索に時間がかかります。\r\n（推奨しません）";
            // 
            // chCThumb
            // 
            chCThumb.AutoSize = true;
            chCThumb.ForeColor = System.Drawing.Color.Black;
            chCThumb.Location = new System.Drawing.Point(11, 63);
            chCThumb.Name = "chCThumb";
            chCThumb.Size = new System.Drawing.Size(108, 16);
            chCThumb.TabIndex = 10;
            chCThumb.Text = "サムネイル表示";
            chCThumb.UseVisualStyleBackColor = true;
            // 
            // chCkasou
            // 
            chCkasou.AutoSize = true;
            chCkasou.ForeColor = System.Drawing.Color.Black;
            chCkasou.Location = new System.Drawing.Point(11, 17);
            chCkasou.Name = "chCkasou";
            chCkasou.Size = new System.Drawing.Size(132, 16);
            chCkasou.TabIndex = 4;
            chCkasou.Text = "最下層フォルダまで";
            chCkasou.UseVisualStyleBackColor = true;
            // 
            // txtCOpenPath
            // 
            txtCOpenPath.Location = new System.Drawing.Point(79, 2);
            txtCOpenPath.Name = "txtCOpenPath";
            txtCOpenPath.Size = new System.Drawing.Size(495, 19);
            txtCOpenPath.TabIndex = 8;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(Label15);
            GroupBox4.Controls.Add(Label13);
            GroupBox4.Controls.Add(btnPColor);
            GroupBox4.Controls.Add(Label11);
            GroupBox4.Controls.Add(Button1);
            GroupBox4.Controls.Add(Button2);
            GroupBox4.Controls.Add(Label12);
            GroupBox4.ForeColor = System.Drawing.Color.Black;
            GroupBox4.Location = new System.Drawing.Point(12, 60);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(272, 113);
            GroupBox4.TabIndex = 9;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "色設定";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.ForeColor = System.Drawing.Color.Black;
            Label15.Location = new System.Drawing.Point(6, 70);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(263, 36);
            Label15.TabIndex = 15;
            Label15.Text = "領域外色1は、表示ピクチャの領域外の色です。\r\n領域外色2は、トリミング実行時のキャンバス\r\n外の色です。\r\n";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            Label13.ForeColor = System.Drawing.Color.Black;
            Label13.Location = new System.Drawing.Point(144, 54);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(59, 11);
            Label13.TabIndex = 14;
            Label13.Text = "領域外色2";
            // 
            // btnPColor
            // 
            btnPColor.BackColor = System.Drawing.Color.White;
            btnPColor.Location = new System.Drawing.Point(149, 18);
            btnPColor.Name = "btnPColor";
            btnPColor.Size = new System.Drawing.Size(32, 32);
            btnPColor.TabIndex = 13;
            btnPColor.UseVisualStyleBackColor = false;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            Label11.ForeColor = System.Drawing.Color.Black;
            Label11.Location = new System.Drawing.Point(75, 54);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(59, 11);
            Label11.TabIndex = 12;
            Label11.Text = "領域外色1";
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Gray;
            Button1.Location = new System.Drawing.Point(77, 18);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(32, 32);
            Button1.TabIndex = 11;
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.Red;
            Button2.Location = new System.Drawing.Point(6, 18);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(32, 32);
            Button2.TabIndex = 6;
            Button2.UseVisualStyleBackColor = false;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            Label12.ForeColor = System.Drawing.Color.Black;
            Label12.Location = new System.Drawing.Point(9, 54);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(29, 11);
            Label12.TabIndex = 10;
            Label12.Text = "枠色";
            // 
            // btnMlfld
            // 
            btnMlfld.Location = new System.Drawing.Point(9, 2);
            btnMlfld.Name = "btnMlfld";
            btnMlfld.Size = new System.Drawing.Size(64, 23);
            btnMlfld.TabIndex = 7;
            btnMlfld.Text = "画像";
            btnMlfld.UseVisualStyleBackColor = true;
            // 
            // btnMsfld
            // 
            btnMsfld.Location = new System.Drawing.Point(9, 31);
            btnMsfld.Name = "btnMsfld";
            btnMsfld.Size = new System.Drawing.Size(64, 23);
            btnMsfld.TabIndex = 2;
            btnMsfld.Text = "出力先";
            btnMsfld.UseVisualStyleBackColor = true;
            // 
            // txtCSavePath
            // 
            txtCSavePath.Location = new System.Drawing.Point(79, 31);
            txtCSavePath.Name = "txtCSavePath";
            txtCSavePath.Size = new System.Drawing.Size(495, 19);
            txtCSavePath.TabIndex = 6;
            // 
            // Button3
            // 
            Button3.Image = My.Resources.Resources.save;
            Button3.Location = new System.Drawing.Point(501, 18);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(53, 49);
            Button3.TabIndex = 12;
            Button3.UseVisualStyleBackColor = true;
            // 
            // chSLfld
            // 
            chSLfld.AutoSize = true;
            chSLfld.Location = new System.Drawing.Point(6, 18);
            chSLfld.Name = "chSLfld";
            chSLfld.Size = new System.Drawing.Size(96, 16);
            chSLfld.TabIndex = 13;
            chSLfld.Text = "画像フォルダ";
            chSLfld.UseVisualStyleBackColor = true;
            // 
            // chSEfld
            // 
            chSEfld.AutoSize = true;
            chSEfld.Location = new System.Drawing.Point(108, 18);
            chSEfld.Name = "chSEfld";
            chSEfld.Size = new System.Drawing.Size(60, 16);
            chSEfld.TabIndex = 14;
            chSEfld.Text = "出力先";
            chSEfld.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(chSModeChange);
            GroupBox1.Controls.Add(chSJpegConv);
            GroupBox1.Controls.Add(chSThumb);
            GroupBox1.Controls.Add(chSSh);
            GroupBox1.Controls.Add(chSColor);
            GroupBox1.Controls.Add(chSMode);
            GroupBox1.Controls.Add(chSFormat);
            GroupBox1.Controls.Add(chSLfld);
            GroupBox1.Controls.Add(Button3);
            GroupBox1.Controls.Add(chSEfld);
            GroupBox1.Location = new System.Drawing.Point(12, 252);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(560, 74);
            GroupBox1.TabIndex = 15;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "その他、保存する項目（現在選択中の内容）";
            // 
            // chSModeChange
            // 
            chSModeChange.AutoSize = true;
            chSModeChange.Location = new System.Drawing.Point(421, 18);
            chSModeChange.Name = "chSModeChange";
            chSModeChange.Size = new System.Drawing.Size(48, 16);
            chSModeChange.TabIndex = 21;
            chSModeChange.Text = "操作";
            chSModeChange.UseVisualStyleBackColor = true;
            // 
            // chSJpegConv
            // 
            chSJpegConv.AutoSize = true;
            chSJpegConv.Location = new System.Drawing.Point(320, 40);
            chSJpegConv.Name = "chSJpegConv";
            chSJpegConv.Size = new System.Drawing.Size(96, 16);
            chSJpegConv.TabIndex = 20;
            chSJpegConv.Text = "JPEG保存品質";
            chSJpegConv.UseVisualStyleBackColor = true;
            // 
            // chSThumb
            // 
            chSThumb.AutoSize = true;
            chSThumb.Location = new System.Drawing.Point(202, 40);
            chSThumb.Name = "chSThumb";
            chSThumb.Size = new System.Drawing.Size(108, 16);
            chSThumb.TabIndex = 19;
            chSThumb.Text = "サムネイル表示";
            chSThumb.UseVisualStyleBackColor = true;
            // 
            // chSSh
            // 
            chSSh.AutoSize = true;
            chSSh.Location = new System.Drawing.Point(108, 40);
            chSSh.Name = "chSSh";
            chSSh.Size = new System.Drawing.Size(84, 16);
            chSSh.TabIndex = 18;
            chSSh.Text = "最下層検索";
            chSSh.UseVisualStyleBackColor = true;
            // 
            // chSColor
            // 
            chSColor.AutoSize = true;
            chSColor.Location = new System.Drawing.Point(320, 18);
            chSColor.Name = "chSColor";
            chSColor.Size = new System.Drawing.Size(36, 16);
            chSColor.TabIndex = 17;
            chSColor.Text = "色";
            chSColor.UseVisualStyleBackColor = true;
            // 
            // chSMode
            // 
            chSMode.AutoSize = true;
            chSMode.Location = new System.Drawing.Point(6, 40);
            chSMode.Name = "chSMode";
            chSMode.Size = new System.Drawing.Size(72, 16);
            chSMode.TabIndex = 16;
            chSMode.Text = "補正種類";
            chSMode.UseVisualStyleBackColor = true;
            // 
            // chSFormat
            // 
            chSFormat.AutoSize = true;
            chSFormat.Location = new System.Drawing.Point(202, 18);
            chSFormat.Name = "chSFormat";
            chSFormat.Size = new System.Drawing.Size(96, 16);
            chSFormat.TabIndex = 15;
            chSFormat.Text = "ファイル形式";
            chSFormat.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label3);
            GroupBox3.Controls.Add(Label2);
            GroupBox3.Controls.Add(Label1);
            GroupBox3.Controls.Add(trbJpeg);
            GroupBox3.Location = new System.Drawing.Point(12, 179);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(272, 67);
            GroupBox3.TabIndex = 16;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "JPEG品質設定";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(6, 18);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(17, 12);
            Label3.TabIndex = 5;
            Label3.Text = "低";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(88, 49);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(59, 12);
            Label2.TabIndex = 4;
            Label2.Text = "品質：100";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(246, 18);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(17, 12);
            Label1.TabIndex = 3;
            Label1.Text = "高";
            // 
            // trbJpeg
            // 
            trbJpeg.Location = new System.Drawing.Point(19, 16);
            trbJpeg.Maximum = 100;
            trbJpeg.Minimum = 1;
            trbJpeg.Name = "trbJpeg";
            trbJpeg.Size = new System.Drawing.Size(230, 45);
            trbJpeg.TabIndex = 2;
            trbJpeg.Value = 100;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(chCModeChange);
            GroupBox2.Location = new System.Drawing.Point(294, 179);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(278, 67);
            GroupBox2.TabIndex = 17;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "操作";
            // 
            // chCModeChange
            // 
            chCModeChange.AutoSize = true;
            chCModeChange.Location = new System.Drawing.Point(10, 27);
            chCModeChange.Name = "chCModeChange";
            chCModeChange.Size = new System.Drawing.Size(252, 16);
            chCModeChange.TabIndex = 21;
            chCModeChange.Text = "範囲選択後、画像移動モードに自動切換え";
            chCModeChange.UseVisualStyleBackColor = true;
            // 
            // fmSet
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(584, 329);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox5);
            Controls.Add(txtCOpenPath);
            Controls.Add(btnMlfld);
            Controls.Add(txtCSavePath);
            Controls.Add(btnMsfld);
            Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)128);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fmSet";
            Text = "設定";
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)trbJpeg).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        // 
        // GroupBox5
        // 
        internal virtual System.Windows.Forms.GroupBox GroupBox5 { get; set; }

        // 
        // Label5
        // 
        internal virtual System.Windows.Forms.Label Label5 { get; set; }

        // 
        // Label14
        // 
        internal virtual System.Windows.Forms.Label Label14 { get; set; }

        // 
        // chCThumb
        // 
        internal virtual System.Windows.Forms.CheckBox chCThumb { get; set; }

        // 
        // chCkasou
        // 
        internal virtual System.Windows.Forms.CheckBox chCkasou { get; set; }

        // 
        // txtCOpenPath
        // 
        internal virtual System.Windows.Forms.TextBox txtCOpenPath { get; set; }

        // 
        // GroupBox4
        // 
        internal virtual System.Windows.Forms.GroupBox GroupBox4 { get; set; }

        // 
        // Label15
        // 
        internal virtual System.Windows.Forms.Label Label15 { get; set; }

        // 
        // Label13
        // 
        internal virtual System.Windows.Forms.Label Label13 { get; set; }


        // 
        // btnPColor
        // 
        private System.Windows.Forms.Button _btnPColor;

        internal virtual System.Windows.Forms.Button btnPColor
        {
            get
            {
                return _btnPColor;
            }

            set
            {
                var withEventsField__btnPColor = new System.EventHandler(btnColor_Click);
                if (_btnPColor != null)
                {
                    _btnPColor.Click -= withEventsField__btnPColor;
                }
                _btnPColor = value;
                if (_btnPColor != null)
                {
                    _btnPColor.Click += withEventsField__btnPColor;
                }
            }

        }
        // 
        // Label11
        // 
        internal virtual System.Windows.Forms.Label Label11 { get; set; }

        // 
        // Button1
        // 
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            set
            {
                var withEventsField__Button1 = new System.EventHandler(btnColor_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= withEventsField__Button1;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += withEventsField__Button1;
                }
            }

        }
        // 
        // Button2
        // 
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            set
            {
                var withEventsField__Button2 = new System.EventHandler(btnColor_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= withEventsField__Button2;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += withEventsField__Button2;
                }
            }

        }
        // 
        // Label12
        // 
        internal virtual System.Windows.Forms.Label Label12 { get; set; }

        // 
        // btnMlfld
        // 
        private System.Windows.Forms.Button _btnMlfld;

        internal virtual System.Windows.Forms.Button btnMlfld
        {
            get
            {
                return _btnMlfld;
            }

            set
            {
                var withEventsField__btnMlfld = new System.EventHandler(btnMsfld_Click);
                if (_btnMlfld != null)
                {
                    _btnMlfld.Click -= withEventsField__btnMlfld;
                }
                _btnMlfld = value;
                if (_btnMlfld != null)
                {
                    _btnMlfld.Click += withEventsField__btnMlfld;
                }
            }

        }
        // 
        // btnMsfld
        // 
        private System.Windows.Forms.Button _btnMsfld;

        internal virtual System.Windows.Forms.Button btnMsfld
        {
            get
            {
                return _btnMsfld;
            }

            set
            {
                var withEventsField__btnMsfld = new System.EventHandler(btnMsfld_Click);
                if (_btnMsfld != null)
                {
                    _btnMsfld.Click -= withEventsField__btnMsfld;
                }
                _btnMsfld = value;
                if (_btnMsfld != null)
                {
                    _btnMsfld.Click += withEventsField__btnMsfld;
                }
            }

        }
        // 
        // txtCSavePath
        // 
        internal virtual System.Windows.Forms.TextBox txtCSavePath { get; set; }

        // 
        // Button3
        // 
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            set
            {
                var withEventsField__Button3 = new System.EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= withEventsField__Button3;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += withEventsField__Button3;
                }
            }

        }
        // 
        // chSLfld
        // 
        internal virtual System.Windows.Forms.CheckBox chSLfld { get; set; }

        // 
        // chSEfld
        // 
        internal virtual System.Windows.Forms.CheckBox chSEfld { get; set; }

        // 
        // GroupBox1
        // 
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }

        // 
        // chSMode
        // 
        internal virtual System.Windows.Forms.CheckBox chSMode { get; set; }

        // 
        // chSFormat
        // 
        internal virtual System.Windows.Forms.CheckBox chSFormat { get; set; }

        // 
        // chSColor
        // 
        internal virtual System.Windows.Forms.CheckBox chSColor { get; set; }

        // 
        // chSThumb
        // 
        internal virtual System.Windows.Forms.CheckBox chSThumb { get; set; }

        // 
        // chSSh
        // 
        internal virtual System.Windows.Forms.CheckBox chSSh { get; set; }

        // 
        // GroupBox3
        // 
        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }

        // 
        // Label3
        // 
        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        // 
        // Label2
        // 
        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        // 
        // Label1
        // 
        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        // 
        // trbJpeg
        // 
        private System.Windows.Forms.TrackBar _trbJpeg;

        internal virtual System.Windows.Forms.TrackBar trbJpeg
        {
            get
            {
                return _trbJpeg;
            }

            set
            {
                var withEventsField__trbJpeg = new System.EventHandler(trbJpeg_Scroll);
                if (_trbJpeg != null)
                {
                    _trbJpeg.Scroll -= withEventsField__trbJpeg;
                }
                _trbJpeg = value;
                if (_trbJpeg != null)
                {
                    _trbJpeg.Scroll += withEventsField__trbJpeg;
                }
            }

        }
        // 
        // chSJpegConv
        // 
        internal virtual System.Windows.Forms.CheckBox chSJpegConv { get; set; }

        // 
        // GroupBox2
        // 
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }

        // 
        // chCModeChange
        // 
        internal virtual System.Windows.Forms.CheckBox chCModeChange { get; set; }

        // 
        // chSModeChange
        // 
        internal virtual System.Windows.Forms.CheckBox chSModeChange { get; set; }

    }
}
