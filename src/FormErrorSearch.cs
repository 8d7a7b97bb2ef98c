/*
 * A tool window that shows the loaded format's line and sample range and asks its Form1 owner for
 * the next or previous error, then reports the position found.
 */
using System;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// エラーサーチ
	public partial class FormErrorSearch : Form
	{
		/// <summary>
		/// Lines and samples of the loaded format.
		/// </summary>
		public int m_lines;
		public int m_samples;

		public FormErrorSearch()
		{
			InitializeComponent();
		}
		// ロード
		private void FormErrorSearch_Load(object sender, EventArgs e)
		{
			label_range.Text = "Line 1 - " + m_lines + ", Sample 0 - " + (m_samples - 1);
		}
		// search: mode 0 forward, 1 backward
		private void search(int mode)
		{
			int line = 0;
			int sample = 0;

			// The owner fills line and sample; lines are shown one higher, and codes other than 0
			// and -1 clear the result.
			switch (((Form1)Owner).errSearch(mode, ref line, ref sample))
			{
				case 0:
					label_result.Text = "Error : Line " + (line + 1) + ", Sample " + sample;
					break;
				case -1:
					label_result.Text = "No error found.";
					break;
				default:
					label_result.Text = "";
					break;
			}
		}
		// Next
		private void button_Next_Click(object sender, EventArgs e)
		{
			search(0);
		}
		// Previous
		private void button_Previous_Click(object sender, EventArgs e)
		{
			search(1);
		}
	}
}
