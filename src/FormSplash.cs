/*
 * Splash window that writes the executing assembly's version into its version label after the
 * designer controls exist.
 */
using System.Reflection;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// 起動時のスプラッシュ画面
	public partial class FormSplash : Form
	{
		public FormSplash()
		{
			InitializeComponent();
			label_version.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
	}
}
