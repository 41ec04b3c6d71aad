using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("閉塞トリマーG.Tests.StartFirstEndLast", "TrimmerG.Tests")]

namespace 閉塞トリマーG.Tests
{
	/// <summary>
	/// The program starts once and ends once in a test run (Mono's Windows Forms can't start it again in
	/// the same process): StartTests run first, EndTests last.
	/// </summary>
	public class StartFirstEndLast : ITestCollectionOrderer
	{
		public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
		{
			return testCollections.OrderBy(c => c.DisplayName.Contains("StartTests") ? 0 : c.DisplayName.Contains("EndTests") ? 2 : 1);
		}
	}

	/// <summary>
	/// Starts the program as its user does (My.MyApplication.Main on an STA thread), runs test steps on
	/// its UI thread and answers the modal dialogs those steps open, in order.
	/// </summary>
	internal static class App
	{
		private static Thread thread;
		private static readonly List<Exception> errors = new List<Exception>();

		public static fmMain Main { get { return My.MyProject.Forms.m_fmMain; } }

		public static void Start()
		{
			if (thread != null) return;
			thread = new Thread(() =>
			{
				Application.ThreadException += (s, e) => errors.Add(e.Exception);
				try { My.MyApplication.Main(new string[0]); }
				catch (Exception ex) { errors.Add(ex); }
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			DateTime limit = DateTime.Now.AddSeconds(60);
			while (Main == null || !Main.IsHandleCreated || !Main.Visible)
			{
				Assert.True(DateTime.Now < limit, "the main window did not open");
				Thread.Sleep(100);
			}
			Do(() => { });
		}

		/// <summary>Waits for the program to end after its main window closed.</summary>
		public static void WaitForEnd()
		{
			Assert.True(thread.Join(30000), "the program did not end");
			if (errors.Count > 0) { Exception e = errors[0]; errors.Clear(); ExceptionDispatchInfo.Capture(e).Throw(); }
		}

		/// <summary>Runs act on the UI thread; each modal dialog it opens gets the next answer. Returns the message box texts.</summary>
		public static List<string> Do(Action act, params Action<Form>[] answers)
		{
			List<string> messages = new List<string>();
			Exception failure = null;
			Main.Invoke((MethodInvoker)delegate
			{
				HashSet<Form> seen = new HashSet<Form>();
				int next = 0;
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
				timer.Tick += delegate
				{
					foreach (Form f in new ArrayList(Application.OpenForms))
					{
						if (!f.Modal || !f.Visible || !seen.Add(f)) continue;
						FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						if (text != null) messages.Add((string)text.GetValue(f));
						if (next < answers.Length) answers[next++](f); else f.DialogResult = DialogResult.Cancel;
					}
				};
				timer.Start();
				try { act(); }
				catch (Exception ex) { failure = ex; }
				finally { timer.Dispose(); }
			});
			if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
			if (errors.Count > 0) { Exception e = errors[0]; errors.Clear(); ExceptionDispatchInfo.Capture(e).Throw(); }
			return messages;
		}

		public static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;
		public static readonly Action<Form> No = f => f.DialogResult = DialogResult.No;
		public static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;

		/// <summary>Types text into a prompt and presses OK.</summary>
		public static Action<Form> Type(string text)
		{
			return f => { Find<TextBox>(f).Text = text; f.DialogResult = DialogResult.OK; };
		}

		/// <summary>Chooses a folder in the folder dialog, or a colour in the colour dialog, and presses OK.</summary>
		public static Action<Form> Choose(object value)
		{
			return f =>
			{
				object dialog = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic)
					.GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
				if (dialog is FolderBrowserDialog) ((FolderBrowserDialog)dialog).SelectedPath = (string)value;
				else ((ColorDialog)dialog).Color = (Color)value;
				f.DialogResult = DialogResult.OK;
			};
		}

		/// <summary>Raises a control's event as Windows Forms does, through its protected On… method.</summary>
		public static void Raise(object target, string onMethod, EventArgs e)
		{
			target.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
		}

		public static void Mouse(Control target, string onMethod, MouseButtons button, int x, int y, int delta = 0)
		{
			Raise(target, onMethod, new MouseEventArgs(button, 1, x, y, delta));
		}

		public static T Find<T>(Control parent) where T : Control
		{
			foreach (Control c in parent.Controls)
			{
				if (c is T) return (T)c;
				T inner = Find<T>(c);
				if (inner != null) return inner;
			}
			return null;
		}

		/// <summary>A new folder of images, each a solid colour of the given size.</summary>
		public static string Images(params object[] nameColourSize)
		{
			string dir = Path.Combine(Path.GetTempPath(), "trimmer-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			for (int i = 0; i < nameColourSize.Length; i += 3)
			{
				Size size = (Size)nameColourSize[i + 2];
				using (Bitmap bmp = new Bitmap(size.Width, size.Height))
				{
					using (Graphics g = Graphics.FromImage(bmp)) g.Clear((Color)nameColourSize[i + 1]);
					string name = (string)nameColourSize[i];
					string path = Path.Combine(dir, name);
					Directory.CreateDirectory(Path.GetDirectoryName(path));
					bmp.Save(path, name.EndsWith(".png") ? System.Drawing.Imaging.ImageFormat.Png : name.EndsWith(".bmp") ? System.Drawing.Imaging.ImageFormat.Bmp : System.Drawing.Imaging.ImageFormat.Jpeg);
				}
			}
			return dir;
		}
	}
}
