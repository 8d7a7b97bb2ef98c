/*
 * Fixed dialog without a control box that shows whatever message callers pass to setText.
 */
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// 処理中の表示（CSVエクスポート）
	public partial class FormWaitDlg : Form
	{
		public FormWaitDlg()
		{
			InitializeComponent();
		}
		// setText
		public void setText(string text)
		{
			label_message.Text = text;
		}
	}
}
