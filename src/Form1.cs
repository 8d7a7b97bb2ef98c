/*
 * Opens a capture file picked by the user, identifies its signal format from a 64-byte header,
 * loads the payload into data and shows it as a grid of decoded sample values. fileAnalize sets
 * the shared state (data, m_dataSize, m_index, m_version, m_display), and updateWindow must follow
 * it so that the row and column counts fit that state. Cell text comes from
 * dataGridView1_CellValueNeeded through getCelldata, which picks a decoder by signal type and
 * display mode and returns a value plus a status code. Data search, error search and CSV export
 * also go through getCelldata, so they see the values the grid shows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace FrameCaptureViewer
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Created and added in the constructor, not in InitializeComponent. Its cell text comes
		/// from dataGridView1_CellValueNeeded and its header cells are painted by
		/// dataGridView_Base_CellPainting, so the grid keeps no copy of the decoded data.
		/// </summary>
		private DataGridViewCustom dataGridView1;

		// CSVExport
		private FormWaitDlg waitDlg;

		// constant
		public FrameInfoConst Info;
		/// <summary>
		/// Created in the constructor. exportData declares a local StreamWriter with the same name,
		/// which hides this field inside that method.
		/// </summary>
		public Stopwatch sw;
		/// <summary>
		/// Point sizes picked by m_idx_fontsize: index 0 gives 9 pt and index 3 gives 12 pt.
		/// dispOption derives the cell size from the same index, so this table and that formula
		/// have to grow together.
		/// </summary>
		public int[] fontsizeTbl = new int[] {
			9,10,11,12,14,16,18,20,22,24 };
		/// <summary>
		/// Palette for the color index fields (m_idx_errdetection, m_idx_head_*, m_idx_data_*),
		/// indexes 0 to 9. With the defaults, data rows alternate index 9 (White) and 8 (the light
		/// gray 224,224,224), header backgrounds use 1 (Control), text uses 0 (Black) and flagged
		/// values use 2 (Red).
		/// </summary>
		public Color[] colorTbl = new Color[] {
			Color.Black,Color.FromKnownColor(KnownColor.Control),
			Color.Red,Color.Green,Color.Yellow,Color.Blue,
			Color.Magenta,Color.Cyan,Color.FromArgb(224,224,224),Color.White };

		// constant
		public const string WINDOWS_TITLE = "FrameCaptureViewer";
		/// <summary>
		/// Signal type codes as returned by Info.getSignalType. Many of them are tested as numeric
		/// ranges, for example 3 to 8 for the HD dual group, so the values carry meaning as well as
		/// the names. Changing one moves a type between groups in fileAnalize, dispOption,
		/// dispFileInfo, getLinkNo and getCelldata.
		/// </summary>
		private const int TYPE_SINGLE_SD = 1;
		private const int TYPE_SINGLE_HD = 2;
		private const int TYPE_3GA_YCBCR422_10BIT = 9;
		private const int TYPE_3GA_GBR444_12BIT = 14;
		private const int TYPE_3GA_GBR444_10BIT = 13;
		private const int TYPE_3GA_YCBCR444_12BIT = 12;
		private const int TYPE_3GA_YCBCR444_10BIT = 11;
		private const int TYPE_3GA_YCBCR422_12BIT = 10;
		private const int TYPE_3GA_XYZ444_12BIT = 22;
		/// <summary>
		/// The HD dual group is the range 3 to 8 plus 23 for XYZ. The 0x0A-version branch of
		/// fileAnalize tests only the range when it doubles m_dataSize.
		/// </summary>
		private const int TYPE_DUAL_YCBCR422_10BIT = 3;
		private const int TYPE_DUAL_GBR444_12BIT = 8;
		private const int TYPE_DUAL_GBR444_10BIT = 7;
		private const int TYPE_DUAL_YCBCR444_12BIT = 6;
		private const int TYPE_DUAL_YCBCR444_10BIT = 5;
		private const int TYPE_DUAL_YCBCR422_12BIT = 4;
		private const int TYPE_DUAL_XYZ444_12BIT = 23;
		/// <summary>
		/// The 3G-B single group is 15 to 20 plus 24. Type 21 (2MAP) is always tested on its own.
		/// </summary>
		private const int TYPE_3GB_YCBCR422_10BIT = 15;
		private const int TYPE_3GB_GBR444_12BIT = 20;
		private const int TYPE_3GB_GBR444_10BIT = 19;
		private const int TYPE_3GB_YCBCR444_12BIT = 18;
		private const int TYPE_3GB_YCBCR444_10BIT = 17;
		private const int TYPE_3GB_YCBCR422_12BIT = 16;
		private const int TYPE_3GB_XYZ444_12BIT = 24;
		private const int TYPE_3GB_2MAP_10BIT = 21;

		/// <summary>
		/// 25 to 30 form the 3G-A dual range and 31 to 36 the 3G-B dual range. Type 37 is the lone
		/// 3G-B DS dual type.
		/// </summary>
		private const int TYPE_3GA_DUAL_GBR444_12BIT = 25;
		private const int TYPE_3GA_DUAL_GBR444_10BIT = 26;
		private const int TYPE_3GA_DUAL_YCBCR444_12BIT = 27;
		private const int TYPE_3GA_DUAL_YCBCR444_10BIT = 28;
		private const int TYPE_3GA_DUAL_YCBCR422_12BIT = 29;
		private const int TYPE_3GA_DUAL_XYZ444_12BIT = 30;
		private const int TYPE_3GB_DUAL_GBR444_12BIT = 31;
		private const int TYPE_3GB_DUAL_GBR444_10BIT = 32;
		private const int TYPE_3GB_DUAL_YCBCR444_12BIT = 33;
		private const int TYPE_3GB_DUAL_YCBCR444_10BIT = 34;
		private const int TYPE_3GB_DUAL_YCBCR422_12BIT = 35;
		private const int TYPE_3GB_DUAL_XYZ444_12BIT = 36;
		private const int TYPE_3GB_DS_DUAL_YCBCR422_10BIT = 37;
		/// <summary>
		/// 38 to 44 form the 3G-A quad range and 45 to 51 the 3G-B quad range. The 4:2:2 10-bit
		/// member at the start of a range often has its own branch, so some tests use &gt; instead
		/// of &gt;= to leave it out.
		/// </summary>
		private const int TYPE_3GA_QUAD_YCBCR422_10BIT = 38;
		private const int TYPE_3GA_QUAD_GBR444_12BIT = 39;
		private const int TYPE_3GA_QUAD_GBR444_10BIT = 40;
		private const int TYPE_3GA_QUAD_YCBCR444_12BIT = 41;
		private const int TYPE_3GA_QUAD_YCBCR444_10BIT = 42;
		private const int TYPE_3GA_QUAD_YCBCR422_12BIT = 43;
		private const int TYPE_3GA_QUAD_XYZ444_12BIT = 44;
		private const int TYPE_3GB_QUAD_YCBCR422_10BIT = 45;
		private const int TYPE_3GB_QUAD_GBR444_12BIT = 46;
		private const int TYPE_3GB_QUAD_GBR444_10BIT = 47;
		private const int TYPE_3GB_QUAD_YCBCR444_12BIT = 48;
		private const int TYPE_3GB_QUAD_YCBCR444_10BIT = 49;
		private const int TYPE_3GB_QUAD_YCBCR422_12BIT = 50;
		private const int TYPE_3GB_QUAD_XYZ444_12BIT = 51;
		private const int TYPE_QUAD_YCBCR422_10BIT = 52;
		/// <summary>
		/// 54 to 59 form the 12G single range and 62 to 66 the 12G quad range. Type 61 is the 12G
		/// dual type and is tested alone.
		/// </summary>
		private const int TYPE_6G_YCBCR422_10BIT = 53;
		private const int TYPE_12G_YCBCR422_10BIT = 54;
		private const int TYPE_12G_GBR444_12BIT = 55;
		private const int TYPE_12G_GBR444_10BIT = 56;
		private const int TYPE_12G_YCBCR444_12BIT = 57;
		private const int TYPE_12G_YCBCR444_10BIT = 58;
		private const int TYPE_12G_YCBCR422_12BIT = 59;
		private const int TYPE_12G_DUAL_YCBCR422_10BIT = 61;
		private const int TYPE_12G_QUAD_YCBCR422_10BIT = 62;
		private const int TYPE_12G_QUAD_GBR444_12BIT = 63;
		private const int TYPE_12G_QUAD_GBR444_10BIT = 64;
		private const int TYPE_12G_QUAD_YCBCR444_12BIT = 65;
		private const int TYPE_12G_QUAD_YCBCR444_10BIT = 66;

		/// <summary>
		/// Three sets reuse the values 0 to 2, so the meaning of m_display depends on the signal
		/// type: serial, component or binary for single links; link A, B or both for dual; stream
		/// 1, 2 or both. The S1/S2 set runs from 0 to 5 and is tested by the 2MAP and DS dual
		/// decoders.
		/// </summary>
		public const int DISPLAY_SERIAL = 0;
		public const int DISPLAY_COMPONENT = 1;
		public const int DISPLAY_BINARY = 2;
		public const int DISPLAY_LINK_A = 0;
		public const int DISPLAY_LINK_B = 1;
		public const int DISPLAY_LINK_AB = 2;
		public const int DISPLAY_STREAM1 = 0;
		public const int DISPLAY_STREAM2 = 1;
		public const int DISPLAY_STREAM12 = 2;
		public const int DISPLAY_S1_SERIAL = 0;
		public const int DISPLAY_S1_COMPONENT = 1;
		public const int DISPLAY_S1_BINARY = 2;
		public const int DISPLAY_S2_SERIAL = 3;
		public const int DISPLAY_S2_COMPONENT = 4;
		public const int DISPLAY_S2_BINARY = 5;

		public const int ALIGN_TYPE_LEFT = 0;
		public const int ALIGN_TYPE_CENTER = 1;
		public const int ALIGN_TYPE_RIGHT = 2;

		/// <summary>
		/// Compared with m_version from the file header. Tests such as m_version &gt;=
		/// LV5490_VERSION rely on these values rising in this order.
		/// </summary>
		public const uint LV5800_VERSION = 0x0A;
		public const uint LV5770_VERSION = 0x14;
		public const uint LV5490_VERSION = 0x1E;
		public const uint LV65PJ_VERSION = 0x28;
		public const uint LV5900_VERSION = 0x32;

		// value
		private int WtoB = 2;
		/// <summary>
		/// Splits the Info table. fileAnalize searches entries 0 to 150 for versions 0x0A and 0x14,
		/// and entries from 151 up to Info.getTableLen() for every other version.
		/// </summary>
		private int TABLE_LEN = 151;
		/// <summary>
		/// Each successful load replaces the 30,000,000-byte initial array with the array ReadBytes
		/// returns, or resizes it in the de-interleaving branch. After a load its length is the
		/// byte count actually read.
		/// </summary>
		public byte[] data = new byte[30000000];
		/// <summary>
		/// Link chosen in the options dialog for dual types (m_DlinkNumber) and quad types
		/// (m_QlinkNumber). getCelldata multiplies it by m_dataSize to find where that link's block
		/// starts in data, so link 2 starts at 2 * m_dataSize.
		/// </summary>
		public int m_DlinkNumber;
		public int m_QlinkNumber;
		public int m_cellWidth = 60;
		public int m_cellHeight = 20;
		public int m_index;
		/// <summary>
		/// Byte count of one link's payload, taken from the header. fileAnalize doubles it for HD
		/// dual types. Decoders treat it as the block size per link, and m_dataSize / 2 as the
		/// offset of the second half inside a block.
		/// </summary>
		public ulong m_dataSize;
		public string m_filepath;
		public uint m_version;
		/// <summary>
		/// Byte 18 of the info block when m_version is LV5900_VERSION, otherwise -1. It is used
		/// only by the format and display labels.
		/// </summary>
		public int m_12G_LinkInfo;
		public int m_12G_Dual_subNumber;
		public int m_12G_Quad_subNumber;
		/// <summary>
		/// Byte 0 of the info block, or -1 when that byte is 0. In that case the colorimetry label
		/// is left empty.
		/// </summary>
		public int m_colorimetry;

		// value
		public int m_display;
		/// <summary>
		/// One remembered display choice per signal-type group. When a file loads, fileAnalize
		/// copies its group's value into m_display, and dispOption writes the user's new choice
		/// back to the group. Moving between files of different groups therefore keeps each group's
		/// last view.
		/// </summary>
		public int m_display_SINGLE01;
		public int m_display_SINGLE02;
		public int m_display_SINGLE03;
		public int m_display_HD_DUAL;
		public int m_display_3GA_DUAL;
		public int m_display_3GB_DL_DUAL;
		public int m_display_3GB_DS_DUAL;
		public int m_display_12G_DUAL;
		public int m_display_QUAD01;
		public int m_display_QUAD02;
		public int m_display_12G_QUAD;
		public bool m_gridDisplay = true;
		/// <summary>
		/// When true, decoders return -1 for a cell whose source words have any bit of 0x6000 set,
		/// the grid colors that cell with m_idx_errdetection, and the error search entry points are
		/// enabled.
		/// </summary>
		public bool m_errDetection;
		/// <summary>
		/// False lays lines down the rows (paramNum rows per line) and samples across the columns;
		/// true swaps them. Every decoder maps grid indexes back to realLine and realSample from
		/// this flag, and the header painters and both searches branch on it.
		/// </summary>
		public bool m_lineSampleChange;
		/// <summary>
		/// True writes CSV values as four-digit decimal, false as three-digit hex.
		/// </summary>
		public bool m_exportDec = true;
		/// <summary>
		/// Index into fontsizeTbl. The default 0 means 9 pt text and a 60 by 20 cell.
		/// </summary>
		public int m_idx_fontsize;
		/// <summary>
		/// This default stays when no family is named Arial: the index of the generic sans serif
		/// family in FontFamily.Families.
		/// </summary>
		public int m_idx_fontname = Array.FindIndex(FontFamily.Families, f => f.Name == FontFamily.GenericSansSerif.Name);
		/// <summary>
		/// Index 2 is Red in colorTbl.
		/// </summary>
		public int m_idx_errdetection = 2;
		/// <summary>
		/// Text and background color indexes for headers and data. Each b1/b2 pair alternates by
		/// row or column parity.
		/// </summary>
		public int m_idx_head_txt;
		public int m_idx_head_b1 = 1;
		public int m_idx_head_b2 = 1;
		public int m_idx_data_txt;
		public int m_idx_data_b1 = 9;
		public int m_idx_data_b2 = 8;

		// コンストラクタ
		public Form1()
		{
			// InitializeComponent runs first, so the menu, tool and status strips exist before the
			// grid is added after them.
			InitializeComponent();
			dataGridView1 = new DataGridViewCustom();
			this.Controls.Add(dataGridView1);
			// The three handlers are wired here because the grid is not part of the designer code.
			dataGridView1.CellValueNeeded += new DataGridViewCellValueEventHandler(dataGridView1_CellValueNeeded);
			dataGridView1.CellPainting += new DataGridViewCellPaintingEventHandler(dataGridView_Base_CellPainting);
			dataGridView1.ColumnAdded += new DataGridViewColumnEventHandler(dataGridView1_ColumnAdded);

			sw = new Stopwatch();

			// フォントリスト初期化
			String fontname = "Arial";
			int i;
			// Looks through the installed families for an exact "Arial" match. String.CompareTo
			// returns 0 only for an equal string under the current culture, and the first match
			// wins.
			for (i=0;i<FontFamily.Families.Length;i++)
			{
				if (fontname.CompareTo(FontFamily.Families[i].Name)==0)
				{
					m_idx_fontname = i;
					break;
				}
			}
		}
		// ロード
		private void Form1_Load(object sender, System.EventArgs e)
		{
			// The splash blocks the UI thread for two seconds before the open dialog appears.
			dispSplash();

			// constant
			Info = new FrameInfoConst();

			// value
			toolBarToolStripMenuItem.Checked = true;
			statusBarToolStripMenuItem.Checked = true;
			// Load starts in center alignment and overrides the designer's Left check. The menu
			// items and toolbar buttons are set as pairs because setAlignment reads only the menu
			// checks.
			leftLToolStripMenuItem.Checked = false;
			centerCToolStripMenuItem.Checked = true;
			rightRToolStripMenuItem.Checked = false;
			toolStripButton_Left.Checked = false;
			toolStripButton_Center.Checked = true;
			toolStripButton_Right.Checked = false;
			// Error search stays disabled until the options dialog turns m_errDetection on.
			toolStripButton_ErrorSearch.Enabled = false;
			errorSearchToolStripMenuItem.Enabled = false;

			// file read
			if (fileOpen() == 0)
			{
				//待機カーソル
				try
				{
					// Cursor.Current covers the synchronous read, and the finally restores it even
					// if fileAnalize throws.
					Cursor.Current = Cursors.WaitCursor;

					if (fileAnalize(m_filepath) == 0)
					{
						updateWindow();
						// The cell size goes back to the defaults that match font index 0.
						m_cellWidth = 60;
						m_cellHeight = 20;
					}
				}
				finally
				{
					//カーソルを元に戻す
					Cursor.Current = Cursors.Default;
				}
			}
			
			// Runs whether or not a file loaded, and sets the grid to 642 by 374 after any rebuild
			// updateWindow already did. Without a loaded file, the grid follows whatever m_index
			// holds (0 at start).
			initDataGridView(642, 374);

			// status bar
			timer_date.Start();
			// Fills the date and time labels now instead of one second later at the first tick.
			timerUpdate();
			this.Activate();
		}
		// initDataGridView
		private int initDataGridView(int x, int y)
		{
			// クリア
			// The current cell is dropped first: under Mono every removed row at or above it moves it
			// up, and every move scans every cell.
			dataGridView1.CurrentCell = null;
			// Setting both counts to zero drops every row and column. The counts set below then
			// rebuild the grid from scratch, and ColumnAdded fires again for each new column.
			dataGridView1.RowCount = 0;
			dataGridView1.ColumnCount = 0;

			dataGridView1.Size = new System.Drawing.Size(x,y);
			// Provisional header sizes. Both branches below set them again for the chosen
			// orientation.
			dataGridView1.RowHeadersWidth = m_cellWidth;
			dataGridView1.RowTemplate.Height = m_cellHeight;
			dataGridView1.ColumnHeadersHeight = m_cellHeight;
			// The family is taken from FontFamily.Families by index, so m_idx_fontname must stay
			// below that array's length.
			dataGridView1.Font = new Font(FontFamily.Families[m_idx_fontname].Name,
												fontsizeTbl[m_idx_fontsize],
												dataGridView1.Font.Style,
												dataGridView1.Font.Unit);
			// データの色
			if (m_lineSampleChange == false)
			{
				// Alternating row colors fit only the normal orientation. In the transposed one,
				// dataGridView1_ColumnAdded colors columns instead.
				dataGridView1.RowsDefaultCellStyle.BackColor = colorTbl[m_idx_data_b1];
				dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = colorTbl[m_idx_data_b2];
			}
			dataGridView1.DefaultCellStyle.ForeColor = colorTbl[m_idx_data_txt];
			// The custom grid receives the parameter count per line before the counts change.
			dataGridView1.setParam(Info.getParams(m_display,m_index));

			int sample_MAX = Info.getSampleMAX(m_display,m_index);
			int line_MAX = Info.getLineMAX(m_index,m_version,true);
			int paramNum = Info.getParams(m_display,m_index);
			// Transposed: one column per line and parameter, one row per sample. The column header
			// is twice as tall because drawHeaderLineReverse stacks the line label over the
			// parameter name. Example: 4 lines with 3 parameters give 12 columns.
			if (m_lineSampleChange == true)
			{
				dataGridView1.RowHeadersWidth = m_cellWidth;
				dataGridView1.ColumnHeadersHeight = m_cellHeight*2;
				dataGridView1.ColumnCount = line_MAX*paramNum;
				dataGridView1.RowCount = sample_MAX;
			}
			else
			{
				// Normal: one row per line and parameter, one column per sample. The row header is
				// twice as wide because drawHeaderLineNormal puts the line label and the parameter
				// name side by side.
				dataGridView1.RowHeadersWidth = m_cellWidth*2;
				dataGridView1.ColumnHeadersHeight = m_cellHeight;
				dataGridView1.ColumnCount = sample_MAX;
				dataGridView1.RowCount = line_MAX*paramNum;
			}

			//alignment
			setAlignment();

			// Always 0; the callers ignore it.
			return 0;
		}
		// dispSplash
		private void dispSplash()
		{
			FormSplash fs = new FormSplash();
			fs.FormBorderStyle = FormBorderStyle.None;	//枠線を消す
			fs.Show();	//スプラッシュ画面表示
			// DoEvents lets the splash paint before Sleep stops the message loop for 2000 ms.
			// Without it the splash may not be drawn before the pause.
			Application.DoEvents();	//画面表示
			System.Threading.Thread.Sleep(2000);	//停止
			fs.Close();	//フォームを閉じる
			return;
		}
		// updateWindow
		private int updateWindow()
		{
			// The rebuild keeps the grid's current size, which the tool bar and status bar toggles
			// may have changed.
			int width = dataGridView1.Size.Width;
			int height = dataGridView1.Size.Height;
			// The grid is hidden during the rebuild so it is not repainted while rows and columns
			// change.
			dataGridView1.Hide();

			//画面表示
			Application.DoEvents();

			initDataGridView(width,height);
			dataGridView1.Show();

			return 0;
		}
		// fileOpen
		private int fileOpen()
		{
			// Returns 0 with m_filepath set, -1 when the user cancels, and -2 when the dialog
			// throws. Only 0 leads to a load.
			try
			{
				OpenFileDialog dialog = new OpenFileDialog();
				dialog.Filter = "FrameCaptureFile (*.frm)|*.frm";
				dialog.RestoreDirectory = true;
				if (dialog.ShowDialog() != DialogResult.OK)
				{
					return -1;
				}

				//画面表示
				Application.DoEvents();
				m_filepath = dialog.FileName;
			}
			catch
			{
				return -2;
			}
			return 0;
		}
		// fileAnalize
		private int fileAnalize(string filepath)
		{
 			// Header read below, little-endian: 2-byte version, 4-byte payload size, 2-byte
 			// format, 2 skipped bytes, 4-byte link/stream word, and a 50-byte info block, 64 bytes
 			// in all. The payload starts at offset 64.
 			BinaryReader br = new BinaryReader(File.OpenRead(filepath));
			// A file shorter than the 64-byte header is no capture file: the reads below would throw
			// with the file still open.
			if (br.BaseStream.Length < 64)
			{
				br.Close();
				MessageBox.Show("Non Support File!", "Frame Capture Viwer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return -1;
			}
			// numIn receives the signal type of the matched table entry, and get becomes 1 once an
			// entry matches. Together they steer the rest of the method.
			byte[] infoBlock;
			ulong tmp;
			uint format;
			int numIn = 0;
			int get = 0;

			// Version
			m_version = br.ReadUInt16();

			// 保存するペイロード領域のBYTE数
			m_dataSize = br.ReadUInt32();
			
			// 信号フォーマット
			format = br.ReadUInt16();

			// These two bytes are read and thrown away so that the next read starts at offset 10.
			br.ReadBytes(2);

			// 4byteDATA Link stream
			tmp = br.ReadUInt32();

			// 付加情報
			infoBlock = br.ReadBytes(50);

			// Colorimetry
			m_colorimetry = (infoBlock[0] != 0) ? infoBlock[0] : -1;

			// LV5900 : Stream Info
			m_12G_LinkInfo = (m_version == LV5900_VERSION) ? infoBlock[18] : -1;

			// For version 0x0A, the format word from offset 6 is matched against Info.getFormat,
			// and the link/stream word is not used.
			if (m_version == LV5800_VERSION)
			{
				for (int i=0;i<TABLE_LEN;i++)
				{
					if (format == Info.getFormat(i))
					{
						m_index = i;
						numIn = Info.getSignalType(m_index);
						if (TYPE_DUAL_YCBCR422_10BIT <= numIn && numIn <= TYPE_DUAL_GBR444_12BIT)
						{
							// The HD dual types carry two links, so the byte count from the header
							// is doubled. dispFileInfo halves it again for display.
							m_dataSize = m_dataSize * 2;
						}
						get = 1;
						break;
					}
				}
			}
			else if (m_version == LV5770_VERSION)
			{
				int start = 0;
				int num = TABLE_LEN;

				// When the top byte is 0x89 or 0x8A, the mask keeps every bit except 0x2000 and
				// 0x8000 before the lookup.
				if ((tmp & 0xFF000000) == 0x89000000 || (tmp & 0xFF000000) == 0x8A000000)
				{
					tmp = tmp & 0xFFFF5FFF;
				}

				// Linear search: the first entry whose payload word equals tmp wins. start and num
				// cover entries 0 to 150.
				for (int i=start;i<num;i++)
				{
					if (tmp == Info.getPayload(i))
					{
						m_index = i;
						numIn = Info.getSignalType(m_index);
						// Unlike the 0x0A branch, this test also doubles the size for type 23.
						if (TYPE_DUAL_YCBCR422_10BIT <= numIn && numIn <= TYPE_DUAL_GBR444_12BIT || numIn == TYPE_DUAL_XYZ444_12BIT)
						{
							m_dataSize = m_dataSize * 2;
						}
						get = 1;
						break;
					}
					else
					{
						continue;
					}
				}
			}
			else
			{
				// Every version other than 0x0A and 0x14, including unknown values, searches the
				// entries after TABLE_LEN.
				int start = TABLE_LEN;
				int num = Info.getTableLen();

				for (int i=start;i<num;i++)
				{
					if (tmp == Info.getPayload(i))
					{
						m_index = i;
						numIn = Info.getSignalType(m_index);
						if (TYPE_DUAL_YCBCR422_10BIT <= numIn && numIn <= TYPE_DUAL_GBR444_12BIT || numIn == TYPE_DUAL_XYZ444_12BIT)
						{
							m_dataSize = m_dataSize * 2;
						}
						get = 1;
						break;
					}
					else
					{
						continue;
					}
				}
			}
			// Each group restores its own remembered display choice, so a later file of the same
			// group opens in the last view used.
			if (get == 1)
			{
				// Picks the remembered display for the file's group. These groups mirror the ones
				// in dispOption, so a type moved between groups has to be moved in both places.
				if ((TYPE_SINGLE_SD == numIn) || (TYPE_SINGLE_HD == numIn) || (TYPE_3GA_YCBCR422_10BIT <= numIn && numIn <= TYPE_3GA_GBR444_12BIT) || numIn == TYPE_3GA_XYZ444_12BIT) //SINGLE-SD, SINGLE-HD, 3G-A
				{
					// For this type the group's choice is reset to 0, so the file opens in that
					// mode whatever was remembered.
					if (numIn == TYPE_3GA_YCBCR422_10BIT && m_display_SINGLE01 != 0)
					{
						m_display_SINGLE01 = 0;
					}
					m_display = m_display_SINGLE01;
				}
				else if (TYPE_3GB_YCBCR422_10BIT <= numIn && numIn <= TYPE_3GB_GBR444_12BIT || numIn == TYPE_3GB_XYZ444_12BIT) //3G-B-DL
				{
					// LINK_AB is replaced by 0 for this type, because getCelldata decodes nothing
					// for it in LINK_AB mode.
					if (numIn == TYPE_3GB_YCBCR422_10BIT && m_display_SINGLE02 == DISPLAY_LINK_AB)
					{
						m_display_SINGLE02 = 0;
					}
					m_display = m_display_SINGLE02;
				}
				else if (numIn == TYPE_3GB_2MAP_10BIT) //3G-B 2MAP
				{
					m_display = m_display_SINGLE03;
				}
				else if (TYPE_DUAL_YCBCR422_10BIT <= numIn && numIn <= TYPE_DUAL_GBR444_12BIT || numIn == TYPE_DUAL_XYZ444_12BIT)//DUAL
				{
					// Same LINK_AB reset for the HD dual 4:2:2 10-bit type.
					if (numIn == TYPE_DUAL_YCBCR422_10BIT && m_display_HD_DUAL == DISPLAY_LINK_AB)
					{
						m_display_HD_DUAL = 0;
					}
					m_display = m_display_HD_DUAL;
				}
				else if (TYPE_3GA_DUAL_GBR444_12BIT <= numIn && numIn <= TYPE_3GA_DUAL_XYZ444_12BIT) //3G-A_DUAL
				{
					m_display = m_display_3GA_DUAL;
				}
				else if (TYPE_3GB_DUAL_GBR444_12BIT <= numIn && numIn <= TYPE_3GB_DUAL_XYZ444_12BIT) //3G-B-DL_DUAL
				{
					m_display = m_display_3GB_DL_DUAL;
				}
				else if (numIn == TYPE_3GB_DS_DUAL_YCBCR422_10BIT) //3G-B-DS_DUAL
				{
					m_display = m_display_3GB_DS_DUAL;
				}
				else if (TYPE_3GA_QUAD_YCBCR422_10BIT <= numIn && numIn <= TYPE_3GA_QUAD_XYZ444_12BIT ||
						numIn == TYPE_QUAD_YCBCR422_10BIT ||
						numIn == TYPE_6G_YCBCR422_10BIT ||
						(TYPE_12G_YCBCR422_10BIT <= numIn && numIn <= TYPE_12G_YCBCR422_12BIT)) //3G-A_QUAD
				{
					// This group covers 3G-A quad, QUAD and 6G 4:2:2, and 12G single. Its 3G-A
					// quad and 12G 4:2:2 10-bit members always open in mode 0.
					if (((numIn == TYPE_3GA_QUAD_YCBCR422_10BIT) && (m_display_QUAD01 != 0)) || ((numIn == TYPE_12G_YCBCR422_10BIT) && (m_display_QUAD01 != 0)))
					{
						m_display_QUAD01 = 0;
					}
					m_display = m_display_QUAD01;
				}
				else if (TYPE_3GB_QUAD_YCBCR422_10BIT <= numIn && numIn <= TYPE_3GB_QUAD_XYZ444_12BIT) //3G-B_QUAD
				{
					// LINK_AB reset for the 3G-B quad 4:2:2 10-bit type.
					if (numIn == TYPE_3GB_QUAD_YCBCR422_10BIT && m_display_QUAD02 == DISPLAY_LINK_AB)
					{
						m_display_QUAD02 = 0;
					}
					m_display = m_display_QUAD02;
				}
				else if (numIn == TYPE_12G_DUAL_YCBCR422_10BIT) //12G_DUAL
				{
					m_display = m_display_12G_DUAL;
				}
				else if (TYPE_12G_QUAD_YCBCR422_10BIT <= numIn && numIn <= TYPE_12G_QUAD_YCBCR444_10BIT) //12G_QUAD
				{
					// The 12G quad 4:2:2 10-bit type always opens in mode 0.
					if (numIn == TYPE_12G_QUAD_YCBCR422_10BIT && m_display_12G_QUAD != 0)
					{
						m_display_12G_QUAD = 0;
					}
					m_display = m_display_12G_QUAD;
				}
			}
			else
			{
				// m_version, m_dataSize, m_colorimetry and m_12G_LinkInfo already hold this file's
				// header values here. Only m_index is moved, to the last table entry, so the grid
				// rebuild that follows still has a defined entry to query.
				br.Close();
				MessageBox.Show("Non Support File!", "Frame Capture Viwer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				m_index = Info.getTableLen() - 1;
				//TitleName
				this.Text = "FrameCapture Viewer -[" + Path.GetFileName(filepath) + "]";
				Label_format.Text = "Format : ";
				Label_display.Text = "Display :";
				return -1;
			}
			try
			{
				// データの取り込み
				// サイズ用のバッファ確保と読込
				if (m_version == LV5800_VERSION)
				{
					// Version 0x0A reads the payload as one block of m_dataSize bytes, already
					// doubled for HD dual types.
					data = br.ReadBytes((int)m_dataSize);
				}
				else
				{
					// データの取り込み
					if (numIn == TYPE_SINGLE_SD || numIn == TYPE_SINGLE_HD || (numIn == TYPE_3GA_YCBCR422_10BIT && m_version >= LV5490_VERSION))
					{
						int size = (int)(m_dataSize);
						data = br.ReadBytes(size);
					}
					else if (numIn == TYPE_3GA_QUAD_YCBCR422_10BIT ||
							(numIn == TYPE_QUAD_YCBCR422_10BIT) ||
							(numIn == TYPE_6G_YCBCR422_10BIT) ||
							(numIn == TYPE_12G_YCBCR422_10BIT) ||
							(numIn == TYPE_12G_QUAD_YCBCR422_10BIT))
					{
						int size = (int)(m_dataSize * 4);
						data = br.ReadBytes(size);
					}
					else if (TYPE_3GA_DUAL_GBR444_12BIT <= numIn && numIn <= TYPE_3GA_DUAL_XYZ444_12BIT)
					{
						int size = (int)(m_dataSize * 2);
						data = br.ReadBytes(size);
					}
					else
					{
						// The remaining types interleave two halves in 8-byte groups: 4 bytes of
						// one half, then 4 of the other. The loops below split each link block so
						// its first half holds bytes 0 to 3 of every group and its second half
						// bytes 4 to 7.
						byte[] tmpdata;

						int size = (int)(m_dataSize);
						// scsize is where the second half starts inside each link block.
						int scsize = (int)(m_dataSize / 2);
						int link_num = 0;

						// filedata sizeにより
						if (numIn == TYPE_3GB_DS_DUAL_YCBCR422_10BIT ||
							(TYPE_3GB_DUAL_GBR444_12BIT <= numIn && numIn <= TYPE_3GB_DUAL_XYZ444_12BIT) )
						{
							// Two link blocks of m_dataSize bytes each.
							size = size * 2;
							link_num = 2;
						}
						else if ((numIn > TYPE_3GA_QUAD_YCBCR422_10BIT && numIn <= TYPE_3GA_QUAD_XYZ444_12BIT) ||
							(numIn >= TYPE_3GB_QUAD_YCBCR422_10BIT && numIn <= TYPE_3GB_QUAD_XYZ444_12BIT ) ||
							(numIn > TYPE_12G_YCBCR422_10BIT && numIn <= TYPE_12G_YCBCR422_12BIT) ||
							(numIn == TYPE_12G_DUAL_YCBCR422_10BIT) ||
							(numIn > TYPE_12G_QUAD_YCBCR422_10BIT && numIn <= TYPE_12G_QUAD_YCBCR444_10BIT) )
						{
							// Four link blocks. The 4:2:2 10-bit members of these ranges were
							// already read whole above, hence the > tests.
							size = size * 4;
							link_num = 4;
						}
						// If the file is shorter than size, ReadBytes returns fewer bytes and the
						// copy below throws when it indexes past them. The catch tells the user
						// and returns -1.
						tmpdata = br.ReadBytes(size);
						Array.Resize(ref data, size);
						
						if (link_num != 0)
						{
							// リンク毎に並べ替え
							for (int idxLink=0;idxLink<link_num;idxLink++)
							{
								// Example with m_dataSize 16 and one block: scsize is 8, so
								// tmpdata bytes 0-3 go to data 0-3, 4-7 to 8-11, 8-11 to 4-7, and
								// 12-15 to 12-15. With link_num 2 or 4, the same split repeats
								// inside each block starting at idxLink * m_dataSize.
								for (int idxColumn=0;idxColumn<(int)m_dataSize/8;idxColumn++)
								{
									for (int start=0;start<4;start++)
									{
										//Link_A
										data[(int)m_dataSize * idxLink + 4 * idxColumn + start] = tmpdata[(int)m_dataSize * idxLink + 8 * idxColumn + start];
										//Link_B
										data[(int)m_dataSize * idxLink + 4 * idxColumn + start + scsize] = tmpdata[(int)m_dataSize * idxLink + 8 * idxColumn + (4 + start)];
									}
								}
							}
						}
						else
						{
							// 連番
							for (int idxColumn=0;idxColumn<(int)m_dataSize/8;idxColumn++)
							{
								// Single-block form of the same split, with scsize as the start of
								// the second half.
								for (int start=0;start<4;start++)
								{
									//Link_A
									data[4*idxColumn+start] = tmpdata[8*idxColumn+start];
									//Link_B
									data[4 * idxColumn + start + scsize] = tmpdata[8 * idxColumn + (4+start)];
								}
							}
						}
					}
				}
			}
			catch
			{
				// Any exception from the reads or the split ends up here. By then data may already
				// be replaced or resized, and m_index and m_display already describe the new file.
				br.Close();
				MessageBox.Show("File Read Error!", "Frame Capture Viwer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// The labels no longer describe the previous file, as for an unsupported one.
				this.Text = "FrameCapture Viewer -[" + Path.GetFileName(filepath) + "]";
				Label_format.Text = "Format : ";
				Label_display.Text = "Display :";
				return -1;
			}
			br.Close();
			//TitleName
			this.Text = "FrameCapture Viewer -[" + Path.GetFileName(filepath) + "]";
			// For version 0x32, the format label also names the 12G link taken from the header.
			Label_format.Text = (m_version != LV5900_VERSION) ? "Format : " + Info.getSignalName(m_index) :
																"Format : " + Info.getSignalName(m_index) +
																"  < Link-" + Info.get12GLink(m_12G_LinkInfo) + " >";
			// getLinkNo supplies the current dual or quad link, or -1 for other types.
			Label_display.Text = "Display : " + Info.getDisplayName(m_display, m_index, getLinkNo(), m_12G_LinkInfo);
			Label_colorimetry.Text = (m_colorimetry != -1) ? "Colorimetry : " + Info.getColorimetry(m_colorimetry) :
																"";
			return 0;
		}

		// export
		public int exportData(string filepath)
		{
			// Writes one CSV line per grid row and one field per column, each field followed by a
			// comma. Lines therefore end with a comma, and the layout follows the current
			// orientation. This runs on backgroundWorker_csv's thread.
			int SignalType = Info.getSignalType(m_index);
			string tmp;
			Encoding enc = Encoding.GetEncoding("Shift_JIS");
			StreamWriter sw = new StreamWriter(filepath, false, enc);

			// The writer is closed even when a decoder throws, so the file is not left open.
			try
			{
				for (int i=0;i<dataGridView1.Rows.Count;i++)
				{
					for (int j=0;j<dataGridView1.Columns.Count;j++)
					{
						int value = 0;
						// The status code is ignored. Marker and blank cells, whose decoders
						// mostly leave value untouched, are written as 0, and flagged cells are
						// written as their decoded value.
						getCelldata(SignalType,j,i,ref value);
						if (m_exportDec == true)
						{
							// D4 pads to four digits: 64 gives 0064 and 1023 gives 1023. 12-bit
							// values up to 4095 also fit.
							tmp = value.ToString("D4");
						}
						else
						{
							// X3 gives three hex digits: 64 gives 040 and 1023 gives 3FF.
							tmp = value.ToString("X3");
						}
						sw.Write(tmp);
						sw.Write(',');
					}
					sw.Write("\r\n");
				}
			}
			finally
			{
				sw.Close();
			}

			return 0;
		}
		// dataSearch
		public int dataSearch(int mode, int val, ref int line, ref int sample, ref int param)
		{
			// Searches from the cell after the current one for the first cell whose decoded value
			// equals val. Mode 0 walks forward; any other mode walks backward. Returns 0 with line
			// (grid line), sample and a 1-based param set; -1 when the walk runs off the grid; -2
			// for an out-of-range val or any exception.
			int width = Info.getSampleMAX(m_display,m_index);
			int height = Info.getLineMAX(m_index,m_version,true);
			int paramNum = Info.getParams(m_display, m_index);
			int SignalType = Info.getSignalType(m_index);

			try
			{
				// Decoded values never exceed 12 bits, hence the upper limit 0xFFF.
				if (val < 0 || 0xfff < val) {
					MessageBox.Show("Input Data Range[0 - FFFh]", WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return -2;
				}

				int getdata;
				int row = 0;
				int column = 0;
				// Throws when the grid has no current cell. The catch below then shows the range
				// message.
				cellPosition(ref row, ref column);

				if (mode == 0)
				{
					if (m_lineSampleChange == false)
					{
						while (true)
						{
							// Forward order in the normal layout: down the parameter rows of one
							// sample, then the first parameter row of the next sample, then the
							// next line block after the last sample. Example with paramNum 3,
							// starting at row 4, column 10: row 5 is checked, then row 3 of column
							// 11.
							if (((row % paramNum) == (paramNum - 1)))
							{
								// 末尾
								column++;
								// Not past the last sample yet, so the walk returns to the block's
								// first parameter row.
								if (column != width)
								{
									// 行終了
									row = row - paramNum + 1;
								}
								else
								{
									//　列折り返し
									column = 0;
									row++;
									// Past the last line block, so nothing was found.
									if ((row / paramNum) >= height) // sub loopRow end 
									{
										break;
									}
								}
							}
							else
							{
								row++;
							}

							getdata = 0;
							getCelldata(SignalType, column, row, ref getdata);
							// getCelldata's status code is not checked here. A cell whose decoder
							// leaves getdata at 0 counts as holding 0.
							if (val == getdata)
							{
								cellSelect(false, row, column);
								// line is the 0-based grid line and sample the column, as in errSearch. param
								// is 1-based.
								line = row / paramNum;
								sample = column;
								param = (row % paramNum) + 1;
								return 0;
							}
						}
					}
					else 
					{
						// Transposed layout: the same walk with rows and columns swapped. width
						// bounds the row index, and each line block spans paramNum columns.
						while (true)
						{
							if (((column % paramNum) == (paramNum - 1)))
							{
								// 末尾
								row++;
								if (row != width)
								{
									// 行終了
									column = column - paramNum + 1;
								}
								else
								{
									//　列折り返し
									row = 0;
									column++;
									if ((column / paramNum) >= height) // sub loopRow end 
									{
										break;
									}
								}
							}
							else
							{
								column++;
							}

							getdata = 0;
							getCelldata(SignalType, column, row, ref getdata);
							if (val == getdata)
							{
								cellSelect(false, row, column);
								line = column / paramNum;
								sample = row;
								param = (column % paramNum) + 1;
								return 0;
							}
						}
					}
				}
				else 
				{
					// Backward walk, the mirror of the forward one.
					if (m_lineSampleChange == false)
					{
						while (true)
						{
							// At a block's first parameter row, the walk steps to the previous
							// sample and jumps to that sample's last parameter row.
							if (((row % paramNum) == 0))
							{
								//行頭
								column--;
								// Before the first sample: the walk stops if it is at row 0,
								// otherwise it continues from the last sample of the previous line
								// block. Example with paramNum 3 at row 3, column 0: column
								// becomes width - 1 and row becomes 2.
								if (column < 0)
								{
									// 折り返し
									if (row == 0)
									{
										break;
									}
									else
									{
										column = width - 1;
										row--;
									}
								}
								else
								{
									// 行終了
									row = row + paramNum - 1;
								}
							}
							else
							{
								row--;
							}

							getdata = 0;
							getCelldata(SignalType, column, row, ref getdata);
							if (val == getdata)
							{
								cellSelect(false, row, column);
								line = row / paramNum;
								sample = column;
								param = (row % paramNum) + 1;
								return 0;
							}
						}
					}
					else 
					{
						while (true)
						{
							if (((column % paramNum) == 0))
							{
								//行頭
								row--;
								if (row < 0)
								{
									// 折り返し
									if (column == 0)
									{
										break;
									}
									else
									{
										row = width - 1;
										column--;
									}
								}
								else
								{
									// 行終了
									column = column + paramNum - 1;
								}
							}
							else
							{
								column--;
							}

							getdata = 0;
							getCelldata(SignalType, column, row, ref getdata);
							if (val == getdata)
							{
								cellSelect(false, row, column);
								line = column / paramNum;
								sample = row;
								param = (column % paramNum) + 1;
								return 0;
							}
						}
					}
				}
			}
			catch
			{
				MessageBox.Show("Input Data Range[0 - FFFh]", WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return -2;
			}
			// Reached only through the break statements, when the walk leaves the grid.
			return -1;
		}
		// errSearch
		public int errSearch(int mode, ref int line, ref int sample)
		{

			// Same walk as dataSearch, but it stops at the first cell for which getCelldata
			// returns -1, which the decoders do only while m_errDetection is true. Returns 0 with
			// line and sample set, -1 when no such cell exists, and -2 on any exception.
			int width = Info.getSampleMAX(m_display,m_index);
			int height = Info.getLineMAX(m_index,m_version,true);
			int paramNum = Info.getParams(m_display,m_index);
			int SignalType = Info.getSignalType(m_index);

			try
			{
				int getdata;
				int row = 0;
				int column = 0;
				cellPosition(ref row, ref column);

				if (mode == 0)
				{
					if (m_lineSampleChange == false)
					{
						while (true)
						{
							if (((row % paramNum) == (paramNum - 1)))
							{
								// 末尾
								column++;
								if (column != width)
								{
									// 行終了
									row = row - paramNum + 1;
								}
								else
								{
									//　列折り返し
									column = 0;
									row++;
									if ((row / paramNum) >= height) // sub loopRow end 
									{
										break;
									}
								}
							}
							else
							{
								row++;
							}

							getdata = 0;
							if (getCelldata(SignalType, column, row, ref getdata) == -1)
							{
								cellSelect(false, row, column);
								line = row / paramNum;
								sample = column;
								return 0;
							}
						}
					}
					else 
					{
						while (true)
						{
							if (((column % paramNum) == (paramNum - 1)))
							{
								// 末尾
								row++;
								if (row != width)
								{
									// 行終了
									column = column - paramNum + 1;
								}
								else
								{
									//　列折り返し
									row = 0;
									column++;
									if ((column / paramNum) >= height) // sub loopRow end 
									{
										break;
									}
								}
							}
							else
							{
								column++;
							}

							getdata = 0;
							if (getCelldata(SignalType, column, row, ref getdata) == -1)
							{
								cellSelect(false, row, column);
								line = column / paramNum;
								sample = row;
								return 0;
							}
						}
					}
				}
				else 
				{
					if (m_lineSampleChange == false)
					{
						while (true)
						{
							if (((row % paramNum) == 0))
							{
								//行頭
								column--;
								if (column < 0)
								{
									// 折り返し
									if (row == 0)
									{
										break;
									}
									else
									{
										column = width - 1;
										row--;
									}
								}
								else
								{
									// 行終了
									row = row + paramNum - 1;
								}
							}
							else
							{
								row--;
							}

							getdata = 0;
							if (getCelldata(SignalType, column, row, ref getdata) == -1)
							{
								cellSelect(false, row, column);
								line = row / paramNum;
								sample = column;
								return 0;
							}
						}
					}
					else 
					{
						while (true)
						{
							if (((column % paramNum) == 0))
							{
								//行頭
								row--;
								if (row < 0)
								{
									// 折り返し
									if (column == 0)
									{
										break;
									}
									else
									{
										row = width - 1;
										column--;
									}
								}
								else
								{
									// 行終了
									column = column + paramNum - 1;
								}
							}
							else
							{
								column--;
							}

							getdata = 0;
							if (getCelldata(SignalType, column, row, ref getdata) == -1)
							{
								cellSelect(false, row, column);
								line = column / paramNum;
								sample = row;
								return 0;
							}
						}
					}
				}
			}
			catch
			{
				// Any exception, including the absence of a current cell, ends the search with
				// this message.
				MessageBox.Show("Error Occuierd.", WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return -2;
			}

			return -1;
		}
		// cellSelect
		public void cellSelect(bool errorFlag, int line, int sample)
		{
			// line and sample are grid row and column indexes, not frame numbers. dataSearch and
			// errSearch pass their row and column straight through.
			int paramNum = Info.getParams(m_display,m_index);

			// With errorFlag true the method only reports: a negative line picks the line message,
			// anything else picks the sample message, and nothing is selected.
			if (errorFlag == true)
			{
				MessageBox.Show(
					(line < 0) ? "Input Line Range[1 - " + Info.getLineMAX(m_index,m_version,true).ToString() + "]":
								 "Input Sample Range[0 - " + (Info.getSampleMAX(m_display,m_index)-1).ToString() + "]",
								 WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// display area chk
			if (m_lineSampleChange == false)
			{
				// Normal layout: rows run up to lines * paramNum and columns up to the sample
				// count.
				if (line < 0 || Info.getLineMAX(m_index,m_version,true)*paramNum <= line)
				{
					MessageBox.Show("Input Line Range[1 - " + Info.getLineMAX(m_index,m_version,true).ToString() + "]",
									WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				if (sample < 0 || Info.getSampleMAX(m_display,m_index) <= sample)
				{
					MessageBox.Show("Input Sample Range[0 - " + (Info.getSampleMAX(m_display,m_index)-1).ToString() + "]",
									WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			else
			{
				// Transposed layout: the bounds swap. sample (the column) is checked against lines
				// * paramNum, and line (the row) against the sample count.
				if (sample < 0 || Info.getLineMAX(m_index,m_version,true)*paramNum <= sample)
				{
					MessageBox.Show("Input Line Range[1 - " + Info.getLineMAX(m_index,m_version,true).ToString() + "]",
									WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				if (line < 0 || Info.getSampleMAX(m_display,m_index) <= line)
				{
					MessageBox.Show("Input Sample Range[0 - " + (Info.getSampleMAX(m_display,m_index)-1).ToString() + "]",
									WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}

			// select
			dataGridView1.CurrentCell = dataGridView1[sample,line];
			dataGridView1.FirstDisplayedScrollingColumnIndex = sample;
			// Scrolls to the first row of the line block. Example with paramNum 3 and row 7: row 6
			// becomes the top row.
			dataGridView1.FirstDisplayedScrollingRowIndex = (line/paramNum)*paramNum;

		}
		// cellPosition
		public void cellPosition(ref int row, ref int column)
		{
			// Throws when CurrentCell is null. dataSearch and errSearch call this inside their try
			// blocks.
			row = dataGridView1.CurrentCell.RowIndex;
			column = dataGridView1.CurrentCell.ColumnIndex;
		}
		// setAlignment
		private void setAlignment()
		{
			// Reads only the menu-item checks, so every alignment handler sets those before
			// calling it. It styles only the columns that exist now, which is why initDataGridView
			// calls it again after each rebuild.
			int i;
			// type=0 左詰め文字位置
			if (leftLToolStripMenuItem.Checked == true)
			{
				for (i=0;i<dataGridView1.Columns.Count;i++)
				{
					dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				}
			}
			// type=1 中央詰め文字位置
			else if (centerCToolStripMenuItem.Checked == true)
			{
				for (i=0;i<dataGridView1.Columns.Count;i++)
				{
					dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				}
			}
			// type=2 右詰め文字位置
			else
			{
				for (i=0;i<dataGridView1.Columns.Count;i++)
				{
					dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				}
			}
		}
		// drawHeaderTitle
		private void drawHeaderTitle(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// セルの矩形を取得
			Rectangle rect = e.CellBounds;
			// ちょっと大きめに
			rect.X -= 1;
			rect.Y -= 1;

			//塗りつぶし
			using (SolidBrush brush = new SolidBrush(colorTbl[m_idx_head_b1]))
				e.Graphics.FillRectangle(brush, rect);

			// Draws the top-left header as two boxes, LINE No. and SAMPLE: stacked in the
			// transposed layout, side by side otherwise, to match the doubled header size set in
			// initDataGridView.
			using (Pen pen = new Pen(Color.Black))
			{
				//line or sample
				Rectangle rect1 = rect;
				if (m_lineSampleChange == true)
				{
					rect1.X = rect.X;
					rect1.Y = rect.Y;
					rect1.Height = rect.Height/2;
					rect1.Width = rect.Width;
				}
				else
				{
					rect1.X = rect.X;
					rect1.Y = rect.Y;
					rect1.Height = rect.Height;
					rect1.Width = rect.Width/2;
				}
				e.Graphics.DrawRectangle(pen, rect1);
				TextRenderer.DrawText(e.Graphics, "LINE No.", e.CellStyle.Font, rect1, this.colorTbl[m_idx_head_txt],
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

				//sample or line
				Rectangle rect2 = rect;
				if (m_lineSampleChange == true)
				{
					rect2.X = rect1.X;
					// rect1's height and width are used as coordinates for rect2. That places
					// rect2 correctly only because the top-left header cell starts at the grid's
					// origin.
					rect2.Y = rect1.Height;
					rect2.Height = rect.Height/2;
					rect2.Width = rect.Width;
				}
				else
				{
					rect2.X = rect1.Width;
					rect2.Y = rect1.Y;
					rect2.Height = rect.Height;
					rect2.Width = rect.Width/2;
				}
				e.Graphics.DrawRectangle(pen, rect2);
				TextRenderer.DrawText(e.Graphics, "SAMPLE", e.CellStyle.Font, rect2, colorTbl[m_idx_head_txt],
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

				// void more painting
				e.Handled = true;
			}
		}
		// drawHeaderLineNormal
		private void drawHeaderLineNormal(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// セルの矩形を取得
			Rectangle rect = e.CellBounds;
			// ちょっと大きめに
			rect.X -= 1;
			rect.Y -= 1;
			//遅延解消
			Rectangle tmp0 = rect;
			Rectangle tmp1 = rect;
			// Paints the row header of one grid row in the normal layout. The left half shows the
			// line label in a box that spans the whole line block; the right half names this row's
			// parameter.
			int paramNum = Info.getParams(m_display,m_index);

			// vertical
			rect.Height = dataGridView1.Rows[0].Height*paramNum;
			tmp0 = rect;
			tmp0.X = rect.X;
			// The box is shifted up by this row's position within its block, so every row of the
			// block paints the same box. Example with paramNum 3 and row 5: the box starts two
			// rows up, covers rows 3 to 5, and is labelled LINE2.
			tmp0.Y = rect.Y - (dataGridView1.Rows[0].Height*(e.RowIndex % paramNum));
			tmp0.Height = rect.Height;
			tmp0.Width = rect.Width / 2;

			//塗りつぶし line column
			using (SolidBrush brush = new SolidBrush(colorTbl[m_idx_head_b1]))
				e.Graphics.FillRectangle(brush, tmp0);

			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawRectangle(pen, tmp0);
				int SignalType = Info.getSignalType(m_index);
				int num = Info.getLineMAX(m_index,m_version,true);
				if (SignalType == TYPE_SINGLE_SD && num == 525)
				{
					int lineNo = ((e.RowIndex / paramNum) + 4) % 525;
					lineNo = (lineNo == 0) ? 525 : lineNo;
					TextRenderer.DrawText(e.Graphics, "LINE"+lineNo.ToString(), e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
						TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
				else if (m_version < LV5490_VERSION && SignalType == TYPE_3GA_YCBCR422_10BIT)
				{
					TextRenderer.DrawText(e.Graphics, "LINE"+((( (e.RowIndex / paramNum) + 1 ) % (num / 2)) + 1).ToString(),
						e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
						TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
				else
				{
					// Other formats number lines from 1, one per line block.
					TextRenderer.DrawText(e.Graphics, "LINE"+((e.RowIndex/paramNum)+1).ToString(), e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
						TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
			}

			//塗りつぶし y sample number
			Color bColor = (e.RowIndex % 2 == 0) ? colorTbl[m_idx_head_b2] : colorTbl[m_idx_head_b1];
			tmp1 = rect;
			// rect.Width / 2 is used as an x coordinate, which works because the row-header column
			// starts at the grid's left edge.
			tmp1.X = rect.Width / 2;
			tmp1.Y = rect.Y;
			tmp1.Height = rect.Height / paramNum;
			tmp1.Width = rect.Width / 2;
			using (SolidBrush brush = new SolidBrush(bColor))
				e.Graphics.FillRectangle(brush, tmp1);

			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawRectangle(pen, tmp1);
				int tmpdisplay;
				// 3G-A dual types name their parameters by the selected link instead of by
				// m_display.
				if ((TYPE_3GA_DUAL_GBR444_12BIT <= Info.getSignalType(m_index)) && (Info.getSignalType(m_index) <= TYPE_3GA_DUAL_XYZ444_12BIT))
				{
					//DUAL
					tmpdisplay = m_DlinkNumber;
				}
				else
				{
					tmpdisplay = m_display;
				}
				TextRenderer.DrawText(e.Graphics, Info.getSignalTypeStr(m_index,tmpdisplay,e.RowIndex%paramNum), e.CellStyle.Font, tmp1, this.colorTbl[m_idx_head_txt],
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}

			// Handled stops the grid from painting the cell again over this drawing.
			e.Handled = true;
		}
		// drawHeaderSampleNormal
		private void drawHeaderSampleNormal(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// セルの矩形を取得
			Rectangle rect = e.CellBounds;
			// ちょっと大きめに
			rect.X -= 1;
			rect.Y -= 1;
			// 遅延解消
			Rectangle tmp0 = rect;
			Color tmpColor;


			//塗りつぶし
			if (e.ColumnIndex % 2 == 0)
			{
				tmpColor = colorTbl[m_idx_head_b2];
			}
			else
			{
				tmpColor = colorTbl[m_idx_head_b1];
			}
			tmp0 = rect;
			tmp0.X = rect.X;
			tmp0.Y = rect.Y;
			tmp0.Height = rect.Height;
			tmp0.Width = rect.Width;
			using (SolidBrush brush = new SolidBrush(tmpColor))
				e.Graphics.FillRectangle(brush, tmp0);

			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawRectangle(pen, tmp0);
				// Column headers show sample numbers shifted by the EAV offset and wrapped at the
				// sample count. Example with EAV 4 and 10 samples: column 0 shows < 4 > and column
				// 6 shows < 0 >.
				TextRenderer.DrawText(e.Graphics, "< " + ((e.ColumnIndex + Info.getSampleEAV(m_display,m_index)) % Info.getSampleMAX(m_display,m_index)).ToString() + " >", e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}

			e.Handled = true;
		}
		// drawHeaderLineReverse
		private void drawHeaderLineReverse(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// セルの矩形を取得
			Rectangle rect = e.CellBounds;
			// ちょっと大きめに
			rect.X -= 1;
			rect.Y -= 1;
			//遅延解消
			Rectangle tmp0 = rect;
			Rectangle tmp1 = rect;
			int paramNum = Info.getParams(m_display,m_index);

			// vertical
			rect.Width = dataGridView1.Columns[0].Width*paramNum;
			tmp0 = rect;
			// Transposed counterpart of the block shift: the box starts as far left as this
			// column's position in its block and spans paramNum columns.
			tmp0.X = rect.X - (dataGridView1.Columns[0].Width*(e.ColumnIndex % paramNum));
			tmp0.Y = rect.Y;
			tmp0.Height = rect.Height/2;
			tmp0.Width = rect.Width;

			//塗りつぶし line column
			using (SolidBrush brush = new SolidBrush(colorTbl[m_idx_head_b1]))
				e.Graphics.FillRectangle(brush, tmp0);

			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawRectangle(pen, tmp0);
				int SignalType = Info.getSignalType(m_index);
				int num = Info.getLineMAX(m_index,m_version,true);
				// The transposed header has no 525-line SD case, so SD lines there are numbered
				// from 1.
				if (m_version < LV5490_VERSION && SignalType == TYPE_3GA_YCBCR422_10BIT)
				{
					TextRenderer.DrawText(e.Graphics, "LINE"+((( (e.ColumnIndex / paramNum) + 1 ) % (num / 2)) + 1).ToString(),
						e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
						TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
				else
				{
					TextRenderer.DrawText(e.Graphics, "LINE"+((e.ColumnIndex/paramNum)+1).ToString(), e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
						TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
			}

			//塗りつぶし y sample number
			Color bColor = (e.ColumnIndex % 2 == 0) ? colorTbl[m_idx_head_b2] : colorTbl[m_idx_head_b1];
			tmp1 = rect;
			tmp1.X = rect.X;
			// rect.Height / 2 is used as a y coordinate, which relies on the column header row
			// starting at the grid's top.
			tmp1.Y = rect.Height / 2;
			tmp1.Height = rect.Height / 2;
			tmp1.Width = rect.Width / paramNum;
			using (SolidBrush brush = new SolidBrush(bColor))
				e.Graphics.FillRectangle(brush, tmp1);

			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawRectangle(pen, tmp1);
				int tmpdisplay;
				if ((TYPE_3GA_DUAL_GBR444_12BIT <= Info.getSignalType(m_index)) && (Info.getSignalType(m_index) <= TYPE_3GA_DUAL_XYZ444_12BIT))
				{
					//DUAL
					tmpdisplay = m_DlinkNumber;
				}
				else
				{
					tmpdisplay = m_display;
				}
				TextRenderer.DrawText(e.Graphics, Info.getSignalTypeStr(m_index,tmpdisplay,e.ColumnIndex%paramNum), e.CellStyle.Font, tmp1, this.colorTbl[m_idx_head_txt],
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}

			e.Handled = true;
		}
		// drawHeaderSampleReverse
		private void drawHeaderSampleReverse(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// セルの矩形を取得
			Rectangle rect = e.CellBounds;
			// ちょっと大きめに
			rect.X -= 1;
			rect.Y -= 1;
			// 遅延解消
			Rectangle tmp0 = rect;
			Color tmpColor;

			//塗りつぶし
			if (e.RowIndex % 2 == 0)
			{
				tmpColor = colorTbl[m_idx_head_b2];
			}
			else
			{
				tmpColor = colorTbl[m_idx_head_b1];
			}
			tmp0 = rect;
			tmp0.X = rect.X;
			tmp0.Y = rect.Y;
			tmp0.Height = rect.Height;
			tmp0.Width = rect.Width;
			using (SolidBrush brush = new SolidBrush(tmpColor))
				e.Graphics.FillRectangle(brush, tmp0);

			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawRectangle(pen, tmp0);
				// In the transposed layout the row headers carry the sample numbers, with the same
				// EAV shift as drawHeaderSampleNormal.
				TextRenderer.DrawText(e.Graphics, "< " + ((e.RowIndex + Info.getSampleEAV(m_display,m_index)) % Info.getSampleMAX(m_display,m_index)).ToString() + " >", e.CellStyle.Font, tmp0, this.colorTbl[m_idx_head_txt],
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}

			e.Handled = true;
		}
		// dataGridView_Base_CellPainting
		private void dataGridView_Base_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			try
			{
				// The top-left cell is painted here. It then passes through the tests below, none
				// of which match a cell with both indexes at -1.
				if (e.ColumnIndex == -1 && e.RowIndex == -1)
				{
					drawHeaderTitle(sender, e);
				}

				// The row and column header painters swap with the layout, so each header shows
				// what its axis holds. Exceptions are swallowed: a cell already marked Handled
				// stays as drawn so far, and any other cell is painted by the grid itself.
				if (m_lineSampleChange == true)
				{
					// Header(Line)
					if (e.RowIndex == -1 && e.ColumnIndex > -1)
					{
						drawHeaderLineReverse(sender, e);
					}
					// Header(Sample)
					else if (e.ColumnIndex == -1 && e.RowIndex > -1)
					{
						drawHeaderSampleReverse(sender, e);
					}
				}
				else
				{
					// Header(Line)
					if (e.ColumnIndex == -1 && e.RowIndex > -1)
					{
						drawHeaderLineNormal(sender, e);
					}
					// Header(Sample)
					else if (e.RowIndex == -1 && e.ColumnIndex > -1)
					{
						drawHeaderSampleNormal(sender, e);
					}
				}
			}
			catch
			{
			}
		}
		// dispFileInfo
		private void dispFileInfo()
		{
			FormFileInfo dlg = new FormFileInfo();
			dlg.m_filepath = m_filepath;
			int SignalType = Info.getSignalType(m_index);
			dlg.m_index = m_index;
			// Converts m_dataSize back to the total captured bytes. HD dual undoes the doubling
			// from fileAnalize, dual types multiply by two, and quad, QUAD, 6G and 12G types
			// multiply by four. Example: m_dataSize 1000 for a 3G-A dual type shows 2000.
			if (TYPE_DUAL_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_DUAL_GBR444_12BIT || SignalType == TYPE_DUAL_XYZ444_12BIT) {
				dlg.m_dataSize = m_dataSize/2;
			} else if (SignalType == TYPE_3GB_DS_DUAL_YCBCR422_10BIT ||
						(TYPE_3GA_DUAL_GBR444_12BIT <= SignalType && SignalType <= TYPE_3GA_DUAL_XYZ444_12BIT) ||
						(TYPE_3GB_DUAL_GBR444_12BIT <= SignalType && SignalType <= TYPE_3GB_DUAL_XYZ444_12BIT) ) {
				dlg.m_dataSize = m_dataSize*2;
			} else if (TYPE_3GA_QUAD_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_3GA_QUAD_XYZ444_12BIT ||
						(TYPE_3GB_QUAD_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_3GB_QUAD_XYZ444_12BIT) ||
						(SignalType == TYPE_QUAD_YCBCR422_10BIT) ||
						(SignalType == TYPE_6G_YCBCR422_10BIT) ||
						(TYPE_12G_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_12G_YCBCR422_12BIT) ||
						(SignalType == TYPE_12G_DUAL_YCBCR422_10BIT) ||
						(TYPE_12G_QUAD_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_12G_QUAD_YCBCR444_10BIT)) {
				dlg.m_dataSize = m_dataSize*4;
			} else {
				dlg.m_dataSize = m_dataSize;
			}

			// Modal; nothing is read back from the dialog.
			dlg.ShowDialog();
		}
		// dispDataSearch
		private void dispDataSearch()
		{
			FormDataSearch dlg = new FormDataSearch();
			dlg.m_params = Info.getParams(m_display,m_index);
			dlg.m_lines = Info.getLineMAX(m_index,m_version,true);
			dlg.m_samples = Info.getSampleMAX(m_display,m_index);
			dlg.Owner = this;
			// Shown modeless with this form as Owner, so the grid stays usable while the dialog is
			// open.
			dlg.Show();
		}
		// dispJump
		private void dispJump()
		{
			FormLineSampleJump dlg = new FormLineSampleJump();
			// Needs a current cell. When there is none, CurrentCell is null and reading RowIndex
			// throws.
			dlg.m_line = dataGridView1.CurrentCell.RowIndex;
			dlg.m_sample = dataGridView1.CurrentCell.ColumnIndex;
			dlg.m_param = Info.getParams(m_display,m_index);
			dlg.Owner = this;
			dlg.Show();
		}
		// dispErrorSearch
		private void dispErrorSearch()
		{
			FormErrorSearch dlg = new FormErrorSearch();
			dlg.m_lines = Info.getLineMAX(m_index,m_version,true);
			dlg.m_samples = Info.getSampleMAX(m_display,m_index);
			dlg.Owner = this;
			dlg.Show();
		}
		// dispOption
		private void dispOption()
		{
			// Copies the current settings into the dialog. On OK it applies each changed group,
			// rebuilds the grid once if any of them requires it, and refreshes the display label.
			FormOption dlg = new FormOption();
			bool updated = false;
			int linkNo = -1;

			dlg.m_type = Info.getSignalType(m_index);

			// display
			dlg.m_display = m_display;
			dlg.m_errDetection = m_errDetection;
			dlg.m_lineSampleChange = m_lineSampleChange;
			dlg.m_gridDisplay = m_gridDisplay;
			dlg.m_DlinkNumber = m_DlinkNumber;
			dlg.m_QlinkNumber = m_QlinkNumber;
			dlg.m_exportDec = m_exportDec;
			dlg.m_12G_LinkInfo = m_12G_LinkInfo;
			dlg.m_12G_Dual_subNumber = m_12G_Dual_subNumber;
			dlg.m_12G_Quad_subNumber = m_12G_Quad_subNumber;

			// color
			dlg.m_idx_fontname = m_idx_fontname;
			dlg.m_idx_fontsize = m_idx_fontsize;
			dlg.m_idx_errdetection = m_idx_errdetection;
			dlg.m_idx_head_txt = m_idx_head_txt;
			dlg.m_idx_head_b1 = m_idx_head_b1;
			dlg.m_idx_head_b2 = m_idx_head_b2;
			dlg.m_idx_data_txt = m_idx_data_txt;
			dlg.m_idx_data_b1 = m_idx_data_b1;
			dlg.m_idx_data_b2 = m_idx_data_b2;


			// Answer
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// link
				if (dlg.m_DlinkNumber != m_DlinkNumber || dlg.m_QlinkNumber != m_QlinkNumber ||
					dlg.m_12G_Dual_subNumber != m_12G_Dual_subNumber || dlg.m_12G_Quad_subNumber != m_12G_Quad_subNumber)
				{
					// Only the first changed field of the four, in this order, is taken. A second
					// changed field keeps its old value.
					if (dlg.m_DlinkNumber != m_DlinkNumber)
					{
						m_DlinkNumber = dlg.m_DlinkNumber;
						linkNo = m_DlinkNumber;
					} 
					else if (dlg.m_QlinkNumber != m_QlinkNumber)
					{
						m_QlinkNumber = dlg.m_QlinkNumber;
						linkNo = m_QlinkNumber;
					}
					else if (dlg.m_12G_Dual_subNumber != m_12G_Dual_subNumber)
					{
						m_12G_Dual_subNumber = dlg.m_12G_Dual_subNumber;
						linkNo = m_12G_Dual_subNumber;
					}
					else if (dlg.m_12G_Quad_subNumber != m_12G_Quad_subNumber)
					{
						m_12G_Quad_subNumber = dlg.m_12G_Quad_subNumber;
						linkNo = m_12G_Quad_subNumber;
					}
					// linkNo holds the new link number for the label unless a later block replaces
					// it with getLinkNo.
					updated = true;
				}

				// color
				if (dlg.m_idx_fontname != m_idx_fontname ||	
					dlg.m_idx_fontsize != m_idx_fontsize ||
					dlg.m_idx_head_txt != m_idx_head_txt ||
					dlg.m_idx_head_b1 != m_idx_head_b1 ||
					dlg.m_idx_head_b2 != m_idx_head_b2 ||
					dlg.m_idx_data_txt != m_idx_data_txt ||
					dlg.m_idx_data_b1 != m_idx_data_b1 ||
					dlg.m_idx_data_b2 != m_idx_data_b2)
				{
					// All eight font and color fields are copied together when any one of them
					// differs.
					m_idx_fontname = dlg.m_idx_fontname;
					m_idx_fontsize = dlg.m_idx_fontsize;
					// Cell size follows the font size index. Example: index 3 gives 35 pixels high
					// and 90 wide.
					m_cellHeight = 20 + m_idx_fontsize*5;
					m_cellWidth = 60 + m_idx_fontsize*10;
					m_idx_head_txt = dlg.m_idx_head_txt;
					m_idx_head_b1 = dlg.m_idx_head_b1;
					m_idx_head_b2 = dlg.m_idx_head_b2;
					m_idx_data_txt = dlg.m_idx_data_txt;
					m_idx_data_b1 = dlg.m_idx_data_b1;
					m_idx_data_b2 = dlg.m_idx_data_b2;
					updated = true;
					// getLinkNo gives the link that matches the current type, replacing any value
					// the link block set above.
					linkNo = getLinkNo();
				}

				// display
				if (dlg.m_display != m_display)
				{
					// These groups mirror the ones in fileAnalize, so the choice is stored where
					// the next file of the same group will pick it up.
					if (dlg.m_type == TYPE_SINGLE_SD ||
						dlg.m_type == TYPE_SINGLE_HD ||
						(TYPE_3GA_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_3GA_GBR444_12BIT) ||
						(dlg.m_type == TYPE_3GA_XYZ444_12BIT))
					{
						m_display_SINGLE01 = dlg.m_display;
						m_display = m_display_SINGLE01;
					}
					else if ((TYPE_3GB_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_3GB_GBR444_12BIT) ||
						(dlg.m_type == TYPE_3GB_XYZ444_12BIT))
					{
						m_display_SINGLE02 = dlg.m_display;
						m_display = m_display_SINGLE02;
					}
					else if (dlg.m_type == TYPE_3GB_2MAP_10BIT)
					{
						m_display_SINGLE03 = dlg.m_display;
						m_display = m_display_SINGLE03;
					}
					else if ((TYPE_DUAL_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_DUAL_GBR444_12BIT) ||
								(dlg.m_type == TYPE_DUAL_XYZ444_12BIT))
					{
						m_display_HD_DUAL = dlg.m_display;
						m_display = m_display_HD_DUAL;
					}
					else if (TYPE_3GA_DUAL_GBR444_12BIT <= dlg.m_type && dlg.m_type <= TYPE_3GA_DUAL_XYZ444_12BIT)
					{
						// 3GA_DUAL
						m_display_3GA_DUAL = dlg.m_display;
						m_display = m_display_3GA_DUAL;
					}
					else if (TYPE_3GB_DUAL_GBR444_12BIT <= dlg.m_type && dlg.m_type <= TYPE_3GB_DUAL_XYZ444_12BIT)
					{
						// 3GB_DL_DUAL
						m_display_3GB_DL_DUAL = dlg.m_display;
						m_display = m_display_3GB_DL_DUAL;
					}
					else if (dlg.m_type == TYPE_3GB_DS_DUAL_YCBCR422_10BIT)
					{
						// 3GB_DS_DUAL
						m_display_3GB_DS_DUAL = dlg.m_display;
						m_display = m_display_3GB_DS_DUAL;
					}
					else if ((TYPE_3GA_QUAD_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_3GA_QUAD_XYZ444_12BIT) ||
								(dlg.m_type == TYPE_QUAD_YCBCR422_10BIT) ||
								(dlg.m_type == TYPE_6G_YCBCR422_10BIT) ||
								(TYPE_12G_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_12G_YCBCR422_12BIT))
					{
						// 3GA_QUAD
						m_display_QUAD01 = dlg.m_display;
						m_display = m_display_QUAD01;
					}
					else if (TYPE_3GB_QUAD_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_3GB_QUAD_XYZ444_12BIT)
					{
						// 3GB_QUAD
						m_display_QUAD02 = dlg.m_display;
						m_display = m_display_QUAD02;
					}
					else if (dlg.m_type == TYPE_12G_DUAL_YCBCR422_10BIT)
					{
						// 12G_DUAL
						m_display_12G_DUAL = dlg.m_display;
						m_display = m_display_12G_DUAL;
					}
					else if (TYPE_12G_QUAD_YCBCR422_10BIT <= dlg.m_type && dlg.m_type <= TYPE_12G_QUAD_YCBCR444_10BIT)
					{
						// 12G_QUAD
						m_display_12G_QUAD = dlg.m_display;
						m_display = m_display_12G_QUAD;
					}

					// initDataGridView also calls setParam during the rebuild below.
					dataGridView1.setParam(Info.getParams(m_display,m_index));
					updated = true;
					linkNo = getLinkNo();
				}

				// is Error Detection
				if (dlg.m_errDetection != m_errDetection)
				{
					m_errDetection = dlg.m_errDetection;
					// Both error search entry points follow the flag.
					if (m_errDetection == true)
					{
						toolStripButton_ErrorSearch.Enabled = true;
						errorSearchToolStripMenuItem.Enabled = true;
					}
					else
					{
						toolStripButton_ErrorSearch.Enabled = false;
						errorSearchToolStripMenuItem.Enabled = false;
					}
					updated = true;
					linkNo = getLinkNo();
				}
				if (dlg.m_idx_errdetection != m_idx_errdetection)
				{
					m_idx_errdetection = dlg.m_idx_errdetection;
					updated = true;
					linkNo = getLinkNo();
				}

				// line change
				if (dlg.m_lineSampleChange != m_lineSampleChange)
				{
					m_lineSampleChange = dlg.m_lineSampleChange;
					// The custom grid learns the new orientation before updateWindow rebuilds the
					// rows and columns.
					dataGridView1.setHeaderMode(m_lineSampleChange);
					updated = true;
					linkNo = getLinkNo();

				}

				//Grid Line
				if (dlg.m_gridDisplay != m_gridDisplay)
				{
					m_gridDisplay = dlg.m_gridDisplay;
					// Hidden grid lines are drawn in the second data background color. This needs
					// no rebuild, so updated is left as it is.
					if (m_gridDisplay == true)
					{
						dataGridView1.GridColor = Color.Black;
					}
					else
					{
						dataGridView1.GridColor = colorTbl[m_idx_data_b2];
					}
				}

				//Export
				m_exportDec = dlg.m_exportDec;

				// window update
				if (updated == true)
				{
					// 待機カーソル
					try
					{
						// The finally restores the cursor even if the rebuild throws.
						this.Cursor = Cursors.WaitCursor;
						updateWindow();
					}
					finally
					{
						//カーソルを元に戻す
						this.Cursor = Cursors.Default;
					}
					//ステータスバー
					Label_display.Text = "Display : " + Info.getDisplayName(m_display, m_index, linkNo, m_12G_LinkInfo);
				}
			}
		}
		// getLinkNo
		private int getLinkNo()
		{
			// 表示用のリンク番号
			int linkNo = -1;
			int SignalType = Info.getSignalType(m_index);

			// Returns the dual link for 3G-A, 3G-B and 3G-B DS dual types; the quad link for 3G-A
			// and 3G-B quad, QUAD, 6G and 12G single; the 12G sub-numbers for 12G dual and quad;
			// and -1 for everything else.
			if ((TYPE_3GA_DUAL_GBR444_12BIT <= SignalType && SignalType <= TYPE_3GA_DUAL_XYZ444_12BIT) ||
				(TYPE_3GB_DUAL_GBR444_12BIT <= SignalType && SignalType <= TYPE_3GB_DUAL_XYZ444_12BIT) ||
				(SignalType == TYPE_3GB_DS_DUAL_YCBCR422_10BIT))
			{
				linkNo = m_DlinkNumber;
			}
			else if ((TYPE_3GA_QUAD_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_3GA_QUAD_XYZ444_12BIT) ||
				(TYPE_3GB_QUAD_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_3GB_QUAD_XYZ444_12BIT) ||
				(SignalType == TYPE_QUAD_YCBCR422_10BIT) ||
				(SignalType == TYPE_6G_YCBCR422_10BIT) ||
				(TYPE_12G_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_12G_YCBCR422_12BIT))
			{
				linkNo = m_QlinkNumber;
			}
			else if (SignalType == TYPE_12G_DUAL_YCBCR422_10BIT)
			{
				linkNo = m_12G_Dual_subNumber;
			}
			else if (TYPE_12G_QUAD_YCBCR422_10BIT <= SignalType && SignalType <= TYPE_12G_QUAD_YCBCR444_10BIT)
			{
				linkNo = m_12G_Quad_subNumber;
			}

			return linkNo;
		}

		// statusbar Update
		private void timerUpdate()
		{
			//ステータスバー
			DateTime tm = DateTime.Now;
			// Date as year/month/day and time as hour:minute, zero-padded, so single-digit months,
			// days, hours and minutes get a leading 0.
			Label_date.Text = tm.Year.ToString("D4") + "/" + tm.Month.ToString("D2") + "/" + tm.Day.ToString("D2");
			Label_time.Text = tm.Hour.ToString("D2") + ":" + tm.Minute.ToString("D2");
			return;
		}
		/********************************************/
		/********************** event **************/
		/********************************************/
		// openToolStripMenuItem_Click
		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// file read
			if (fileOpen() == 0)
			{
				// 待機カーソル
				try
				{
					this.Cursor = Cursors.WaitCursor;

					// fileAnalize returns -1 for an unsupported or unreadable file after showing
					// its own message.
					if (fileAnalize(m_filepath) != 0)
					{
						// The failed load has changed the state, so the grid is rebuilt for it as
						// Form1_Load does.
						updateWindow();
						return;
					}

					updateWindow();
				}
				finally
				{
					//カーソルを元に戻す
					this.Cursor = Cursors.Default;
				}
			}
			return;
		}
		// exportToolStripMenuItem_Click
		private void exportToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// BackgroundWorker refuses a second RunWorkerAsync while busy, so Export waits for the
			// running export to end.
			if (backgroundWorker_csv.IsBusy)
			{
				// The menu item does nothing while an export is still running.
				return;
			}
			SaveFileDialog sfd = new SaveFileDialog();
			// The dialog opens in C:\ with the CSV filter selected first.
			sfd.InitialDirectory = @"C:\";
			sfd.Filter = "CSV ファイル|*.csv|すべてのファイル|*.*";
			sfd.FilterIndex = 1;
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				// Setup 
				waitDlg = new FormWaitDlg();
				waitDlg.setText("Data Exporting...");
				// Shown modeless, so the UI thread stays free to run RunWorkerCompleted, which
				// closes it.
				waitDlg.Show();

				// Start
				timer_progress.Start();
				// The chosen path reaches backgroundWorker_csv_DoWork as e.Argument.
				backgroundWorker_csv.RunWorkerAsync(sfd.FileName);
			}
		}
		// exitToolStripMenuItem_Click
		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
			return;
		}
		// leftLToolStripMenuItem_Click
		private void leftLToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The menu item and toolbar button for each alignment are checked as a pair, because
			// setAlignment reads only the menu items.
			leftLToolStripMenuItem.Checked = true;
			centerCToolStripMenuItem.Checked = false;
			rightRToolStripMenuItem.Checked = false;
			toolStripButton_Left.Checked = true;
			toolStripButton_Center.Checked = false;
			toolStripButton_Right.Checked = false;

			setAlignment();
			return;
		}
		// centerCToolStripMenuItem_Click
		private void centerCToolStripMenuItem_Click(object sender, EventArgs e)
		{
			leftLToolStripMenuItem.Checked = false;
			centerCToolStripMenuItem.Checked = true;
			rightRToolStripMenuItem.Checked = false;
			toolStripButton_Left.Checked = false;
			toolStripButton_Center.Checked = true;
			toolStripButton_Right.Checked = false;

			setAlignment();
			return;
		}
		// rightRToolStripMenuItem_Click
		private void rightRToolStripMenuItem_Click(object sender, EventArgs e)
		{
			leftLToolStripMenuItem.Checked = false;
			centerCToolStripMenuItem.Checked = false;
			rightRToolStripMenuItem.Checked = true;
			toolStripButton_Left.Checked = false;
			toolStripButton_Center.Checked = false;
			toolStripButton_Right.Checked = true;

			setAlignment();
			return;
		}
		// fileInfoToolStripMenuItem_Click
		private void fileInfoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			dispFileInfo();
			return;
		}
		// lineSampleJumpToolStripMenuItem_Click
		private void lineSampleJumpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			dispJump();
			return;
		}
		// dataSearchToolStripMenuItem_Click
		private void dataSearchToolStripMenuItem_Click(object sender, EventArgs e)
		{
			dispDataSearch();
			return;
		}
		// toolBarToolStripMenuItem_Click
		private void toolBarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// toolStrip1.Enabled doubles as the shown flag. Hiding the tool bar moves the grid up
			// to y 26, just under the 26-pixel menu strip, and adds the tool bar's 25 pixels to
			// the grid's height; showing it reverses both.
			if (toolStrip1.Enabled == true)
			{
				toolBarToolStripMenuItem.Checked = false;
				toolStrip1.Enabled = false;
				toolStrip1.Visible = false;
				dataGridView1.Location = new Point(0,26);
				dataGridView1.Size = new Size(dataGridView1.Size.Width,dataGridView1.Size.Height+25);
			}
			else
			{
				toolBarToolStripMenuItem.Checked = true;
				toolStrip1.Enabled = true;
				toolStrip1.Visible = true;
				dataGridView1.Location = new Point(0,51);
				dataGridView1.Size = new Size(dataGridView1.Size.Width,dataGridView1.Size.Height-25);
			}
			this.Refresh();
		}
		// statusBarToolStripMenuItem_Click
		private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same toggle for the status strip: the grid gains or loses 23 pixels of height and
			// keeps its position.
			if (statusStrip1.Enabled == true)
			{
				statusBarToolStripMenuItem.Checked = false;
				statusStrip1.Enabled = false;
				statusStrip1.Visible = false;
				dataGridView1.Size = new Size(dataGridView1.Size.Width,dataGridView1.Size.Height+23);
			}
			else
			{
				statusBarToolStripMenuItem.Checked = true;
				statusStrip1.Enabled = true;
				statusStrip1.Visible = true;
				dataGridView1.Size = new Size(dataGridView1.Size.Width,dataGridView1.Size.Height-23);
			}

		}
		// optionsToolStripMenuItem_Click
		private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			dispOption();
			return;
		}
		// errorSearchToolStripMenuItem_Click
		private void errorSearchToolStripMenuItem_Click(object sender, EventArgs e)
		{
			dispErrorSearch();
			return;
		}
		// aboutFrameCaptureViewerToolStripMenuItem_Click
		private void aboutFrameCaptureViewerToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Modal About box.
			FormAbout dlg = new FormAbout();
			dlg.ShowDialog();
			return;
		}

		/********************ToolStrip*************************/
		private void toolStripButtonOpen_Click(object sender, EventArgs e)
		{
			// file read
			if (fileOpen() == 0)
			{
				//待機カーソル
				try
				{
					// Same flow as openToolStripMenuItem_Click.
					this.Cursor = Cursors.WaitCursor;

					if (fileAnalize(m_filepath) != 0)
					{
						// The failed load has changed the state, so the grid is rebuilt for it as
						// Form1_Load does.
						updateWindow();
						return;
					}

					updateWindow();
				}
				finally
				{
					//カーソルを元に戻す
					this.Cursor = Cursors.Default;
				}
			}
		}
		// toolStripButton_left_Click
		private void toolStripButton_left_Click(object sender, EventArgs e)
		{
			// type=0 左詰め文字位置
			leftLToolStripMenuItem.Checked = true;
			// The toolbar alignment buttons do exactly what the matching menu items do.
			centerCToolStripMenuItem.Checked = false;
			rightRToolStripMenuItem.Checked = false;
			toolStripButton_Left.Checked = true;
			toolStripButton_Center.Checked = false;
			toolStripButton_Right.Checked = false;

			setAlignment();
		}
		// toolStripButton_Center_Click
		private void toolStripButton_Center_Click(object sender, EventArgs e)
		{
			// type=1 中央詰め文字位置
			leftLToolStripMenuItem.Checked = false;
			centerCToolStripMenuItem.Checked = true;
			rightRToolStripMenuItem.Checked = false;
			toolStripButton_Left.Checked = false;
			toolStripButton_Center.Checked = true;
			toolStripButton_Right.Checked = false;

			setAlignment();
		}
		// toolStripButton_Right_Click
		private void toolStripButton_Right_Click(object sender, EventArgs e)
		{
			// type=2 右詰め文字位置
			leftLToolStripMenuItem.Checked = false;
			centerCToolStripMenuItem.Checked = false;
			rightRToolStripMenuItem.Checked = true;
			toolStripButton_Left.Checked = false;
			toolStripButton_Center.Checked = false;
			toolStripButton_Right.Checked = true;

			setAlignment();
		}
		// toolStripButton_Fileinfo_Click
		private void toolStripButton_Fileinfo_Click(object sender, EventArgs e)
		{
			dispFileInfo();
			return;
		}
		// toolStripButton_DataSearch_Click
		private void toolStripButton_DataSearch_Click(object sender, EventArgs e)
		{
			dispDataSearch();
			return;
		}
		// toolStripButton_Jump_Click
		private void toolStripButton_Jump_Click(object sender, EventArgs e)
		{
			dispJump();
			return;
		}
		// toolStripButton_Option_Click
		private void toolStripButton_Option_Click(object sender, EventArgs e)
		{
			dispOption();
			return;
		}
		// toolStripButton_ErrorSearch_Click
		private void toolStripButton_ErrorSearch_Click(object sender, EventArgs e)
		{
			dispErrorSearch();
			return;
		}
		// toolStripButton_Help_Click
		private void toolStripButton_Help_Click(object sender, EventArgs e)
		{
			FormAbout dlg = new FormAbout();
			dlg.ShowDialog();
			return;
		}

		/********** Status Bar **********/
		// timer_date_Tick
		private void timer_date_Tick(object sender, EventArgs e)
		{
			// Fires every 1000 ms, as set in the designer.
			timerUpdate();
			return;
		}

		/********************ExportCsv*************************/
		private void timer_progress_Tick(object sender, System.EventArgs e)
		{
			// Pumps pending messages on each tick while the export runs. No Interval is set, so
			// the Windows Forms default of 100 ms applies.
			Application.DoEvents();
			return;
		}
		/********************(DataGridView)*************************/
		// datasetSingleSerialSD
		private int datasetSingleSerialSD(int ColumnIndex, int RowIndex, ref int value)
		{
			// Decodes single-link SD in the serial view. Status codes shared by all decoders: 0
			// means a valid value, 1 a blank cell, -1 a valid but flagged value, and 2 to 6
			// markers that dataGridView1_CellValueNeeded turns into labels.
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			int realSample;
			int realLine;
			int headerOffset;

			// Every decoder begins by mapping the grid indexes back to frame coordinates, swapping
			// them in the transposed layout.
			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			headerOffset = 0;
			// For table entry 0, the read position is shifted by m_dataSize - 12 * sampleWidth and
			// wrapped by the modulo below. Example: with m_dataSize 1000 and sampleWidth 50,
			// address 0 reads from byte 400.
			if (m_index == 0)
			{
				headerOffset = (int)((long)m_dataSize - (12 * sampleWidth));
			}

			// Even grid rows show only labels: sample 0 gives code 2 (Cb), 1 gives 3 (Y), 2 gives
			// 4 (Cr), 3 gives 5 (Y'), and the cycle repeats.
			if ((realLine % 2) == 0)
			{
				return (realSample % 4) + 2;
			}

			// data 2bite
			addRessOffset = (ulong)(
				(sampleWidth * paramNum * WtoB) * (realLine / paramNum) + (2 * WtoB * realSample) + headerOffset);
			// Each line block takes sampleWidth * paramNum * 2 bytes, and each sample takes 4
			// bytes, two 16-bit words. Example with sampleWidth 10, paramNum 2, realLine 3 and
			// realSample 5: 40 + 20 = 60 before the header shift.
			addRessOffset %= m_dataSize;
			if (addRessOffset < m_dataSize)
			{
				// Words are little-endian: byte +1 is the high byte.
				tmpLink_A = (UInt16)(data[addRessOffset+1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				// The low 10 bits are the sample value. The first parameter row takes word A; the
				// others take word B.
				value = (((realLine % paramNum)) == 0) ? tmpLink_A & 0x03ff : tmpLink_B & 0x3ff;
				// Any bit of 0x6000 set in either word flags the cell; the value is still set.
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}

			return 0;
		}
		// datasetSingleComponentSD
		private int datasetSingleComponentSD(int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_Cb0;
			UInt16 tmpLink_Y0;
			UInt16 tmpLink_Cr0;
			UInt16 tmpLink_Y1;
			ulong addRessOffset;
			int realSample;
			int realLine;
			int headerOffset;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			headerOffset = 0;
			if (m_index == 0)
			{
				// Table entry 0 shifts this view by m_dataSize - 24 * sampleWidth, wrapped by the
				// modulo as in the serial view.
				headerOffset = (int)((long)m_dataSize - (24 * sampleWidth));
			}

			// data 2bite
			addRessOffset = (ulong)(
				(sampleWidth * paramNum * 2) * (realLine / paramNum) + (paramNum * 2 * 2) * (realSample / 2) + headerOffset);
			// Each address covers two samples: four words at byte offsets 0, 4, 8 and 12, read
			// below as Y0, Cb0, Cr0 and Y1.
			addRessOffset %= m_dataSize;
			if (addRessOffset < m_dataSize)
			{
				tmpLink_Cb0 = (UInt16)(data[addRessOffset + 5] << 8 | data[addRessOffset + 4]);
				tmpLink_Y0 = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_Cr0 = (UInt16)(data[addRessOffset + 9] << 8 | data[addRessOffset + 8]);
				tmpLink_Y1 = (UInt16)(data[addRessOffset + 13] << 8 | data[addRessOffset + 12]);
				// The value depends on realLine % 4 and sample parity. Row 0 shows Cb0 at even
				// samples and Y1 at odd ones; rows 2 and 3 show Y0 and Cr0 at even samples; row 1
				// at even samples shows a sample-number label (code 6); every other cell is blank.
				if (realLine % 4 == 0 && realSample % 2 == 0)
				{
					value = tmpLink_Cb0 & 0x3ff;
				}
				else if (realLine % 4 == 2 && realSample % 2 == 0)
				{
					value = tmpLink_Y0 & 0x3ff;
				}
				else if (realLine % 4 == 3 && realSample % 2 == 0)
				{
					value = tmpLink_Cr0 & 0x3ff;
				}
				else if (realLine % 4 == 0 && realSample % 2 == 1)
				{
					value = tmpLink_Y1 & 0x3ff;
				}
				else if (realLine % 4 == 1 && realSample % 2 == 0)
				{
					return 6;
				}
				else
				{
					return 1;
				}

				if (m_errDetection == true && 
					((tmpLink_Cb0 & 0x6000) != 0x00 || (tmpLink_Y0 & 0x6000) != 0x00 ||
					 (tmpLink_Cr0 & 0x6000) != 0x00 || (tmpLink_Y1 & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}

			return 0;
		}
		// datasetSingleSerialHD
		private int datasetSingleSerialHD(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			int realSample;
			int realLine;
			ulong sizeMAX;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GA_QUAD_YCBCR422_10BIT ||
				(type == TYPE_QUAD_YCBCR422_10BIT) ||
				(type == TYPE_6G_YCBCR422_10BIT) ||
				(type == TYPE_12G_YCBCR422_10BIT) ||
				(type == TYPE_12G_QUAD_YCBCR422_10BIT))
			{
				// For the quad 4:2:2 10-bit types, the bound is the end of the selected link's
				// block, (linkNo + 1) * m_dataSize. Other types are bounded by the first block.
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}
			// data 2bite
			addRessOffset = (ulong)((sampleWidth * paramNum * WtoB) * (realLine / paramNum) +
							(paramNum * WtoB * realSample)) +
							linkOffset;
			if (addRessOffset < sizeMAX)
			{
				// Example with sampleWidth 10, paramNum 2, realLine 5, realSample 3 and no link
				// offset: 40 * 2 + 12 = 92. Since 5 % 2 is 1, the value comes from word B at bytes
				// 94 and 95.
				tmpLink_A = (UInt16)(data[addRessOffset+1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				value = (((realLine % paramNum)) == 0) ? tmpLink_A & 0x03ff : tmpLink_B & 0x3ff;
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// datasetSingleComponentHD
		private int datasetSingleComponentHD(int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			int sampleEAV = Info.getSampleEAV(m_display,m_index);
			UInt16 tmpLink_0;
			UInt16 tmpLink_1;
			ulong addRessOffset;
			int modulo;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// modulo places the sample on the line after the EAV shift. It matters only for an odd
			// sampleWidth.
			modulo = (realSample + sampleEAV) % sampleWidth;

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * 2 * WtoB) * (realLine / paramNum) +
							(2 * WtoB * realSample));
			// Each line takes sampleWidth * 4 bytes and each sample two words, whatever paramNum
			// is.
			if (addRessOffset < m_dataSize)
			{
				tmpLink_0 = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_1 = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				// Even width: row 0 shows word 0 everywhere; word 1 shows in row 1 at even samples
				// and in row 2 at odd samples; the remaining cells are blank.
				if (sampleWidth % 2 == 0)
				{
					if ((realLine % paramNum) == 0)
					{
						value = tmpLink_0 & 0x03ff;
					}
					else if ((((realLine % paramNum) == 1) && ((realSample % 2) == 0)) ||
						(((realLine % paramNum) == 2) && ((realSample % 2) != 0)))
					{
						value = tmpLink_1 & 0x03ff;
					}
					else
					{
						return 1;
					}
				}
				else
				{
					// Odd width: rows 1 and 2 swap their even/odd roles for samples whose shifted
					// position has wrapped (modulo below sampleEAV). Example with width 5 and EAV
					// 2: sample 0 has modulo 2 and keeps the normal parity, while sample 3 has
					// modulo 0 and swaps.
					if ((realLine % paramNum) == 0)
					{
						value = tmpLink_0 & 0x03ff;
					}
					else if (((modulo >= sampleEAV) && ((realLine % paramNum) == 1) && ((realSample % 2) == 0)) ||
						((modulo >= sampleEAV) && ((realLine % paramNum) == 2) && ((realSample % 2) != 0)) ||
						((modulo < sampleEAV) && ((realLine % paramNum) == 1) && ((realSample % 2) != 0)) ||
						((modulo < sampleEAV) && ((realLine % paramNum) == 2) && ((realSample % 2) == 0)))
					{
						value = tmpLink_1 & 0x03ff;
					}
					else
					{
						return 1;
					}
				}

				if (m_errDetection == true && 
					((tmpLink_0 & 0x6000) != 0x00 || (tmpLink_1 & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// datasetDualLinkAorB
		private int datasetDualLinkAorB(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			int realSample;
			int realLine;
			ulong sizeMAX;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if ((TYPE_3GA_DUAL_GBR444_12BIT <= type && type <= TYPE_3GA_DUAL_XYZ444_12BIT) ||
				(TYPE_3GB_DUAL_GBR444_12BIT <= type && type <= TYPE_3GB_DUAL_XYZ444_12BIT) ||
				(type == TYPE_QUAD_YCBCR422_10BIT) ||
				(type == TYPE_6G_YCBCR422_10BIT) ||
				(TYPE_3GB_QUAD_YCBCR422_10BIT <= type && type <= TYPE_3GB_QUAD_XYZ444_12BIT) ||
				(type == TYPE_12G_DUAL_YCBCR422_10BIT))
			{
				// The dual, QUAD, 6G, 3G-B quad and 12G dual types bound the read by the end of
				// the selected link's block. Other types are bounded by the first block.
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * paramNum * WtoB) * (realLine / paramNum) + 
							(paramNum * WtoB * realSample)) +
							linkOffset;
			// Any display other than LINK_A reads m_dataSize / 2 further on, in the second half of
			// the block. Example with m_dataSize 16: 8 is added.
			if (m_display != DISPLAY_LINK_A)
			{
				addRessOffset += (m_dataSize/2);
			}

			if (addRessOffset < sizeMAX)
			{
				tmpLink_A = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				value = (realLine % paramNum == 0) ? tmpLink_A & 0x03ff : tmpLink_B & 0x3ff; 
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// datasetDualLinkAB10BIT
		private int datasetDualLinkAB10BIT(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A_0;
			UInt16 tmpLink_A_1;
			UInt16 tmpLink_A_2;
			UInt16 tmpLink_B_0;
			UInt16 tmpLink_B_1;
			UInt16 tmpLink_C_0;
			ulong addRessOffset;
			int realSample;
			int realLine;
			ulong sizeMAX;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GA_DUAL_GBR444_10BIT ||
				type == TYPE_3GA_DUAL_YCBCR444_10BIT ||
				type == TYPE_3GB_DUAL_GBR444_10BIT ||
				type == TYPE_3GB_DUAL_YCBCR444_10BIT ||
				type == TYPE_3GB_QUAD_YCBCR444_10BIT ||
				type == TYPE_3GB_QUAD_GBR444_10BIT)
			{
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * 2 * WtoB) * (realLine / paramNum) + 
							(2 * WtoB * realSample)) +
							linkOffset;
			// The line stride is sampleWidth * 4 bytes. Six words are read around the address:
			// A_0, B_0 and C_0 near it, A_1 and B_1 just after the block's half mark, and A_2 just
			// before that mark.
			if (addRessOffset < sizeMAX)
			{
				tmpLink_A_0 = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_A_1 = (UInt16)(data[addRessOffset + (m_dataSize / 2) + 1] << 8 | data[addRessOffset + (m_dataSize / 2) + 0]);
				tmpLink_B_0 = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				tmpLink_C_0 = (UInt16)(data[addRessOffset + 7] << 8 | data[addRessOffset + 6]);
				tmpLink_A_2 = (UInt16)(data[addRessOffset + (m_dataSize / 2) - 1] << 8 | data[addRessOffset + (m_dataSize / 2) - 2]);
				tmpLink_B_1 = (UInt16)(data[addRessOffset + (m_dataSize / 2) + 3] << 8 | data[addRessOffset + (m_dataSize / 2) + 2]);
				// The row is chosen by realLine % 4, not by paramNum. For even samples, rows 0 to
				// 3 show A_0, B_0, C_0 and A_1; for odd samples they show A_0, A_2, B_1 and A_1.
				if (realSample % 2 == 0)
				{
					if ((realLine % 4) == 0)
					{
						value = tmpLink_A_0 & 0x03ff;
					}
					else if ((realLine % 4) == 1)
					{
						value = tmpLink_B_0 & 0x03ff;
					}
					else if ((realLine % 4) == 2)
					{
						value = tmpLink_C_0 & 0x03ff;
					}
					else if ((realLine % 4) == 3)
					{
						value = tmpLink_A_1 & 0x03ff;
					}
					else
					{
						return 1;
					}
				}
				else
				{
					if ((realLine % 4) == 0)
					{
						value = tmpLink_A_0 & 0x03ff;
					}
					else if ((realLine % 4) == 1)
					{
						value = tmpLink_A_2 & 0x03ff;
					}
					else if ((realLine % 4) == 2)
					{
						value = tmpLink_B_1 & 0x03ff;
					}
					else if ((realLine % 4) == 3)
					{
						value = tmpLink_A_1 & 0x03ff;
					}
					else
					{
						return 1;
					}
				}
				if (m_errDetection == true && 
					((tmpLink_A_0 & 0x6000) != 0x00 || (tmpLink_B_0 & 0x6000) != 0x00 ||
					(tmpLink_A_1 & 0x6000) != 0x00 || (tmpLink_C_0 & 0x6000) != 0x00 ||
					(tmpLink_A_2 & 0x6000) != 0x00 || (tmpLink_B_1 & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// datasetDualLinkAB12BIT
		private int datasetDualLinkAB12BIT(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A_0;
			UInt16 tmpLink_A_1;
			UInt16 tmpLink_A_2;
			UInt16 tmpLink_A_3;
			UInt16 tmpLink_A_4;
			UInt16 tmpLink_A_5;
			UInt16 tmpLink_A_6;
			ulong addRessOffset;
			ulong sizeMAX;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GA_DUAL_YCBCR422_12BIT ||
				type == TYPE_3GA_DUAL_YCBCR444_12BIT ||
				type == TYPE_3GA_DUAL_GBR444_12BIT ||
				type == TYPE_3GA_DUAL_XYZ444_12BIT ||
				type == TYPE_3GB_DUAL_YCBCR422_12BIT ||
				type == TYPE_3GB_DUAL_YCBCR444_12BIT ||
				type == TYPE_3GB_DUAL_GBR444_12BIT ||
				type == TYPE_3GB_DUAL_XYZ444_12BIT ||
				type == TYPE_3GB_QUAD_YCBCR422_12BIT ||
				type == TYPE_3GB_QUAD_YCBCR444_12BIT ||
				type == TYPE_3GB_QUAD_GBR444_12BIT ||
				type == TYPE_3GB_QUAD_XYZ444_12BIT )
			{
				// The 3G-A dual, 3G-B dual and 3G-B quad 12-bit types bound the read by the end of
				// the selected link's block.
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * 2 * WtoB) * (realLine / paramNum) + 
							(2 * WtoB * realSample)) +
							linkOffset;
			if (addRessOffset < sizeMAX)
			{
				// A_0 and A_1 come from the block's second half, A_2 and A_3 from its first half.
				// A_4 and A_5 lie just before the half mark and are read only for odd samples; A_6
				// at byte +6 is read only for even samples. The words not read stay 0, so they
				// never trip the error test.
				tmpLink_A_0 = (UInt16)(data[addRessOffset + (m_dataSize / 2) + 1] << 8 | data[addRessOffset + (m_dataSize / 2) + 0]);
				tmpLink_A_1 = (UInt16)(data[addRessOffset + (m_dataSize / 2) + 3] << 8 | data[addRessOffset + (m_dataSize / 2) + 2]);
				tmpLink_A_2 = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_A_3 = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				if ((realSample % 2) == 0)
				{
					tmpLink_A_4 = 0;
					tmpLink_A_5 = 0;
					tmpLink_A_6 = (UInt16)(data[addRessOffset + 7] << 8 | data[addRessOffset + 6]);
				}
				else
				{
					tmpLink_A_4 = (UInt16)(data[addRessOffset + (m_dataSize / 2) - 1] << 8 | data[addRessOffset + (m_dataSize / 2) - 2]);
					tmpLink_A_5 = (UInt16)(data[addRessOffset + (m_dataSize / 2) - 3] << 8 | data[addRessOffset + (m_dataSize / 2) - 4]);
				 	tmpLink_A_6 = 0;
				}

				// Rows cycle by realLine % 3. The 4:2:2 types build rows 0 and 1 as 12-bit values
				// and show row 2 as the 10-bit A_1, taking the low bits of row 1 at odd samples
				// from bits 2 and 3 of A_5. The other types build all three rows as 12-bit values.
				switch (type)
				{
					case TYPE_DUAL_YCBCR422_12BIT:
					case TYPE_3GB_YCBCR422_12BIT:
					case TYPE_3GB_DUAL_YCBCR422_12BIT:
					case TYPE_3GB_QUAD_YCBCR422_12BIT:
						if (realLine % 3 == 0)
						{
							// The upper 10 bits come from the low 10 bits of A_2 and the lower 2
							// bits from bits 6 and 7 of A_0. Example: A_2 = 0x155 and A_0 = 0x0C0
							// give 0x554 | 3 = 0x557.
							value = ((tmpLink_A_2 << 2) & 0xffc) | ((tmpLink_A_0 >> 6) & 0x003);
						}
						else if (realLine % 3 == 1)
						{
							value = ((realSample % 2) == 0) ? ((tmpLink_A_3 << 2) & 0xffc) | ((tmpLink_A_0 >> 4) & 0x003) : 
															((tmpLink_A_3 << 2) & 0xffc) | ((tmpLink_A_5 >> 2) & 0x003);
						}
						else if (realLine % 3 == 2)
						{
							value = tmpLink_A_1 & 0x3ff;
						}
						else
						{
							return 1;
						}
						break;
					default:
						if (realLine % 3 == 0)
						{
							value = ((tmpLink_A_2 << 2) & 0xffc) | ((tmpLink_A_0 >> 6) & 0x003);
						}
						else if (realLine % 3 == 1)
						{
							// Row 1 takes its upper bits from A_3 at even samples and from A_4 at
							// odd samples, and its low bits from bits 4 and 5 of A_0.
							value = ((realSample % 2) == 0) ? ((tmpLink_A_3 << 2) & 0xffc) | ((tmpLink_A_0 >> 4) & 0x003) : 
															((tmpLink_A_4 << 2) & 0xffc) | ((tmpLink_A_0 >> 4) & 0x003);
						}
						else if (realLine % 3 == 2)
						{
							// Row 2 takes its upper bits from A_6 at even samples and from A_1 at
							// odd ones, and its low bits from bits 2 and 3 of A_0.
							value = ((realSample % 2) == 0) ? ((tmpLink_A_6 << 2) & 0xffc) | ((tmpLink_A_0 >> 2) & 0x003) : 
															((tmpLink_A_1 << 2) & 0xffc) | ((tmpLink_A_0 >> 2) & 0x003);
						}
						else
						{
							return 1;
						}
						break;
				}

				if (m_errDetection == true && 
					((tmpLink_A_0 & 0x6000) != 0x00 || (tmpLink_A_1 & 0x6000) != 0x00 ||
					(tmpLink_A_2 & 0x6000) != 0x00 || (tmpLink_A_3 & 0x6000) != 0x00 ||
					(tmpLink_A_4 & 0x6000) != 0x00 || (tmpLink_A_5 & 0x6000) != 0x00 ||
					(tmpLink_A_6 & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// dataset3GASerial
		private int dataset3GASerial(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			ulong sizeMAX;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GA_QUAD_YCBCR444_10BIT || type == TYPE_12G_YCBCR444_10BIT || type == TYPE_12G_QUAD_YCBCR444_10BIT ||
				type == TYPE_3GA_QUAD_GBR444_10BIT || type == TYPE_12G_GBR444_10BIT || type == TYPE_12G_QUAD_GBR444_10BIT ||
				type == TYPE_3GA_QUAD_YCBCR422_12BIT || type == TYPE_12G_YCBCR422_12BIT ||
				type == TYPE_3GA_QUAD_YCBCR444_12BIT || type == TYPE_12G_YCBCR444_12BIT || type == TYPE_12G_QUAD_YCBCR444_12BIT ||
				type == TYPE_3GA_QUAD_GBR444_12BIT || type == TYPE_12G_GBR444_12BIT || type == TYPE_12G_QUAD_GBR444_12BIT ||
				type == TYPE_3GA_QUAD_XYZ444_12BIT)
			{
				// The listed 3G-A quad and 12G types bound the read by the end of the selected
				// link's block.
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 4bite
			addRessOffset = (ulong)((sampleWidth / 2 * paramNum * WtoB) * (realLine / paramNum) +
								(paramNum * WtoB * (realSample / 2))) + 
								linkOffset;
			// Even samples come from the block's first half and odd samples from its second half,
			// and each pair of samples shares one address. Example: sample 7 uses pair 3 in the
			// second half.
			if (realSample % 2 != 0)
			{
				addRessOffset += (m_dataSize / 2);
			}

			if ((addRessOffset) < sizeMAX)
			{
				tmpLink_A = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				value = (realLine % paramNum == 0) ? tmpLink_A & 0x03ff : tmpLink_B & 0x3ff; 
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// dataset3GA60pSerial
		private int dataset3GA60pSerial(int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// data 4bite
			addRessOffset = (ulong)((sampleWidth * paramNum * WtoB) *
							(realLine / (paramNum * WtoB)) + 
							(paramNum * WtoB * realSample));
			// Two consecutive line blocks share one stride row: an even block reads the first half
			// and an odd block the second. Example with paramNum 2: rows 0-1 and rows 2-3 both map
			// to stride row 0, and rows 2-3 read m_dataSize / 2 further on.
			if ((realLine / paramNum) % 2 != 0)
			{
				addRessOffset += (m_dataSize / 2);
			}

			// Bounded by a single block of m_dataSize bytes, with no link offset.
			if (addRessOffset < m_dataSize)
			{
				tmpLink_A = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				value = (realLine % paramNum == 0) ? tmpLink_A & 0x03ff : tmpLink_B & 0x3ff;
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// dataset3GAComp10Bit
		private int dataset3GAComp10Bit(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			UInt16 tmpLink_C;
			UInt16 tmpLink_D;
			ulong addRessOffset;
			ulong sizeMAX;
			int realSample;
			int realLine;


			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GA_QUAD_YCBCR444_10BIT || type == TYPE_12G_YCBCR444_10BIT || type == TYPE_12G_QUAD_YCBCR444_10BIT ||
				type == TYPE_3GA_QUAD_GBR444_10BIT || type == TYPE_12G_GBR444_10BIT || type == TYPE_12G_QUAD_GBR444_10BIT)
			{
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * 2 * WtoB) * (realLine / paramNum) + 
							(2 * WtoB * realSample)) + 
							linkOffset;
			if (addRessOffset < sizeMAX)
			{
				// A and C come from the block's first half, and B and D from the same positions in
				// the second half.
				tmpLink_A = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 1 + m_dataSize / 2] << 8 | data[addRessOffset + 0 + m_dataSize / 2]);
				tmpLink_C = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				tmpLink_D = (UInt16)(data[addRessOffset + 3 + m_dataSize / 2] << 8 | data[addRessOffset + 2 + m_dataSize / 2]);
				// Parameter rows 0 to 3 show A, D, B and C, in that order.
				switch (realLine % paramNum) 
				{
					case 0:
						value = tmpLink_A & 0x3ff;
						break;
					case 1:
						value = tmpLink_D & 0x3ff;
						break;
					case 2:
						value = tmpLink_B & 0x3ff;
						break;
					case 3:
						value = tmpLink_C & 0x3ff;
						break;
					default:
						return 1;
				}

				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_C & 0x6000) != 0x00 ||
					(tmpLink_B & 0x6000) != 0x00 || (tmpLink_D & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// dataset3GAComp12Bit
		private int dataset3GAComp12Bit(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			UInt16 tmpLink_C;
			UInt16 tmpLink_D;
			ulong addRessOffset;
			ulong sizeMAX;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GA_QUAD_YCBCR422_12BIT || type == TYPE_12G_YCBCR422_12BIT ||
				type == TYPE_3GA_QUAD_YCBCR444_12BIT || type == TYPE_12G_YCBCR444_12BIT || type == TYPE_12G_QUAD_YCBCR444_12BIT ||
				type == TYPE_3GA_QUAD_GBR444_12BIT || type == TYPE_12G_GBR444_12BIT || type == TYPE_12G_QUAD_GBR444_12BIT ||
				type == TYPE_3GA_QUAD_XYZ444_12BIT)
			{
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}
			// data 4bite
			addRessOffset = (ulong)((sampleWidth * 2 * WtoB) * (realLine / paramNum) + 
						(2 * WtoB * realSample)) + 
							linkOffset;
			if (addRessOffset < sizeMAX)
			{
				// Here A and B come from the second half and C and D from the first half, the
				// reverse of dataset3GAComp10Bit.
				tmpLink_A = (UInt16)(data[addRessOffset + 1 + m_dataSize / 2] << 8 | data[addRessOffset + 0 + m_dataSize / 2]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3 + m_dataSize / 2] << 8 | data[addRessOffset + 2 + m_dataSize / 2]);
				tmpLink_C = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_D = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				switch (type)
				{
					case TYPE_3GA_YCBCR422_12BIT:
					case TYPE_3GA_QUAD_YCBCR422_12BIT:
					case TYPE_12G_YCBCR422_12BIT:
						if ((realLine % paramNum) == 0)
						{
							// 4:2:2 12-bit: six bits from each of two words. Example: C = 0x2A and
							// A = 0x15 give 0xA80 | 0x15 = 0xA95.
							value = (((tmpLink_C & 0x3f) << 6) | (tmpLink_A & 0x3f));
						}
						else if (((realLine % paramNum) == 1 && ((realSample % 2) == 0)) ||
							((realLine % paramNum) == 2 && ((realSample % 2) != 0)))
						{
							value = (((tmpLink_D & 0x3f) << 6) | (tmpLink_B & 0x3f));
						}
						else
						{
							return 1;
						}
						break;
					default:
						if ((realLine % paramNum) == 0)
						{
							// Other 12-bit types: four 3-bit fields from C, D, A and B form one
							// 12-bit value, taken at bit 3 for row 0, bit 0 for row 1 and bit 6
							// for row 2. Example for row 1 with C = 5, D = 3, A = 7 and B = 1:
							// 0xA00 | 0xC0 | 0x38 | 1 = 0xAF9.
							value = ((((tmpLink_C >> 3) & 0x07) << 9) | (((tmpLink_D >> 3) & 0x07) << 6) |
								(((tmpLink_A >> 3) & 0x07) << 3) | ((tmpLink_B >> 3) & 0x7));
						}
						else if ((realLine % paramNum) == 1)
						{
							value = ((((tmpLink_C >> 0) & 0x07) << 9) | (((tmpLink_D >> 0) & 0x07) << 6) |
								(((tmpLink_A >> 0) & 0x07) << 3) | ((tmpLink_B >> 0) & 0x7));
						}
						else if ((realLine % paramNum) == 2)
						{
							value = ((((tmpLink_C >> 6) & 0x07) << 9) | (((tmpLink_D >> 6) & 0x07) << 6) |
								(((tmpLink_A >> 6) & 0x07) << 3) | ((tmpLink_B >> 6) & 0x7));
						}
						else
						{
							return 1;
						}
						break;
				}

				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_C & 0x6000) != 0x00 ||
					(tmpLink_B & 0x6000) != 0x00 || (tmpLink_D & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// dataset3GB2MAPSerial
		private int dataset3GB2MAPSerial(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			ulong sizeMAX;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GB_DS_DUAL_YCBCR422_10BIT || type == TYPE_12G_DUAL_YCBCR422_10BIT)
			{
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * paramNum * WtoB) * (realLine / paramNum) +
							(paramNum * WtoB * realSample)) +
							linkOffset;
			// Any display other than DISPLAY_SERIAL, such as DISPLAY_S2_SERIAL, reads the block's
			// second half.
			if (m_display != DISPLAY_SERIAL)
			{
				addRessOffset += (m_dataSize / 2);
			}

			if ((addRessOffset) < sizeMAX)
			{
				tmpLink_A = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				value = (realLine % paramNum == 0) ? tmpLink_A & 0x03ff : tmpLink_B & 0x03ff;
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// dataset3GB2MAPComponent
		private int dataset3GB2MAPComponent(int type, int linkNo, ulong linkOffset, int ColumnIndex, int RowIndex, ref int value)
		{
			int paramNum = Info.getParams(m_display,m_index);
			int sampleWidth = Info.getSampleMAX(m_display,m_index);
			int sampleEAV = Info.getSampleEAV(m_display,m_index);
			UInt16 tmpLink_A;
			UInt16 tmpLink_B;
			ulong addRessOffset;
			ulong sizeMAX;
			int realSample;
			int realLine;

			if (m_lineSampleChange == false)
			{
				realSample = ColumnIndex;
				realLine = RowIndex;
			}
			else
			{
				realSample = RowIndex;
				realLine = ColumnIndex;
			}

			// サイズ制限
			if (type == TYPE_3GB_DS_DUAL_YCBCR422_10BIT || type == TYPE_12G_DUAL_YCBCR422_10BIT)
			{
				sizeMAX = m_dataSize * (ulong)(linkNo + 1);
			}
			else
			{
				sizeMAX = m_dataSize;
			}

			// data 2bite
			addRessOffset = (ulong)((sampleWidth * 2 * WtoB) * (realLine / paramNum) +
							(2 * WtoB * realSample)) +
							linkOffset;
			// Any display other than DISPLAY_COMPONENT, such as DISPLAY_S2_COMPONENT, reads the
			// block's second half.
			if (m_display != DISPLAY_COMPONENT)
			{
				addRessOffset += (m_dataSize / 2);
			}

			if (addRessOffset < sizeMAX)
			{
				tmpLink_A = (UInt16)(data[addRessOffset + 1] << 8 | data[addRessOffset + 0]);
				tmpLink_B = (UInt16)(data[addRessOffset + 3] << 8 | data[addRessOffset + 2]);
				if (sampleWidth % 2 == 0)
				{
					if ((realLine % paramNum) == 0)
					{
						value = tmpLink_A & 0x03ff;
					}
					else if ((((realLine % paramNum) == 1) && ((realSample % 2) == 0)) ||
						(((realLine % paramNum) == 2) && ((realSample % 2) != 0)))
					{
						value = tmpLink_B & 0x03ff;
					}
					else
					{
						return 1;
					}
				}
				else
				{
					// Same odd-width parity rule as datasetSingleComponentHD.
					int modulo = (realSample + sampleEAV) % sampleWidth;
					if ((realLine % paramNum) == 0)
					{
						value = tmpLink_A & 0x03ff;
					}
					else if (((modulo >= sampleEAV) && ((realLine % paramNum) == 1) && ((realSample % 2) == 0)) ||
						((modulo >= sampleEAV) && ((realLine % paramNum) == 2) && ((realSample % 2) != 0)) ||
						((modulo < sampleEAV) && ((realLine % paramNum) == 1) && ((realSample % 2) != 0)) ||
						((modulo < sampleEAV) && ((realLine % paramNum) == 2) && ((realSample % 2) == 0)))
					{
						value = tmpLink_B & 0x03ff;
					}
					else
					{
						return 1;
					}
				}
				if (m_errDetection == true && 
					((tmpLink_A & 0x6000) != 0x00 || (tmpLink_B & 0x6000) != 0x00))
				{
					return -1;
				}
			}
			else
			{
				return 1;
			}
			return 0;
		}
		// getCelldata
		private int getCelldata(int type, int ColumnIndex, int RowIndex, ref int value)
		{
			int linkNum;
			int isError = 0;

			// Chooses the decoder and link for the signal type and display. The link offset passed
			// on is m_dataSize * link, the start of that link's block in data. Returns the
			// decoder's status code; when no decoder runs, value stays as the caller passed it.
			switch (type)
			{
				case TYPE_SINGLE_SD:
					// 単一: SD
					isError = (m_display == DISPLAY_COMPONENT) ? datasetSingleComponentSD(ColumnIndex, RowIndex, ref value) :
										datasetSingleSerialSD(ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_SINGLE_HD:
					// 単一: HD
					isError = (m_display == DISPLAY_COMPONENT) ?   datasetSingleComponentHD(ColumnIndex, RowIndex, ref value) :
										datasetSingleSerialHD(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				// From version 0x1E on, this type is stored like single HD; older files use the
				// 60p layout.
				case TYPE_3GA_YCBCR422_10BIT:
					// 3G-A YUV_422
					isError = (m_version >= LV5490_VERSION) ? datasetSingleSerialHD(type, 0, 0, ColumnIndex, RowIndex, ref value) :
										dataset3GA60pSerial(ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GA_YCBCR444_10BIT:
				case TYPE_3GA_GBR444_10BIT:
					// 3G-A YUV_444, RGB_444 10bit
					isError = (m_display == DISPLAY_COMPONENT) ? dataset3GAComp10Bit(type, 0, 0, ColumnIndex, RowIndex, ref value) :
										dataset3GASerial(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GA_YCBCR422_12BIT:
				case TYPE_3GA_YCBCR444_12BIT:
				case TYPE_3GA_GBR444_12BIT:
				case TYPE_3GA_XYZ444_12BIT:
					// 3G-A YUV_422,YUV_444, RGB_444 12bit, XYZ_44412bit(4K)
					isError = (m_display == DISPLAY_COMPONENT) ? dataset3GAComp12Bit(type, 0, 0, ColumnIndex, RowIndex, ref value) :
										dataset3GASerial(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				// In LINK_AB display these types return 0 without decoding, so the cell shows the
				// caller's initial value.
				case TYPE_DUAL_YCBCR422_10BIT:
				case TYPE_3GB_YCBCR422_10BIT:
					// DUAL YUV_422, 3GB YUV_422
					isError = (m_display == DISPLAY_LINK_AB) ? 0 :
								datasetDualLinkAorB(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_DUAL_YCBCR444_10BIT:
				case TYPE_DUAL_GBR444_10BIT:
				case TYPE_3GB_YCBCR444_10BIT:
				case TYPE_3GB_GBR444_10BIT:
					// DUAL YUV_444, RGB_444 10bit, 3GB YUV_444, 3GB RGB_444 10bit
					isError = (m_display == DISPLAY_LINK_AB) ? datasetDualLinkAB10BIT(type, 0, 0, ColumnIndex, RowIndex, ref value) :
										datasetDualLinkAorB(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_DUAL_YCBCR422_12BIT:
				case TYPE_DUAL_YCBCR444_12BIT:
				case TYPE_DUAL_GBR444_12BIT:
				case TYPE_DUAL_XYZ444_12BIT:
				case TYPE_3GB_YCBCR422_12BIT:
				case TYPE_3GB_YCBCR444_12BIT:
				case TYPE_3GB_GBR444_12BIT:
				case TYPE_3GB_XYZ444_12BIT:
					// DUAL YUV_422, YUV_444, RGB_444 12bit, XYZ_44412bit, 3GB YUV_422, 3GB YUV_444, 3GB RGB_444 12bit, 3GB XYZ_44412bit
					isError = (m_display == DISPLAY_LINK_AB) ? datasetDualLinkAB12BIT(type, 0, 0, ColumnIndex, RowIndex, ref value) :
										datasetDualLinkAorB(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				// The component decoder handles either stream's component view; every other
				// display value uses the serial decoder.
				case TYPE_3GB_2MAP_10BIT:
					// 3GB MAP
					isError = (m_display == DISPLAY_COMPONENT || m_display == DISPLAY_S2_COMPONENT) ?
						dataset3GB2MAPComponent(type, 0, 0, ColumnIndex, RowIndex, ref value) :
						dataset3GB2MAPSerial(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
				// The selected dual link serves both as linkNo and as the block offset.
				case TYPE_3GA_DUAL_YCBCR444_10BIT:
				case TYPE_3GA_DUAL_GBR444_10BIT:
				case TYPE_3GB_DUAL_YCBCR444_10BIT:
				case TYPE_3GB_DUAL_GBR444_10BIT:
					// 3G-A DUAL YUV_444, 3G-B DUAL YUV_444, RGB_444 10bit
					isError = (m_display == DISPLAY_LINK_AB) ? datasetDualLinkAB10BIT(type, m_DlinkNumber, m_dataSize * (ulong)m_DlinkNumber, ColumnIndex, RowIndex, ref value) :
										datasetDualLinkAorB(type, m_DlinkNumber, m_dataSize * (ulong)m_DlinkNumber, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GA_DUAL_YCBCR422_12BIT:
				case TYPE_3GA_DUAL_YCBCR444_12BIT:
				case TYPE_3GA_DUAL_GBR444_12BIT:
				case TYPE_3GA_DUAL_XYZ444_12BIT:
				case TYPE_3GB_DUAL_YCBCR422_12BIT:
				case TYPE_3GB_DUAL_YCBCR444_12BIT:
				case TYPE_3GB_DUAL_GBR444_12BIT:
				case TYPE_3GB_DUAL_XYZ444_12BIT:
					// 3G-A DUAL YUV_422, YUV_444, RGB_444 12bit, 3G-B DUAL YUV_422, YUV_444, RGB_444 12bit
					isError = (m_display == DISPLAY_LINK_AB) ? datasetDualLinkAB12BIT(type, m_DlinkNumber, m_dataSize * (ulong)m_DlinkNumber, ColumnIndex, RowIndex, ref value) :
										datasetDualLinkAorB(type, m_DlinkNumber, m_dataSize * (ulong)m_DlinkNumber, ColumnIndex, RowIndex, ref value);
					break;
				// 12G quad uses its own sub-number; the others use the quad link.
				case TYPE_3GA_QUAD_YCBCR422_10BIT:
				case TYPE_QUAD_YCBCR422_10BIT:
				case TYPE_6G_YCBCR422_10BIT:
				case TYPE_12G_YCBCR422_10BIT:
				case TYPE_12G_QUAD_YCBCR422_10BIT:
					// 3G-A QUAD YUV_422 , QUAD YUV_422, 6G YUV_422 , 12G YUV_422, 12G QUAD YUV_422
					linkNum = (type == TYPE_12G_QUAD_YCBCR422_10BIT) ? m_12G_Quad_subNumber : m_QlinkNumber; 
					isError = datasetSingleSerialHD(type, linkNum, m_dataSize * (ulong)linkNum, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GA_QUAD_YCBCR444_10BIT:
				case TYPE_3GA_QUAD_GBR444_10BIT:
				case TYPE_12G_YCBCR444_10BIT:
				case TYPE_12G_GBR444_10BIT:
				case TYPE_12G_QUAD_YCBCR444_10BIT:
				case TYPE_12G_QUAD_GBR444_10BIT:
					// 3G-A QUAD YUV_444, RGB_444 10bit, 12G YUV_444, RGB_444 10bit, 12G QUAD YUV_444, RGB_444 10bit
					linkNum = (type == TYPE_12G_QUAD_YCBCR444_10BIT || type == TYPE_12G_QUAD_GBR444_10BIT) ? m_12G_Quad_subNumber : m_QlinkNumber;
					isError = (m_display == DISPLAY_COMPONENT) ? dataset3GAComp10Bit(type, linkNum, m_dataSize * (ulong)linkNum, ColumnIndex, RowIndex, ref value) :
									dataset3GASerial(type, linkNum, m_dataSize * (ulong)linkNum, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GA_QUAD_YCBCR422_12BIT:
				case TYPE_3GA_QUAD_YCBCR444_12BIT:
				case TYPE_3GA_QUAD_GBR444_12BIT:
				case TYPE_3GA_QUAD_XYZ444_12BIT:
				case TYPE_12G_YCBCR422_12BIT:
				case TYPE_12G_YCBCR444_12BIT:
				case TYPE_12G_GBR444_12BIT:
				case TYPE_12G_QUAD_YCBCR444_12BIT:
				case TYPE_12G_QUAD_GBR444_12BIT:
					// 3G-A QUAD YUV_422,YUV_444, RGB_444 12bit, XYZ_44412bit(4K), 12G YUV_422,YUV_444, RGB_444 12bit, 12G QUAD YUV_444, RGB_444 12bit
					linkNum = (type == TYPE_12G_QUAD_YCBCR444_12BIT ||type == TYPE_12G_QUAD_GBR444_12BIT) ? m_12G_Quad_subNumber : m_QlinkNumber;
					isError = (m_display == DISPLAY_COMPONENT) ? dataset3GAComp12Bit(type, linkNum, m_dataSize * (ulong)linkNum, ColumnIndex, RowIndex, ref value) :
										dataset3GASerial(type, linkNum, m_dataSize * (ulong)linkNum, ColumnIndex, RowIndex, ref value);
					break;
				// Same LINK_AB rule as the single 4:2:2 10-bit types.
				case TYPE_3GB_QUAD_YCBCR422_10BIT:
					// 3G-B_QUAD YCbCr/4:2:2 10bit
					isError = (m_display == DISPLAY_LINK_AB) ? 0:
										datasetDualLinkAorB(type, m_QlinkNumber, m_dataSize * (ulong)m_QlinkNumber, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GB_QUAD_YCBCR444_10BIT:
				case TYPE_3GB_QUAD_GBR444_10BIT:
					// 3G-B_QUAD YCbCr/4:4:4,RGB 10bit
					isError = (m_display == DISPLAY_LINK_AB) ? datasetDualLinkAB10BIT(type, m_QlinkNumber, m_dataSize * (ulong)m_QlinkNumber, ColumnIndex, RowIndex, ref value) :
										datasetDualLinkAorB(type, m_QlinkNumber, m_dataSize * (ulong)m_QlinkNumber, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_3GB_QUAD_YCBCR422_12BIT:
				case TYPE_3GB_QUAD_YCBCR444_12BIT:
				case TYPE_3GB_QUAD_GBR444_12BIT:
				case TYPE_3GB_QUAD_XYZ444_12BIT:
					// 3G-B_QUAD YCbCr/4:2:2,4:4:4,RGB/4:4:4,XYZ/4:4:4
					isError = (m_display == DISPLAY_LINK_AB) ? datasetDualLinkAB12BIT(type, m_QlinkNumber, m_dataSize * (ulong)m_QlinkNumber, ColumnIndex, RowIndex, ref value) :
										datasetDualLinkAorB(type, m_QlinkNumber, m_dataSize * (ulong)m_QlinkNumber, ColumnIndex, RowIndex, ref value);
					break;
				// 3G-B DS dual and 12G dual share the 2MAP decoders, each with its own link
				// number.
				case TYPE_3GB_DS_DUAL_YCBCR422_10BIT:
					// 3G-B-DS_DUAL
					isError = (m_display == DISPLAY_COMPONENT || m_display == DISPLAY_S2_COMPONENT) ?
						dataset3GB2MAPComponent(type, m_DlinkNumber, m_dataSize * (ulong)m_DlinkNumber, ColumnIndex, RowIndex, ref value) :
						dataset3GB2MAPSerial(type, m_DlinkNumber, m_dataSize * (ulong)m_DlinkNumber, ColumnIndex, RowIndex, ref value);
					break;
				case TYPE_12G_DUAL_YCBCR422_10BIT:
					// 12G_DS_DUAL
					isError = (m_display == DISPLAY_COMPONENT || m_display == DISPLAY_S2_COMPONENT) ?
						dataset3GB2MAPComponent(type, m_12G_Dual_subNumber, m_dataSize * (ulong)m_12G_Dual_subNumber, ColumnIndex, RowIndex, ref value) :
						dataset3GB2MAPSerial(type, m_12G_Dual_subNumber, m_dataSize * (ulong)m_12G_Dual_subNumber, ColumnIndex, RowIndex, ref value);
					break;
				// Any type not listed is read as single HD serial.
				default:
					isError = datasetSingleSerialHD(type, 0, 0, ColumnIndex, RowIndex, ref value);
					break;
			}

			return isError;
		}
		// dataGridView1_CellValueNeeded
		private void dataGridView1_CellValueNeeded(Object sender, DataGridViewCellValueEventArgs e)
		{
			// Runs each time the grid needs a cell's text, so decoding happens on every request
			// and nothing is cached.
			int SignalType = Info.getSignalType(m_index);
			int value = 0;

			try
			{
				int isError = getCelldata(SignalType, e.ColumnIndex, e.RowIndex, ref value);

				// Maps status codes to text: values become three hex digits (1023 shows as 3FF), 1
				// becomes a blank, 2 to 5 become component labels, and 6 becomes a sample number.
				switch (isError)
				{
					// normal
					case 0:
						e.Value = value.ToString("X3");
						break;
					case 1:
						e.Value = " ";
						break;
					case 2:
						e.Value = "Cb";
						break;
					case 3:
						e.Value = "Y";
						break;
					case 4:
						e.Value = "Cr";
						break;
					case 5:
						e.Value = "Y'";
						break;
					case 6:
						// Code 6 shows the sample number of a 4:2:2 pair: the EAV-shifted index,
						// halved and wrapped at half the sample count. Example with EAV 4 and 20
						// samples: column 7 gives 5, and column 17 gives 10, which wraps to 0.
						int tmp =  (Info.getSampleEAV(m_display,m_index) + (m_lineSampleChange == true ? e.RowIndex : e.ColumnIndex)) / 2;
						int max = Info.getSampleMAX(m_display,m_index) / 2;
						if (tmp >= max)
						{
							tmp -= max;
						}
						e.Value = "< " + (tmp).ToString() + " >";
						break;
					// error
					case -1:
						// The error color is stored on the cell's own style, so it stays on that
						// cell until the rows are rebuilt.
						dataGridView1[e.ColumnIndex,e.RowIndex].Style.ForeColor = colorTbl[m_idx_errdetection];
						e.Value = value.ToString("X3");
						break;
				}
			}
			catch
			{
			}
			return;
		}
		// dataGridView1_ColumnAdded
		private void dataGridView1_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
		{
			// DataGridView rejects a total FillWeight above 65535, and the default of 100 per
			// column would exceed that beyond 655 columns. A weight of 1 allows the large column
			// counts used here.
			e.Column.FillWeight = 1;
			e.Column.Width = m_cellWidth;
			//データの背景色
			if (m_lineSampleChange == true)
			{
				// In the transposed layout, data columns alternate b1 and b2 by column index,
				// replacing the row alternation that initDataGridView sets up for the normal
				// layout.
				e.Column.DefaultCellStyle.BackColor = (e.Column.Index % 2 == 0) ? colorTbl[m_idx_data_b1] : colorTbl[m_idx_data_b2];
				return;
			}
		}

		#region Worker
		private void backgroundWorker_csv_DoWork(object sender, DoWorkEventArgs e)
		{
			// Runs on a worker thread. An exception from exportData arrives as e.Error in
			// RunWorkerCompleted.
			exportData( e.Argument.ToString());
		}
		private void backgroundWorker_csv_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Stops the message pumping that started with the export.
			timer_progress.Stop();
			waitDlg.Close();
			// An exception in exportData leaves the CSV incomplete.
			if (e.Error != null)
			{
				MessageBox.Show("Data Export Error.", WINDOWS_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion

	}
}
