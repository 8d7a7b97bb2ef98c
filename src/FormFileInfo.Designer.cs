namespace FrameCaptureViewer
{
	partial class FormFileInfo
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
			this.label_file = new System.Windows.Forms.Label();
			this.label_fileValue = new System.Windows.Forms.Label();
			this.label_folder = new System.Windows.Forms.Label();
			this.label_folderValue = new System.Windows.Forms.Label();
			this.label_format = new System.Windows.Forms.Label();
			this.label_formatValue = new System.Windows.Forms.Label();
			this.label_size = new System.Windows.Forms.Label();
			this.label_sizeValue = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_file
			// 
			this.label_file.Location = new System.Drawing.Point(12, 16);
			this.label_file.Name = "label_file";
			this.label_file.Size = new System.Drawing.Size(90, 18);
			this.label_file.TabIndex = 0;
			this.label_file.Text = "File name :";
			// 
			// label_fileValue
			// 
			this.label_fileValue.Location = new System.Drawing.Point(108, 16);
			this.label_fileValue.Name = "label_fileValue";
			this.label_fileValue.Size = new System.Drawing.Size(360, 18);
			this.label_fileValue.TabIndex = 1;
			// 
			// label_folder
			// 
			this.label_folder.Location = new System.Drawing.Point(12, 40);
			this.label_folder.Name = "label_folder";
			this.label_folder.Size = new System.Drawing.Size(90, 18);
			this.label_folder.TabIndex = 2;
			this.label_folder.Text = "Folder :";
			// 
			// label_folderValue
			// 
			this.label_folderValue.Location = new System.Drawing.Point(108, 40);
			this.label_folderValue.Name = "label_folderValue";
			this.label_folderValue.Size = new System.Drawing.Size(360, 18);
			this.label_folderValue.TabIndex = 3;
			// 
			// label_format
			// 
			this.label_format.Location = new System.Drawing.Point(12, 64);
			this.label_format.Name = "label_format";
			this.label_format.Size = new System.Drawing.Size(90, 18);
			this.label_format.TabIndex = 4;
			this.label_format.Text = "Format :";
			// 
			// label_formatValue
			// 
			this.label_formatValue.Location = new System.Drawing.Point(108, 64);
			this.label_formatValue.Name = "label_formatValue";
			this.label_formatValue.Size = new System.Drawing.Size(360, 18);
			this.label_formatValue.TabIndex = 5;
			// 
			// label_size
			// 
			this.label_size.Location = new System.Drawing.Point(12, 88);
			this.label_size.Name = "label_size";
			this.label_size.Size = new System.Drawing.Size(90, 18);
			this.label_size.TabIndex = 6;
			this.label_size.Text = "Data size :";
			// 
			// label_sizeValue
			// 
			this.label_sizeValue.Location = new System.Drawing.Point(108, 88);
			this.label_sizeValue.Name = "label_sizeValue";
			this.label_sizeValue.Size = new System.Drawing.Size(360, 18);
			this.label_sizeValue.TabIndex = 7;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(393, 116);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 23);
			this.button_OK.TabIndex = 8;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			// 
			// FormFileInfo
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(480, 151);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.label_sizeValue);
			this.Controls.Add(this.label_size);
			this.Controls.Add(this.label_formatValue);
			this.Controls.Add(this.label_format);
			this.Controls.Add(this.label_folderValue);
			this.Controls.Add(this.label_folder);
			this.Controls.Add(this.label_fileValue);
			this.Controls.Add(this.label_file);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormFileInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "File information";
			this.Load += new System.EventHandler(this.FormFileInfo_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_file;
		private System.Windows.Forms.Label label_fileValue;
		private System.Windows.Forms.Label label_folder;
		private System.Windows.Forms.Label label_folderValue;
		private System.Windows.Forms.Label label_format;
		private System.Windows.Forms.Label label_formatValue;
		private System.Windows.Forms.Label label_size;
		private System.Windows.Forms.Label label_sizeValue;
		private System.Windows.Forms.Button button_OK;
	}
}
