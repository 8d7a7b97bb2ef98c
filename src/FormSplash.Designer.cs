namespace FrameCaptureViewer
{
	partial class FormSplash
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
			this.SuspendLayout();
			// 
			// label_name
			// 
			this.label_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
			this.label_name.Location = new System.Drawing.Point(12, 40);
			this.label_name.Name = "label_name";
			this.label_name.Size = new System.Drawing.Size(336, 40);
			this.label_name.TabIndex = 0;
			this.label_name.Text = "FrameCapture Viewer";
			this.label_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_version
			// 
			this.label_version.Location = new System.Drawing.Point(12, 100);
			this.label_version.Name = "label_version";
			this.label_version.Size = new System.Drawing.Size(336, 20);
			this.label_version.TabIndex = 1;
			this.label_version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormSplash
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(360, 160);
			this.Controls.Add(this.label_version);
			this.Controls.Add(this.label_name);
			this.Name = "FormSplash";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FrameCapture Viewer";
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_name;
		private System.Windows.Forms.Label label_version;
	}
}
