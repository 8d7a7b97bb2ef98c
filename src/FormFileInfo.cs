using System;
using System.IO;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// ファイル情報
	public partial class FormFileInfo : Form
	{
		public string m_filepath;
		/// <summary>
		/// Row of the format table, as Form1.m_index.
		/// </summary>
		public int m_index;
		/// <summary>
		/// Payload bytes as read from the file.
		/// </summary>
		public ulong m_dataSize;

		public FormFileInfo()
		{
			InitializeComponent();
		}
		// ロード
		private void FormFileInfo_Load(object sender, EventArgs e)
		{
			// With no file opened yet the path is empty.
			string path = m_filepath ?? "";
			label_fileValue.Text = Path.GetFileName(path);
			label_folderValue.Text = (path.Length != 0) ? Path.GetDirectoryName(path) : "";
			label_formatValue.Text = new FrameInfoConst().getSignalName(m_index);
			label_sizeValue.Text = m_dataSize.ToString("N0") + " Byte";
		}
	}
}
