using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FrameCaptureViewer.Tests
{
	/// <summary>
	/// One loaded capture with its grid built, as Form1_Load leaves it: an HD serial format of
	/// 2200 samples and 1125 lines of 9 rows, with error bits on words 27 (sample 3) and 91
	/// (sample 10).
	/// </summary>
	public class LoadedGrid : IDisposable
	{
		public Form1 Form;
		public string CapturePath;

		public LoadedGrid()
		{
			string path = CapturePath = Ui.Capture("grid", 0x14, 0, 0x04C00A05, 200000, errors: new[] { 27, 91 });
			Form = Ui.Run(() =>
			{
				Form1 form = Ui.NewForm();
				Ui.Open(form, path);
				// Search, selection and paging all read dataGridView1, so the grid is built once
				// here rather than in each test.
				Ui.Call(form, "initDataGridView", 642, 374);
				return form;
			});
		}

		public void Dispose()
		{
			// The form was created on the UI thread, so it is disposed there too.
			Ui.Run(() => Form.Dispose());
		}
	}

	/// <summary>
	/// xUnit makes one LoadedGrid for the whole class and passes the same instance to every test.
	/// </summary>
	public class GridTests : IClassFixture<LoadedGrid>
	{
		readonly Form1 form;
		readonly string path;

		public GridTests(LoadedGrid grid)
		{
			form = grid.Form;
			path = grid.CapturePath;
		}

		static DataGridView Grid(Form1 f) => Ui.Field<DataGridView>(f, "dataGridView1");

		[Fact]
		public void ExportWritesEveryGridRowInDecimalOrHex()
		{
			string csv = Path.Combine(Path.GetTempPath(), "fcv-test-export.csv");
			// Both passes write the same file, and the second overwrites the first.
			foreach (bool dec in new[] { true, false })
			{
				Ui.Run(() =>
				{
					form.m_exportDec = dec;
					form.exportData(csv);
				});
				string[] head = File.ReadLines(csv).Take(2).ToArray();
				// Row 0 holds word 9 * sample, so its first columns are words 0, 9 and 18, which
				// is 012 in hex.
				Assert.StartsWith(dec ? "0000,0009,0018," : "000,009,012,", head[0]);
				Assert.StartsWith(dec ? "0001,0010,0019," : "001,00A,013,", head[1]);
				// Each of the 2200 samples is written with a trailing comma, which gives 2200
				// commas and a final comma.
				Assert.Equal(2200, head[0].Count(c => c == ','));
				Assert.EndsWith(",", head[0]);
				// There is one CSV line per grid row: 1125 lines of 9 rows each make 10125 lines.
				Assert.Equal(1125 * 9, File.ReadLines(csv).Count());
			}
			File.Delete(csv);
			// An export that threw in the worker is reported when the worker ends.
			Ui.Run(() =>
			{
				// The completion handler is called directly through reflection with an IOException
				// as its error, so no worker is run.
				typeof(Form1).GetField("waitDlg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new FormWaitDlg());
				RunWorkerCompletedEventArgs failed = new RunWorkerCompletedEventArgs(null, new IOException(), false);
				Assert.Equal(Form1.WINDOWS_TITLE, Ui.Message(() => Ui.Call(form, "backgroundWorker_csv_RunWorkerCompleted", null, failed)));
			});
		}

		[Fact]
		public void DataSearchFindsTheNextAndPreviousCellHoldingAValue()
		{
			Ui.Run(() =>
			{
				int line = -1, sample = -1, param = -1;
				form.cellSelect(false, 0, 0);
				// 0x123 is word 9 * 146 + 1: rows 1-8 of sample 146 in line 1.
				Assert.Equal(0, form.dataSearch(0, 0x123, ref line, ref sample, ref param));
				// Line and sample are zero-based, and param is the row within the line plus one,
				// so row 1 gives param 2.
				Assert.Equal(new[] { 0, 146, 2 }, new[] { line, sample, param });
				Assert.Equal(1, Grid(form).CurrentCell.RowIndex);
				Assert.Equal(146, Grid(form).CurrentCell.ColumnIndex);
				// Searching again starts from the cell just found, so forward reaches row 2 and
				// backward returns to row 1.
				Assert.Equal(0, form.dataSearch(0, 0x123, ref line, ref sample, ref param));
				Assert.Equal(3, param);
				Assert.Equal(0, form.dataSearch(1, 0x123, ref line, ref sample, ref param));
				Assert.Equal(2, param);
				// Nothing before it, and no 10-bit word holds 0x400.
				Assert.Equal(-1, form.dataSearch(1, 0x123, ref line, ref sample, ref param));
				Assert.Equal(-1, form.dataSearch(0, 0x400, ref line, ref sample, ref param));
			});
		}

		[Fact]
		public void ErrorSearchWalksFlaggedWordsOnlyWithDetectionOn()
		{
			Ui.Run(() =>
			{
				int line = -1, sample = -1;
				form.m_errDetection = true;
				form.cellSelect(false, 0, 0);
				Assert.Equal(0, form.errSearch(0, ref line, ref sample));
				Assert.Equal(new[] { 0, 3 }, new[] { line, sample });
				// A backward search from sample 100 passes no flagged word until it reaches sample
				// 10.
				form.cellSelect(false, 0, 100);
				Assert.Equal(0, form.errSearch(1, ref line, ref sample));
				Assert.Equal(new[] { 0, 10 }, new[] { line, sample });
				Assert.Equal(8, Grid(form).CurrentCell.RowIndex);
				form.m_errDetection = false;
				form.cellSelect(false, 0, 0);
				// With detection off, the same start finds nothing and returns -1.
				Assert.Equal(-1, form.errSearch(0, ref line, ref sample));
			});
		}

		[Fact]
		public void CellSelectMovesToTheLastLineAndSampleInBothOrientations()
		{
			Ui.Run(() =>
			{
				// 1125 * 9 - 9 = 10116 is the first row of the last line.
				form.cellSelect(false, 1125 * 9 - 9, 2199);
				Assert.Equal(1125 * 9 - 9, Grid(form).CurrentCell.RowIndex);
				Assert.Equal(2199, Grid(form).CurrentCell.ColumnIndex);
				// One past the last row or sample is refused with a message, and the selection stays.
				Assert.Equal(Form1.WINDOWS_TITLE, Ui.Message(() => form.cellSelect(false, 1125 * 9, 0)));
				Assert.Equal(Form1.WINDOWS_TITLE, Ui.Message(() => form.cellSelect(false, 0, 2200)));
				Assert.Equal(2199, Grid(form).CurrentCell.ColumnIndex);
				// Swapped, lines run across columns and samples down rows.
				Form1 swapped = Ui.NewForm();
				Ui.Open(swapped, path);
				swapped.m_lineSampleChange = true;
				Ui.Call(swapped, "initDataGridView", 642, 374);
				// In the swapped grid the row argument is the sample and the column argument is
				// the line's row.
				swapped.cellSelect(false, 2199, 1125 * 9 - 9);
				Assert.Equal(2199, Grid(swapped).CurrentCell.RowIndex);
				Assert.Equal(1125 * 9 - 9, Grid(swapped).CurrentCell.ColumnIndex);
				swapped.Dispose();
			});
		}

		[Fact]
		public void PageDownAndPageRightNearTheEndStopAtTheLastRowAndColumn()
		{
			Ui.Run(() =>
			{
				DataGridView grid = Grid(form);
				grid.CurrentCell = grid[grid.ColumnCount - 10, grid.RowCount - 10];
				grid.FirstDisplayedScrollingRowIndex = grid.RowCount - 10;
				grid.FirstDisplayedScrollingColumnIndex = grid.ColumnCount - 10;
				// Less than two pages remain: the view moves a page, the selection to the last cell.
				foreach (string move in new[] { "pageDown", "pageRight" })
				{
					// The paging methods are not public, so they are invoked through reflection on
					// the grid's runtime type.
					grid.GetType().GetMethod(move, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, null);
				}
				Assert.Equal(grid.RowCount - 1, grid.CurrentCell.RowIndex);
				Assert.Equal(grid.ColumnCount - 1, grid.CurrentCell.ColumnIndex);
			});
		}
	}
}
