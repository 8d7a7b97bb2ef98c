/*
 * An about box; its constructor fills the version label from the running assembly's version.
 */
using System.Reflection;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// バージョン情報
	public partial class FormAbout : Form
	{
		public FormAbout()
		{
			InitializeComponent();
			label_version.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
	}
}
