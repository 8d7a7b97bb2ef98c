namespace FrameCaptureViewer
{
	partial class FormWaitDlg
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
			this.label_message = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label_message
			// 
			this.label_message.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label_message.Name = "label_message";
			this.label_message.TabIndex = 0;
			this.label_message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormWaitDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(260, 70);
			this.ControlBox = false;
			this.Controls.Add(this.label_message);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FormWaitDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FrameCapture Viewer";
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_message;
	}
}
