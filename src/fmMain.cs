using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace 閉塞トリマーG
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class fmMain : Form
	{
		IContainer components;

		private PictureBox _picTrim;

		internal virtual PictureBox picTrim
		{
			get { return _picTrim; }
			set { _picTrim = value; }
		}

		private PictureBox _picMain;

		internal virtual PictureBox picMain
		{
			get { return _picMain; }
			set { _picMain = value; }
		}

		private SplitContainer _spcLeft;

		internal virtual SplitContainer spcLeft
		{
			get { return _spcLeft; }
			set { _spcLeft = value; }
		}

		private ContextMenuStrip _ContextMenuStrip1;

		internal virtual ContextMenuStrip ContextMenuStrip1
		{
			get { return _ContextMenuStrip1; }
			set { _ContextMenuStrip1 = value; }
		}

		private ToolStripMenuItem _cntxSetSt;

		internal virtual ToolStripMenuItem cntxSetSt
		{
			get { return _cntxSetSt; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cntxSetSt != null) {
					_cntxSetSt.Click -= tmp;
				}
				_cntxSetSt = value;
				if (_cntxSetSt != null) {
					_cntxSetSt.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _cntcSetEnd;

		internal virtual ToolStripMenuItem cntcSetEnd
		{
			get { return _cntcSetEnd; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cntcSetEnd != null) {
					_cntcSetEnd.Click -= tmp;
				}
				_cntcSetEnd = value;
				if (_cntcSetEnd != null) {
					_cntcSetEnd.Click += tmp;
				}
			}
		}

		private RadioButton _rdPicSel;

		internal virtual RadioButton rdPicSel
		{
			get { return _rdPicSel; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				if (_rdPicSel != null) {
					_rdPicSel.MouseHover -= tmp;
				}
				_rdPicSel = value;
				if (_rdPicSel != null) {
					_rdPicSel.MouseHover += tmp;
				}
			}
		}

		private RadioButton _rdPicMove;

		internal virtual RadioButton rdPicMove
		{
			get { return _rdPicMove; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				if (_rdPicMove != null) {
					_rdPicMove.MouseHover -= tmp;
				}
				_rdPicMove = value;
				if (_rdPicMove != null) {
					_rdPicMove.MouseHover += tmp;
				}
			}
		}

		private Button _btnColor;

		internal virtual Button btnColor
		{
			get { return _btnColor; }
			set {
				EventHandler tmp =  btnColor_Click;
				EventHandler tmp2 =  btnMfld_MouseHover;
				if (_btnColor != null) {
					_btnColor.Click -= tmp;
					_btnColor.MouseHover -= tmp2;
				}
				_btnColor = value;
				if (_btnColor != null) {
					_btnColor.Click += tmp;
					_btnColor.MouseHover += tmp2;
				}
			}
		}

		private CheckBox _chPicAnc;

		internal virtual CheckBox chPicAnc
		{
			get { return _chPicAnc; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  CheckBox1_CheckedChanged;
				if (_chPicAnc != null) {
					_chPicAnc.MouseHover -= tmp;
					_chPicAnc.CheckedChanged -= tmp2;
				}
				_chPicAnc = value;
				if (_chPicAnc != null) {
					_chPicAnc.MouseHover += tmp;
					_chPicAnc.CheckedChanged += tmp2;
				}
			}
		}

		private StatusStrip _StatusStrip1;

		internal virtual StatusStrip StatusStrip1
		{
			get { return _StatusStrip1; }
			set { _StatusStrip1 = value; }
		}

		private ToolStripStatusLabel _ToolStripStatusLabel1;

		internal virtual ToolStripStatusLabel ToolStripStatusLabel1
		{
			get { return _ToolStripStatusLabel1; }
			set { _ToolStripStatusLabel1 = value; }
		}

		private Label _Label3;

		internal virtual Label Label3
		{
			get { return _Label3; }
			set { _Label3 = value; }
		}

		private Label _Label9;

		internal virtual Label Label9
		{
			get { return _Label9; }
			set { _Label9 = value; }
		}

		private Label _Label7;

		internal virtual Label Label7
		{
			get { return _Label7; }
			set { _Label7 = value; }
		}

		private Label _Label6;

		internal virtual Label Label6
		{
			get { return _Label6; }
			set { _Label6 = value; }
		}

		private Button _btnBKColoer;

		internal virtual Button btnBKColoer
		{
			get { return _btnBKColoer; }
			set {
				EventHandler tmp =  btnColor_Click;
				EventHandler tmp2 =  btnMfld_MouseHover;
				if (_btnBKColoer != null) {
					_btnBKColoer.Click -= tmp;
					_btnBKColoer.MouseHover -= tmp2;
				}
				_btnBKColoer = value;
				if (_btnBKColoer != null) {
					_btnBKColoer.Click += tmp;
					_btnBKColoer.MouseHover += tmp2;
				}
			}
		}

		private Label _Label10;

		internal virtual Label Label10
		{
			get { return _Label10; }
			set { _Label10 = value; }
		}

		private ToolStripContainer _ToolStripContainer1;

		internal virtual ToolStripContainer ToolStripContainer1
		{
			get { return _ToolStripContainer1; }
			set { _ToolStripContainer1 = value; }
		}

		private ToolStrip _ToolStrip1;

		internal virtual ToolStrip ToolStrip1
		{
			get { return _ToolStrip1; }
			set { _ToolStrip1 = value; }
		}

		private ToolStripButton _tlFolder;

		internal virtual ToolStripButton tlFolder
		{
			get { return _tlFolder; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlFolder != null) {
					_tlFolder.MouseHover -= tmp;
					_tlFolder.Click -= tmp2;
				}
				_tlFolder = value;
				if (_tlFolder != null) {
					_tlFolder.MouseHover += tmp;
					_tlFolder.Click += tmp2;
				}
			}
		}

		private ToolStripButton _tlTrim;

		internal virtual ToolStripButton tlTrim
		{
			get { return _tlTrim; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlTrim != null) {
					_tlTrim.MouseHover -= tmp;
					_tlTrim.Click -= tmp2;
				}
				_tlTrim = value;
				if (_tlTrim != null) {
					_tlTrim.MouseHover += tmp;
					_tlTrim.Click += tmp2;
				}
			}
		}

		private ToolStripButton _tlSetting;

		internal virtual ToolStripButton tlSetting
		{
			get { return _tlSetting; }
			set {
				EventHandler tmp =  toolStripMenuItem_Click;
				EventHandler tmp2 =  btnMfld_MouseHover;
				EventHandler tmp3 =  ToolStripButton1_Click;
				EventHandler tmp4 =  ToolStripButton1_Click;
				if (_tlSetting != null) {
					_tlSetting.Click -= tmp;
					_tlSetting.MouseHover -= tmp2;
					_tlSetting.Click -= tmp3;
					_tlSetting.Click -= tmp4;
				}
				_tlSetting = value;
				if (_tlSetting != null) {
					_tlSetting.Click += tmp;
					_tlSetting.MouseHover += tmp2;
					_tlSetting.Click += tmp3;
					_tlSetting.Click += tmp4;
				}
			}
		}

		private ToolStripComboBox _tlTrimSel;

		internal virtual ToolStripComboBox tlTrimSel
		{
			get { return _tlTrimSel; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				if (_tlTrimSel != null) {
					_tlTrimSel.MouseHover -= tmp;
				}
				_tlTrimSel = value;
				if (_tlTrimSel != null) {
					_tlTrimSel.MouseHover += tmp;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator1;

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get { return _ToolStripSeparator1; }
			set { _ToolStripSeparator1 = value; }
		}

		private ToolStripButton _tlCenter;

		internal virtual ToolStripButton tlCenter
		{
			get { return _tlCenter; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlCenter != null) {
					_tlCenter.MouseHover -= tmp;
					_tlCenter.Click -= tmp2;
				}
				_tlCenter = value;
				if (_tlCenter != null) {
					_tlCenter.MouseHover += tmp;
					_tlCenter.Click += tmp2;
				}
			}
		}

		private ToolStripButton _tlFit;

		internal virtual ToolStripButton tlFit
		{
			get { return _tlFit; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlFit != null) {
					_tlFit.MouseHover -= tmp;
					_tlFit.Click -= tmp2;
				}
				_tlFit = value;
				if (_tlFit != null) {
					_tlFit.MouseHover += tmp;
					_tlFit.Click += tmp2;
				}
			}
		}

		private ToolStripLabel _ToolStripLabel1;

		internal virtual ToolStripLabel ToolStripLabel1
		{
			get { return _ToolStripLabel1; }
			set { _ToolStripLabel1 = value; }
		}

		private ToolStripSeparator _ToolStripSeparator2;

		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			get { return _ToolStripSeparator2; }
			set { _ToolStripSeparator2 = value; }
		}

		private ToolStripSplitButton _tlWindow;

		internal virtual ToolStripSplitButton tlWindow
		{
			get { return _tlWindow; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				if (_tlWindow != null) {
					_tlWindow.MouseHover -= tmp;
				}
				_tlWindow = value;
				if (_tlWindow != null) {
					_tlWindow.MouseHover += tmp;
				}
			}
		}

		private ToolStripMenuItem _tlWindFile;

		internal virtual ToolStripMenuItem tlWindFile
		{
			get { return _tlWindFile; }
			set {
				EventHandler tmp =  toolStripMenuItem_Click;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlWindFile != null) {
					_tlWindFile.Click -= tmp;
					_tlWindFile.Click -= tmp2;
				}
				_tlWindFile = value;
				if (_tlWindFile != null) {
					_tlWindFile.Click += tmp;
					_tlWindFile.Click += tmp2;
				}
			}
		}

		private ToolStripMenuItem _tlWindTrim;

		internal virtual ToolStripMenuItem tlWindTrim
		{
			get { return _tlWindTrim; }
			set {
				EventHandler tmp =  toolStripMenuItem_Click;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlWindTrim != null) {
					_tlWindTrim.Click -= tmp;
					_tlWindTrim.Click -= tmp2;
				}
				_tlWindTrim = value;
				if (_tlWindTrim != null) {
					_tlWindTrim.Click += tmp;
					_tlWindTrim.Click += tmp2;
				}
			}
		}

		private ToolStripMenuItem _tlWindConv;

		internal virtual ToolStripMenuItem tlWindConv
		{
			get { return _tlWindConv; }
			set {
				EventHandler tmp =  toolStripMenuItem_Click;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlWindConv != null) {
					_tlWindConv.Click -= tmp;
					_tlWindConv.Click -= tmp2;
				}
				_tlWindConv = value;
				if (_tlWindConv != null) {
					_tlWindConv.Click += tmp;
					_tlWindConv.Click += tmp2;
				}
			}
		}

		private ToolStripMenuItem _tlWindSet;

		internal virtual ToolStripMenuItem tlWindSet
		{
			get { return _tlWindSet; }
			set {
				EventHandler tmp =  toolStripMenuItem_Click;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlWindSet != null) {
					_tlWindSet.Click -= tmp;
					_tlWindSet.Click -= tmp2;
				}
				_tlWindSet = value;
				if (_tlWindSet != null) {
					_tlWindSet.Click += tmp;
					_tlWindSet.Click += tmp2;
				}
			}
		}

		private ToolStripSeparator _ToolStripSeparator3;

		internal virtual ToolStripSeparator ToolStripSeparator3
		{
			get { return _ToolStripSeparator3; }
			set { _ToolStripSeparator3 = value; }
		}

		private ToolTip _ToolTip1;

		internal virtual ToolTip ToolTip1
		{
			get { return _ToolTip1; }
			set { _ToolTip1 = value; }
		}

		private ToolStripButton _tlZoom2;

		internal virtual ToolStripButton tlZoom2
		{
			get { return _tlZoom2; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_tlZoom2 != null) {
					_tlZoom2.Click -= tmp;
				}
				_tlZoom2 = value;
				if (_tlZoom2 != null) {
					_tlZoom2.Click += tmp;
				}
			}
		}

		private ToolStripButton _tlZoom1;

		internal virtual ToolStripButton tlZoom1
		{
			get { return _tlZoom1; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_tlZoom1 != null) {
					_tlZoom1.Click -= tmp;
				}
				_tlZoom1 = value;
				if (_tlZoom1 != null) {
					_tlZoom1.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _基本メニューToolStripMenuItem;

		internal virtual ToolStripMenuItem 基本メニューToolStripMenuItem
		{
			get { return _基本メニューToolStripMenuItem; }
			set { _基本メニューToolStripMenuItem = value; }
		}

		private ToolStripMenuItem _cntmFld;

		internal virtual ToolStripMenuItem cntmFld
		{
			get { return _cntmFld; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cntmFld != null) {
					_cntmFld.Click -= tmp;
				}
				_cntmFld = value;
				if (_cntmFld != null) {
					_cntmFld.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _cntmTrim;

		internal virtual ToolStripMenuItem cntmTrim
		{
			get { return _cntmTrim; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cntmTrim != null) {
					_cntmTrim.Click -= tmp;
				}
				_cntmTrim = value;
				if (_cntmTrim != null) {
					_cntmTrim.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _表示ToolStripMenuItem;

		internal virtual ToolStripMenuItem 表示ToolStripMenuItem
		{
			get { return _表示ToolStripMenuItem; }
			set { _表示ToolStripMenuItem = value; }
		}

		private ToolStripMenuItem _cnthFail;

		internal virtual ToolStripMenuItem cnthFail
		{
			get { return _cnthFail; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cnthFail != null) {
					_cnthFail.Click -= tmp;
				}
				_cnthFail = value;
				if (_cnthFail != null) {
					_cnthFail.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _cnthtrim;

		internal virtual ToolStripMenuItem cnthtrim
		{
			get { return _cnthtrim; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cnthtrim != null) {
					_cnthtrim.Click -= tmp;
				}
				_cnthtrim = value;
				if (_cnthtrim != null) {
					_cnthtrim.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _cnthConv;

		internal virtual ToolStripMenuItem cnthConv
		{
			get { return _cnthConv; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cnthConv != null) {
					_cnthConv.Click -= tmp;
				}
				_cnthConv = value;
				if (_cnthConv != null) {
					_cnthConv.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _cnthSet;

		internal virtual ToolStripMenuItem cnthSet
		{
			get { return _cnthSet; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cnthSet != null) {
					_cnthSet.Click -= tmp;
				}
				_cnthSet = value;
				if (_cnthSet != null) {
					_cnthSet.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _tlWindres;

		internal virtual ToolStripMenuItem tlWindres
		{
			get { return _tlWindres; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_tlWindres != null) {
					_tlWindres.Click -= tmp;
				}
				_tlWindres = value;
				if (_tlWindres != null) {
					_tlWindres.Click += tmp;
				}
			}
		}

		private ToolStripButton _tlPrint;

		internal virtual ToolStripButton tlPrint
		{
			get { return _tlPrint; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_tlPrint != null) {
					_tlPrint.Click -= tmp;
				}
				_tlPrint = value;
				if (_tlPrint != null) {
					_tlPrint.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _tlWindPrint;

		internal virtual ToolStripMenuItem tlWindPrint
		{
			get { return _tlWindPrint; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_tlWindPrint != null) {
					_tlWindPrint.Click -= tmp;
				}
				_tlWindPrint = value;
				if (_tlWindPrint != null) {
					_tlWindPrint.Click += tmp;
				}
			}
		}

		private Label _Label1;

		internal virtual Label Label1
		{
			get { return _Label1; }
			set { _Label1 = value; }
		}

		private CheckBox _chPicCrs;

		internal virtual CheckBox chPicCrs
		{
			get { return _chPicCrs; }
			set { _chPicCrs = value; }
		}

		private ToolStripMenuItem _cnthPrint;

		internal virtual ToolStripMenuItem cnthPrint
		{
			get { return _cnthPrint; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_cnthPrint != null) {
					_cnthPrint.Click -= tmp;
				}
				_cnthPrint = value;
				if (_cnthPrint != null) {
					_cnthPrint.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _tlWindTile;

		internal virtual ToolStripMenuItem tlWindTile
		{
			get { return _tlWindTile; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				if (_tlWindTile != null) {
					_tlWindTile.Click -= tmp;
				}
				_tlWindTile = value;
				if (_tlWindTile != null) {
					_tlWindTile.Click += tmp;
				}
			}
		}

		private ToolStripMenuItem _cnthTile;

		internal virtual ToolStripMenuItem cnthTile
		{
			get { return _cnthTile; }
			set {
				EventHandler tmp =  ToolStripButton1_Click;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_cnthTile != null) {
					_cnthTile.Click -= tmp;
					_cnthTile.Click -= tmp2;
				}
				_cnthTile = value;
				if (_cnthTile != null) {
					_cnthTile.Click += tmp;
					_cnthTile.Click += tmp2;
				}
			}
		}

		private ToolStripButton _tlRenketu;

		internal virtual ToolStripButton tlRenketu
		{
			get { return _tlRenketu; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlRenketu != null) {
					_tlRenketu.MouseHover -= tmp;
					_tlRenketu.Click -= tmp2;
				}
				_tlRenketu = value;
				if (_tlRenketu != null) {
					_tlRenketu.MouseHover += tmp;
					_tlRenketu.Click += tmp2;
				}
			}
		}

		private ToolStripButton _tlEnd;

		internal virtual ToolStripButton tlEnd
		{
			get { return _tlEnd; }
			set {
				EventHandler tmp =  btnMfld_MouseHover;
				EventHandler tmp2 =  ToolStripButton1_Click;
				if (_tlEnd != null) {
					_tlEnd.MouseHover -= tmp;
					_tlEnd.Click -= tmp2;
				}
				_tlEnd = value;
				if (_tlEnd != null) {
					_tlEnd.MouseHover += tmp;
					_tlEnd.Click += tmp2;
				}
			}
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing"></param>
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

		#region Windows フォーム デザイナによって生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
			this.spcLeft = new System.Windows.Forms.SplitContainer();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.btnBKColoer = new System.Windows.Forms.Button();
			this.btnColor = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cntxSetSt = new System.Windows.Forms.ToolStripMenuItem();
			this.cntcSetEnd = new System.Windows.Forms.ToolStripMenuItem();
			this.基本メニューToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cntmFld = new System.Windows.Forms.ToolStripMenuItem();
			this.cntmTrim = new System.Windows.Forms.ToolStripMenuItem();
			this.表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cnthFail = new System.Windows.Forms.ToolStripMenuItem();
			this.cnthtrim = new System.Windows.Forms.ToolStripMenuItem();
			this.cnthConv = new System.Windows.Forms.ToolStripMenuItem();
			this.cnthSet = new System.Windows.Forms.ToolStripMenuItem();
			this.cnthPrint = new System.Windows.Forms.ToolStripMenuItem();
			this.cnthTile = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
			this.tlTrimSel = new System.Windows.Forms.ToolStripComboBox();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.picTrim = new System.Windows.Forms.PictureBox();
			this.chPicCrs = new System.Windows.Forms.CheckBox();
			this.rdPicMove = new System.Windows.Forms.RadioButton();
			this.chPicAnc = new System.Windows.Forms.CheckBox();
			this.rdPicSel = new System.Windows.Forms.RadioButton();
			this.picMain = new System.Windows.Forms.PictureBox();
			this.tlFolder = new System.Windows.Forms.ToolStripButton();
			this.tlTrim = new System.Windows.Forms.ToolStripButton();
			this.tlZoom2 = new System.Windows.Forms.ToolStripButton();
			this.tlZoom1 = new System.Windows.Forms.ToolStripButton();
			this.tlCenter = new System.Windows.Forms.ToolStripButton();
			this.tlFit = new System.Windows.Forms.ToolStripButton();
			this.tlWindow = new System.Windows.Forms.ToolStripSplitButton();
			this.tlWindFile = new System.Windows.Forms.ToolStripMenuItem();
			this.tlWindTrim = new System.Windows.Forms.ToolStripMenuItem();
			this.tlWindConv = new System.Windows.Forms.ToolStripMenuItem();
			this.tlWindSet = new System.Windows.Forms.ToolStripMenuItem();
			this.tlWindPrint = new System.Windows.Forms.ToolStripMenuItem();
			this.tlWindTile = new System.Windows.Forms.ToolStripMenuItem();
			this.tlWindres = new System.Windows.Forms.ToolStripMenuItem();
			this.tlSetting = new System.Windows.Forms.ToolStripButton();
			this.tlPrint = new System.Windows.Forms.ToolStripButton();
			this.tlRenketu = new System.Windows.Forms.ToolStripButton();
			this.tlEnd = new System.Windows.Forms.ToolStripButton();
			this.spcLeft.Panel1.SuspendLayout();
			this.spcLeft.Panel2.SuspendLayout();
			this.spcLeft.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			this.ToolStripContainer1.ContentPanel.SuspendLayout();
			this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.ToolStripContainer1.SuspendLayout();
			this.ToolStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picTrim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
			this.SuspendLayout();
			// 
			// spcLeft
			// 
			this.spcLeft.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.spcLeft.IsSplitterFixed = true;
			this.spcLeft.Location = new System.Drawing.Point(0, 28);
			this.spcLeft.Name = "spcLeft";
			// 
			// spcLeft.Panel1
			// 
			this.spcLeft.Panel1.Controls.Add(this.Label1);
			this.spcLeft.Panel1.Controls.Add(this.chPicCrs);
			this.spcLeft.Panel1.Controls.Add(this.Label10);
			this.spcLeft.Panel1.Controls.Add(this.Label9);
			this.spcLeft.Panel1.Controls.Add(this.btnBKColoer);
			this.spcLeft.Panel1.Controls.Add(this.rdPicMove);
			this.spcLeft.Panel1.Controls.Add(this.btnColor);
			this.spcLeft.Panel1.Controls.Add(this.Label3);
			this.spcLeft.Panel1.Controls.Add(this.Label7);
			this.spcLeft.Panel1.Controls.Add(this.chPicAnc);
			this.spcLeft.Panel1.Controls.Add(this.Label6);
			this.spcLeft.Panel1.Controls.Add(this.rdPicSel);
			// 
			// spcLeft.Panel2
			// 
			this.spcLeft.Panel2.Controls.Add(this.StatusStrip1);
			this.spcLeft.Panel2.Controls.Add(this.picMain);
			this.spcLeft.Size = new System.Drawing.Size(350, 328);
			this.spcLeft.SplitterDistance = 100;
			this.spcLeft.TabIndex = 0;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label1.Location = new System.Drawing.Point(3, 212);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(53, 11);
			this.Label1.TabIndex = 15;
			this.Label1.Text = "座標補助";
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label10.Location = new System.Drawing.Point(10, 311);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(41, 11);
			this.Label10.TabIndex = 12;
			this.Label10.Text = "背景色";
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label9.Location = new System.Drawing.Point(1, 159);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(53, 11);
			this.Label9.TabIndex = 13;
			this.Label9.Text = "範囲選択";
			// 
			// btnBKColoer
			// 
			this.btnBKColoer.BackColor = System.Drawing.Color.Gray;
			this.btnBKColoer.Location = new System.Drawing.Point(12, 276);
			this.btnBKColoer.Name = "btnBKColoer";
			this.btnBKColoer.Size = new System.Drawing.Size(32, 32);
			this.btnBKColoer.TabIndex = 11;
			this.btnBKColoer.UseVisualStyleBackColor = false;
			// 
			// btnColor
			// 
			this.btnColor.BackColor = System.Drawing.Color.Red;
			this.btnColor.Location = new System.Drawing.Point(12, 226);
			this.btnColor.Name = "btnColor";
			this.btnColor.Size = new System.Drawing.Size(32, 32);
			this.btnColor.TabIndex = 6;
			this.btnColor.UseVisualStyleBackColor = false;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label3.Location = new System.Drawing.Point(15, 262);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(29, 11);
			this.Label3.TabIndex = 10;
			this.Label3.Text = "枠色";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label7.Location = new System.Drawing.Point(1, 105);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(53, 11);
			this.Label7.TabIndex = 12;
			this.Label7.Text = "アンカー";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Label6.Location = new System.Drawing.Point(2, 52);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(53, 11);
			this.Label6.TabIndex = 11;
			this.Label6.Text = "画像移動";
			// 
			// StatusStrip1
			// 
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel1});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 305);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(246, 23);
			this.StatusStrip1.TabIndex = 10;
			this.StatusStrip1.Text = "ここに説明が表示されます。";
			// 
			// ToolStripStatusLabel1
			// 
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new System.Drawing.Size(136, 18);
			this.ToolStripStatusLabel1.Text = "ToolStripStatusLabel1";
			// 
			// ContextMenuStrip1
			// 
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cntxSetSt,
            this.cntcSetEnd,
            this.基本メニューToolStripMenuItem,
            this.表示ToolStripMenuItem});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(161, 92);
			// 
			// cntxSetSt
			// 
			this.cntxSetSt.Name = "cntxSetSt";
			this.cntxSetSt.Size = new System.Drawing.Size(160, 22);
			this.cntxSetSt.Text = "基準座標設定";
			// 
			// cntcSetEnd
			// 
			this.cntcSetEnd.Name = "cntcSetEnd";
			this.cntcSetEnd.Size = new System.Drawing.Size(160, 22);
			this.cntcSetEnd.Text = "範囲設定";
			// 
			// 基本メニューToolStripMenuItem
			// 
			this.基本メニューToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cntmFld,
            this.cntmTrim});
			this.基本メニューToolStripMenuItem.Name = "基本メニューToolStripMenuItem";
			this.基本メニューToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.基本メニューToolStripMenuItem.Text = "基本メニュー";
			// 
			// cntmFld
			// 
			this.cntmFld.Name = "cntmFld";
			this.cntmFld.Size = new System.Drawing.Size(172, 22);
			this.cntmFld.Text = "画像フォルダ設定";
			// 
			// cntmTrim
			// 
			this.cntmTrim.Name = "cntmTrim";
			this.cntmTrim.Size = new System.Drawing.Size(172, 22);
			this.cntmTrim.Text = "トリミング実行";
			// 
			// 表示ToolStripMenuItem
			// 
			this.表示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cnthFail,
            this.cnthtrim,
            this.cnthConv,
            this.cnthSet,
            this.cnthPrint,
            this.cnthTile});
			this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
			this.表示ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.表示ToolStripMenuItem.Text = "表示ウィンドウ";
			// 
			// cnthFail
			// 
			this.cnthFail.Name = "cnthFail";
			this.cnthFail.Size = new System.Drawing.Size(160, 22);
			this.cnthFail.Text = "ファイル";
			// 
			// cnthtrim
			// 
			this.cnthtrim.Name = "cnthtrim";
			this.cnthtrim.Size = new System.Drawing.Size(160, 22);
			this.cnthtrim.Text = "トリミング";
			// 
			// cnthConv
			// 
			this.cnthConv.Name = "cnthConv";
			this.cnthConv.Size = new System.Drawing.Size(160, 22);
			this.cnthConv.Text = "変換オプション";
			// 
			// cnthSet
			// 
			this.cnthSet.Name = "cnthSet";
			this.cnthSet.Size = new System.Drawing.Size(160, 22);
			this.cnthSet.Text = "保存設定";
			// 
			// cnthPrint
			// 
			this.cnthPrint.Name = "cnthPrint";
			this.cnthPrint.Size = new System.Drawing.Size(160, 22);
			this.cnthPrint.Text = "印刷設定";
			// 
			// cnthTile
			// 
			this.cnthTile.Name = "cnthTile";
			this.cnthTile.Size = new System.Drawing.Size(160, 22);
			this.cnthTile.Text = "画像連結";
			// 
			// ToolStripContainer1
			// 
			// 
			// ToolStripContainer1.ContentPanel
			// 
			this.ToolStripContainer1.ContentPanel.AutoScroll = true;
			this.ToolStripContainer1.ContentPanel.Controls.Add(this.picTrim);
			this.ToolStripContainer1.ContentPanel.Controls.Add(this.spcLeft);
			this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(773, 439);
			this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ToolStripContainer1.Location = new System.Drawing.Point(0, 0);
			this.ToolStripContainer1.Name = "ToolStripContainer1";
			this.ToolStripContainer1.RightToolStripPanelVisible = false;
			this.ToolStripContainer1.Size = new System.Drawing.Size(773, 478);
			this.ToolStripContainer1.TabIndex = 12;
			this.ToolStripContainer1.Text = "ToolStripContainer1";
			// 
			// ToolStripContainer1.TopToolStripPanel
			// 
			this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.ToolStrip1);
			this.ToolStripContainer1.BottomToolStripPanelVisible = false;
			// 
			// ToolStrip1
			// 
			this.ToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.ToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.tlFolder,
            this.tlTrim,
            this.tlTrimSel,
            this.ToolStripSeparator1,
            this.tlZoom2,
            this.tlZoom1,
            this.tlCenter,
            this.tlFit,
            this.ToolStripLabel1,
            this.ToolStripSeparator2,
            this.tlWindow,
            this.ToolStripSeparator3,
            this.tlSetting,
            this.tlPrint,
            this.tlRenketu,
            this.tlEnd});
			this.ToolStrip1.Location = new System.Drawing.Point(3, 0);
			this.ToolStrip1.Name = "ToolStrip1";
			this.ToolStrip1.Size = new System.Drawing.Size(561, 39);
			this.ToolStrip1.TabIndex = 1;
			// 
			// tlTrimSel
			// 
			this.tlTrimSel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.tlTrimSel.Items.AddRange(new object[] {
            "全ての画像",
            "選択画像"});
			this.tlTrimSel.Name = "tlTrimSel";
			this.tlTrimSel.Size = new System.Drawing.Size(90, 39);
			this.tlTrimSel.Text = "選択画像";
			this.tlTrimSel.ToolTipText = "トリミング対象";
			// 
			// ToolStripSeparator1
			// 
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 39);
			// 
			// ToolStripLabel1
			// 
			this.ToolStripLabel1.Name = "ToolStripLabel1";
			this.ToolStripLabel1.Size = new System.Drawing.Size(0, 36);
			// 
			// ToolStripSeparator2
			// 
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(6, 39);
			// 
			// ToolStripSeparator3
			// 
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(6, 39);
			// 
			// picTrim
			// 
			this.picTrim.Location = new System.Drawing.Point(619, 21);
			this.picTrim.Name = "picTrim";
			this.picTrim.Size = new System.Drawing.Size(40, 41);
			this.picTrim.TabIndex = 0;
			this.picTrim.TabStop = false;
			this.picTrim.Visible = false;
			// 
			// chPicCrs
			// 
			this.chPicCrs.Image = My.Resources.Resources.crs;
			this.chPicCrs.Location = new System.Drawing.Point(5, 173);
			this.chPicCrs.Name = "chPicCrs";
			this.chPicCrs.Size = new System.Drawing.Size(51, 38);
			this.chPicCrs.TabIndex = 14;
			this.chPicCrs.UseVisualStyleBackColor = true;
			// 
			// rdPicMove
			// 
			this.rdPicMove.Checked = true;
			this.rdPicMove.Image = My.Resources.Resources.btnmo;
			this.rdPicMove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdPicMove.Location = new System.Drawing.Point(4, 3);
			this.rdPicMove.Name = "rdPicMove";
			this.rdPicMove.Size = new System.Drawing.Size(52, 48);
			this.rdPicMove.TabIndex = 0;
			this.rdPicMove.TabStop = true;
			this.rdPicMove.UseVisualStyleBackColor = true;
			// 
			// chPicAnc
			// 
			this.chPicAnc.Checked = true;
			this.chPicAnc.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chPicAnc.Image = My.Resources.Resources.btnanc;
			this.chPicAnc.Location = new System.Drawing.Point(3, 66);
			this.chPicAnc.Name = "chPicAnc";
			this.chPicAnc.Size = new System.Drawing.Size(51, 38);
			this.chPicAnc.TabIndex = 7;
			this.chPicAnc.UseVisualStyleBackColor = true;
			// 
			// rdPicSel
			// 
			this.rdPicSel.Image = My.Resources.Resources.btnwaku;
			this.rdPicSel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdPicSel.Location = new System.Drawing.Point(4, 119);
			this.rdPicSel.Name = "rdPicSel";
			this.rdPicSel.Size = new System.Drawing.Size(53, 37);
			this.rdPicSel.TabIndex = 1;
			this.rdPicSel.UseVisualStyleBackColor = true;
			// 
			// picMain
			// 
			this.picMain.BackColor = System.Drawing.Color.Gray;
			this.picMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picMain.Location = new System.Drawing.Point(3, 3);
			this.picMain.Name = "picMain";
			this.picMain.Size = new System.Drawing.Size(44, 41);
			this.picMain.TabIndex = 9;
			this.picMain.TabStop = false;
			// 
			// tlFolder
			// 
			this.tlFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlFolder.Image = My.Resources.Resources.folder;
			this.tlFolder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlFolder.Name = "tlFolder";
			this.tlFolder.Size = new System.Drawing.Size(36, 36);
			this.tlFolder.Text = "画像フォルダ設定";
			// 
			// tlTrim
			// 
			this.tlTrim.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlTrim.Image = My.Resources.Resources.star;
			this.tlTrim.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlTrim.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlTrim.Name = "tlTrim";
			this.tlTrim.Size = new System.Drawing.Size(36, 36);
			this.tlTrim.Text = "トリミング実行";
			// 
			// tlZoom2
			// 
			this.tlZoom2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlZoom2.Image = My.Resources.Resources.zoom2;
			this.tlZoom2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlZoom2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlZoom2.Name = "tlZoom2";
			this.tlZoom2.Size = new System.Drawing.Size(36, 36);
			this.tlZoom2.Text = "拡大表示";
			// 
			// tlZoom1
			// 
			this.tlZoom1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlZoom1.Image = My.Resources.Resources.zoom1;
			this.tlZoom1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlZoom1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlZoom1.Name = "tlZoom1";
			this.tlZoom1.Size = new System.Drawing.Size(36, 36);
			this.tlZoom1.Text = "縮小表示";
			// 
			// tlCenter
			// 
			this.tlCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlCenter.Image = My.Resources.Resources.btn003;
			this.tlCenter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlCenter.Name = "tlCenter";
			this.tlCenter.Size = new System.Drawing.Size(36, 36);
			this.tlCenter.Text = "ToolStripButton4";
			this.tlCenter.ToolTipText = "センタリング";
			// 
			// tlFit
			// 
			this.tlFit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlFit.Image = My.Resources.Resources.btn004;
			this.tlFit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlFit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlFit.Name = "tlFit";
			this.tlFit.Size = new System.Drawing.Size(36, 36);
			this.tlFit.Text = "ToolStripButton5";
			this.tlFit.ToolTipText = "全体範囲";
			// 
			// tlWindow
			// 
			this.tlWindow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlWindow.DropDownItems.AddRange(new ToolStripItem[] {
            this.tlWindFile,
            this.tlWindTrim,
            this.tlWindConv,
            this.tlWindSet,
            this.tlWindPrint,
            this.tlWindTile,
            this.tlWindres});
			this.tlWindow.Image = My.Resources.Resources.win1;
			this.tlWindow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlWindow.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlWindow.Name = "tlWindow";
			this.tlWindow.Size = new System.Drawing.Size(48, 36);
			this.tlWindow.Text = "表示ウィンドウ";
			// 
			// tlWindFile
			// 
			this.tlWindFile.Name = "tlWindFile";
			this.tlWindFile.Size = new System.Drawing.Size(196, 22);
			this.tlWindFile.Text = "ファイルウィンドウ";
			// 
			// tlWindTrim
			// 
			this.tlWindTrim.Name = "tlWindTrim";
			this.tlWindTrim.Size = new System.Drawing.Size(196, 22);
			this.tlWindTrim.Text = "トリミングウィンドウ";
			// 
			// tlWindConv
			// 
			this.tlWindConv.Name = "tlWindConv";
			this.tlWindConv.Size = new System.Drawing.Size(196, 22);
			this.tlWindConv.Text = "変換設定ウィンドウ";
			// 
			// tlWindSet
			// 
			this.tlWindSet.Name = "tlWindSet";
			this.tlWindSet.Size = new System.Drawing.Size(196, 22);
			this.tlWindSet.Text = "環境設定ウィンドウ";
			// 
			// tlWindPrint
			// 
			this.tlWindPrint.Name = "tlWindPrint";
			this.tlWindPrint.Size = new System.Drawing.Size(196, 22);
			this.tlWindPrint.Text = "印刷設定ウィンドウ";
			// 
			// tlWindTile
			// 
			this.tlWindTile.Name = "tlWindTile";
			this.tlWindTile.Size = new System.Drawing.Size(196, 22);
			this.tlWindTile.Text = "画像連結ウィンドウ";
			// 
			// tlWindres
			// 
			this.tlWindres.Name = "tlWindres";
			this.tlWindres.Size = new System.Drawing.Size(196, 22);
			this.tlWindres.Text = "左上に強制移動";
			// 
			// tlSetting
			// 
			this.tlSetting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlSetting.Image = My.Resources.Resources.advanced;
			this.tlSetting.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlSetting.Name = "tlSetting";
			this.tlSetting.Size = new System.Drawing.Size(36, 36);
			this.tlSetting.Text = "設定ウィンドウ";
			this.tlSetting.ToolTipText = "環境設定";
			// 
			// tlPrint
			// 
			this.tlPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlPrint.Image = ((System.Drawing.Image)(resources.GetObject("tlPrint.Image")));
			this.tlPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlPrint.Name = "tlPrint";
			this.tlPrint.Size = new System.Drawing.Size(36, 36);
			this.tlPrint.Text = "印刷";
			// 
			// tlRenketu
			// 
			this.tlRenketu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlRenketu.Image = My.Resources.Resources._123y;
			this.tlRenketu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlRenketu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlRenketu.Name = "tlRenketu";
			this.tlRenketu.Size = new System.Drawing.Size(36, 36);
			this.tlRenketu.Text = "画像連結";
			// 
			// tlEnd
			// 
			this.tlEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tlEnd.Image = My.Resources.Resources._stop;
			this.tlEnd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tlEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tlEnd.Name = "tlEnd";
			this.tlEnd.Size = new System.Drawing.Size(36, 36);
			this.tlEnd.Text = "終了";
			// 
			// fmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(773, 478);
			this.Controls.Add(this.ToolStripContainer1);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
			this.Name = "fmMain";
			this.Text = "閉塞トリマーG";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.spcLeft.Panel1.ResumeLayout(false);
			this.spcLeft.Panel1.PerformLayout();
			this.spcLeft.Panel2.ResumeLayout(false);
			this.spcLeft.Panel2.PerformLayout();
			this.spcLeft.ResumeLayout(false);
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
			this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
			this.ToolStripContainer1.ResumeLayout(false);
			this.ToolStripContainer1.PerformLayout();
			this.ToolStrip1.ResumeLayout(false);
			this.ToolStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picTrim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		string crntDir;
		public trimming tr = new trimming();
		public ScreenInfo ScInfo = new ScreenInfo();
		public string OpenPath = "";
		public string SavePath = "";
		public bool svKensaku = false;
		public bool svThumb = false;
		public string svFormat = "";
		public string svMode = "";
		public Color svColor1;
		public Color svColor2;
		public Color svColor3;


		public fmMain()
		{
            this.SizeChanged +=new EventHandler(fmMain_SizeChanged);
            FormClosing += new FormClosingEventHandler(fmMain_FormClosing);
            Load += new EventHandler(fmMain_Load);

			//起動フォルダの取得
			crntDir = My.MyProject.Computer.FileSystem.CurrentDirectory;

			InitializeComponent();
			tlZoom1.MouseHover += btnMfld_MouseHover;
			tlZoom2.MouseHover += btnMfld_MouseHover;
			tlPrint.MouseHover += btnMfld_MouseHover;
		}
		#region イベント 
		private void fmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			DialogResult res;
			res = MessageBox.Show("終了してもよろしいですか?", "確認", MessageBoxButtons.YesNo);
			if (res == DialogResult.No)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// フォームロード
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void fmMain_Load(object sender, System.EventArgs e)
		{
			picMain.Dock = DockStyle.Fill;
			spcLeft.Dock = DockStyle.Fill;
			spcLeft.SplitterDistance = 53;
			My.MyProject.Forms.fmFile.tbFold.Dock = DockStyle.Fill;
			My.MyProject.Forms.fmFile.listFile.Dock = DockStyle.Fill;
			My.MyProject.Forms.fmFile.dgPic.Dock = DockStyle.Fill;
			My.MyProject.Forms.fmFile.dgPic.RowTemplate.Height = 100;
			My.MyProject.Forms.fmFile.dgPic.RowsDefaultCellStyle.BackColor = Color.White;
			My.MyProject.Forms.fmFile.dgPic.ColumnHeadersVisible = false;
			My.MyProject.Forms.fmFile.listFile.SelectedIndexChanged += listFile_SelectedIndexChanged;
			My.MyProject.Forms.fmFile.dgPic.CellContentClick += dgPic_CellContentClick;


            //設定情報の確認
			My.MySettingsProperty.Settings.Reload();
			OpenPath = My.MySettingsProperty.Settings.Openfld;
			SavePath = My.MySettingsProperty.Settings.Savefld;
			My.MyProject.Forms.fmSet.txtCSavePath.Text = SavePath;
			My.MyProject.Forms.fmSet.txtCOpenPath.Text = OpenPath;
			My.MyProject.Forms.fmSet.chCkasou.Checked = My.MySettingsProperty.Settings.Search;
			My.MyProject.Forms.fmSet.chCThumb.Checked = My.MySettingsProperty.Settings.Thumb;
			My.MyProject.Forms.fmOp.cmbFormat.SelectedItem = My.MySettingsProperty.Settings.Format;
			My.MyProject.Forms.fmOp.cmbMode.SelectedItem = My.MySettingsProperty.Settings.Mode;

            //ボタンは色を直接指定する
			btnColor.BackColor = My.MySettingsProperty.Settings.ColorWaku;
			btnBKColoer.BackColor = My.MySettingsProperty.Settings.ColorBack1;
			My.MyProject.Forms.fmSet.Button2.BackColor = My.MySettingsProperty.Settings.ColorWaku;
			My.MyProject.Forms.fmSet.Button1.BackColor = My.MySettingsProperty.Settings.ColorBack1;
			My.MyProject.Forms.fmSet.btnPColor.BackColor = My.MySettingsProperty.Settings.ColorBack2;
			My.MyProject.Forms.fmSet.chCModeChange.Checked = My.MySettingsProperty.Settings.ModeChange;
			My.MyProject.Forms.fmSet.trbJpeg.Value = My.MySettingsProperty.Settings.JpgConv;

			tr.Picture = picMain;
            //起動画像の設定　起動時のメッセージ
			tr.Image = Image.FromFile(crntDir + Path.DirectorySeparatorChar + "ttl.jpg");

			//画像フォルダが存在するか
			if (Directory.Exists(OpenPath))
			{
				OpenFolder fol = new OpenFolder();
				fol.FirstOpen(OpenPath + Path.DirectorySeparatorChar, My.MyProject.Forms.fmFile.listFileSub, My.MyProject.Forms.fmFile.listFile, My.MyProject.Forms.fmFile.dgPic, this);
			}
			else
			{
				//起動中のフォルダにsampleフォルダがあるか
				OpenFolder fol = new OpenFolder();
				fol.FirstOpen(crntDir + Path.DirectorySeparatorChar + "sample" + Path.DirectorySeparatorChar, My.MyProject.Forms.fmFile.listFileSub, My.MyProject.Forms.fmFile.listFile, My.MyProject.Forms.fmFile.dgPic, this);
			}

			ScInfo.CntPic = My.MyProject.Forms.fmFile.listFileSub.Items.Count;

            //画面情報をセットする。
			ScInfo.ScreenIndexInfo();
			picMain.ContextMenuStrip = ContextMenuStrip1;

			My.MyProject.Forms.fmFile.TopLevel = false;
			spcLeft.Panel2.Controls.Add(My.MyProject.Forms.fmFile);
			My.MyProject.Forms.fmFile.Show();
			My.MyProject.Forms.fmTrim.TopLevel = false;
			spcLeft.Panel2.Controls.Add(My.MyProject.Forms.fmTrim);
			My.MyProject.Forms.fmTrim.Left = spcLeft.Panel2.Width - My.MyProject.Forms.fmTrim.Width;
			My.MyProject.Forms.fmTrim.numUDW.Value = tr.Image.Width;
			My.MyProject.Forms.fmTrim.numUDH.Value = tr.Image.Height;
			My.MyProject.Forms.fmTrim.Show();
			My.MyProject.Forms.fmOp.TopLevel = false;
			spcLeft.Panel2.Controls.Add(My.MyProject.Forms.fmOp);
			My.MyProject.Forms.fmOp.Left = 0;
			My.MyProject.Forms.fmOp.Top = spcLeft.Height - My.MyProject.Forms.fmOp.Height;
			My.MyProject.Forms.fmOp.Show();
			My.MyProject.Forms.fmSet.TopLevel = false;
			spcLeft.Panel2.Controls.Add(My.MyProject.Forms.fmSet);
			My.MyProject.Forms.fmSet.Left = 170;
			My.MyProject.Forms.fmSet.Top = 0;
			My.MyProject.Forms.fmSet.Visible = false;
			My.MyProject.Forms.fmSet.Label2.Text = "品質：" + Conversions.ToString(My.MyProject.Forms.fmSet.trbJpeg.Value);
			My.MyProject.Forms.fmPrint.TopLevel = false;
			spcLeft.Panel2.Controls.Add(My.MyProject.Forms.fmPrint);
			My.MyProject.Forms.fmPrint.Left = 170;
			My.MyProject.Forms.fmPrint.Top = 50;
			My.MyProject.Forms.fmSet.Visible = false;
			My.MyProject.Forms.fmTile.TopLevel = false;
			spcLeft.Panel2.Controls.Add(My.MyProject.Forms.fmTile);
			My.MyProject.Forms.fmTile.Visible = false;
			My.MyProject.Forms.fmTile.Left = 170;
			My.MyProject.Forms.fmTile.Top = 0;

			picMain.SendToBack();
			picMain.BackColor = btnBKColoer.BackColor;
			tr.Center();
		}


		/// <summary>
		/// 画像リストボックスの明細変更
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void listFile_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			string s = "";
			s = Conversions.ToString(My.MyProject.Forms.fmFile.listFileSub.Items[My.MyProject.Forms.fmFile.listFile.SelectedIndex]);
			tr.Image = Image.FromFile(s);
			tr.Ref();
		}

		private void dgPic_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			string s = "";
			s = Conversions.ToString(My.MyProject.Forms.fmFile.listFileSub.Items[My.MyProject.Forms.fmFile.dgPic.CurrentCell.RowIndex]);
			tr.Image = Image.FromFile(s);
			tr.Ref();
		}



		/// <summary>
		/// ボタンで色選択ダイアログを表示し色と変更する。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnColor_Click(object sender, System.EventArgs e)
		{
			ColorDialog cd = new ColorDialog();
			cd.Color = ((Control)sender).BackColor;
			cd.AllowFullOpen = true;
			cd.SolidColorOnly = false;
			cd.CustomColors = new int[] {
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
				39219};
			if (cd.ShowDialog() == DialogResult.OK)
			{
				((Control)sender).BackColor = cd.Color;
				if (sender == btnBKColoer | sender == My.MyProject.Forms.fmSet.Button1)
				{
					picMain.BackColor = cd.Color;
					btnBKColoer.BackColor = cd.Color;
					My.MyProject.Forms.fmSet.Button1.BackColor = cd.Color;
				}
				if (sender == btnColor | sender == My.MyProject.Forms.fmSet.Button2)
				{
					btnColor.BackColor = cd.Color;
					My.MyProject.Forms.fmSet.Button2.BackColor = cd.Color;
					btnColor.BackColor = cd.Color;
				}
			}
			cd.Dispose();
		}


		/// <summary>
		/// 固定チェックのCheckedChangedイベントで再描画
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CheckBox1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			tr.ReSetScrl();
		}

		private void fmMain_SizeChanged(object sender, EventArgs e)
		{
			if (My.MyProject.Forms.m_fmTrim == null) return;
			My.MyProject.Forms.fmTrim.Left = spcLeft.Panel2.Width - My.MyProject.Forms.fmTrim.Width;
		}
        //リボンマウスオーバーで下にヘルプ表示
		#endregion
		#region ツールバー操作

		private void btnMfld_MouseHover(object sender, EventArgs e)
		{


			if (sender == this.tlFolder)
			{
				//ファイルフォルダ設定
				this.ToolStripStatusLabel1.Text = "ここから画像フォルダを設定してください。";
			}
			else if (sender == this.tlTrim)
			{
				//トリミングボタン
				this.ToolStripStatusLabel1.Text = "トリミング処理を実行します。";
			}
			else if (sender == this.tlSetting)
			{
				//設定
				this.ToolStripStatusLabel1.Text = "環境設定ウィンドウを開きます。";
			}
			else if (sender == this.rdPicMove)
			{
				//左メニュー（raido)
				this.ToolStripStatusLabel1.Text = "画像と枠を移動します。枠を固定したい場合はアンカーをはずしてください。";
			}
			else if (sender == this.tlTrimSel)
			{

				this.ToolStripStatusLabel1.Text = "実行対象を「全てのファイル」「選択ファイル」から選択してください。";
			}
			else if (sender == this.chPicAnc)
			{
				//左メニュー（check)
				this.ToolStripStatusLabel1.Text = "チェックをはずすと、枠を固定し、画像のみの移動が可能です。";
			}
			else if (sender == this.rdPicSel)
			{
				this.ToolStripStatusLabel1.Text = "画像の左上から右下にドラッグして、枠の位置と範囲を設定してください。";
			}
			else if (sender == this.btnColor)
			{
				this.ToolStripStatusLabel1.Text = "枠の色を設定することができます。";
			}
			else if (sender == this.btnBKColoer)
			{
				this.ToolStripStatusLabel1.Text = "ピクチャ領域外の背景色を設定することができます。";
			}
			else if (sender == this.tlCenter)
			{
				this.ToolStripStatusLabel1.Text = "画像と枠を画面の中央に移動します。";
			}
			else if (sender == this.tlFit)
			{
				this.ToolStripStatusLabel1.Text = "トリミング枠を画像全体に設定します。";
			}
			else if (sender == this.tlWindow)
			{
				this.ToolStripStatusLabel1.Text = "閉じてしまったツールウィンドウの再表示を行います。";
			}
			else if (sender == this.tlZoom1)
			{
				this.ToolStripStatusLabel1.Text = "画像を縮小します。ホイールでも操作できます。";
			}
			else if (sender == this.tlZoom2)
			{
				this.ToolStripStatusLabel1.Text = "画像を拡大します。ホイールでも操作できます。";
			}
			else if (sender == this.tlPrint)
			{
				//プリントプレビュー表示
				this.ToolStripStatusLabel1.Text = "印刷ウィンドウを開きます。";
			}
			else if (sender == this.tlRenketu)
			{
				this.ToolStripStatusLabel1.Text = "画像連結ウィンドウを開きます。";
			}
			else if (sender == this.tlEnd)
			{
				this.ToolStripStatusLabel1.Text = "アプリケーションを終了します。";
			}
		}
		#endregion
		#region メインメニュー 

		/// <summary>
		/// ツールメニューの共通ハンドラです。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ToolStripButton1_Click(object sender, System.EventArgs e)
		{

			if (sender == cntxSetSt)
			{
				//右クリックのスタート設定
				tr.SetTrimStart();
			}
			else if (sender == cntcSetEnd)
			{
				//右クリックのエンド設定
				tr.SetTrimEnd();
			}


			//フォルダ設定が２カ所存在する
			if (sender == tlFolder | sender == cntmFld)
			{
				if (Directory.Exists(OpenPath))
				{
					OpenFolder fol = new OpenFolder();
					fol.OpenFoler(OpenPath + Path.DirectorySeparatorChar, My.MyProject.Forms.fmFile.listFileSub, My.MyProject.Forms.fmFile.listFile, My.MyProject.Forms.fmFile.dgPic, this);

				}
				else
				{
					OpenFolder fol = new OpenFolder();
					fol.OpenFoler(crntDir + Path.DirectorySeparatorChar, My.MyProject.Forms.fmFile.listFileSub, My.MyProject.Forms.fmFile.listFile, My.MyProject.Forms.fmFile.dgPic, this);
				}
				ScInfo.CntPic = My.MyProject.Forms.fmFile.listFileSub.Items.Count;

                //画面情報をセットする。
				ScInfo.ScreenIndexInfo();

				if (My.MyProject.Forms.fmFile.listFileSub.Items.Count > 0)
				{
					My.MyProject.Forms.fmFile.listFile.SelectedIndex = 0;
				}

			}
			else if (sender == tlTrim | sender == cntmTrim)
			{
				if (object.Equals(tlTrimSel.SelectedItem, "選択画像"))
				{
					if (My.MyProject.Forms.fmFile.listFile.SelectedIndex < 0)
					{
						//未選択の場合の警告 
                        MessageBox.Show("画像が選択されていません。");
						return;
					}
				}
				//トリミング実行
				ExeTrim();
			}
			else if (sender == tlCenter)
			{
				//センタリング
				tr.Center();
				tr.Ref();
			}
			else if (sender == tlFit)
			{
				//全体枠
				tr.Fit();
				tr.Ref();
			}
			else if (sender == tlZoom1)
			{
				tr.ZoomDown();
			}
			else if (sender == tlZoom2)
			{
				tr.ZoomUP();
			}
			else if (sender == tlSetting)
			{

                My.MyProject.Forms.fmSet.Visible = true;
				My.MyProject.Forms.fmSet.txtCOpenPath.Text = OpenPath;
				My.MyProject.Forms.fmSet.txtCSavePath.Text = SavePath;
				
			}
			else if (sender == tlEnd)
			{
				Close();
			}

			//基本ウィンドウ表示 
			//（画像は起動時に最背面にしてある。ここで picMain.SendToBack() すると Mono では画像がツールウィンドウより前に出る）
			if (sender == tlWindFile | sender == cnthFail)
			{
				My.MyProject.Forms.fmFile.Visible = true;
			}
			else if (sender == tlWindTrim | sender == cnthtrim)
			{
				My.MyProject.Forms.fmTrim.Visible = true;
			}
			else if (sender == tlWindConv | sender == cnthConv)
			{
				My.MyProject.Forms.fmOp.Visible = true;
			}
			else if (sender == tlWindSet | sender == tlSetting | sender == cnthSet)
			{
            
				My.MyProject.Forms.fmSet.Visible = true;
				My.MyProject.Forms.fmSet.txtCOpenPath.Text = OpenPath;
				My.MyProject.Forms.fmSet.txtCSavePath.Text = SavePath;
			
			}
			else if (sender == tlWindTile | sender == cnthTile | sender == tlRenketu)
			{
				My.MyProject.Forms.fmTile.Visible = true;
			}
			else if (sender == tlWindPrint | sender == tlPrint | sender == cnthPrint)
			{
				My.MyProject.Forms.fmPrint.Visible = true;
			}
			else if (sender == tlWindres)
			{
				My.MyProject.Forms.fmFile.Location = new System.Drawing.Point(0, 0);
				My.MyProject.Forms.fmTrim.Location = new System.Drawing.Point(0, 0);
				My.MyProject.Forms.fmSet.Location = new System.Drawing.Point(0, 0);
				My.MyProject.Forms.fmOp.Location = new System.Drawing.Point(0, 0);
				My.MyProject.Forms.fmPrint.Location = new System.Drawing.Point(0, 0);
				My.MyProject.Forms.fmTile.Location = new System.Drawing.Point(0, 0);
			}
		}

		/// <summary>
		/// トリミング実行
		/// </summary>
		private void ExeTrim()
		{
			//新規保存フォルダを変更しないように改良 
			OpenFolder oFold = new OpenFolder();
			oFold.SavePath = SavePath;
			if (oFold.SetSaveFolder() == false) return;

			DateTime dt = DateTime.Now;
			TimeSpan span = dt.TimeOfDay;
			string ansS = span.ToString();
			ansS = ansS.Replace("/", "");
			ansS = ansS.Replace(":", "");
			ansS = ansS.Replace(".", "");
			string SavePath2 = "";

            //Newtrimフォルダを新規に作成
			try
			{
				Directory.CreateDirectory(oFold.SavePath + Path.DirectorySeparatorChar + "Newtrim" + ansS);
				SavePath2 = oFold.SavePath + Path.DirectorySeparatorChar + "Newtrim" + ansS;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				return;
			}



			try
			{
				//全体画像トリミングの場合
				if (object.Equals(tlTrimSel.SelectedItem, "全ての画像"))
				{
					foreach (object item in My.MyProject.Forms.fmFile.listFileSub.Items)
					{
						string targetfile = Conversions.ToString(item);
						string fName;
						fName = Path.GetFileNameWithoutExtension(targetfile);
						tr.Image = Image.FromFile(targetfile);
						tr.Ref();
						tr.strExtention = Path.GetExtension(targetfile);
						tr.TrimGo(picTrim, SavePath2, fName);
					}

				}
                //選択画像のみの場合
				else if (object.Equals(tlTrimSel.SelectedItem, "選択画像"))
				{
					string targetfile = Conversions.ToString(My.MyProject.Forms.fmFile.listFileSub.Items[My.MyProject.Forms.fmFile.listFile.SelectedIndex]);
					string fName = "";
					fName = Path.GetFileNameWithoutExtension(targetfile);
					tr.Image = Image.FromFile(targetfile);
					tr.Ref();
					tr.strExtention = Path.GetExtension(targetfile);
					tr.TrimGo(picTrim, SavePath2, fName);

				}
				MessageBox.Show("終了しました。");

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				MessageBox.Show("予期せぬエラーが発生したため、処理を中断します。");
				return;

			}

		}

		private void toolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		}
		#endregion
    }
}
