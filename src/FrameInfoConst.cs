/*
 * Keeps a fixed table of capture signal formats and answers lookups on it by row index. Each row
 * holds a payload code, a format code, sample and line counts, three per-view parameters, a signal
 * type number and a display name. Every getter parses the cell it needs on each call, so a cell
 * that is not a number throws when it is read. The signal type column drives most results: it
 * decides whether sample counts are doubled or halved for a view, whether the line count doubles,
 * which label table gives channel names, and how getDisplayName words its label. The display, link
 * and version constants are the codes these methods switch on, and the display codes overlap in
 * value, so their meaning depends on the signal type. The last two lookups turn small index
 * numbers into link and colorimetry strings without using the table.
 */
using System;
using System.Windows.Forms;

namespace FrameCaptureViewer
{
	/*　信号情報テーブルの定義 */
	public partial class FrameInfoConst
	{
		/* 信号情報テーブルのカラム定義　*/
		/// <summary>
		/// Column positions in each table row. IDX_MAX is the column count and is used to derive
		/// the number of rows.
		/// </summary>
		private const int IDX_PAYLOAD = 0;
		private const int IDX_FORMAT = 1;
		/// <summary>
		/// Columns 2 to 4 hold decimal strings that getSampleMAX, getSampleEAV and getLineMAX parse
		/// with Int32.Parse. Columns 0 and 1 are hexadecimal and go through Convert.ToUInt32 with
		/// base 16 instead.
		/// </summary>
		private const int IDX_SMPLMAX = 2;
		private const int IDX_SMPLEAV = 3;
		private const int IDX_LINES = 4;
		/// <summary>
		/// getParams picks one of these three params columns from the view code: serial-type views
		/// read the first, component-type views the second and binary-type views the third.
		/// </summary>
		private const int IDX_PARAM_DISP1 = 5;
		private const int IDX_PARAM_DISP2 = 6;
		private const int IDX_PARAM_DISP3 = 7;
		/// <summary>
		/// Column 8 holds the signal type as a decimal string matching one of the TYPE_ constants
		/// below. Every method that depends on the format reads this cell first and branches on it.
		/// </summary>
		private const int IDX_SIGNAME_TYPE = 8;
		/// <summary>
		/// getSignalName returns the name column unchanged. No other method reads it, so its
		/// spacing and wording never affect any calculation.
		/// </summary>
		private const int IDX_NAMESTR = 9;
		private const int IDX_MAX = 10;


		/*　信号タイプ　*/
		private const int TYPE_SINGLE_SD = 1;
		/// <summary>
		/// The TYPE_ values are not declared in numeric order, but getDisplayName tests them as
		/// numeric ranges. For example, TYPE_3GA_YCBCR422_10BIT (9) through TYPE_3GA_GBR444_12BIT
		/// (14) covers all six 3GA codes 9 to 14 no matter how they are listed. Renumbering any of
		/// them can move a type into another branch.
		/// </summary>
		private const int TYPE_SINGLE_HD = 2;
		private const int TYPE_3GA_YCBCR422_10BIT = 9;
		private const int TYPE_3GA_GBR444_12BIT = 14;
		private const int TYPE_3GA_GBR444_10BIT = 13;
		private const int TYPE_3GA_YCBCR444_12BIT = 12;
		private const int TYPE_3GA_YCBCR444_10BIT = 11;
		private const int TYPE_3GA_YCBCR422_12BIT = 10;
		private const int TYPE_3GA_XYZ444_12BIT = 22;

		/// <summary>
		/// The dual group uses the codes 3 to 8 plus 23. getDisplayName checks 3 to 8 as a range
		/// and 23 on its own, so a new dual code has to be added to that condition as well.
		/// </summary>
		private const int TYPE_DUAL_YCBCR422_10BIT = 3;
		private const int TYPE_DUAL_GBR444_12BIT = 8;
		private const int TYPE_DUAL_GBR444_10BIT = 7;
		private const int TYPE_DUAL_YCBCR444_12BIT = 6;
		private const int TYPE_DUAL_YCBCR444_10BIT = 5;
		private const int TYPE_DUAL_YCBCR422_12BIT = 4;
		private const int TYPE_DUAL_XYZ444_12BIT = 23;

		/// <summary>
		/// The 3GB group uses 15 to 20 plus 24, and getDisplayName tests them the same way. Code 21
		/// is the 2MAP format, which lies inside the numeric gap but has its own branch and its own
		/// S1/S2 wording.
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
		/// The 3GA dual codes 25 to 30 are contiguous, and getDisplayName tests them as one range
		/// that adds a Link 1 or Link 2 suffix.
		/// </summary>
		private const int TYPE_3GA_DUAL_GBR444_12BIT = 25;
		private const int TYPE_3GA_DUAL_GBR444_10BIT = 26;
		private const int TYPE_3GA_DUAL_YCBCR444_12BIT = 27;
		private const int TYPE_3GA_DUAL_YCBCR444_10BIT = 28;
		private const int TYPE_3GA_DUAL_YCBCR422_12BIT = 29;
		private const int TYPE_3GA_DUAL_XYZ444_12BIT = 30;

		/// <summary>
		/// The 3GB dual codes 31 to 36 are contiguous and share one range test in getDisplayName,
		/// which uses Stream wording plus a Link 1 or Link 2 suffix.
		/// </summary>
		private const int TYPE_3GB_DUAL_GBR444_12BIT = 31;
		private const int TYPE_3GB_DUAL_GBR444_10BIT = 32;
		private const int TYPE_3GB_DUAL_YCBCR444_12BIT = 33;
		private const int TYPE_3GB_DUAL_YCBCR444_10BIT = 34;
		private const int TYPE_3GB_DUAL_YCBCR422_12BIT = 35;
		private const int TYPE_3GB_DUAL_XYZ444_12BIT = 36;

		/// <summary>
		/// Code 37 is tested on its own. It is labelled with the S1/S2 view codes and, like 2MAP,
		/// gets its channel names from the single-row Type13 table.
		/// </summary>
		private const int TYPE_3GB_DS_DUAL_YCBCR422_10BIT = 37;

		/// <summary>
		/// The 3GA quad codes 38 to 44 form a single range test. That branch can add any of four
		/// link suffixes, not just two.
		/// </summary>
		private const int TYPE_3GA_QUAD_YCBCR422_10BIT = 38;
		private const int TYPE_3GA_QUAD_GBR444_12BIT = 39;
		private const int TYPE_3GA_QUAD_GBR444_10BIT = 40;
		private const int TYPE_3GA_QUAD_YCBCR444_12BIT = 41;
		private const int TYPE_3GA_QUAD_YCBCR444_10BIT = 42;
		private const int TYPE_3GA_QUAD_YCBCR422_12BIT = 43;
		private const int TYPE_3GA_QUAD_XYZ444_12BIT = 44;

		/// <summary>
		/// The 3GB quad codes 45 to 51 form one range test that uses Stream wording with four link
		/// suffixes.
		/// </summary>
		private const int TYPE_3GB_QUAD_YCBCR422_10BIT = 45;
		private const int TYPE_3GB_QUAD_GBR444_12BIT = 46;
		private const int TYPE_3GB_QUAD_GBR444_10BIT = 47;
		private const int TYPE_3GB_QUAD_YCBCR444_12BIT = 48;
		private const int TYPE_3GB_QUAD_YCBCR444_10BIT = 49;
		private const int TYPE_3GB_QUAD_YCBCR422_12BIT = 50;
		private const int TYPE_3GB_QUAD_XYZ444_12BIT = 51;

		/// <summary>
		/// Codes 52 and 53 are tested one at a time, and 54 to 59 as a range. No constant has the
		/// value 60, so a row with that type would reach only the default branches.
		/// </summary>
		private const int TYPE_QUAD_YCBCR422_10BIT = 52;
		private const int TYPE_6G_YCBCR422_10BIT = 53;
		private const int TYPE_12G_YCBCR422_10BIT = 54;
		private const int TYPE_12G_GBR444_12BIT = 55;
		private const int TYPE_12G_GBR444_10BIT = 56;
		private const int TYPE_12G_YCBCR444_12BIT = 57;
		private const int TYPE_12G_YCBCR444_10BIT = 58;
		private const int TYPE_12G_YCBCR422_12BIT = 59;
		/// <summary>
		/// Code 61 is the only 12G dual type and gets Sub-1 to Sub-16 labels. The 12G quad codes 62
		/// to 66 form the last range test.
		/// </summary>
		private const int TYPE_12G_DUAL_YCBCR422_10BIT = 61;
		private const int TYPE_12G_QUAD_YCBCR422_10BIT = 62;
		private const int TYPE_12G_QUAD_GBR444_12BIT = 63;
		private const int TYPE_12G_QUAD_GBR444_10BIT = 64;
		private const int TYPE_12G_QUAD_YCBCR444_12BIT = 65;
		private const int TYPE_12G_QUAD_YCBCR444_10BIT = 66;


		/* DisplayType定義　*/
		/* シングルストリーム */
		public const int DISPLAY_SERIAL = 0;
		/// <summary>
		/// The view codes 0, 1 and 2 are reused by every stream group below. The same number means
		/// serial, link A or stream 1 depending on which branch the row's signal type selects.
		/// </summary>
		public const int DISPLAY_COMPONENT = 1;
		public const int DISPLAY_BINARY = 2;
		/* デュアルストリーム */
		public const int DISPLAY_LINK_A = 0;
		/// <summary>
		/// Link A, Link B and Link A/B reuse 0, 1 and 2. For dual types, getDisplayName maps them
		/// to the labels "Link A", "Link B" and "Link A/B".
		/// </summary>
		public const int DISPLAY_LINK_B = 1;
		public const int DISPLAY_LINK_AB = 2;
		/* 3Gb ストリーム */
		public const int DISPLAY_STREAM1 = 0;
		public const int DISPLAY_STREAM2 = 1;
		public const int DISPLAY_STREAM12 = 2;
		/* 3Gb 2MAP&デュアル */
		public const int DISPLAY_S1_SERIAL = 0;
		/// <summary>
		/// The S1 codes equal the plain serial, component and binary codes, and the S2 codes
		/// continue from 3 to 5. Only the 2MAP, DS dual and 12G dual branches and getParams treat
		/// the values 3 to 5 separately.
		/// </summary>
		public const int DISPLAY_S1_COMPONENT = 1;
		public const int DISPLAY_S1_BINARY = 2;
		public const int DISPLAY_S2_SERIAL = 3;
		public const int DISPLAY_S2_COMPONENT = 4;
		public const int DISPLAY_S2_BINARY = 5;

		/* 3GA/3GB/6G/12G　デュアル／クアッドストリーム時のリンク番号　*/
		public const int LINK_NO_1 = 0;
		/// <summary>
		/// Link numbers are zero-based, and getDisplayName shows them one higher, so LINK_NO_1 (0)
		/// appears as "Link 1".
		/// </summary>
		public const int LINK_NO_2 = 1;
		public const int LINK_NO_3 = 2;
		public const int LINK_NO_4 = 3;

		/* LVシリーズ定義　*/
		public const uint LV5800_VERSION = 10;
		/// <summary>
		/// getLineMAX compares the version codes by size against LV5490_VERSION, so only their
		/// order relative to 30 affects line doubling there.
		/// </summary>
		public const uint LV5770_VERSION = 20;
		public const uint LV5490_VERSION = 30;
		public const uint LV65PJ_VERSION = 40;
		public const uint LV5900_VERSION = 50;


		/*　信号タイプ〜ステージ／デバイス名の定義　*/
		/*　Serial=0 / Component=1 / Binary=2 / Link A=0 / Link B=1　*/
		private string[,] table =
		{
	/*  データ名			ペイロード データ形式   水平サンプル数   EAV直後のサンプル番号   垂直ライン数   params 1  params2   params3 信号タイプ　信号名*/
			{ "0x84402A06",  "0x00000377", "2200", "1920", "1125", "9", "9", "11", "1",  "SMPTE 274M 1920x1080 @ 50Hz (2.20Mhz)"},
			{ "0x84402A05",  "0x00000377", "2200", "1920", "1125", "9", "9", "11", "1",  "SMPTE 274M 1920x1080 @ 60Hz (2.20 Mhz)"},
			{ "0x84402A04",  "0x00000377", "2640", "1920", "1125", "9", "9", "10", "1",  "SMPTE 274M 1920x1080 @ 60Hz (2.64 Mhz)"},
			{ "0x84402A01",  "0x00000377", "2640", "1920", "1125", "9", "9", "10", "1",  "SMPTE 274M 1920x1080 @ 50Hz (2.64 Mhz)"},
			{ "0x84402A03",  "0x00000377", "2750", "1920", "1125", "9", "9", "11", "1",  "SMPTE 274M 1920x1080 @ 59.94Hz  (2.20 Mhz)"},
			{ "0x84402A02",  "0x00000377", "2750", "1920", "1125", "9", "9", "11", "1",  "SMPTE 274M 1920x1080 @ 59.94Hz  (2.20 Mhz)"},
			{ "0x84402A13",  "0x00000377", "2200", "1920", "1125", "9", "9", "11", "1",  "SMPTE 274M 1920x1080 @ 29.97Hz 2.20 Hz"},
			{ "0x84402A12",  "0x00000377", "2640", "1920", "1125", "9", "9", "10", "1",  "SMPTE 274M 1920x1080 @ 29.97Hz 2.64 Hz"},
			{ "0x04C00A05",  "0x000009F7", "2200", "1280", "1125", "9", "9", "11", "2",  "SMPTE 296M 1280x720 @ 60Hz (1.65Mhz)"},
			{ "0x04C00A06",  "0x000009F7", "2900", "1920", "1125", "10", "9", "12", "9",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) "},
			{ "0x04C00A06",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "11",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) YCBCR444 12BIT "},
			{ "0x04800A01",  "0x000007F7", "2750", "1920", "1125", "11", "11", "12", "1",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB Single-1 "},
			{ "0x84800A01",  "0x000007F7", "2750", "1920", "1125", "11", "11", "11", "2",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB Single-2 "},
			{ "0x04800201",  "0x00000F77", "2750", "1920", "1125", "11", "11", "11", "19",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB/DL "},
			{ "0x04800A06",  "0x000009F7", "2900", "1920", "1125", "10", "9", "11", "13",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) GBR444 10BIT "},
			{ "0x04C00A05",  "0x000009F7", "2200", "1280", "1125", "9", "9", "11", "2",  "SMPTE 274M 1280x720 @ 59.94Hz (1.65MHz) "},
			{ "0x84400241",  "0x00001C77", "2640", "1920", "1125", "11", "9", "11", "21",  "SMPTE 274M 1920x1080 @ 50Hz (2.64MHz) 3GB/2MAP "},
			{ "0x84400241",  "0x00001C77", "2640", "1920", "1125", "11", "9", "11", "21",  "SMPTE 274M 1920x1080 @ 50Hz (2.64MHz) 3GB/2MAP "},
			{ "0x84800241",  "0x00000F77", "2640", "1920", "1125", "11", "11", "11", "21",  "SMPTE 274M 1920x1080 @ 60Hz (2.20MHz) 3GB/2MAP "},
			{ "0x04800A05",  "0x000009F7", "2200", "1280", "1125", "9", "9", "11", "3",  "SMPTE 274M 1280x720 @ 59.94Hz (1.65MHz) "},
			{ "0x84400206",  "0x00001BE7", "2900", "1920", "1125", "11", "9", "11", "20",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  GBR444 12BIT "},
			{ "0x84400206",  "0x00001C12", "2900", "1920", "1125", "11", "9", "12", "12",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  YCBCR444 12BIT "},
			{ "0x04C00A06",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "10",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) "},
			{ "0x04C00A06",  "0x000009F7", "2900", "1920", "1125", "10", "9", "12", "9",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) "},
			{ "0x04800A15",  "0x000009F7", "2200", "1280", "1125", "9", "9", "11", "3",  "SMPTE 274M 1280x720 @ 59.94Hz (1.65MHz) 3GB Single-2 "},
			{ "0x84400206",  "0x00001452", "2900", "1920", "1125", "12", "11", "13", "16",  "SMPTE 274M 1920x1080 @ 59.94Hz (2.20MHz) 3GB/DL "},
			{ "0x84400206",  "0x00001C12", "2900", "1920", "1125", "11", "9", "11", "12",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  YCBCR444 12BIT "},
			{ "0x84400206",  "0x00001452", "2900", "1920", "1125", "11", "9", "11", "11",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) YCBCR444 12BIT "},
			{ "0x84400A06",  "0x00000817", "2900", "1920", "1125", "11", "9", "11", "14",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) GBR444 12BIT "},
			{ "0x84400206",  "0x00001BE7", "2900", "1920", "1125", "11", "9", "11", "16",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB/DL "},
			{ "0x04800A06",  "0x000009F2", "2900", "1920", "1125", "10", "9", "11", "13",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) GBR444 10BIT "},
			{ "0x04C00A06",  "0x000009F2", "2900", "1920", "1125", "10", "9", "12", "13",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) NTSC GBR444 10BIT "},
			{ "0x04800A13",  "0x00000817", "2750", "1920", "1125", "11", "11", "12", "2",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20MHz) 3GB Single-2 "},
			{ "0x84400A06",  "0x00000817", "2900", "1920", "1125", "12", "11", "13", "14",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  NTSC GBR444 12BIT "},
			{ "0x04800A04",  "0x00000377", "2640", "1920", "1125", "10", "10", "10", "1",  "SMPTE 274M 1920x1080 @ 60Hz (2.64MHz) 3GB Single-1 "},
			{ "0x02C00A00",  "0x00007F77", "2600", "2048", "1080", "11", "11", "11", "18",  "3GB Dual Link 2048x1080 @ 23.97Hz (2.59 MHz)  YCBCR444 12BIT "},
			{ "0x04800A06",  "0x00000817", "2900", "1920", "1125", "10", "9", "11", "14",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) GBR444 12BIT "},
			{ "0x03C00A00",  "0x000001F0", "7128", "3840", "3000", "11", "11", "11", "26", "3Ga Dual Link 3840x2160 @ 23.98Hz (5.94 MHz) YCBCR 422 10BIT"},
			{ "0xC3C00A00",  "0x000001F0", "7128", "3840", "3000", "11", "11", "11", "26", "3Ga Dual Link 3840x2160 @ 23.98Hz (5.94 MHz) YCBCR 422 10BIT"},
			{ "0x84400A04",  "0x00000817", "2640", "1920", "1125", "11", "10", "12", "13",  "SMPTE 274M 1920x1080 @ 60Hz (2.64MHz) 3GB/DL "},
			{ "0x84400200",  "0x00007F77", "2000", "2048", "1080", "11", "9", "11", "17",  "SMPTE 274M 2048x1080 @ 47.95Hz (2 MHz) 3GB/DL "},
			{ "0x87C00A00",  "0x000001F0", "8250", "3840", "3000", "11", "11", "11", "25", "3Ga Dual Link 3840x2160 @ 24Hz (6.75 MHz) YCBCR 422 10BIT"},
			{ "0x84400200",  "0x00007CEC", "2000", "2048", "1080", "11", "9", "12", "17",  "SMPTE 274M 2048x1080 @ 50Hz (2 MHz) 3GB/DL "},
			{ "0x84400206",  "0x00000F67", "2900", "1920", "1125", "12", "11", "13", "20",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  YCBCR444 10BIT "},
			{ "0x84400A06",  "0x00000812", "2900", "1920", "1125", "12", "11", "13", "13",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  NTSC GBR444 10BIT "},
			{ "0x84400206",  "0x00000F67", "2900", "1920", "1125", "11", "9", "11", "18",  "SMPTE 274M 1920x1080 @ 50Hz (2.64MHz) 3GB/DL-(10bit) "},
			{ "0x84400A06",  "0x000008C7", "2900", "1920", "1125", "12", "11", "13", "14",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz)  NTSC GBR444 12BIT "},
			{ "0x84400A06",  "0x00000812", "2900", "1920", "1125", "11", "9", "11", "13",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) GBR444 10BIT "},
			{ "0x04C00201",  "0x000019F7", "2200", "1920", "1125", "11", "9", "11", "3",  "SMPTE 274M 1920x1080 @ 59.94Hz (2.20MHz) 3GB Single-1 "},
			{ "0x02C00A05",  "0x000001F7", "8250", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2C00A05",  "0x000001F7", "8250", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0x82C00A05",  "0x000001F7", "8250", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2C00205",  "0x00004F77", "8250", "3840", "3000", "11", "11", "11", "29", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR422 12BIT "},
			{ "0x84800A13",  "0x00000377", "2200", "1920", "1125", "12", "9", "11", "2",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20MHz) 3GB Single-2 "},
			{ "0x84400201",  "0x00001452", "2750", "1920", "1125", "11", "9", "12", "12",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB/DL "},
			{ "0x02C00A04",  "0x000001F7", "8250", "3840", "3000", "13", "14", "15", "28", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2C00A04",  "0x000001F7", "8250", "3840", "3000", "13", "14", "15", "28", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0x82C00A04",  "0x000001F7", "8250", "3840", "3000", "13", "14", "15", "28", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2C00204",  "0x00004F77", "8250", "3840", "3000", "13", "14", "15", "30", "3Ga Dual Link 3840x2160 @ 29.97Hz (6.75 MHz) YCBCR422 12BIT "},
			{ "0x04800A00",  "0x000009F7", "2750", "1920", "1125", "9", "11", "11", "4",  "SMPTE 274M 1920x1080 @ 23.98Hz (2.20MHz) 3GB Single-1 "},
			{ "0x84400A01",  "0x00000812", "2750", "1920", "1125", "11", "9", "11", "13",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB/DL "},
			{ "0x02800A04",  "0x000001F7", "8000", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 30Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2800A04",  "0x000001F7", "8000", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 30Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0x82800A04",  "0x000001F7", "8000", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 30Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2800204",  "0x00004F77", "8000", "3840", "3000", "11", "11", "11", "29", "3Ga Dual Link 3840x2160 @ 30Hz (6.75 MHz) YCBCR422 12BIT "},
			{ "0x84400A06",  "0x00000F67", "2900", "1920", "1125", "11", "9", "11", "13",  "3Ga Dual Link 1920x1080 @ 50Hz (1.485Mhz) YCBCR444 10BIT "},
			{ "0x83C00A00",  "0x00007D12", "2000", "2048", "1080", "11", "9", "12", "25",  "3Ga Dual Link 2048x1080 @ 48Hz (5.94 MHz) YCBCR 422 10BIT "},
			{ "0x96400A81",  "0x000001F0", "9200", "3840", "3300", "9", "11", "12", "26", "3Ga Dual Link 3840x2160 @ 24Hz (7.5 MHz) YCBCR 422 10BIT"},
			{ "0x84400200",  "0x00000F66", "2880", "2048", "1080", "11", "9", "11", "17",  "SMPTE 274M 2048x1080 @ 60Hz (2.64MHz) 3GB/DL "},
			{ "0x02800200",  "0x00007FE7", "2640", "2048", "1080", "11", "11", "11", "17",  "SMPTE 274M 2048x1080 @ 60Hz (2.64MHz) 3GB/DL "},
			{ "0x02C00A05",  "0x00001F12", "8250", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 29.97 Hz (6.75 MHz) YCBCR444 10BIT "},
			{ "0xC2C00A05",  "0x00001F12", "8250", "3840", "3000", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 29.97 Hz (6.75 MHz) YCBCR444 10BIT"},
			{ "0x91400271",  "0x000001F0", "9000", "3840", "3300", "11", "11", "11", "26", "3Ga Dual Link 3840x2160 @ 23.98 Hz (7.43 MHz) YCBCR 422 10BIT"},
			{ "0xC2C00A05",  "0x00004F77", "8250", "3840", "3000", "11", "11", "11", "29", "3Ga Dual Link 3840x2160 @ 29.97 Hz (6.75 MHz) YCBCR422 12BIT"},
			{ "0x84400200",  "0x000077F7", "2640", "2048", "1080", "11", "11", "11", "20",  "3Ga Dual Link 2048x1080 @ 47.95Hz (5.28 MHz)  GBR444 12BIT "},
			{ "0x84400200",  "0x00007817", "2640", "2048", "1080", "11", "11", "11", "18",  "3Ga Dual Link 2048x1080 @ 47.95 Hz (5.28 MHz) YCBCR444 10BIT"},
			{ "0x0A800272",  "0x00001F94", "9000", "3840", "3300", "11", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 23.98 Hz (7.43 MHz) YCBCR444 10BIT"},
			{ "0x82800A04",  "0x00004F77", "8000", "3840", "3000", "11", "11", "11", "29", "3Ga Dual Link 3840x2160 @ 30 Hz (6.75 MHz) YCBCR422 12BIT "},
			{ "0x89400200",  "0x00007F77", "2640", "2048", "1080", "11", "11", "12", "17",  "SMPTE 274M 2048x1080 @ 60Hz (2 MHz) "},
			{ "0x02C00201",  "0x00001F77", "9200", "1920", "1080", "9", "9", "9", "17",  "3Ga Dual Link 1920x1080 @ 119.88Hz (9.2 Mhz) YCBCR444 12BIT "},
			{ "0x11800A81",  "0x00006FF7", "2160", "1920", "2250", "9", "11", "9", "14", "3Ga Dual Link 1920x2160 @ 50Hz (5.94 Mhz) GBR444 12BIT "},
			{ "0x0340DEFF",  "0x00007F94", "2750", "1920", "1125", "11", "11", "11", "6", "SMPTE 274M 1920x1080 @ 50Hz (2.75MHz) 3GA Dual Link1 "},
			{ "0x9B400270",  "0x00007FF7", "9000", "3840", "3300", "11", "10", "11", "23", "3Ga Dual Link 3840x2160 @ 23.98 Hz (7.5 MHz) GBR 444 12BIT"},
			{ "0x13C00A80",  "0x00006FF7", "2160", "1920", "2250", "12", "9", "11", "14",  "3Ga Dual Link 1920x2160 @ 60Hz (6.6 Mhz) GBR444 12BIT "},
			{ "0x3A800270",  "0x00007FF7", "9200", "3840", "3300", "11", "11", "11", "23",  "3Ga Dual Link 3840x2160 @ 23.98 Hz (7.5 MHz) GBR444 12BIT "},
			{ "0x03400201",  "0x00000BE7", "2750", "1920", "1125", "11", "9", "11", "16",  "SMPTE 274M 1920x1080 @ 50Hz (2.20MHz) 3GB/DL "},
			{ "0x84002401",  "0x00000BE7", "2750", "1920", "1125", "11", "9", "11", "16",  "SMPTE 274M 1920x1080 @ 50Hz (2.75MHz) 3GA Dual Link2 "},
			{ "0x84C00202",  "0x00001BE7", "2750", "1920", "1125", "12", "11", "14", "16",  "SMPTE 274M 1920x1080 @ 59.94Hz (2.20MHz) 3GB/DL "},
			{ "0x01002400",  "0x00000077", "2200", "1920", "1313", "12", "9", "12", "3",  "3Ga Dual Link 1920x1080 @ 47.95 Hz (2.43 MHz) YCBCR422 10BIT "},
			{ "0x15800A82",  "0x00000B12", "2200", "1920", "2250", "12", "9", "12", "13",  "3Ga Dual Link 1920x2160 @ 29.97Hz (4.4 Mhz) GBR444 10BIT "},
			{ "0x0A800A81",  "0x00001817", "4500", "1920", "1125", "9", "9", "11", "16", "3Ga Dual Link 1920x1080 @ 100Hz (3.75 MHz) GBR444 12BIT "},
			{ "0x8B400A00",  "0x00000B35", "3300", "1920", "1125", "11", "9", "12", "22", "3Ga Dual Link 1920x1080 @ 29.97 Hz (2.48 MHz) BGR444 10BIT 422 partition XYZ"},
			{ "0x10C00A80",  "0x00000BE7", "2200", "1920", "2250", "12", "11", "11", "16",  "3Ga Dual Link 1920x2160 @ 50Hz (5.28 Mhz) GBR444 12BIT "},
			{ "0x15800A82",  "0x00000B94", "2200", "1920", "2250", "9", "9", "11", "14",  "3Ga Dual Link 1920x2160 @ 29.97Hz (4.4 Mhz) GBR444 12BIT "},
			{ "0x9B400A00",  "0x00007FF7", "2750", "1920", "1125", "11", "10", "11", "24",  "3Ga Dual Link 1920x1080 @ 23.98 (2.20 MHz) XYZ BGR 12BIT"},
			{ "0x8B400A00",  "0x00000B3A", "3300", "1920", "1125", "11", "9", "11", "21",  "3Ga Dual Link 1920x1080 @ 29.97 Hz (2.48 MHz) BGR444 10BIT "},
			{ "0x02400074",  "0x00000177", "8033", "1920", "1125", "9", "9", "11", "2",  "3Ga Dual Link 1920x1080 @ 59.94 Hz (12 MHz) YCBCR422 10BIT"},
			{ "0x02400274",  "0x00001F94", "8033", "1920", "1125", "9", "9", "11", "19",  "3Ga Dual Link 1920x1080 @ 59.94 Hz (12 MHz) (2.75 MHz) YCBCR444 10BIT "},
			{ "0x0A800274",  "0x00001BE7", "2750", "1920", "1125", "9", "9", "11", "16",  "SMPTE 274M 1920x1080 @ 59.94Hz (5.50MHz) "},
			{ "0x9A400074",  "0x00000C35", "4125", "1920", "1125", "11", "9", "11", "21",  "3Ga Dual Link 1920x1080 @ 23.98 Hz (3.1 MHz) BGR444 10BIT 422 partitioned XYZ"},
			{ "0x15800A81",  "0x00001817", "4400", "1920", "1125", "9", "9", "11", "16",  "3Ga Dual Link 1920x1080 @ 50Hz (5.5 MHz) GBR444 12BIT "},
			{ "0x04400A82",  "0x00000B35", "3300", "1920", "2250", "12", "11", "11", "22", "3Ga Dual Link 1920x2160 @ 29.97Hz (4.95 Mhz) XYZ444 10BIT"},
			{ "0x9AC000F4",  "0x0000661D", "3516", "1920", "1125", "9", "11", "9", "17",  "3Ga Dual Link 1920x1080 @ 47.95 Hz (3.96 MHz)  YCBCR 422 10BIT "},
			{ "0x04C00A05",  "0x00001817", "DELETE", "DELETE", "DELETE", "9", "9", "10", "16",  "SMPTE 274M 1920x1080 @ 59.94Hz (4.4 MHz) 3GB/DL "},
			{ "0x04000077",  "0x00007F77", "DELETE", "DELETE", "DELETE", "9", "9", "9", "16",  "SMPTE 296M 1280x720 @ 59.94Hz (3.3 Mhz) 3GB/DL "},
			{ "0x84C00204",  "0x00000F77", "2750", "1920", "1125", "9", "9", "20", "16",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20 MHz) 3GB/DL "},
			{ "0x82400074",  "0x00000F8F", "3300", "1920", "1125", "9", "9", "12", "16",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.48 MHz) 3GB/DL "},
			{ "0x86C00A03",  "0x00000C35", "4125", "1920", "1125", "11", "10", "12", "21", "3Ga Dual Link 1920x1080 @ 29.97 Hz (3.1 MHz)  MHL888XYZ 10BIT "},
			{ "0x0242DEFF", "0x00000CEE", "2640", "1920", "1125", "9", "11", "11", "15",  "SMPTE 274M 1920x1080 @ 60Hz (2.64MHz) 3Ga Dual Link1 "},
			{ "0x01400075",  "0x000001F0", "6666", "3840", "3000", "12", "11", "11", "26", "3Ga Dual Link 3840x2160 @ 23.97Hz  YCBCR 422 10BIT"},
			{ "0x19C00A84",  "0x00000B12", "DELETE", "DELETE", "DELETE", "12", "9", "12", "13",  "3Ga Dual Link 1920x2160 @ 29.97Hz (4.4 Mhz) GBR444 10BIT "},
			{ "0x84C00A05",  "0x00001BE7", "2200", "1920", "1125", "11", "9", "11", "16",  "SMPTE 274M 1920x1080 @ 59.94Hz (2 MHz) 3GB/DL "},
			{ "0x8600F976",  "0x00000C35", "DELETE", "DELETE", "DELETE", "12", "9", "12", "21",  "3Ga Dual Link 1920x1080 @ 29.98 Hz (31 MHz) BGR444 10BIT "},
			{ "0xD24001F4",  "0x0000661D", "3300", "1920", "1125", "12", "9", "13", "17", "3Ga Dual Link 1920x1080 @ 47.95 Hz (3.4 MHz) YCBCR 422 10BIT"},
			{ "0x07400ABC",  "0x00006B35", "3375", "1920", "1125", "9", "9", "11", "22", "3Ga Dual Link 1920x1080 @ 29.97 Hz (2.53 MHz)  XYZ444 10BIT"},
			{ "0x894003E8",  "0x00006B8F", "3300", "1920", "1125", "11", "10", "11", "22", "3Ga Dual Link 1920x1080 @ 29.98 Hz (2.48 MHz)  XYZ444 10BIT"},
			{ "0x84C00A05",  "0x00000612", "2200", "1920", "1125", "14", "11", "14", "13",  "SMPTE 274M 1920x1080 @ 59.94Hz (2.20MHz) 3GB/DL (10bit) "},
			{ "0x86000977",  "0x00000612", "2200", "1920", "1125", "14", "11", "14", "13",  "SMPTE 274M 1920x1080 @ 30Hz (2.20MHz) 3GB/DL (10bit) "},
			{ "0xD24001F4",  "0x00000ADD", "3300", "1920", "1125", "11", "9", "12", "14",  "3Ga Dual Link 1920x1080 @ 47.95 Hz (3.4 MHz)  GBR444 10BIT "},
			{ "0x07400ABC",  "0x000006B8", "3375", "1920", "1125", "9", "11", "12", "14",  "3Ga Dual Link 1920x1080 @ 29.97 Hz (2.53 MHz)  GBR444 10BIT "},
			{ "0x882009C0",  "0x000001F0", "9000", "3840", "3300", "9", "9", "11", "26", "3Ga Dual Link 3840x2160 @ 24Hz (7.43 MHz) YCBCR 422 10BIT"},
			{ "0x8F402C26",  "0x000001F0", "DELETE", "DELETE", "DELETE", "9", "9", "11", "26", "3Ga Dual Link 3840x2160 @ 24Hz (7.43 MHz) YCBCR 422 10BIT"},
			{ "0x0E403F22",  "0x000001F0", "9000", "3840", "3300", "9", "9", "11", "26", "3Ga Dual Link 3840x2160 @ 24Hz (7.43 MHz) YCBCR 422 10BIT"},
			{ "0x07400200",  "0x00000612", "2640", "1920", "1125", "9", "11", "9", "13",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20 MHz) 3GB/DL "},
			{ "0x9B40DEFF",  "0x00000612", "2640", "1920", "1125", "11", "10", "12", "12",  "SMPTE 274M 1920x1080 @ 60Hz (2.64 MHz) 3Ga Dual Link2 "},
			{ "0x84000219",  "0x00000612", "2640", "1920", "1125", "9", "11", "9", "13",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20 MHz) 3GB/DL / 2020 (10Bit) "},
			{ "0x9C4001F4",  "0x00000CEE", "3300", "1920", "1125", "9", "9", "11", "12",  "SMPTE 274M 1920x1080 @ 60Hz (2.48 MHz) 3Ga Dual Link2 "},
			{ "0x84002411",  "0x00000612", "2200", "1920", "1125", "12", "11", "12", "13",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20MHz) 3GA Dual Link2 / 2020 (10Bit) "},
			{ "0x0540CBE0",  "0x00000612", "2200", "1920", "1125", "12", "11", "12", "13",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20MHz) 3GA Dual Link2 "},
			{ "0x84C00244",  "0x00000612", "2640", "1920", "1125", "14", "11", "13", "13",  "SMPTE 274M 1920x1080 @ 29.97Hz (2.20 MHz) 3GB/DL "},
			{ "0x00400243",  "0x00000C35", "4125", "1920", "1125", "14", "10", "13", "21",  "3Ga Dual Link 1920x1080 @ 23.98 Hz (3.1 MHz)  BGR444 10BIT "},
			{ "0xD24001F4",  "0x00000C35", "3300", "1920", "1125", "14", "10", "13", "21",  "3Ga Dual Link 1920x1080 @ 47.95 Hz (3.4 MHz) BGR444 10BIT "},
			{ "0x97400BC0",  "0x00000612", "DELETE", "DELETE", "DELETE", "9", "11", "9", "12", "3Ga Dual Link 1920x1080 @ 29.97Hz (2.2 MHz) 3GB/DL "},
			{ "0x02C00A05",  "0x00000612", "2200", "1920", "1125", "14", "11", "14", "12", "3Ga Dual Link 1920x1080 @ 29.97Hz (2.2 MHz) 3GB/DL "},
			{ "0x8CC00219",  "0x00001BE7", "DELETE", "DELETE", "DELETE", "9", "9", "11", "16", "SMPTE 274M 1920x1080 @ 29.97Hz (5.50 MHz) 3GB/DL / 2020 (12B)"},
			{ "0x84002416",  "0x00000612", "DELETE", "DELETE", "DELETE", "12", "11", "13", "13", "SMPTE 274M 1920x1080 @ 29.97Hz (2.20 MHz) 3GB/DL (10B) YUV422 "},
			{ "0x82C00A05",  "0x00000ADD", "DELETE", "DELETE", "DELETE", "12", "11", "14", "14", "3Ga Dual Link 1920x1080 @ 29.97Hz (2.2 MHz) 3GB/DL (10B) YUV444 "},
			{ "0x00400A43",  "0x00000B35", "3375", "1920", "1125", "9", "9", "11", "22", "3Ga Dual Link 1920x1080 @ 23.98 Hz (2.53 MHz) BGR444 10BIT partitioned XYZ"},
			{ "0x07400ABC",  "0x00000CEE", "3375", "1920", "1125", "12", "11", "12", "12", "3Ga Dual Link 1920x1080 @ 29.97 Hz (2.53 MHz) 3GA Dual Link2 "},
			{ "0x00400271",  "0x00000B35", "3750", "1920", "1125", "9", "9", "11", "22", "3Ga Dual Link 1920x1080 @ 23.98 Hz (2.81 MHz) BGR444 10BIT "},
			{ "0x02C00212",  "0x00000B35", "3300", "1920", "1125", "12", "11", "14", "22", "3Ga Dual Link 1920x1080 @ 29.97Hz (2.48 MHz) BGR444 10BIT "},
			{ "0x87402C07",  "0x00000C35", "4125", "1920", "1125", "11", "10", "12", "21", "3Ga Dual Link 1920x1080 @ 29.97 Hz (3.1 MHz)  MHL888XYZ 10BIT"},
			{ "0x9C000ABC",  "0x000001F0", "8250", "3840", "3000", "11", "11", "11", "25",  "3Ga Dual Link 3840x2160 @ 24Hz (6.75 MHz) YCBCR 422 10BIT  "},
			{ "0x00000243",  "0x000007A8", "2640", "1920", "1125", "14", "11", "14", "11", "2020: 6Gb/s 2160p at 59.94/60 Hz 4:2:0 10-bit. "},
			{ "0x89402A05",  "0x000007A8", "2640", "1920", "1125", "14", "11", "13", "11", "2020: 6Gb/s 2160p at 29.97/30 Hz 4:2:0 10-bit "},
			{ "0x00000A12",  "0x000007A8", "2640", "1920", "1125", "14", "11", "14", "11", "2020: 6Gb/s 2160p at 59.94/60 Hz 4:4:4 10-bit"},
			{ "0x02400A05",  "0x000007A8", "2750", "1920", "1125", "14", "11", "14", "11", "2020: 6Gb/s 2160p at 59.94/60 Hz 4:4:4 10-bit"},
			{ "0x86C00A04",  "0x000007A8", "2640", "1920", "1125", "14", "11", "14", "11", "2020: 6Gb/s 2160p at 29.97/30 Hz 4:4:4 10-bit "},
			{ "0x911001F6",  "0x000001F0", "5940", "3840", "2000", "11", "11", "9", "25",  "3Ga Dual Link 3840x2160 @ 23.98 Hz (5.94 MHz) YCBCR 422 10BIT"},
			{ "0x0A400A12",  "0x000007A8", "2640", "1920", "1125", "14", "11", "13", "12", "2020: 6Gb/s 2160p at 29.97/30 Hz 4:4:4 10-bit, LBE Problem (Victori C1 Storia)."},
			{ "0x00000272",  "0x000001F7", "9000", "3840", "3300", "14", "11", "11", "27", "3Ga Dual Link 3840x2160 @ 23.98 Hz (7.43 MHz) YCBCR 444 10BIT "},
			{ "0xC000001F",  "0x00001BE7", "2900", "1920", "1125", "11", "9", "11", "31", "3GB DUAL GBR444 12BIT"},
			{ "0xC0000020",  "0x00000F77", "2750", "1920", "1125", "11", "11", "11", "32", "3GB DUAL GBR444 10BIT"},
			{ "0xC0000021",  "0x00007F77", "2600", "2048", "1080", "11", "11", "11", "33", "3GB DUAL YCBCR444 12BIT"},
			{ "0xC0000022",  "0x00007F77", "2000", "2048", "1080", "11", "9", "11", "34", "3GB DUAL YCBCR444 10BIT"},
			{ "0xC0000023",  "0x00001452", "2900", "1920", "1125", "12", "11", "13", "35", "3GB DUAL YCBCR422 12BIT"},
			{ "0xC0000024",  "0x00007FF7", "2750", "1920", "1125", "11", "10", "11", "36", "3GB DUAL XYZ444 12BIT"},
			{ "0xC0000025",  "0x00001C77", "2640", "1920", "1125", "11", "9", "11", "37", "3GB DS DUAL YCBCR422 10BIT"},
			{ "0xC0000026",  "0x000009F7", "2900", "1920", "1125", "10", "9", "12", "38", "3GA QUAD YCBCR422 10BIT"},
			{ "0xC0000027",  "0x00000817", "2900", "1920", "1125", "11", "9", "11", "39", "3GA QUAD GBR444 12BIT"},
			{ "0xC0000028",  "0x000009F7", "2900", "1920", "1125", "10", "9", "11", "40", "3GA QUAD GBR444 10BIT"},
			{ "0xC0000029",  "0x00001C12", "2900", "1920", "1125", "11", "9", "12", "41", "3GA QUAD YCBCR444 12BIT"},
			{ "0xC000002A",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "42", "3GA QUAD YCBCR444 10BIT"},
			{ "0xC000002B",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "43", "3GA QUAD YCBCR422 12BIT"},
			{ "0xC000002C",  "0x00000B35", "3300", "1920", "1125", "11", "9", "12", "44", "3GA QUAD XYZ444 12BIT"},
			{ "0xC000002D",  "0x00000CEE", "2640", "1920", "1125", "9", "11", "11", "45", "3GB QUAD YCBCR422 10BIT"},
			{ "0xC000002E",  "0x00001BE7", "2900", "1920", "1125", "11", "9", "11", "46", "3GB QUAD GBR444 12BIT"},
			{ "0xC000002F",  "0x00000F77", "2750", "1920", "1125", "11", "11", "11", "47", "3GB QUAD GBR444 10BIT"},
			{ "0xC0000030",  "0x00007F77", "2600", "2048", "1080", "11", "11", "11", "48", "3GB QUAD YCBCR444 12BIT"},
			{ "0xC0000031",  "0x00007F77", "2000", "2048", "1080", "11", "9", "11", "49", "3GB QUAD YCBCR444 10BIT"},
			{ "0xC0000032",  "0x00001452", "2900", "1920", "1125", "12", "11", "13", "50", "3GB QUAD YCBCR422 12BIT"},
			{ "0xC0000033",  "0x00007FF7", "2750", "1920", "1125", "11", "10", "11", "51", "3GB QUAD XYZ444 12BIT"},
			{ "0xC0000034",  "0x000009F7", "2200", "1280", "1125", "9", "9", "11", "52", "QUAD YCBCR422 10BIT"},
			{ "0xC0000035",  "0x000009F7", "2200", "1280", "1125", "9", "9", "11", "53", "6G YCBCR422 10BIT"},
			{ "0xC0000036",  "0x000009F7", "2900", "1920", "1125", "10", "9", "12", "54", "12G YCBCR422 10BIT"},
			{ "0xC0000037",  "0x00000817", "2900", "1920", "1125", "11", "9", "11", "55", "12G GBR444 12BIT"},
			{ "0xC0000038",  "0x000009F7", "2900", "1920", "1125", "10", "9", "11", "56", "12G GBR444 10BIT"},
			{ "0xC0000039",  "0x00001C12", "2900", "1920", "1125", "11", "9", "12", "57", "12G YCBCR444 12BIT"},
			{ "0xC000003A",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "58", "12G YCBCR444 10BIT"},
			{ "0xC000003B",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "59", "12G YCBCR422 12BIT"},
			{ "0xC000003D",  "0x00001C77", "2640", "1920", "1125", "11", "9", "11", "61", "12G DUAL YCBCR422 10BIT"},
			{ "0xC000003E",  "0x000009F7", "2900", "1920", "1125", "10", "9", "12", "62", "12G QUAD YCBCR422 10BIT"},
			{ "0xC000003F",  "0x00000817", "2900", "1920", "1125", "11", "9", "11", "63", "12G QUAD GBR444 12BIT"},
			{ "0xC0000040",  "0x000009F7", "2900", "1920", "1125", "10", "9", "11", "64", "12G QUAD GBR444 10BIT"},
			{ "0xC0000041",  "0x00001C12", "2900", "1920", "1125", "11", "9", "12", "65", "12G QUAD YCBCR444 12BIT"},
			{ "0xC0000042",  "0x00001452", "2900", "1920", "1125", "10", "9", "12", "66", "12G QUAD YCBCR444 10BIT"},
			{ "0xC0000009",  "0x000009F7", "2900", "1920", "1125", "10", "9", "12", "9", "3GA YCBCR422 10BIT"},
		};

		/* SigName_Type1 テーブル SINGLE SD　*/
		private string[,] strSigName_Type1 =
	{
			{ "SD-SDI", "SD-SDI", "SD-SDI" },
			{ "SD-SDI", "SD-SDI", "SD-SDI" }
	};

		/* SigName_Type2 テーブル SINGLE HD　*/
		private string[,] strSigName_Type2 =
	{
			{ "HD-SDI", "HD-SDI", "HD-SDI" },
			{ "HD-Y", "HD-C", "HD-Y/C" }
	};

		/* SigName_Type3 テーブル DUAL BYCBCR422　*/
		private string[,] strSigName_Type3 =
	{
			{ "Link A Y",	"Link A C", "Link A Y/C" },
			{ "Link B Y",	"Link B C", "Link B Y/C" },
			{ "", "", "" },
			{ "", "", "" }
	};

		/* SigName_Type4 テーブル DUAL BGBR444 12BIT　*/
		private string[,] strSigName_Type4 =
	{
			{ "Link A G",	"Link A B", "Link A R" },
			{ "Link B G",	"Link B B", "Link B R" },
			{ "Link A Y",	"Link A C", "Link A Y/C" },
			{ "Link B Y",	"Link B C", "Link B Y/C" }
	};
		/* SigName_Type5 テーブル DUAL BGBR444 10BIT　*/
		private string[,] strSigName_Type5 =
	{
			{ "Link A G",	"Link A B", "Link A R" },
			{ "Link B G",	"Link B B", "Link B R" },
			{ "", "", "" },
			{ "", "", "" }
	};

		/* SigName_Type6 テーブル DUAL BYCBCR444 12BIT　*/
		private string[,] strSigName_Type6 =
	{
			{ "Link A Y",	"Link A Cb", "Link A Cr" },
			{ "Link B Y",	"Link B Cb", "Link B Cr" },
			{ "Link A Y",	"Link A C", "Link A Y/C" },
			{ "Link B Y",	"Link B C", "Link B Y/C" }
	};

		/* SigName_Type7 テーブル DUAL YCBCR444 10BIT　*/
		private string[,] strSigName_Type7 =
	{
			{ "Link A Y",	"Link A Cb", "Link A Cr" },
			{ "Link B Y",	"Link B Cb", "Link B Cr" },
			{ "", "", "" },
			{ "", "", "" }
	};

		/* SigName_Type8 テーブル DUAL XYZ444 10BIT　*/
		private string[,] strSigName_Type8 =
	{
			{ "Link A G",	"Link A B", "Link A R" },
			{ "Link B G",	"Link B B", "Link B R" },
			{ "", "", "" },
			{ "", "", "" }
	};

		/* SigName_Type9 テーブル 3GA BYCBCR422 10BIT　*/
		private string[,] strSigName_Type9 =
	{
			{ "3GA Y",	"3GA Cb", "3GA Cr" },
			{ "3GA Y",	"3GA C", "3GA Y/C" }
	};

		/* SigName_Type10 テーブル 3GA BGBR444 12BIT　*/
		private string[,] strSigName_Type10 =
	{
			{ "3GA G",	"3GA B", "3GA R" },
			{ "3GA Y",	"3GA C", "3GA Y/C" }
	};

		/* SigName_Type11 テーブル 3GA BGBR444 10BIT　*/
		private string[,] strSigName_Type11 =
	{
			{ "3GA G",	"3GA B", "3GA R" },
			{ "3GA G",	"3GA B", "3GA R" }
	};

		/* SigName_Type12 テーブル 3GA BYCBCR444 12BIT　*/
		private string[,] strSigName_Type12 =
	{
			{ "3GA Y",	"3GA Cb", "3GA Cr" },
			{ "3GA Y",	"3GA C", "3GA Y/C" }
	};

		/* SigName_Type13 テーブル 3GB BYCBCR422 パーテショニングあり（デュアル／クアッド）10BIT　*/
		private string[,] strSigName_Type13 =
	{
			{ "3GA Y",	"3GA C", "3GA Y/C" }
	};

		/* SigName_Type14 テーブル 3GA XYZ444 12BIT　*/
		private string[,] strSigName_Type14 =
	{
			{ "3GA G",	"3GA B", "3GA R" },
			{ "3GA Y",	"3GA C", "3GA Y/C" }
	};

		/* SigName_Type15 テーブル 3GB XYZ444 12BIT　*/
		private string[,] strSigName_Type15 =
	{
			{ "3GB G",	"3GB B", "3GB R" },
			{ "3GB Y",	"3GB C", "3GB Y/C" }
	};

		/*　SigName_Type16 テーブル　3GA DUAL GBRGBR444 12BIT　*/
		private string[,] strSigName_Type16 =
	{
			{ "3GA G",	"3GA B", "3GA R" },
			{ "3GA Y",	"3GA C", "3GA Y/C" }
	};
		/*　SigName_Type17 テーブル　3GB DUAL GBRGBR444 12BIT　*/
		private string[,] strSigName_Type17 =
	{
			{ "3GB G",	"3GB B", "3GB R" },
			{ "3GB Y",	"3GB C", "3GB Y/C" }
	};
		/*　SigName_Type18 テーブル　3GA/3GB DUAL YCBCR422 10BIT　*/
		private string[,] strSigName_Type18 =
	{
			{ "3GA Y",	"3GA C", "3GA Y/C" },
			{ "3GB Y",	"3GB C", "3GB Y/C" }
	};



		/* 全レコード数　*/
		public int getTableLen()
		{
			// Length on a rectangular string[,] counts every cell, and a rectangular initializer
			// forces every row to have the same width, so dividing by the width IDX_MAX gives the
			// row count. For example, 150 rows of 10 cells give 1500 / 10 = 150. Valid row indexes
			// for every getter run from 0 to this value minus one, and any other index throws
			// IndexOutOfRangeException.
			return table.Length / IDX_MAX;
		}

		/* 指定レコードからPayloadIDを取り出し*/
		public UInt64 getPayload(int index)
		{
			// With base 16, Convert.ToUInt32 accepts the "0x" prefix in the cells. The 32-bit
			// result is widened to UInt64 on return. Several rows share one payload string, for
			// example the two rows with "0x84400241", so this method reads by row index and never
			// searches by payload.
			return Convert.ToUInt32(table[index, IDX_PAYLOAD], 16);
		}

		/* 指定レコードからデータ形式を取り出し　*/
		public uint getFormat(int index)
		{
			// The format cell is parsed like the payload, hexadecimal with an optional "0x"
			// prefix, and returned as a 32-bit uint. A cell that is not valid hexadecimal throws
			// FormatException.
			return Convert.ToUInt32(table[index, IDX_FORMAT], 16);
		}

		/* 指定レコード　指定表示形式（シリアル、コンポーネント、バイナリ）から、水平サンプル数を取り出し　*/
		public int getSampleMAX(int display, int index)
		{
			// The type is parsed before the sample cell, so a non-numeric type cell throws
			// FormatException from this line whatever the view. A non-numeric sample cell throws
			// from whichever branch parses it below.
			int sigType = Int32.Parse(table[index, IDX_SIGNAME_TYPE]);
			int sampleMAX = 0;

			switch (sigType)
			{
				case TYPE_SINGLE_SD:	/* SIGNAL TYPE is SD-SDI（固定） */
					// For TYPE_SINGLE_SD the table holds the serial sample count. Every other view
					// gets half of it, using integer division, so an odd count loses its remainder.
					// For example, 2200 becomes 1100 and 2201 also becomes 1100.
					sampleMAX = Int32.Parse(table[index, IDX_SMPLMAX]);
					if (display != DISPLAY_SERIAL)
					{
						sampleMAX = sampleMAX / 2;
					}
					break;
				// These 3GA, 3GA quad and 12G types double the stored count for the serial view
				// only, and component and binary views get it unchanged. For example, a type 11
				// row with 2900 gives 5800 for serial and 2900 otherwise. TYPE_3GA_YCBCR422_10BIT
				// is not in this list, so it takes the default path.
				case TYPE_3GA_YCBCR422_12BIT:	// INGLE HD SDI 3G-A
				case TYPE_3GA_YCBCR444_10BIT:
				case TYPE_3GA_YCBCR444_12BIT:
				case TYPE_3GA_GBR444_10BIT:
				case TYPE_3GA_GBR444_12BIT:
				case TYPE_3GA_XYZ444_12BIT:
				case TYPE_3GA_QUAD_GBR444_12BIT:
				case TYPE_3GA_QUAD_GBR444_10BIT:
				case TYPE_3GA_QUAD_YCBCR444_12BIT:
				case TYPE_3GA_QUAD_YCBCR444_10BIT:
				case TYPE_3GA_QUAD_YCBCR422_12BIT:
				case TYPE_3GA_QUAD_XYZ444_12BIT:
				case TYPE_12G_GBR444_12BIT:
				case TYPE_12G_GBR444_10BIT:
				case TYPE_12G_YCBCR444_12BIT:
				case TYPE_12G_YCBCR444_10BIT:
				case TYPE_12G_YCBCR422_12BIT:
				case TYPE_12G_QUAD_GBR444_12BIT:
				case TYPE_12G_QUAD_GBR444_10BIT:
				case TYPE_12G_QUAD_YCBCR444_12BIT:
				case TYPE_12G_QUAD_YCBCR444_10BIT:
					if (display == DISPLAY_SERIAL)
					{
						sampleMAX = Int32.Parse(table[index, IDX_SMPLMAX]) * 2;
					}
					else
					{
						sampleMAX = Int32.Parse(table[index, IDX_SMPLMAX]);
					}
					break;
				// Every other type returns the stored count for any view, with no scaling. This
				// includes TYPE_SINGLE_HD, all dual and 3GB types, TYPE_3GA_YCBCR422_10BIT and any
				// undefined number.
				default:
					sampleMAX = Int32.Parse(table[index, IDX_SMPLMAX]);
					break;
			}

			return sampleMAX;
		}

		/* 指定レコード　指定表示形式（シリアル、コンポーネント、バイナリ）から、水平サンプル数（EAV直後）を取り出し　*/
		public int getSampleEAV(int display, int index)
		{
			// This method matches getSampleMAX line for line but reads the EAV column, so the two
			// stay consistent only while both switch lists hold the same types.
			int sigType = Int32.Parse(table[index, IDX_SIGNAME_TYPE]);
			int sampleEAV = 0;

			switch (sigType)
			{
				case TYPE_SINGLE_SD: /* SIGNAL TYPE is SD-SDI（固定） */
					// TYPE_SINGLE_SD halves for non-serial views with truncation. For example, 9
					// becomes 4.
					sampleEAV = Int32.Parse(table[index, IDX_SMPLEAV]);
					if (display != DISPLAY_SERIAL)
					{
						sampleEAV = sampleEAV / 2;
					}
					break;
				// For these types the serial view doubles the EAV sample number and other views
				// keep it. For example, a type 14 row with 1920 gives 3840 for serial and 1920 for
				// component or binary.
				case TYPE_3GA_YCBCR422_12BIT:    // INGLE HD SDI 3G-A
				case TYPE_3GA_YCBCR444_10BIT:
				case TYPE_3GA_YCBCR444_12BIT:
				case TYPE_3GA_GBR444_10BIT:
				case TYPE_3GA_GBR444_12BIT:
				case TYPE_3GA_XYZ444_12BIT:
				case TYPE_3GA_QUAD_GBR444_12BIT:
				case TYPE_3GA_QUAD_GBR444_10BIT:
				case TYPE_3GA_QUAD_YCBCR444_12BIT:
				case TYPE_3GA_QUAD_YCBCR444_10BIT:
				case TYPE_3GA_QUAD_YCBCR422_12BIT:
				case TYPE_3GA_QUAD_XYZ444_12BIT:
				case TYPE_12G_GBR444_12BIT:
				case TYPE_12G_GBR444_10BIT:
				case TYPE_12G_YCBCR444_12BIT:
				case TYPE_12G_YCBCR444_10BIT:
				case TYPE_12G_YCBCR422_12BIT:
				case TYPE_12G_QUAD_GBR444_12BIT:
				case TYPE_12G_QUAD_GBR444_10BIT:
				case TYPE_12G_QUAD_YCBCR444_12BIT:
				case TYPE_12G_QUAD_YCBCR444_10BIT:
					if (display == DISPLAY_SERIAL)
					{
						sampleEAV = Int32.Parse(table[index, IDX_SMPLEAV]) * 2;
					}
					else
					{
						sampleEAV = Int32.Parse(table[index, IDX_SMPLEAV]);
					}
					break;
				// Types not listed return the stored EAV sample number for every view. This
				// includes TYPE_3GA_YCBCR422_10BIT and every dual, 3GB and HD type.
				default:
					sampleEAV = Int32.Parse(table[index, IDX_SMPLEAV]);
					break;
			}

			return sampleEAV;
		}
		/* 指定レコードから垂直ライン数を取り出し　*/
		public Int32 getLineMAX(int index, uint ver, bool line_2times)
		{
			Int32 lineMAX;
			// The type is parsed before the line cell. Both are parsed even when no doubling
			// applies, so either cell holding non-decimal text throws FormatException.
			int sigType = Int32.Parse(table[index, IDX_SIGNAME_TYPE]);

			lineMAX = Int32.Parse(table[index, IDX_LINES]);
			// Line doubling happens only when all three conditions hold: the caller asks for it,
			// ver is below LV5490_VERSION (so only 10 or 20 among the defined values), and the
			// type is TYPE_3GA_YCBCR422_10BIT. For example, 1125 lines become 2250. Every other
			// case returns the stored count as is.
			if ((line_2times == true) && (ver < LV5490_VERSION) && (sigType == TYPE_3GA_YCBCR422_10BIT))
			{
				/* INターレース垂直ライン数を倍に */
				lineMAX = lineMAX * 2;
			}

			return lineMAX;
		}

		/// <summary>
		/// Returns one of the three params columns as an int, chosen by the view code. For example,
		/// display 4 (DISPLAY_S2_COMPONENT) reads IDX_PARAM_DISP2, so the first row gives 9, while
		/// display 5 reads IDX_PARAM_DISP3 and gives 11. C# rejects two case labels with the same
		/// constant, so the S1 codes reach these branches through their equal plain codes.
		/// </summary>
		public int getParams(int display, int index)
		{
			int paramNum;

			// DISPLAY_BINARY shares the value 2 with DISPLAY_S1_BINARY, and the S1 serial and
			// component values equal the plain ones. Any unknown value falls to the default and
			// reads the first params column.
			switch (display)
			{
				case DISPLAY_SERIAL:
				case DISPLAY_S2_SERIAL:
					paramNum = Int32.Parse(table[index, IDX_PARAM_DISP1]);
					break;
				case DISPLAY_COMPONENT:
				case DISPLAY_S2_COMPONENT:
					paramNum = Int32.Parse(table[index, IDX_PARAM_DISP2]);
					break;
				case DISPLAY_BINARY:
				case DISPLAY_S2_BINARY:
					paramNum = Int32.Parse(table[index, IDX_PARAM_DISP3]);
					break;
				default:
					paramNum = Int32.Parse(table[index, IDX_PARAM_DISP1]);
					break;
			}

			return paramNum;
		}
		/// <summary>
		/// Returns the raw type number from column 8 without validating it. The value is the same
		/// one every other lookup here switches on, so a caller can compare it with the numbers
		/// behind the TYPE_ constants.
		/// </summary>
		public int getSignalType(int index)
		{
			return Int32.Parse(table[index, IDX_SIGNAME_TYPE]);
		}

		/// <summary>
		/// display selects the row and line selects the column of a label table. The tables have 1,
		/// 2 or 4 rows and always 3 columns, so an index outside that range throws
		/// IndexOutOfRangeException. The Type13 table has one row, which serves every display of the
		/// types mapped to it.
		/// </summary>
		public string getSignalTypeStr(int index, int display, int line)
		{
			// The type decides which label table is read. display and line go straight into that
			// table as row and column, and no clamping happens first.
			int sigType = Int32.Parse(table[index, IDX_SIGNAME_TYPE]);
			String str;
			/*
				SigName_Type1					SINGLE SD	UNIT -> Stage -> Ch1/Ch3	Serial / Component
				SigName_Type2					SINGLE HD	UNIT -> Stage -> Device		Serial / Component 
				SigName_Type3					DUAL BYCBCR422			Link A / Link B		Link A/B
				SigName_Type4					DUAL BGBR444 12BIT		Link A / Link B		Link A/B
				SigName_Type5					DUAL BGBR444 10BIT		Link A / Link B		Link A/B
				SigName_Type6					DUAL BYCBCR444 12BIT	Link A / Link B		Link A/B
				SigName_Type7					DUAL YCBCR444 10BIT		Link A / Link B		Link A/B
				SigName_Type8					DUAL XYZ444 10BIT		Link A / Link B		Link A/B
				SigName_Type9					3GA BYCBCR444 12BIT		Serial / Component	Stream 1/2
				SigName_Type10					3GA BGBR444 12BIT		Serial / Component	Stream 1/2
				SigName_Type11					3GA BGBR444 10BIT		Serial / Component	Stream 1/2
				SigName_Type12					3GA BYCBCR444 12BIT		Serial / Component	Stream 1/2
				SigName_Type13					3GB BYCBCR422			Serial / Component	Stream 1/2
				SigName_Type14					3GA XYZ444 12BIT		Serial / Component	Stream 1/2
				SigName_Type15					3GB XYZ444 12BIT		Serial / Component	Stream 1/2
				SigName_Type16					3GA DUAL GBRGBR444 12BIT	Serial / Component	Stream1/2
				SigName_Type17					3GB DUAL GBRGBR444 12BIT	Serial / Component	Stream1/2
				SigName_Type18					3GA/B DUAL BYCBCR422	Serial / Component	Stream1/2
			*/

			switch (sigType)
			{
				// SD rows use the two-row Type1 table, so only display 0 or 1 is a valid row. Both
				// rows hold the same three labels, so the line argument only has to be in range.
				case TYPE_SINGLE_SD:
					str = strSigName_Type1[display, line];
					break;
				case TYPE_SINGLE_HD:
					str = strSigName_Type2[display, line];
					break;
				// Each single 3GA code goes to one of the two-row tables Type9 to Type12, so a
				// display of 2 or more throws.
				case TYPE_3GA_GBR444_12BIT:
					str = strSigName_Type12[display, line];
					break;
				case TYPE_3GA_GBR444_10BIT:
					str = strSigName_Type11[display, line];
					break;
				case TYPE_3GA_YCBCR444_12BIT:
					str = strSigName_Type10[display, line];
					break;
				case TYPE_3GA_YCBCR444_10BIT:
					str = strSigName_Type9[display, line];
					break;
				case TYPE_3GA_YCBCR422_10BIT:
				case TYPE_3GA_YCBCR422_12BIT:
					str = strSigName_Type2[display, line];
					break;
				case TYPE_3GA_XYZ444_12BIT:
					str = strSigName_Type14[display, line];
					break;
				// The dual types map to four-row tables, so display values 2 and 3 are valid rows
				// here. In Type3, Type5, Type7 and Type8 those rows hold empty strings, so such
				// calls return "" rather than throwing.
				case TYPE_DUAL_YCBCR422_10BIT:
					str = strSigName_Type3[display, line];
					break;
				case TYPE_DUAL_GBR444_12BIT:
					str = strSigName_Type8[display, line];
					break;
				case TYPE_DUAL_GBR444_10BIT:
					str = strSigName_Type7[display, line];
					break;
				case TYPE_DUAL_YCBCR444_12BIT:
					str = strSigName_Type6[display, line];
					break;
				case TYPE_DUAL_YCBCR444_10BIT:
					str = strSigName_Type5[display, line];
					break;
				case TYPE_DUAL_YCBCR422_12BIT:
					str = strSigName_Type4[display, line];
					break;
				// Dual XYZ uses Type15, which has only two rows, so unlike the other dual mappings
				// it accepts display 0 or 1 only.
				case TYPE_DUAL_XYZ444_12BIT:
					str = strSigName_Type15[display, line];
					break;
				// The 3GB single types share the dual tables one-to-one with their dual
				// counterparts, so they get the "Link A/B" channel names and the four-row range.
				case TYPE_3GB_YCBCR422_10BIT:
					str = strSigName_Type3[display, line];
					break;
				case TYPE_3GB_GBR444_12BIT:
					str = strSigName_Type8[display, line];
					break;
				case TYPE_3GB_GBR444_10BIT:
					str = strSigName_Type7[display, line];
					break;
				case TYPE_3GB_YCBCR444_12BIT:
					str = strSigName_Type6[display, line];
					break;
				case TYPE_3GB_YCBCR444_10BIT:
					str = strSigName_Type5[display, line];
					break;
				case TYPE_3GB_YCBCR422_12BIT:
					str = strSigName_Type4[display, line];
					break;
				case TYPE_3GB_XYZ444_12BIT:
					str = strSigName_Type15[display, line];
					break;
				// The row index is fixed at 0, so only line picks the label. The display argument
				// is ignored for this type, as it is for the DS dual and 12G dual types below.
				case TYPE_3GB_2MAP_10BIT:
					str = strSigName_Type13[0, line];
					break;
				/* 3Ga&b DUAL */
				case TYPE_3GA_DUAL_GBR444_12BIT:
					str = strSigName_Type16[display, line];
					break;
				case TYPE_3GA_DUAL_GBR444_10BIT:
					str = strSigName_Type7[display, line];
					break;
				case TYPE_3GA_DUAL_YCBCR444_12BIT:
					str = strSigName_Type17[display, line];
					break;
				case TYPE_3GA_DUAL_YCBCR444_10BIT:
					str = strSigName_Type5[display, line];
					break;
				case TYPE_3GA_DUAL_YCBCR422_12BIT:
					str = strSigName_Type18[display, line];
					break;
				case TYPE_3GA_DUAL_XYZ444_12BIT:
					str = strSigName_Type15[display, line];
					break;
				case TYPE_3GB_DUAL_GBR444_12BIT:
					str = strSigName_Type8[display, line];
					break;
				case TYPE_3GB_DUAL_GBR444_10BIT:
					str = strSigName_Type7[display, line];
					break;
				case TYPE_3GB_DUAL_YCBCR444_12BIT:
					str = strSigName_Type6[display, line];
					break;
				case TYPE_3GB_DUAL_YCBCR444_10BIT:
					str = strSigName_Type5[display, line];
					break;
				case TYPE_3GB_DUAL_YCBCR422_12BIT:
					str = strSigName_Type4[display, line];
					break;
				case TYPE_3GB_DUAL_XYZ444_12BIT:
					str = strSigName_Type15[display, line];
					break;
				case TYPE_3GB_DS_DUAL_YCBCR422_10BIT:
					str = strSigName_Type13[0, line];
					break;
				/* 3Ga&b QUAD */
				case TYPE_3GA_QUAD_GBR444_12BIT:
					str = strSigName_Type12[display, line];
					break;
				case TYPE_3GA_QUAD_GBR444_10BIT:
					str = strSigName_Type11[display, line];
					break;
				case TYPE_3GA_QUAD_YCBCR444_12BIT:
					str = strSigName_Type10[display, line];
					break;
				case TYPE_3GA_QUAD_YCBCR444_10BIT:
					str = strSigName_Type9[display, line];
					break;
				// The 4:2:2 quad, 6G and generic quad types share the HD two-row table, giving
				// "HD-SDI" for display 0 and Y or C labels for display 1.
				case TYPE_3GA_QUAD_YCBCR422_10BIT:
				case TYPE_3GA_QUAD_YCBCR422_12BIT:
				case TYPE_QUAD_YCBCR422_10BIT:
				case TYPE_6G_YCBCR422_10BIT:
					str = strSigName_Type2[display, line];
					break;
				case TYPE_3GA_QUAD_XYZ444_12BIT:
					str = strSigName_Type14[display, line];
					break;
				// The 3GB quad types follow the same table choice as the 3GB single and 3GB dual
				// types, so all three families show identical channel names.
				case TYPE_3GB_QUAD_YCBCR422_10BIT:
					str = strSigName_Type3[display, line];
					break;
				case TYPE_3GB_QUAD_GBR444_12BIT:
					str = strSigName_Type8[display, line];
					break;
				case TYPE_3GB_QUAD_GBR444_10BIT:
					str = strSigName_Type7[display, line];
					break;
				case TYPE_3GB_QUAD_YCBCR444_12BIT:
					str = strSigName_Type6[display, line];
					break;
				case TYPE_3GB_QUAD_YCBCR444_10BIT:
					str = strSigName_Type5[display, line];
					break;
				case TYPE_3GB_QUAD_YCBCR422_12BIT:
					str = strSigName_Type4[display, line];
					break;
				case TYPE_3GB_QUAD_XYZ444_12BIT:
					str = strSigName_Type15[display, line];
					break;
				// The 12G 4:2:2 types, including the quad 4:2:2 one, fall back to the HD two-row
				// table, the same as the 3GA 4:2:2 types.
				case TYPE_12G_YCBCR422_10BIT:
				case TYPE_12G_YCBCR422_12BIT:
				case TYPE_12G_QUAD_YCBCR422_10BIT:
					str = strSigName_Type2[display, line];
					break;
				case TYPE_12G_DUAL_YCBCR422_10BIT:
					str = strSigName_Type13[0, line];
					break;
				case TYPE_12G_GBR444_12BIT:
				case TYPE_12G_QUAD_GBR444_12BIT:
					str = strSigName_Type12[display, line];
					break;
				case TYPE_12G_GBR444_10BIT:
				case TYPE_12G_QUAD_GBR444_10BIT:
					str = strSigName_Type11[display, line];
					break;
				case TYPE_12G_YCBCR444_12BIT:
				case TYPE_12G_QUAD_YCBCR444_12BIT:
					str = strSigName_Type10[display, line];
					break;
				case TYPE_12G_YCBCR444_10BIT:
				case TYPE_12G_QUAD_YCBCR444_10BIT:
					str = strSigName_Type9[display, line];
					break;
				// Only a type number with no case, such as 60 or anything above 66, reaches this
				// branch. It reads the HD table, so the usual two-row limit on display applies.
				default:
					str = strSigName_Type2[display, line];
					break;
			}

			return str;
		}
		public string getSignalName(int index)
		{
			return table[index, IDX_NAMESTR];
		}

		/// <summary>
		/// Builds a view label from display and then, for multi-link types, appends a link suffix
		/// chosen by linkno. linkinfo matters only in the 12G dual and 12G quad branches, and every
		/// other branch ignores it.
		/// </summary>
		public string getDisplayName(int display, int index, int linkno, int linkinfo)
		{
			int sigType = Int32.Parse(table[index, IDX_SIGNAME_TYPE]);
			string str;
			string sublink_str;

			// SD and HD rows show "Component" for display 1 and "Serial" for every other code, so
			// the binary code 2 is also labelled "Serial".
			if ((sigType == TYPE_SINGLE_SD) || (sigType == TYPE_SINGLE_HD))
			{
				/* SigName_Type1(SINGLE SD)	UNIT -> Stage -> Ch1/Ch3	Serial / Component */
				/* SigName_Type2(SINGLE HD)	UNIT -> Stage -> Device		Serial / Component */
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Serial";
						break;
					case DISPLAY_COMPONENT:
						str = "Component";
						break;
					default:
						str = "Serial";
						break;
				}
			}
			else if ((sigType >= TYPE_3GA_YCBCR422_10BIT) && (sigType <= TYPE_3GA_GBR444_12BIT) || (sigType == TYPE_3GA_XYZ444_12BIT))
			{
				/* SigName_Type9(3GA BYCBCR444 10BIT)			Serial / Component	Stream 1/2 */
				/* SigName_Type10(3GA BGBR444 12BIT)			Serial / Component	Stream 1/2 */
				/* SigName_Type11(3GA BGBR444 10BIT)			Serial / Component	Stream 1/2*/
				/* SigName_Type12(3GA BYCBCR444 12BIT)		Serial / Component	Stream 1/2*/
				/* SigName_Type14(3GA XYZ444 12BIT)			Serial / Component	Stream 1/2*/
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Serial";
						break;
					case DISPLAY_COMPONENT:
						str = "Component";
						break;
					default:
						str = "Serial";
						break;
				}
			}
			else if ((sigType >= TYPE_DUAL_YCBCR422_10BIT && sigType <= TYPE_DUAL_GBR444_12BIT) || (sigType == TYPE_DUAL_XYZ444_12BIT))
			{
				/* SigName_Type3(DUAL BYCBCR422)		Link A / Link B		Link A/B */
				/* SigName_Type4(DUAL BGBR444 12BIT)	Link A / Link B		Link A/B */
				/* SigName_Type5(DUAL BGBR444 10BIT)	Link A / Link B		Link A/B */
				/* SigName_Type6(DUAL BYCBCR444 12BIT)      Link A / Link B		Link A/B */
				/* SigName_Type7(DUAL YCBCR444 10BIT)       Link A / Link B		Link A/B */
				/* SigName_Type8(DUAL XYZ444 10BIT)			Link A / Link B		Link A/B */
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Link A";
						break;
					case DISPLAY_COMPONENT:
						str = "Link B";
						break;
					case DISPLAY_BINARY:
						str = "Link A/B";
						break;
					default:
						str = "Link A";
						break;
				}
			}
			else if ((sigType >= TYPE_3GB_YCBCR422_10BIT && sigType <= TYPE_3GB_GBR444_12BIT) || (sigType == TYPE_3GB_XYZ444_12BIT))
			{
				/* SigName_Type13(3GB BYCBCR422)	Serial / Component	Stream 1/2　*/
				/* SigName_Type15(3GB XYZ444 12BIT)	Serial / Component	Stream 1/2　*/
				/* SigName_Type7(3GB YCBCR444 10BIT)	Stream 1/2		Stream 1/2　*/
				/* SigName_Type8(3GB YCBCR444 12BIT)	Stream 1/2		Stream 1/2　*/
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Stream 1";
						break;
					case DISPLAY_COMPONENT:
						str = "Stream 2";
						break;
					case DISPLAY_BINARY:
						str = "Stream 1/2";
						break;
					default:
						str = "Stream 1";
						break;
				}
			}
			else if (sigType == TYPE_3GB_2MAP_10BIT)
			{
				/* 3GB-2MAP: S1/S2 それぞれの Serial / Component 表示 */
				switch (display)
				{
					case DISPLAY_S1_SERIAL:
						str = "S1 Serial";
						break;
					case DISPLAY_S1_COMPONENT:
						str = "S1 Component";
						break;
					case DISPLAY_S2_SERIAL:
						str = "S2 Serial";
						break;
					case DISPLAY_S2_COMPONENT:
						str = "S2 Component";
						break;
					default:
						str = "S1 Serial";
						break;
				}
			}
			else if (sigType >= TYPE_3GA_DUAL_GBR444_12BIT && sigType <= TYPE_3GA_DUAL_XYZ444_12BIT)
			{
				/* SigName_Type16(3GA DUAL GBRGBR444 12BIT)	Serial / Component	Stream1/2 */
				/* SigName_Type17(3GB DUAL GBRGBR444 12BIT)	Serial / Component	Stream1/2　*/
				/* SigName_Type18(3GA/B DUAL YCBCR422)		Serial / Component	Stream1/2　*/
				/* SigName_Type7(3GA DUAL YCBCR444 10BIT)	Serial / Component	Stream 1/2 */
				/* SigName_Type15(3GB XYZ444 12BIT)		Serial / Component	Stream 1/2　*/
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Serial";
						break;
					case DISPLAY_COMPONENT:
						str = "Component";
						break;
					default:
						str = "Serial";
						break;
				}
				// Only LINK_NO_2 yields "Link 2". LINK_NO_3, LINK_NO_4 and any other value are
				// labelled "Link 1".
				sublink_str = linkno == LINK_NO_2 ? " < Link 2 >" : " < Link 1 >";
				str += sublink_str;
			}
			else if (sigType >= TYPE_3GB_DUAL_GBR444_12BIT && sigType <= TYPE_3GB_DUAL_XYZ444_12BIT)
			{
				/* SigName_Type8(3GB DUAL GBR444 12BIT)		Stream 1/2 */
				/* SigName_Type7(3GB DUAL GBR444 10BIT)		Stream 1/2 */
				/* SigName_Type6(3GB DUAL YCBCR444 12BIT)	Stream 1/2 */
				/* SigName_Type5(3GB DUAL YCBCR444 10BIT)	Stream 1/2 */
				/* SigName_Type4(3GB DUAL YCBCR422 12BIT)	Stream 1/2 */
				/* SigName_Type15(3GB DUAL XYZ444 12BIT)	Stream 1/2 */
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Stream 1";
						break;
					case DISPLAY_COMPONENT:
						str = "Stream 2";
						break;
					case DISPLAY_BINARY:
						str = "Stream 1/2";
						break;
					default:
						str = "Stream 1";
						break;
				}
				sublink_str = linkno == LINK_NO_2 ? " < Link 2 >" : " < Link 1 >";
				str += sublink_str;

			}
			else if (sigType == TYPE_3GB_DS_DUAL_YCBCR422_10BIT)
			{
				switch (display)
				{
					case DISPLAY_S1_SERIAL:
						str = "S1 Serial";
						break;
					case DISPLAY_S1_COMPONENT:
						str = "S1 Component";
						break;
					case DISPLAY_S2_SERIAL:
						str = "S2 Serial";
						break;
					case DISPLAY_S2_COMPONENT:
						str = "S2 Component";
						break;
					default:
						str = "S1 Serial";
						break;
				}
				sublink_str = linkno == LINK_NO_2 ? " < Link 2 >" : " < Link 1 >";
				str += sublink_str;

			}
			else if ((sigType >= TYPE_3GA_QUAD_YCBCR422_10BIT && sigType <= TYPE_3GA_QUAD_XYZ444_12BIT) ||
						(sigType == TYPE_QUAD_YCBCR422_10BIT) || (sigType == TYPE_6G_YCBCR422_10BIT) ||
						(sigType >= TYPE_12G_YCBCR422_10BIT && sigType <= TYPE_12G_YCBCR422_12BIT))
			{
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Serial";
						break;
					case DISPLAY_COMPONENT:
						str = "Component";
						break;
					default:
						str = "Serial";
						break;
				}
				// Each of the four link numbers maps to its own suffix, and an unknown value falls
				// back to "Link 1". For example, display 0 with LINK_NO_4 gives "Serial < Link 4
				// >".
				switch (linkno)
				{
					case LINK_NO_1:
						sublink_str = " < Link 1 >";
						break;
					case LINK_NO_2:
						sublink_str = " < Link 2 >";
						break;
					case LINK_NO_3:
						sublink_str = " < Link 3 >";
						break;
					case LINK_NO_4:
						sublink_str = " < Link 4 >";
						break;
					default:
						sublink_str = " < Link 1 >";
						break;
				}
				str += sublink_str;
			}
			else if (sigType >= TYPE_3GB_QUAD_YCBCR422_10BIT && sigType <= TYPE_3GB_QUAD_XYZ444_12BIT)
			{
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Stream 1";
						break;
					case DISPLAY_COMPONENT:
						str = "Stream 2";
						break;
					case DISPLAY_BINARY:
						str = "Stream 1/2";
						break;
					default:
						str = "Stream 1";
						break;
				}
				switch (linkno)
				{
					case LINK_NO_1:
						sublink_str = " < Link 1 >";
						break;
					case LINK_NO_2:
						sublink_str = " < Link 2 >";
						break;
					case LINK_NO_3:
						sublink_str = " < Link 3 >";
						break;
					case LINK_NO_4:
						sublink_str = " < Link 4 >";
						break;
					default:
						sublink_str = " < Link 1 >";
						break;
				}
				str += sublink_str;
			}
			else if (sigType == TYPE_12G_DUAL_YCBCR422_10BIT)
			{
				// The text ends open with "< Sub-" and is completed by the number chosen below.
				// Display 4 (DISPLAY_S2_COMPONENT) also gives "Component" wording, and the binary
				// codes fall to "Serial".
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Serial < Sub-";
						break;
					case DISPLAY_COMPONENT:
					case DISPLAY_S2_COMPONENT:
						str = "Component < Sub-";
						break;
					default:
						str = "Serial < Sub-";
						break;
				}
				// Display 0 or 1 selects odd sub numbers and every other display selects even
				// ones. For example, DISPLAY_S2_COMPONENT gives "Component < Sub-" with an even
				// number.
				if ((display == DISPLAY_SERIAL) || (display == DISPLAY_COMPONENT))
				{
					switch (linkno)
					{
						case LINK_NO_4:
							// The odd number is 2 × linkno + 1, and a nonzero linkinfo adds 8. For
							// example, LINK_NO_2 gives 3 when linkinfo is 0 and 11 otherwise, so
							// display 0 reads "Serial < Sub-3 >".
							sublink_str = (linkinfo == 0) ? "7 >" : "15 >";
							break;
						case LINK_NO_3:
							sublink_str = (linkinfo == 0) ? "5 >" : "13 >";
							break;
						case LINK_NO_2:
							sublink_str = (linkinfo == 0) ? "3 >" : "11 >";
							break;
						default:
							sublink_str = (linkinfo == 0) ? "1 >" : "9 >";
							break;
					}
				}
				else
				{
					switch (linkno)
					{
						case LINK_NO_4:
							sublink_str = (linkinfo == 0) ? "8 >" : "16 >";
							break;
						case LINK_NO_3:
							sublink_str = (linkinfo == 0) ? "6 >" : "14 >";
							break;
						case LINK_NO_2:
							sublink_str = (linkinfo == 0) ? "4 >" : "12 >";
							break;
						default:
							// Unknown link numbers are labelled like LINK_NO_1, giving 2 or 10.
							// This matches the even formula 2 × linkno + 2 (+8) for link 0.
							sublink_str = (linkinfo == 0) ? "2 >" : "10 >";
							break;
					}
				}
				str += sublink_str;
			}
			else if (sigType >= TYPE_12G_QUAD_YCBCR422_10BIT && sigType <= TYPE_12G_QUAD_YCBCR444_10BIT)
			{
				switch (display)
				{
					case DISPLAY_SERIAL:
						str = "Serial";
						break;
					case DISPLAY_COMPONENT:
						str = "Component";
						break;
					default:
						str = "Serial";
						break;
				}
				switch (linkno)
				{
					case LINK_NO_1:
						// The ternary chain tests 3, 2 and 1 in turn, so any other linkinfo,
						// including negative values or 4, gives the linkinfo 0 result, Sub-1 for
						// this link.
						sublink_str = (linkinfo == 3) ? " < Sub-13 >" : (linkinfo == 2) ? " < Sub-9 >" : (linkinfo == 1) ? " < Sub-5 >" : " < Sub-1 >";
						break;
					case LINK_NO_2:
						sublink_str = (linkinfo == 3) ? " < Sub-14 >" : (linkinfo == 2) ? " < Sub-10 >" : (linkinfo == 1) ? " < Sub-6 >" : " < Sub-2 >";
						break;
					case LINK_NO_3:
						// For example, LINK_NO_3 with linkinfo 2 gives 3 + 8 = 11, so display 1
						// reads "Component < Sub-11 >".
						sublink_str = (linkinfo == 3) ? " < Sub-15 >" : (linkinfo == 2) ? " < Sub-11 >" : (linkinfo == 1) ? " < Sub-7 >" : " < Sub-3 >";
						break;
					case LINK_NO_4:
						sublink_str = (linkinfo == 3) ? " < Sub-16 >" : (linkinfo == 2) ? " < Sub-12 >" : (linkinfo == 1) ? " < Sub-8 >" : " < Sub-4 >";
						break;
					// An unknown link number gives " < Sub-1 >" and ignores linkinfo entirely.
					default:
						sublink_str = " < Sub-1 >";
						break;
				}
				str += sublink_str;
			}
			else
			{
				// This branch is reached only by a type number outside every group above, such as
				// 60 or anything above 66. It gives a bare "Serial" with no link suffix, whatever
				// the display.
				str = "Serial";
			}

			return str;
		}

		/// <summary>
		/// index here is a zero-based link number, not a table row. The values 0 to 3 become the
		/// strings "1" to "4", and any other value becomes "-".
		/// </summary>
		public string get12GLink(int index)
		{
			string str = "-";
			switch (index)
			{
				case 0:
					str = "1";
					break;
				case 1:
					str = "2";
					break;
				case 2:
					str = "3";
					break;
				case 3:
					str = "4";
					break;
				default:
					str = "-";
					break;
			}
			return str;
		}

		/// <summary>
		/// index is a code, not a table row. Codes 1 to 6 map to fixed colorimetry strings, and 0,
		/// negative or larger codes return an empty string, so a caller shows nothing rather than a
		/// placeholder.
		/// </summary>
		public string getColorimetry(int index)
		{
			string str;
			switch (index)
			{
				case 1:
					str = "BT.601 (525i)";
					break;
				case 2:
					str = "BT.601 (625i)";
					break;
				case 3:
					str = "BT.709";
					break;
				case 4:
					str = "----";
					break;
				case 5:
					str = "DCI";
					break;
				case 6:
					str = "BT.2020";
					break;
				default:
					str = "";
					break;
			}
			return str;
		}
	}
}
