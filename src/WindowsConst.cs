/*
 * Win32 window-style, mouse-message, scroll-message and scroll-code values, used when reading raw
 * messages in the grid's WndProc.
 */
namespace FrameCaptureViewer
{
	class WindowsConst
	{
		public const int WS_VSCROLL = 0x200000;
		public const int WS_HSCROLL = 0x100000;

		public const int WM_LBUTTONDOWN = 0x0201;
		public const int WM_RBUTTONDOWN = 0x0204;

		public const int WM_HSCROLL	= 0x0114;
		public const int WM_VSCROLL	= 0x0115;

		/// <summary>
		/// Scroll codes are shared by both axes, so each vertical name has a horizontal twin with
		/// the same value.
		/// </summary>
		public const int SB_LINEUP = 0;
		public const int SB_LINELEFT = 0;

		public const int SB_LINEDOWN = 1;
		public const int SB_LINERIGHT = 1;

		public const int SB_PAGEUP = 2;
		public const int SB_PAGELEFT = 2;
		public const int SB_PAGEDOWN = 3;
		public const int SB_PAGERIGHT = 3;
		public const int SB_THUMBPOSITION = 4;
		public const int SB_THUMBTRACK = 5;
		public const int SB_TOP = 6;
		public const int SB_LEFT = 6;

		public const int SB_BOTTOM = 7;
		public const int SB_RIGHT = 7;

		public const int SB_ENDSCROLL = 8;
	}
}
