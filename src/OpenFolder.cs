using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
namespace 閉塞トリマーG
{
	public class OpenFolder
	{
		private string crntDir;
		private string mSavePath;
		public OpenFolder()
		{
			crntDir = My.MyProject.Computer.FileSystem.CurrentDirectory;
			mSavePath = "";
		}

		public string SavePath
		{
			get
			{
				return mSavePath;
			}
			set
			{
				mSavePath = value;
			}
		}
		public void OpenFoler(string Path, ListBox listFileSub, ListBox listFile, DataGridView dgPic, Form owner)
		{

			string[] extArray = new string[] { "jpg", "jpeg", "bmp", "tiff", "png", "gif" };
			FolderBrowserDialog dlg = new FolderBrowserDialog();
			dlg.Description = "フォルダを指定してください。";
			dlg.RootFolder = Environment.SpecialFolder.Desktop;
			dlg.SelectedPath = Path;
			dlg.ShowNewFolderButton = false;

			if (dlg.ShowDialog(owner) == DialogResult.OK)
			{
				My.MyProject.Forms.fmFile.listFile.Items.Clear();
				My.MyProject.Forms.fmFile.listFileSub.Items.Clear();
				My.MyProject.Forms.fmFile.dgPic.Rows.Clear();
				My.MyProject.Forms.fmMain.OpenPath = dlg.SelectedPath;
				foreach (string ext in extArray)
				{
					if (My.MyProject.Forms.fmSet.chCkasou.Checked)
					{
						try
						{
							string[] fs = (Directory.GetFiles(dlg.SelectedPath, "*." + ext, System.IO.SearchOption.AllDirectories));
							listFileSub.Items.AddRange(fs);

						}
						catch (Exception)
						{
						}

					}
					else
					{
						string[] fs = (Directory.GetFiles(dlg.SelectedPath, "*." + ext, System.IO.SearchOption.TopDirectoryOnly));
						listFileSub.Items.AddRange(fs);
					}
				}

				string fname;

				foreach (object fs in listFileSub.Items)
				{
					fname = Convert.ToString(fs);
					dgPic.Rows.Add(Thumbnail(fname, dgPic));
					fname = System.IO.Path.GetFileName(Convert.ToString(fs));
					listFile.Items.Add(fname);
				}
			}

			dlg.Dispose();
		}



		public void FirstOpen(string Path, ListBox listFileSub, ListBox listFile, DataGridView dgPic, Form owner)
		{
			string[] extArray = new string[] { "jpg", "jpeg", "bmp", "tiff", "png", "gif" };
			string[] fs;
			string fname, fname2;
			foreach (string ext in extArray)
			{
				fs = (Directory.GetFiles(Path, "*." + ext, System.IO.SearchOption.TopDirectoryOnly));
				listFileSub.Items.AddRange(fs);
			}

			foreach (object fs1 in listFileSub.Items)
			{
				fname = Convert.ToString(fs1);

				if (My.MyProject.Forms.fmSet.chCThumb.Checked)
				{
					dgPic.Rows.Add(Thumbnail(fname, dgPic));
				}

				fname2 = System.IO.Path.GetFileName(Convert.ToString(fs1));
				listFile.Items.Add(fname2);

			}
		}

		/// <summary>
		/// サムネイル（行の高さに縮小した写し。ファイルは閉じる。画像として読めないファイルは空）
		/// </summary>
		private static Image Thumbnail(string fname, DataGridView dgPic)
		{
			try
			{
				using (Image img = Image.FromFile(fname))
				{
					float r = Math.Min(1f, (float)dgPic.RowTemplate.Height / img.Height);
					return new Bitmap(img, Math.Max(1, (int)Math.Round(img.Width * r)), Math.Max(1, (int)Math.Round(img.Height * r)));
				}
			}
			catch (Exception)
			{
				return null;
			}
		}

		public bool SetSaveFolder()
		{
			FolderBrowserDialog dlg = new FolderBrowserDialog();
			dlg.Description = "フォルダを指定してください。";
			dlg.RootFolder = Environment.SpecialFolder.Desktop;


			if (Directory.Exists(this.SavePath + Path.DirectorySeparatorChar))
			{
				dlg.SelectedPath = this.SavePath;
				if (this.SavePath == "")
				{
					dlg.SelectedPath = crntDir + Path.DirectorySeparatorChar + "trim_picture" + Path.DirectorySeparatorChar;
				}
			}
			else
			{
				dlg.SelectedPath = crntDir + Path.DirectorySeparatorChar + "trim_picture" + Path.DirectorySeparatorChar;
			}


			dlg.ShowNewFolderButton = true;


			bool functionReturnValue;
			if (dlg.ShowDialog(My.MyProject.Forms.fmMain) == DialogResult.OK)
			{
				this.SavePath = dlg.SelectedPath;

				functionReturnValue = true;
			}
			else
			{
				functionReturnValue = false;
			}

			dlg.Dispose();
			return functionReturnValue;

		}


		public void SetOpenFolder()
		{
		}

	}

}
