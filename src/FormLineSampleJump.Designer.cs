namespace FrameCaptureViewer
{
	partial class FormLineSampleJump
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
			this.label_line = new System.Windows.Forms.Label();
			this.textBox_line = new System.Windows.Forms.TextBox();
			this.label_sample = new System.Windows.Forms.Label();
			this.textBox_sample = new System.Windows.Forms.TextBox();
			this.button_Jump = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_line
			// 
			this.label_line.Location = new System.Drawing.Point(12, 15);
			this.label_line.Name = "label_line";
			this.label_line.Size = new System.Drawing.Size(60, 18);
			this.label_line.TabIndex = 0;
			this.label_line.Text = "Line :";
			// 
			// textBox_line
			// 
			this.textBox_line.Location = new System.Drawing.Point(78, 12);
			this.textBox_line.Name = "textBox_line";
			this.textBox_line.Size = new System.Drawing.Size(100, 19);
			this.textBox_line.TabIndex = 1;
			// 
			// label_sample
			// 
			this.label_sample.Location = new System.Drawing.Point(12, 43);
			this.label_sample.Name = "label_sample";
			this.label_sample.Size = new System.Drawing.Size(60, 18);
			this.label_sample.TabIndex = 2;
			this.label_sample.Text = "Sample :";
			// 
			// textBox_sample
			// 
			this.textBox_sample.Location = new System.Drawing.Point(78, 40);
			this.textBox_sample.Name = "textBox_sample";
			this.textBox_sample.Size = new System.Drawing.Size(100, 19);
			this.textBox_sample.TabIndex = 3;
			// 
			// button_Jump
			// 
			this.button_Jump.Location = new System.Drawing.Point(194, 10);
			this.button_Jump.Name = "button_Jump";
			this.button_Jump.Size = new System.Drawing.Size(75, 23);
			this.button_Jump.TabIndex = 4;
			this.button_Jump.Text = "Jump";
			this.button_Jump.UseVisualStyleBackColor = true;
			this.button_Jump.Click += new System.EventHandler(this.button_Jump_Click);
			// 
			// FormLineSampleJump
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(281, 72);
			this.Controls.Add(this.button_Jump);
			this.Controls.Add(this.textBox_sample);
			this.Controls.Add(this.label_sample);
			this.Controls.Add(this.textBox_line);
			this.Controls.Add(this.label_line);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormLineSampleJump";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Line/Sample jump";
			this.Load += new System.EventHandler(this.FormLineSampleJump_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_line;
		private System.Windows.Forms.TextBox textBox_line;
		private System.Windows.Forms.Label label_sample;
		private System.Windows.Forms.TextBox textBox_sample;
		private System.Windows.Forms.Button button_Jump;
	}
}
