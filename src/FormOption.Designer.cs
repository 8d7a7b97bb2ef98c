namespace FrameCaptureViewer
{
	partial class FormOption
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.label_display = new System.Windows.Forms.Label();
			this.comboBox_display = new System.Windows.Forms.ComboBox();
			this.label_link = new System.Windows.Forms.Label();
			this.comboBox_link = new System.Windows.Forms.ComboBox();
			this.checkBox_errDetection = new System.Windows.Forms.CheckBox();
			this.comboBox_errColor = new System.Windows.Forms.ComboBox();
			this.checkBox_lineSampleChange = new System.Windows.Forms.CheckBox();
			this.checkBox_gridDisplay = new System.Windows.Forms.CheckBox();
			this.label_export = new System.Windows.Forms.Label();
			this.comboBox_export = new System.Windows.Forms.ComboBox();
			this.label_fontname = new System.Windows.Forms.Label();
			this.comboBox_fontname = new System.Windows.Forms.ComboBox();
			this.label_fontsize = new System.Windows.Forms.Label();
			this.comboBox_fontsize = new System.Windows.Forms.ComboBox();
			this.label_headTxt = new System.Windows.Forms.Label();
			this.comboBox_headTxt = new System.Windows.Forms.ComboBox();
			this.label_headB1 = new System.Windows.Forms.Label();
			this.comboBox_headB1 = new System.Windows.Forms.ComboBox();
			this.label_headB2 = new System.Windows.Forms.Label();
			this.comboBox_headB2 = new System.Windows.Forms.ComboBox();
			this.label_dataTxt = new System.Windows.Forms.Label();
			this.comboBox_dataTxt = new System.Windows.Forms.ComboBox();
			this.label_dataB1 = new System.Windows.Forms.Label();
			this.comboBox_dataB1 = new System.Windows.Forms.ComboBox();
			this.label_dataB2 = new System.Windows.Forms.Label();
			this.comboBox_dataB2 = new System.Windows.Forms.ComboBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_display
			// 
			this.label_display.Location = new System.Drawing.Point(12, 15);
			this.label_display.Name = "label_display";
			this.label_display.Size = new System.Drawing.Size(110, 18);
			this.label_display.TabIndex = 0;
			this.label_display.Text = "Display :";
			// 
			// comboBox_display
			// 
			this.comboBox_display.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_display.FormattingEnabled = true;
			this.comboBox_display.Location = new System.Drawing.Point(130, 12);
			this.comboBox_display.Name = "comboBox_display";
			this.comboBox_display.Size = new System.Drawing.Size(200, 20);
			this.comboBox_display.TabIndex = 1;
			// 
			// label_link
			// 
			this.label_link.Location = new System.Drawing.Point(12, 43);
			this.label_link.Name = "label_link";
			this.label_link.Size = new System.Drawing.Size(110, 18);
			this.label_link.TabIndex = 2;
			this.label_link.Text = "Link :";
			// 
			// comboBox_link
			// 
			this.comboBox_link.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_link.FormattingEnabled = true;
			this.comboBox_link.Location = new System.Drawing.Point(130, 40);
			this.comboBox_link.Name = "comboBox_link";
			this.comboBox_link.Size = new System.Drawing.Size(200, 20);
			this.comboBox_link.TabIndex = 3;
			// 
			// checkBox_errDetection
			// 
			this.checkBox_errDetection.AutoSize = true;
			this.checkBox_errDetection.Location = new System.Drawing.Point(12, 70);
			this.checkBox_errDetection.Name = "checkBox_errDetection";
			this.checkBox_errDetection.Size = new System.Drawing.Size(110, 16);
			this.checkBox_errDetection.TabIndex = 4;
			this.checkBox_errDetection.Text = "Error detection";
			this.checkBox_errDetection.UseVisualStyleBackColor = true;
			// 
			// comboBox_errColor
			// 
			this.comboBox_errColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_errColor.FormattingEnabled = true;
			this.comboBox_errColor.Location = new System.Drawing.Point(130, 68);
			this.comboBox_errColor.Name = "comboBox_errColor";
			this.comboBox_errColor.Size = new System.Drawing.Size(120, 20);
			this.comboBox_errColor.TabIndex = 5;
			// 
			// checkBox_lineSampleChange
			// 
			this.checkBox_lineSampleChange.AutoSize = true;
			this.checkBox_lineSampleChange.Location = new System.Drawing.Point(12, 98);
			this.checkBox_lineSampleChange.Name = "checkBox_lineSampleChange";
			this.checkBox_lineSampleChange.Size = new System.Drawing.Size(160, 16);
			this.checkBox_lineSampleChange.TabIndex = 6;
			this.checkBox_lineSampleChange.Text = "Swap lines and samples";
			this.checkBox_lineSampleChange.UseVisualStyleBackColor = true;
			// 
			// checkBox_gridDisplay
			// 
			this.checkBox_gridDisplay.AutoSize = true;
			this.checkBox_gridDisplay.Location = new System.Drawing.Point(12, 122);
			this.checkBox_gridDisplay.Name = "checkBox_gridDisplay";
			this.checkBox_gridDisplay.Size = new System.Drawing.Size(80, 16);
			this.checkBox_gridDisplay.TabIndex = 7;
			this.checkBox_gridDisplay.Text = "Grid lines";
			this.checkBox_gridDisplay.UseVisualStyleBackColor = true;
			// 
			// label_export
			// 
			this.label_export.Location = new System.Drawing.Point(12, 149);
			this.label_export.Name = "label_export";
			this.label_export.Size = new System.Drawing.Size(110, 18);
			this.label_export.TabIndex = 8;
			this.label_export.Text = "Export :";
			// 
			// comboBox_export
			// 
			this.comboBox_export.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_export.FormattingEnabled = true;
			this.comboBox_export.Items.AddRange(new object[] {
			"Decimal",
			"Hex"});
			this.comboBox_export.Location = new System.Drawing.Point(130, 146);
			this.comboBox_export.Name = "comboBox_export";
			this.comboBox_export.Size = new System.Drawing.Size(120, 20);
			this.comboBox_export.TabIndex = 9;
			// 
			// label_fontname
			// 
			this.label_fontname.Location = new System.Drawing.Point(12, 177);
			this.label_fontname.Name = "label_fontname";
			this.label_fontname.Size = new System.Drawing.Size(110, 18);
			this.label_fontname.TabIndex = 10;
			this.label_fontname.Text = "Font :";
			// 
			// comboBox_fontname
			// 
			this.comboBox_fontname.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_fontname.FormattingEnabled = true;
			this.comboBox_fontname.Location = new System.Drawing.Point(130, 174);
			this.comboBox_fontname.Name = "comboBox_fontname";
			this.comboBox_fontname.Size = new System.Drawing.Size(200, 20);
			this.comboBox_fontname.TabIndex = 11;
			// 
			// label_fontsize
			// 
			this.label_fontsize.Location = new System.Drawing.Point(12, 205);
			this.label_fontsize.Name = "label_fontsize";
			this.label_fontsize.Size = new System.Drawing.Size(110, 18);
			this.label_fontsize.TabIndex = 12;
			this.label_fontsize.Text = "Font size :";
			// 
			// comboBox_fontsize
			// 
			this.comboBox_fontsize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_fontsize.FormattingEnabled = true;
			this.comboBox_fontsize.Items.AddRange(new object[] {
			"9",
			"10",
			"11",
			"12",
			"14",
			"16",
			"18",
			"20",
			"22",
			"24"});
			this.comboBox_fontsize.Location = new System.Drawing.Point(130, 202);
			this.comboBox_fontsize.Name = "comboBox_fontsize";
			this.comboBox_fontsize.Size = new System.Drawing.Size(60, 20);
			this.comboBox_fontsize.TabIndex = 13;
			// 
			// label_headTxt
			// 
			this.label_headTxt.Location = new System.Drawing.Point(12, 233);
			this.label_headTxt.Name = "label_headTxt";
			this.label_headTxt.Size = new System.Drawing.Size(110, 18);
			this.label_headTxt.TabIndex = 14;
			this.label_headTxt.Text = "Header text :";
			// 
			// comboBox_headTxt
			// 
			this.comboBox_headTxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_headTxt.FormattingEnabled = true;
			this.comboBox_headTxt.Location = new System.Drawing.Point(130, 230);
			this.comboBox_headTxt.Name = "comboBox_headTxt";
			this.comboBox_headTxt.Size = new System.Drawing.Size(120, 20);
			this.comboBox_headTxt.TabIndex = 15;
			// 
			// label_headB1
			// 
			this.label_headB1.Location = new System.Drawing.Point(12, 261);
			this.label_headB1.Name = "label_headB1";
			this.label_headB1.Size = new System.Drawing.Size(110, 18);
			this.label_headB1.TabIndex = 16;
			this.label_headB1.Text = "Header back 1 :";
			// 
			// comboBox_headB1
			// 
			this.comboBox_headB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_headB1.FormattingEnabled = true;
			this.comboBox_headB1.Location = new System.Drawing.Point(130, 258);
			this.comboBox_headB1.Name = "comboBox_headB1";
			this.comboBox_headB1.Size = new System.Drawing.Size(120, 20);
			this.comboBox_headB1.TabIndex = 17;
			// 
			// label_headB2
			// 
			this.label_headB2.Location = new System.Drawing.Point(12, 289);
			this.label_headB2.Name = "label_headB2";
			this.label_headB2.Size = new System.Drawing.Size(110, 18);
			this.label_headB2.TabIndex = 18;
			this.label_headB2.Text = "Header back 2 :";
			// 
			// comboBox_headB2
			// 
			this.comboBox_headB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_headB2.FormattingEnabled = true;
			this.comboBox_headB2.Location = new System.Drawing.Point(130, 286);
			this.comboBox_headB2.Name = "comboBox_headB2";
			this.comboBox_headB2.Size = new System.Drawing.Size(120, 20);
			this.comboBox_headB2.TabIndex = 19;
			// 
			// label_dataTxt
			// 
			this.label_dataTxt.Location = new System.Drawing.Point(12, 317);
			this.label_dataTxt.Name = "label_dataTxt";
			this.label_dataTxt.Size = new System.Drawing.Size(110, 18);
			this.label_dataTxt.TabIndex = 20;
			this.label_dataTxt.Text = "Data text :";
			// 
			// comboBox_dataTxt
			// 
			this.comboBox_dataTxt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_dataTxt.FormattingEnabled = true;
			this.comboBox_dataTxt.Location = new System.Drawing.Point(130, 314);
			this.comboBox_dataTxt.Name = "comboBox_dataTxt";
			this.comboBox_dataTxt.Size = new System.Drawing.Size(120, 20);
			this.comboBox_dataTxt.TabIndex = 21;
			// 
			// label_dataB1
			// 
			this.label_dataB1.Location = new System.Drawing.Point(12, 345);
			this.label_dataB1.Name = "label_dataB1";
			this.label_dataB1.Size = new System.Drawing.Size(110, 18);
			this.label_dataB1.TabIndex = 22;
			this.label_dataB1.Text = "Data back 1 :";
			// 
			// comboBox_dataB1
			// 
			this.comboBox_dataB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_dataB1.FormattingEnabled = true;
			this.comboBox_dataB1.Location = new System.Drawing.Point(130, 342);
			this.comboBox_dataB1.Name = "comboBox_dataB1";
			this.comboBox_dataB1.Size = new System.Drawing.Size(120, 20);
			this.comboBox_dataB1.TabIndex = 23;
			// 
			// label_dataB2
			// 
			this.label_dataB2.Location = new System.Drawing.Point(12, 373);
			this.label_dataB2.Name = "label_dataB2";
			this.label_dataB2.Size = new System.Drawing.Size(110, 18);
			this.label_dataB2.TabIndex = 24;
			this.label_dataB2.Text = "Data back 2 :";
			// 
			// comboBox_dataB2
			// 
			this.comboBox_dataB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_dataB2.FormattingEnabled = true;
			this.comboBox_dataB2.Location = new System.Drawing.Point(130, 370);
			this.comboBox_dataB2.Name = "comboBox_dataB2";
			this.comboBox_dataB2.Size = new System.Drawing.Size(120, 20);
			this.comboBox_dataB2.TabIndex = 25;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(174, 406);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 23);
			this.button_OK.TabIndex = 26;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(255, 406);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 27;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormOption
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(342, 441);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.comboBox_dataB2);
			this.Controls.Add(this.label_dataB2);
			this.Controls.Add(this.comboBox_dataB1);
			this.Controls.Add(this.label_dataB1);
			this.Controls.Add(this.comboBox_dataTxt);
			this.Controls.Add(this.label_dataTxt);
			this.Controls.Add(this.comboBox_headB2);
			this.Controls.Add(this.label_headB2);
			this.Controls.Add(this.comboBox_headB1);
			this.Controls.Add(this.label_headB1);
			this.Controls.Add(this.comboBox_headTxt);
			this.Controls.Add(this.label_headTxt);
			this.Controls.Add(this.comboBox_fontsize);
			this.Controls.Add(this.label_fontsize);
			this.Controls.Add(this.comboBox_fontname);
			this.Controls.Add(this.label_fontname);
			this.Controls.Add(this.comboBox_export);
			this.Controls.Add(this.label_export);
			this.Controls.Add(this.checkBox_gridDisplay);
			this.Controls.Add(this.checkBox_lineSampleChange);
			this.Controls.Add(this.comboBox_errColor);
			this.Controls.Add(this.checkBox_errDetection);
			this.Controls.Add(this.comboBox_link);
			this.Controls.Add(this.label_link);
			this.Controls.Add(this.comboBox_display);
			this.Controls.Add(this.label_display);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormOption";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options";
			this.Load += new System.EventHandler(this.FormOption_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_display;
		private System.Windows.Forms.ComboBox comboBox_display;
		private System.Windows.Forms.Label label_link;
		private System.Windows.Forms.ComboBox comboBox_link;
		private System.Windows.Forms.CheckBox checkBox_errDetection;
		private System.Windows.Forms.ComboBox comboBox_errColor;
		private System.Windows.Forms.CheckBox checkBox_lineSampleChange;
		private System.Windows.Forms.CheckBox checkBox_gridDisplay;
		private System.Windows.Forms.Label label_export;
		private System.Windows.Forms.ComboBox comboBox_export;
		private System.Windows.Forms.Label label_fontname;
		private System.Windows.Forms.ComboBox comboBox_fontname;
		private System.Windows.Forms.Label label_fontsize;
		private System.Windows.Forms.ComboBox comboBox_fontsize;
		private System.Windows.Forms.Label label_headTxt;
		private System.Windows.Forms.ComboBox comboBox_headTxt;
		private System.Windows.Forms.Label label_headB1;
		private System.Windows.Forms.ComboBox comboBox_headB1;
		private System.Windows.Forms.Label label_headB2;
		private System.Windows.Forms.ComboBox comboBox_headB2;
		private System.Windows.Forms.Label label_dataTxt;
		private System.Windows.Forms.ComboBox comboBox_dataTxt;
		private System.Windows.Forms.Label label_dataB1;
		private System.Windows.Forms.ComboBox comboBox_dataB1;
		private System.Windows.Forms.Label label_dataB2;
		private System.Windows.Forms.ComboBox comboBox_dataB2;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
	}
}
