using System;
using System.Globalization;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// データサーチ
	public partial class FormDataSearch : Form
	{
		/// <summary>
		/// Grid rows per line, lines and samples of the loaded format.
		/// </summary>
		public int m_params;
		public int m_lines;
		public int m_samples;

		public FormDataSearch()
		{
			InitializeComponent();
		}
		// ロード
		private void FormDataSearch_Load(object sender, EventArgs e)
		{
			label_range.Text = "Line 1 - " + m_lines + ", Sample 0 - " + (m_samples - 1) + ", Param 1 - " + m_params;
		}
		// search: mode 0 forward, 1 backward
		private void search(int mode)
		{
			int value;
			int line = 0;
			int sample = 0;
			int param = 0;

			// Text that is not hex goes on as -1, which dataSearch answers with its range message.
			if (int.TryParse(textBox_value.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value) == false)
			{
				value = -1;
			}
			switch (((Form1)Owner).dataSearch(mode, value, ref line, ref sample, ref param))
			{
				case 0:
					label_result.Text = "Found : Line " + (line + 1) + ", Sample " + sample + ", Param " + param;
					break;
				case -1:
					label_result.Text = "Data not found.";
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
