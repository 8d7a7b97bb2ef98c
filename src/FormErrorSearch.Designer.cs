namespace FrameCaptureViewer
{
	partial class FormErrorSearch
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
			this.label_range = new System.Windows.Forms.Label();
			this.label_result = new System.Windows.Forms.Label();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Previous = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_range
			// 
			this.label_range.Location = new System.Drawing.Point(12, 44);
			this.label_range.Name = "label_range";
			this.label_range.Size = new System.Drawing.Size(340, 18);
			this.label_range.TabIndex = 0;
			// 
			// label_result
			// 
			this.label_result.Location = new System.Drawing.Point(12, 68);
			this.label_result.Name = "label_result";
			this.label_result.Size = new System.Drawing.Size(340, 18);
			this.label_result.TabIndex = 1;
			// 
			// button_Next
			// 
			this.button_Next.Location = new System.Drawing.Point(194, 10);
			this.button_Next.Name = "button_Next";
			this.button_Next.Size = new System.Drawing.Size(75, 23);
			this.button_Next.TabIndex = 2;
			this.button_Next.Text = "Next";
			this.button_Next.UseVisualStyleBackColor = true;
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Previous
			// 
			this.button_Previous.Location = new System.Drawing.Point(275, 10);
			this.button_Previous.Name = "button_Previous";
			this.button_Previous.Size = new System.Drawing.Size(75, 23);
			this.button_Previous.TabIndex = 3;
			this.button_Previous.Text = "Previous";
			this.button_Previous.UseVisualStyleBackColor = true;
			this.button_Previous.Click += new System.EventHandler(this.button_Previous_Click);
			// 
			// FormErrorSearch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(362, 96);
			this.Controls.Add(this.button_Previous);
			this.Controls.Add(this.button_Next);
			this.Controls.Add(this.label_result);
			this.Controls.Add(this.label_range);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormErrorSearch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Error search";
			this.Load += new System.EventHandler(this.FormErrorSearch_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label_range;
		private System.Windows.Forms.Label label_result;
		private System.Windows.Forms.Button button_Next;
		private System.Windows.Forms.Button button_Previous;
	}
}
