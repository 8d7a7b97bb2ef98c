using System;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// ライン／サンプルジャンプ
	public partial class FormLineSampleJump : Form
	{
		/// <summary>
		/// Row and column of the grid's current cell, and grid rows per line.
		/// </summary>
		public int m_line;
		public int m_sample;
		public int m_param;

		public FormLineSampleJump()
		{
			InitializeComponent();
		}
		// ロード
		private void FormLineSampleJump_Load(object sender, EventArgs e)
		{
			// The boxes start at the current position, with lines counted from 1 as the LINE
			// labels are. A swapped grid has the line on the column axis.
			if (((Form1)Owner).m_lineSampleChange == true)
			{
				textBox_line.Text = (m_sample / m_param + 1).ToString();
				textBox_sample.Text = m_line.ToString();
			}
			else
			{
				textBox_line.Text = (m_line / m_param + 1).ToString();
				textBox_sample.Text = m_sample.ToString();
			}
		}
		// Jump
		private void button_Jump_Click(object sender, EventArgs e)
		{
			Form1 owner = (Form1)Owner;
			int line;
			int sample;

			// A box that is not a number gets Form1's range message.
			if (int.TryParse(textBox_line.Text, out line) == false)
			{
				owner.cellSelect(true, -1, 0);
				return;
			}
			if (int.TryParse(textBox_sample.Text, out sample) == false)
			{
				owner.cellSelect(true, 0, -1);
				return;
			}
			// The first row (or column) of the line's parameter group.
			if (owner.m_lineSampleChange == true)
			{
				owner.cellSelect(false, sample, (line - 1) * m_param);
			}
			else
			{
				owner.cellSelect(false, (line - 1) * m_param, sample);
			}
		}
	}
}
