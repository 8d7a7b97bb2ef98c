using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FrameCaptureViewer.Tests
{
	/// <summary>
	/// The modal dialogs, opened through Form1's own dispFileInfo and dispOption and answered from a
	/// timer.
	/// </summary>
	public class DialogTests
	{
		static string Text(Control dlg, string name) => dlg.Controls[name].Text;

		[Fact]
		public void FileInformationShowsTheFileAndOpensWithNoFile()
		{
			string path = Ui.Capture("info", 0x14, 0, 0x04C00A05, 1000);
			string[] seen = null;
			Ui.Run(() =>
			{
				Form1 form = Ui.NewForm();
				Ui.WhenShown<FormFileInfo>(dlg => { seen = new[] { Text(dlg, "label_fileValue") }; dlg.Close(); });
				Ui.Call(form, "dispFileInfo");
				Assert.Equal(new[] { "" }, seen);
				Ui.Open(form, path);
				Ui.WhenShown<FormFileInfo>(dlg =>
				{
					seen = new[] { "label_fileValue", "label_folderValue", "label_formatValue", "label_sizeValue" }.Select(n => Text(dlg, n)).ToArray();
					dlg.Close();
				});
				Ui.Call(form, "dispFileInfo");
				form.Dispose();
			});
			Assert.Equal(new[] { Path.GetFileName(path), Path.GetDirectoryName(path), "SMPTE 296M 1280x720 @ 60Hz (1.65Mhz)", 2000.ToString("N0") + " Byte" }, seen);
		}

		[Fact]
		public void OptionsKeepsA12GQuadDisplayForItsGroupAndSelectsTheSubImage()
		{
			// 12G quad GBR 4:4:4 10-bit, four blocks of 65636 words, 12G link 3.
			string quad = Ui.Capture("quad", 0x32, 0, 0xC0000040, 65636, 4, link12G: 2);
			string single = Ui.Capture("single", 0x14, 0, 0x04C00A05, 1024);
			Ui.Run(() =>
			{
				Form1 form = Ui.NewForm();
				int value;
				Ui.Open(form, quad);
				Ui.WhenShown<FormOption>(dlg =>
				{
					ComboBox display = (ComboBox)dlg.Controls["comboBox_display"];
					ComboBox link = (ComboBox)dlg.Controls["comboBox_link"];
					Assert.Equal(new object[] { "Serial", "Component" }, display.Items.Cast<object>());
					Assert.Equal(4, link.Items.Count);
					display.SelectedIndex = 1;
					link.SelectedIndex = 2;
					((Button)dlg.AcceptButton).PerformClick();
				});
				Ui.Call(form, "dispOption");
				Assert.Equal(1, form.m_display_12G_QUAD);
				Assert.Equal(0, form.m_display_QUAD01);
				Assert.Equal("Display : Component < Sub-11 >", Ui.Field<ToolStripStatusLabel>(form, "Label_display").Text);
				// Sub-image 11 is the file's third block, whose first word is 2 * 65636.
				Ui.Cell(form, 0, 0, out value);
				Assert.Equal(2 * 65636 % 1024, value);
				// A file of another group opens in its own view; the next 12G quad file in the last one.
				Ui.Open(form, single);
				Assert.Equal(0, form.m_display);
				Ui.Open(form, quad);
				Assert.Equal(1, form.m_display);
				form.Dispose();
			});
		}
	}
}
