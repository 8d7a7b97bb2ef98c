/*
 * A read-only, virtual-mode grid that replaces the default scrolling with its own selection-driven
 * movement. Scroll-bar arrow and page clicks, arrow keys, Page Up/Down and the mouse wheel are
 * routed to eight move methods that set CurrentCell, and setting CurrentCell makes the grid scroll
 * to that cell. When the selection reaches the edge of the visible area, the jump is sized so that
 * the first visible index lands on a multiple of m_params. Page moves step by the visible count
 * rounded down to such a multiple. Each move method swallows its exceptions, so a failed move
 * leaves the selection where it was.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace FrameCaptureViewer
{
    class DataGridViewCustom : DataGridView
    {
        /// <summary>
        /// Alignment step for edge and page moves, set through setParam. It is used as a divisor,
        /// so with zero those moves throw and, through their empty catch, do nothing.
        /// </summary>
        public int m_params;
        /// <summary>
        /// When true, Left/Right move the selection and Up/Down fall through to the base grid; when
        /// false it is the other way round.
        /// </summary>
        public bool m_headerMode;
        /// <summary>
        /// Pixels added to each row height or column width when counting how many fit in the
        /// visible area, one for each grid line.
        /// </summary>
        public const int GRID_LINE = 1;
        /// <summary>
        /// Fixes the grid's layout and behaviour: no adding, deleting or resizing, read-only
        /// single-cell selection, and virtual mode, so cell values are not held by the grid but
        /// supplied through its CellValueNeeded event.
        /// </summary>
        public DataGridViewCustom()
            : base()
        {
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
            this.AllowUserToResizeColumns = false;
            this.AllowUserToResizeRows = false;
            this.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Location = new Point(0, 51);
            this.MultiSelect = false;
            this.Name = "dataGridView1";
            this.ReadOnly = true;
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.DefaultCellStyle.SelectionBackColor = Color.LightBlue;
            this.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.VirtualMode = true;
        }

        public void setParam(int param)
        {
        	m_params = param;
        }

        public void setHeaderMode(bool headerMode){
            m_headerMode = headerMode;
        }

        /// <summary>
        /// Moves the selection up one row. When it already sits on the top visible row, it moves up
        /// far enough to land on the previous multiple of m_params; if that would go above row 0,
        /// it stays put.
        /// </summary>
        private void lineUp()
        {
            try
            {
                // Zero or less means the current row is at or above the top of the view.
                if (CurrentCell.RowIndex - FirstDisplayedScrollingRowIndex <= 0)
                {
                    // Example: m_params 4, first visible row 10 gives 2, so row 8 is selected;
                    // first visible row 8 gives 0, replaced by 4, so row 4 is selected.
                    int adjusted = FirstDisplayedScrollingRowIndex % m_params;
                    if (adjusted == 0)
                    {
                        adjusted = m_params;
                    }

                    if (0 <= CurrentCell.RowIndex - adjusted)
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex - adjusted];
                    }
                    else
                    {
                        // Too near the top for a full step, so the same cell is reassigned and the
                        // selection does not move.
                        CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex];
                    }
                }
                else
                {
                    CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex - 1];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves the selection down one row. Once it reaches the last fully visible row, it jumps
        /// by the distance from the first visible row to the next multiple of m_params, clamped to
        /// the last row.
        /// </summary>
        private void lineDown()
        {
            try
            {
                // Visible row count minus one, assuming every row is as tall as row 0; an empty
                // grid makes Rows[0] throw and the move is dropped. Example: 200 px high, 19 px
                // rows gives 200 / 20 − 1 = 9.
                int window_rows = DisplayRectangle.Size.Height / (this.Rows[0].Height + GRID_LINE) - 1;
                int position = CurrentCell.RowIndex - FirstDisplayedScrollingRowIndex;
                if (window_rows <= position)
                {
                    // Example: m_params 4, first visible row 10, current row 19 gives 4 − 2 = 2,
                    // so row 21 is selected.
                    int adjusted = m_params - FirstDisplayedScrollingRowIndex % m_params;
                    if (RowCount > CurrentCell.RowIndex + adjusted)
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex + adjusted];
                    }
                    else
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex, RowCount - 1];
                    }
                }
                else
                {
                    CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex + 1];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Scrolls up one page and selects the new top row. The page is the visible row count
        /// rounded down to a multiple of m_params; for example, 10 visible rows with m_params 4
        /// gives 8. If the scroll would reach row 0 or beyond, row 0 is selected instead.
        /// </summary>
        private void pageUp()
        {
            try
            {
                int window_rows = DisplayRectangle.Size.Height / (this.Rows[0].Height + GRID_LINE);
                window_rows = window_rows - (window_rows % m_params);
                if (0 < FirstDisplayedScrollingRowIndex - window_rows)
                {
                    FirstDisplayedScrollingRowIndex -= window_rows;
                    CurrentCell = this[CurrentCell.ColumnIndex, FirstDisplayedScrollingRowIndex];
                }
                else
                {
                    CurrentCell = this[CurrentCell.ColumnIndex, 0];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Scrolls down by the same rounded page and selects the bottom row of the new page. If no
        /// full page start remains below, the last row is selected.
        /// </summary>
        private void pageDown()
        {
            try
            {
                int window_rows = DisplayRectangle.Size.Height / (this.Rows[0].Height + GRID_LINE);
                window_rows = window_rows - (window_rows % m_params);
                if (RowCount > (FirstDisplayedScrollingRowIndex + window_rows))
                {
                    FirstDisplayedScrollingRowIndex += window_rows;
                    // Example: page 8, first visible row becomes 16, so row 23 is selected, or the
                    // last row if there are fewer rows.
                    CurrentCell = this[CurrentCell.ColumnIndex, Math.Min(FirstDisplayedScrollingRowIndex + window_rows - 1, RowCount - 1)];
                }
                else
                {
                    CurrentCell = this[CurrentCell.ColumnIndex, RowCount - 1];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Column counterpart of lineUp. At the leftmost visible column it jumps left to the
        /// previous multiple of m_params, otherwise it moves one column; too near column 0, it
        /// stays.
        /// </summary>
        private void lineLeft()
        {
            try
            {
                if (CurrentCell.ColumnIndex - FirstDisplayedScrollingColumnIndex == 0)
                {
                    int window_param_adjusted = FirstDisplayedScrollingColumnIndex % m_params;
                    if (window_param_adjusted == 0)
                    {
                        window_param_adjusted = m_params;
                    }
                    if (0 <= CurrentCell.ColumnIndex - window_param_adjusted)
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex - window_param_adjusted, CurrentCell.RowIndex];
                    }
                    else
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex];
                    }
                }
                else
                {
                    CurrentCell = this[CurrentCell.ColumnIndex - 1, CurrentCell.RowIndex];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Column counterpart of lineDown, with two differences. Position counts one extra, so the
        /// jump starts one column earlier than in the row case. When the jump would pass the last
        /// column, the selection stays where it is instead of moving to the last column.
        /// </summary>
        private void lineRight()
        {
            try
            {
                // Assumes every column is as wide as column 0.
                int window_columns = DisplayRectangle.Size.Width / (this.Columns[0].Width + GRID_LINE) - 1;
                int position = CurrentCell.ColumnIndex - FirstDisplayedScrollingColumnIndex + 1;
                if (window_columns <= position)
                {
                    int window_param_adjusted = m_params - FirstDisplayedScrollingColumnIndex % m_params;
                    if (ColumnCount - 1 >= CurrentCell.ColumnIndex + window_param_adjusted)
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex + window_param_adjusted, CurrentCell.RowIndex];
                    }
                    else
                    {
                        CurrentCell = this[CurrentCell.ColumnIndex, CurrentCell.RowIndex];
                    }
                }
                else
                {
                    CurrentCell = this[CurrentCell.ColumnIndex + 1, CurrentCell.RowIndex];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Column counterpart of pageUp, using the width of column 0 and selecting the new leftmost
        /// column, or column 0.
        /// </summary>
        private void pageLeft()
        {
            try
            {
                int window_columns = DisplayRectangle.Size.Width / (this.Columns[0].Width + GRID_LINE);
                window_columns = window_columns - (window_columns % m_params);
                if (0 < FirstDisplayedScrollingColumnIndex - window_columns)
                {
                    FirstDisplayedScrollingColumnIndex -= window_columns;
                    CurrentCell =
                        this[FirstDisplayedScrollingColumnIndex, CurrentCell.RowIndex];
                }
                else
                {
                    CurrentCell = this[0, CurrentCell.RowIndex];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Column counterpart of pageDown: selects the rightmost column of the new page, clamped to
        /// the last column, or the last column when no full page remains.
        /// </summary>
        private void pageRight()
        {
            try
            {
                int window_columns = DisplayRectangle.Size.Width / (this.Columns[0].Width + GRID_LINE);
                window_columns = window_columns - (window_columns % m_params);
                if (ColumnCount > (FirstDisplayedScrollingColumnIndex + window_columns))
                {
                    FirstDisplayedScrollingColumnIndex += window_columns;
                    CurrentCell = this[Math.Min(FirstDisplayedScrollingColumnIndex + window_columns - 1, ColumnCount - 1), CurrentCell.RowIndex];
                }
                else
                {
                    CurrentCell =
                        this[ColumnCount - 1, CurrentCell.RowIndex];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Routes scroll-bar messages to the move methods instead of the grid's own scrolling,
        /// while thumb dragging still reaches the base grid.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WindowsConst.WM_HSCROLL)
            {
                int nScrollCode;
                // The scroll action is the low word of wParam.
                nScrollCode = ((int)m.WParam & 0xFFFF);
                // Horizontal codes not listed here, such as SB_LEFT, SB_RIGHT and SB_ENDSCROLL,
                // have no default case and are not passed to the base grid.
                switch (nScrollCode)
                {
                    case WindowsConst.SB_LINELEFT:
                        {
                            lineLeft();
                            break;
                        }
                    case WindowsConst.SB_LINERIGHT:
                        {
                            lineRight();
                            break;
                        }
                    case WindowsConst.SB_PAGELEFT:
                        {
                            pageLeft();
                            break;
                        }
                    case WindowsConst.SB_PAGERIGHT:
                        {
                            pageRight();
                            break;
                        }

                    case WindowsConst.SB_THUMBPOSITION:
                        {
                            base.WndProc(ref m);
                            break;
                        }

                    case WindowsConst.SB_THUMBTRACK:
                        {
                            base.WndProc(ref m);
                            break;
                        }
                }
            }
            else if (m.Msg == WindowsConst.WM_VSCROLL)
            {
                switch (((int)m.WParam & 0xFFFF))//Gets scroll action
                {
                    case WindowsConst.SB_LINEUP:
                        {
                            lineUp();
                            break;
                            //Scrolled one position up the scrollbar
                        }
                    case WindowsConst.SB_LINEDOWN:
                        {
                            lineDown();
                            break;
                            //Scrolled one position down the scrollbar
                        }
                    case WindowsConst.SB_PAGEUP:
                        {
                            pageUp();
                            break;
                            //Scrolled one page up the scrollbar
                        }
                    case WindowsConst.SB_PAGEDOWN:
                        {
                            pageDown();
                            break;
                            //Scrolled one page down the scrollbar
                        }
                    case WindowsConst.SB_THUMBPOSITION:
                        {
                            base.WndProc(ref m);
                            break;
                        }

                    case WindowsConst.SB_THUMBTRACK:
                        {
                            base.WndProc(ref m);
                            break;
                        }
                    // Vertical codes without a custom move, such as SB_TOP, SB_BOTTOM and
                    // SB_ENDSCROLL, go to the base grid.
                    default:
                        {
                            base.WndProc(ref m);
                            break;
                        }

                }
            }
            else
            {
                // All other messages get normal handling.
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// Arrow keys move along one axis only, chosen by m_headerMode, and Page Up/Down always
        /// page rows. Handled is set before base.OnKeyDown, which still runs for every key, so keys
        /// not taken here reach the grid's default handling.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (m_headerMode)
            {
                if (e.KeyCode == Keys.Left)
                {
                    lineLeft();
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Right)
                {
                    lineRight();
                    e.Handled = true;
                }
            }
            else
            {
                if (e.KeyCode == Keys.Down)
                {
                    lineDown();
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Up)
                {
                    lineUp();
                    e.Handled = true;
                }
            }
            if (e.KeyCode == Keys.PageDown)
            {
                pageDown();
                e.Handled = true;
            }
            if (e.KeyCode == Keys.PageUp)
            {
                pageUp();
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// The base method, which raises the Scroll event, is never called, so Scroll handlers
        /// attached to this grid do not run.
        /// </summary>
        protected override void OnScroll(ScrollEventArgs e)
        {
        }

        /// <summary>
        /// Each 120 units of Delta, one standard wheel notch, becomes one lineDown or lineUp call,
        /// and any remainder below 120 is dropped. The base method is not called, so the grid's
        /// default wheel scrolling does not happen. Example: Delta −240 gives two lineDown calls.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (e.Delta < 0)
            {
                for(int i = 0; i < -e.Delta / 120; i++)
                {
                lineDown();
                }
            }
            else
            {
                for (int i = 0; i < e.Delta / 120; i++)
                {
                    lineUp();
                }
            }
        }
    }
}
