using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FrameCaptureViewer.Stubs;
using Xunit;

// Every form lives on one thread, and a grid takes minutes to build under Mono: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FrameCaptureViewer.Tests
{
	/// <summary>
	/// Runs test code on one UI thread, calls Form1's own private members, and writes capture files
	/// with the stand-in.
	/// </summary>
	static class Ui
	{
		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

		static Ui()
		{
			Thread thread = new Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); });
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
		}

		public static T Run<T>(Func<T> f)
		{
			T result = default(T);
			Exception error = null;
			using (ManualResetEventSlim done = new ManualResetEventSlim())
			{
				queue.Add(() => { try { result = f(); } catch (Exception e) { error = e; } done.Set(); });
				done.Wait();
			}
			if (error != null) throw new Exception("on the UI thread", error);
			return result;
		}

		public static void Run(Action a) => Run(() => { a(); return 0; });

		public static object Call(Form1 form, string name, params object[] args) =>
			typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

		public static T Field<T>(object obj, string name) =>
			(T)obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);

		/// <summary>
		/// A form as the program has it after Form1_Load, without the splash and open dialog.
		/// </summary>
		public static Form1 NewForm()
		{
			Form1 form = new Form1();
			form.Info = new FrameInfoConst();
			return form;
		}

		/// <summary>
		/// File > Open once the dialog has given the path.
		/// </summary>
		public static int Open(Form1 form, string path)
		{
			form.m_filepath = path;
			return (int)Call(form, "fileAnalize", path);
		}

		/// <summary>
		/// getCelldata for the loaded type: returns the decoder's code and the value.
		/// </summary>
		public static int Cell(Form1 form, int column, int row, out int value)
		{
			object[] args = { form.Info.getSignalType(form.m_index), column, row, 0 };
			int code = (int)Call(form, "getCelldata", args);
			value = (int)args[3];
			return code;
		}

		public static string Capture(string name, ushort version, ushort format, uint payloadId, int words, int links = 1,
									byte colorimetry = 0, byte link12G = 0, params int[] errors)
		{
			string path = Path.Combine(Path.GetTempPath(), "fcv-test-" + name + ".frm");
			CaptureStandIn.Write(path, version, format, payloadId, words, links, colorimetry, link12G, errors);
			return path;
		}

		/// <summary>
		/// Hands the next modal dialog of type T to onShown once it is up (onShown closes it).
		/// </summary>
		public static System.Windows.Forms.Timer WhenShown<T>(Action<T> onShown) where T : Form
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += (s, e) =>
			{
				T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(d => d.Visible);
				if (dlg != null)
				{
					timer.Stop();
					onShown(dlg);
				}
			};
			timer.Start();
			return timer;
		}

		/// <summary>
		/// Runs a and returns the caption of the message box it shows (closed at once), or null.
		/// </summary>
		public static string Message(Action a)
		{
			string caption = null;
			using (WhenShown<Form>(box => { caption = box.Text; box.Close(); }))
			{
				a();
			}
			return caption;
		}
	}
}
