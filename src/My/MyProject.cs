using System;
using System.Windows.Forms;

namespace 閉塞トリマーG.My
{
	/// <summary>
	/// アプリケーションの起動と終了（終了時に設定を保存します）
	/// </summary>
	internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = MyProject.Forms.fmMain;
		}

		[STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}
	}

	[global::Microsoft.VisualBasic.HideModuleName()]
	internal static class MyProject
	{
		private static readonly global::Microsoft.VisualBasic.Devices.Computer m_Computer = new global::Microsoft.VisualBasic.Devices.Computer();
		private static readonly MyApplication m_Application = new MyApplication();
		private static readonly MyForms m_Forms = new MyForms();

		internal static global::Microsoft.VisualBasic.Devices.Computer Computer
		{
			get { return m_Computer; }
		}

		internal static MyApplication Application
		{
			get { return m_Application; }
		}

		internal static MyForms Forms
		{
			get { return m_Forms; }
		}

		/// <summary>
		/// フォームごとの既定のインスタンス（最初に使うとき、破棄された後は作り直します）
		/// </summary>
		internal sealed class MyForms
		{
			public fmMain m_fmMain;
			public fmFile m_fmFile;
			public fmTrim m_fmTrim;
			public fmOp m_fmOp;
			public fmSet m_fmSet;
			public fmPrint m_fmPrint;
			public fmTile m_fmTile;

			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}
				return Instance;
			}

			public fmMain fmMain { get { return m_fmMain = Create__Instance__(m_fmMain); } }
			public fmFile fmFile { get { return m_fmFile = Create__Instance__(m_fmFile); } }
			public fmTrim fmTrim { get { return m_fmTrim = Create__Instance__(m_fmTrim); } }
			public fmOp fmOp { get { return m_fmOp = Create__Instance__(m_fmOp); } }
			public fmSet fmSet { get { return m_fmSet = Create__Instance__(m_fmSet); } }
			public fmPrint fmPrint { get { return m_fmPrint = Create__Instance__(m_fmPrint); } }
			public fmTile fmTile { get { return m_fmTile = Create__Instance__(m_fmTile); } }
		}
	}
}
