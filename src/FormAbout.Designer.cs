namespace FrameCaptureViewer
{
	partial class FormAbout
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
			this.label_name = new System.Windows.Forms.Label();
			this.label_version = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_name
			// 
			this.label_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.label_name.Location = new System.Drawing.Point(12, 20);
			this.label_name.Name = "label_name";
			this.label_name.Size = new System.Drawing.Size(276, 24);
			this.label_name.TabIndex = 0;
			this.label_name.Text = "FrameCapture Viewer";
			// 
			// label_version
			// 
			this.label_version.Location = new System.Drawing.Point(12, 52);
			this.label_version.Name = "label_version";
			this.label_version.Size = new System.Drawing.Size(276, 18);
			this.label_version.TabIndex = 1;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(213, 84);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 23);
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			// 
			// FormAbout
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(300, 119);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.label_version);
			this.Controls.Add(this.label_name);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormAbout";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About FrameCapture Viewer";
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_name;
		private System.Windows.Forms.Label label_version;
		private System.Windows.Forms.Button button_OK;
	}
}
