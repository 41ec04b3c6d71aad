// Stand-in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic, its Devices and
// ApplicationServices), which Debian's Mono lacks: only the members that 閉塞トリマーG calls.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class HideModuleNameAttribute : Attribute
	{
	}

	public sealed class Conversion
	{
		// Int: the largest whole number not above the value.
		public static float Int(float Number) { return (float)Math.Floor(Number); }
		public static double Int(double Number) { return Math.Floor(Number); }
		public static decimal Int(decimal Number) { return decimal.Floor(Number); }
	}

	public sealed class Strings
	{
		public static string Replace(string Expression, string Find, string Replacement)
		{
			if (string.IsNullOrEmpty(Expression)) return "";
			return Expression.Replace(Find, Replacement ?? "");
		}
	}

	public sealed class Interaction
	{
		// A modal prompt with a text box, OK and Cancel; Cancel gives "". The window is centred.
		public static string InputBox(string Prompt, string Title, string DefaultResponse, int XPos, int YPos)
		{
			using (Form form = new Form())
			{
				Label label = new Label { Text = Prompt, Location = new Point(12, 12), Size = new Size(300, 36) };
				TextBox text = new TextBox { Text = DefaultResponse, Location = new Point(12, 52), Size = new Size(300, 19) };
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(156, 82) };
				Button cancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(237, 82) };
				form.Text = Title;
				form.ClientSize = new Size(324, 116);
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterScreen;
				form.MaximizeBox = false;
				form.MinimizeBox = false;
				form.Controls.AddRange(new Control[] { label, text, ok, cancel });
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				return form.ShowDialog() == DialogResult.OK ? text.Text : "";
			}
		}
	}
}

namespace Microsoft.VisualBasic.Devices
{
	public class Computer
	{
		private readonly MyServices.FileSystemProxy m_FileSystem = new MyServices.FileSystemProxy();

		public MyServices.FileSystemProxy FileSystem
		{
			get { return m_FileSystem; }
		}
	}
}

namespace Microsoft.VisualBasic.MyServices
{
	public class FileSystemProxy
	{
		public string CurrentDirectory
		{
			get { return Directory.GetCurrentDirectory(); }
			set { Directory.SetCurrentDirectory(value); }
		}
	}
}

namespace Microsoft.VisualBasic.ApplicationServices
{
	public delegate void ShutdownEventHandler(object sender, EventArgs e);

	public class WindowsFormsApplicationBase
	{
		public event ShutdownEventHandler Shutdown;

		public Form MainForm { get; set; }

		public bool SaveMySettingsOnExit { get; set; }

		protected virtual void OnCreateMainForm()
		{
		}

		// Creates the main form, runs it until it closes, then raises Shutdown.
		public void Run(string[] commandLine)
		{
			Application.EnableVisualStyles();
			OnCreateMainForm();
			Application.Run(MainForm);
			ShutdownEventHandler handler = Shutdown;
			if (handler != null) handler(this, EventArgs.Empty);
		}
	}
}
