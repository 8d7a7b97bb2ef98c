/*
 * Dialog that edits the viewer's display, link, error-detection, grid, export, font and colour
 * options through its public fields. FormOption_Load fills the controls from those fields and
 * button_OK_Click copies them back. The display entries depend on m_type and the link selector on
 * linkGroup. displayValues maps each display-box position to its m_display value, so
 * setDisplayChoices must run before setLinkChoices, and a display change rebuilds the link list.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	// オプション設定
	public partial class FormOption : Form
	{
		/// <summary>
		/// Form1.dispOption sets these before ShowDialog and reads them back after OK. m_type is
		/// the file's signal type, which decides the display and link choices offered.
		/// </summary>
		public int m_type;
		public int m_display;
		public bool m_errDetection;
		public bool m_lineSampleChange;
		public bool m_gridDisplay;
		public bool m_exportDec;
		public int m_DlinkNumber;
		public int m_QlinkNumber;
		public int m_12G_LinkInfo;
		public int m_12G_Dual_subNumber;
		public int m_12G_Quad_subNumber;
		public int m_idx_fontname;
		public int m_idx_fontsize;
		public int m_idx_errdetection;
		public int m_idx_head_txt;
		public int m_idx_head_b1;
		public int m_idx_head_b2;
		public int m_idx_data_txt;
		public int m_idx_data_b1;
		public int m_idx_data_b2;

		/// <summary>
		/// Names of Form1.colorTbl, in its order.
		/// </summary>
		private string[] colorNames = new string[] {
			"Black", "Control", "Red", "Green", "Yellow", "Blue", "Magenta", "Cyan", "Light gray", "White" };
		/// <summary>
		/// m_display value of each entry of the display box.
		/// </summary>
		private int[] displayValues;
		/// <summary>
		/// Return values of linkGroup that also index the links array in FormOption_Load, so their
		/// order must match it.
		/// </summary>
		private const int LINK_NONE = 0;
		private const int LINK_DUAL = 1;
		private const int LINK_QUAD = 2;
		private const int LINK_12G_DUAL = 3;
		private const int LINK_12G_QUAD = 4;

		public FormOption()
		{
			InitializeComponent();
		}
		// linkGroup: which link selector the type has
		private int linkGroup()
		{
			// For example, m_type 30 falls in 25..37 and gives LINK_DUAL, while 60 matches no
			// branch and gives LINK_NONE.
			if (25 <= m_type && m_type <= 37)
			{
				return LINK_DUAL;
			}
			else if (38 <= m_type && m_type <= 59)
			{
				return LINK_QUAD;
			}
			else if (m_type == 61)
			{
				return LINK_12G_DUAL;
			}
			else if (62 <= m_type && m_type <= 66)
			{
				return LINK_12G_QUAD;
			}
			return LINK_NONE;
		}
		// setDisplayChoices
		private void setDisplayChoices()
		{
			string[] names;
			int[] values;

			// The type groups of Form1.fileAnalize.
			if ((0x03 <= m_type && m_type <= 0x08) || m_type == 0x17) //HD DUAL
			{
				names = new string[] { "Link A", "Link B", "Link A+B" };
				values = new int[] { 0, 1, 2 };
			}
			else if ((0x0F <= m_type && m_type <= 0x14) || m_type == 0x18 || (0x1F <= m_type && m_type <= 0x24) || (0x2D <= m_type && m_type <= 0x33)) //3G-B-DL, 3G-B-DL_DUAL, 3G-B_QUAD
			{
				names = new string[] { "Stream 1", "Stream 2", "Stream 1+2" };
				values = new int[] { 0, 1, 2 };
			}
			else if (m_type == 0x15 || m_type == 0x25 || m_type == 0x3D) //3G-B 2MAP, 3G-B-DS_DUAL, 12G_DUAL
			{
				names = new string[] { "S1 Serial", "S1 Component", "S2 Serial", "S2 Component" };
				values = new int[] { 0, 1, 3, 4 };
			}
			else
			{
				names = new string[] { "Serial", "Component" };
				values = new int[] { 0, 1 };
			}
			// fileAnalize resets these 4:2:2 10-bit types: the first four to display 0, the other
			// three away from the A+B (1+2) view.
			int count = (m_type == 0x09 || m_type == 0x26 || m_type == 0x36 || m_type == 0x3E) ? 1 :
						(m_type == 0x03 || m_type == 0x0F || m_type == 0x2D) ? 2 : names.Length;
			displayValues = values.Take(count).ToArray();
			comboBox_display.Items.AddRange(names.Take(count).ToArray());
			// IndexOf gives -1 when the stored m_display is not offered (for example 2 after
			// trimming to two entries), and Math.Max then selects the first entry.
			comboBox_display.SelectedIndex = Math.Max(0, Array.IndexOf(displayValues, m_display));
		}
		// setLinkChoices
		private void setLinkChoices(int selected)
		{
			int group = linkGroup();

			label_link.Visible = comboBox_link.Visible = (group != LINK_NONE);
			comboBox_link.Items.Clear();
			if (group == LINK_DUAL)
			{
				comboBox_link.Items.AddRange(new object[] { "Link 1", "Link 2" });
			}
			else if (group == LINK_QUAD)
			{
				comboBox_link.Items.AddRange(new object[] { "Link 1", "Link 2", "Link 3", "Link 4" });
			}
			else if (group != LINK_NONE)
			{
				// 12G sub-images are labelled as the status bar names them for the file's link.
				FrameInfoConst info = new FrameInfoConst();
				// First throws if no table entry has this signal type, so the 12G branch needs
				// m_type to be in the table.
				int index = Enumerable.Range(0, info.getTableLen()).First(i => info.getSignalType(i) == m_type);
				int display = displayValues[comboBox_display.SelectedIndex];
				for (int link = 0; link < 4; link++)
				{
					// Names come from the current display value, so setDisplayChoices must already
					// have filled displayValues, and the labels change with the display.
					comboBox_link.Items.Add(info.getDisplayName(display, index, link, m_12G_LinkInfo));
				}
			}
			// Clear drops the selection, so the caller passes the wanted index; it must be below
			// the item count, and -1 leaves a hidden box unselected.
			comboBox_link.SelectedIndex = (group == LINK_NONE) ? -1 : selected;
		}
		// ロード
		private void FormOption_Load(object sender, EventArgs e)
		{
			setDisplayChoices();
			// Indexed by linkGroup's constants: LINK_QUAD (2) picks m_QlinkNumber, and LINK_NONE
			// (0) picks -1.
			int[] links = new int[] { -1, m_DlinkNumber, m_QlinkNumber, m_12G_Dual_subNumber, m_12G_Quad_subNumber };
			setLinkChoices(links[linkGroup()]);
			// Subscribed only after both lists are filled, so the selection set in
			// setDisplayChoices cannot rebuild the link list before the stored link is applied.
			comboBox_display.SelectedIndexChanged += new EventHandler(comboBox_display_SelectedIndexChanged);

			checkBox_errDetection.Checked = m_errDetection;
			checkBox_lineSampleChange.Checked = m_lineSampleChange;
			checkBox_gridDisplay.Checked = m_gridDisplay;
			// Position 0 means decimal export; button_OK_Click reads it back the same way.
			comboBox_export.SelectedIndex = (m_exportDec == true) ? 0 : 1;

			// font
			comboBox_fontname.Items.AddRange(FontFamily.Families.Select(f => f.Name).ToArray());
			comboBox_fontname.SelectedIndex = m_idx_fontname;
			comboBox_fontsize.SelectedIndex = m_idx_fontsize;

			// color
			ComboBox[] boxes = new ComboBox[] { comboBox_errColor, comboBox_headTxt, comboBox_headB1, comboBox_headB2, comboBox_dataTxt, comboBox_dataB1, comboBox_dataB2 };
			int[] colors = new int[] { m_idx_errdetection, m_idx_head_txt, m_idx_head_b1, m_idx_head_b2, m_idx_data_txt, m_idx_data_b1, m_idx_data_b2 };
			for (int i = 0; i < boxes.Length; i++)
			{
				boxes[i].Items.AddRange(colorNames);
				boxes[i].SelectedIndex = colors[i];
			}
		}
		// 12G dual sub-image numbers follow the display
		private void comboBox_display_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The current link position is read before setLinkChoices clears the list, so the same
			// sub-image stays selected under its new name.
			setLinkChoices(comboBox_link.SelectedIndex);
		}
		// OK
		private void button_OK_Click(object sender, EventArgs e)
		{
			// Converts the position back through displayValues; for example, position 2 of the
			// four-entry list stores 3.
			m_display = displayValues[comboBox_display.SelectedIndex];
			// Only the link field of the file's group is written, and nothing for LINK_NONE, so
			// other groups keep their values.
			switch (linkGroup())
			{
				case LINK_DUAL:
					m_DlinkNumber = comboBox_link.SelectedIndex;
					break;
				case LINK_QUAD:
					m_QlinkNumber = comboBox_link.SelectedIndex;
					break;
				case LINK_12G_DUAL:
					m_12G_Dual_subNumber = comboBox_link.SelectedIndex;
					break;
				case LINK_12G_QUAD:
					m_12G_Quad_subNumber = comboBox_link.SelectedIndex;
					break;
			}
			m_errDetection = checkBox_errDetection.Checked;
			m_lineSampleChange = checkBox_lineSampleChange.Checked;
			m_gridDisplay = checkBox_gridDisplay.Checked;
			m_exportDec = (comboBox_export.SelectedIndex == 0);
			m_idx_fontname = comboBox_fontname.SelectedIndex;
			m_idx_fontsize = comboBox_fontsize.SelectedIndex;
			m_idx_errdetection = comboBox_errColor.SelectedIndex;
			m_idx_head_txt = comboBox_headTxt.SelectedIndex;
			m_idx_head_b1 = comboBox_headB1.SelectedIndex;
			m_idx_head_b2 = comboBox_headB2.SelectedIndex;
			m_idx_data_txt = comboBox_dataTxt.SelectedIndex;
			m_idx_data_b1 = comboBox_dataB1.SelectedIndex;
			m_idx_data_b2 = comboBox_dataB2.SelectedIndex;
		}
	}
}
