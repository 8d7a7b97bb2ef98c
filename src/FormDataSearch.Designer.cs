namespace FrameCaptureViewer
{
	partial class FormDataSearch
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
			this.label_value = new System.Windows.Forms.Label();
			this.textBox_value = new System.Windows.Forms.TextBox();
			this.label_range = new System.Windows.Forms.Label();
			this.label_result = new System.Windows.Forms.Label();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Previous = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_value
			// 
			this.label_value.Location = new System.Drawing.Point(12, 15);
			this.label_value.Name = "label_value";
			this.label_value.Size = new System.Drawing.Size(80, 18);
			this.label_value.TabIndex = 0;
			this.label_value.Text = "Data (hex) :";
			// 
			// textBox_value
			// 
			this.textBox_value.Location = new System.Drawing.Point(98, 12);
			this.textBox_value.Name = "textBox_value";
			this.textBox_value.Size = new System.Drawing.Size(80, 19);
			this.textBox_value.TabIndex = 1;
			// 
			// label_range
			// 
			this.label_range.Location = new System.Drawing.Point(12, 44);
			this.label_range.Name = "label_range";
			this.label_range.Size = new System.Drawing.Size(340, 18);
			this.label_range.TabIndex = 2;
			// 
			// label_result
			// 
			this.label_result.Location = new System.Drawing.Point(12, 68);
			this.label_result.Name = "label_result";
			this.label_result.Size = new System.Drawing.Size(340, 18);
			this.label_result.TabIndex = 3;
			// 
			// button_Next
			// 
			this.button_Next.Location = new System.Drawing.Point(194, 10);
			this.button_Next.Name = "button_Next";
			this.button_Next.Size = new System.Drawing.Size(75, 23);
			this.button_Next.TabIndex = 4;
			this.button_Next.Text = "Next";
			this.button_Next.UseVisualStyleBackColor = true;
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Previous
			// 
			this.button_Previous.Location = new System.Drawing.Point(275, 10);
			this.button_Previous.Name = "button_Previous";
			this.button_Previous.Size = new System.Drawing.Size(75, 23);
			this.button_Previous.TabIndex = 5;
			this.button_Previous.Text = "Previous";
			this.button_Previous.UseVisualStyleBackColor = true;
			this.button_Previous.Click += new System.EventHandler(this.button_Previous_Click);
			// 
			// FormDataSearch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(362, 96);
			this.Controls.Add(this.button_Previous);
			this.Controls.Add(this.button_Next);
			this.Controls.Add(this.label_result);
			this.Controls.Add(this.label_range);
			this.Controls.Add(this.textBox_value);
			this.Controls.Add(this.label_value);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormDataSearch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Data search";
			this.Load += new System.EventHandler(this.FormDataSearch_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_value;
		private System.Windows.Forms.TextBox textBox_value;
		private System.Windows.Forms.Label label_range;
		private System.Windows.Forms.Label label_result;
		private System.Windows.Forms.Button button_Next;
		private System.Windows.Forms.Button button_Previous;
	}
}
