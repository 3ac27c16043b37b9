namespace ErrorMessageBox {
	partial class ErrorMessageBox {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.pbIcon = new System.Windows.Forms.PictureBox();
			this.tbErrorText = new System.Windows.Forms.TextBox();
			this.butLeft = new System.Windows.Forms.Button();
			this.butMiddle = new System.Windows.Forms.Button();
			this.butRight = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
			this.SuspendLayout();
			// 
			// pbIcon
			// 
			this.pbIcon.Location = new System.Drawing.Point(12, 12);
			this.pbIcon.Name = "pbIcon";
			this.pbIcon.Size = new System.Drawing.Size(32, 32);
			this.pbIcon.TabIndex = 0;
			this.pbIcon.TabStop = false;
			// 
			// tbErrorText
			// 
			this.tbErrorText.Location = new System.Drawing.Point(56, 12);
			this.tbErrorText.Multiline = true;
			this.tbErrorText.Name = "tbErrorText";
			this.tbErrorText.ReadOnly = true;
			this.tbErrorText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbErrorText.Size = new System.Drawing.Size(352, 143);
			this.tbErrorText.TabIndex = 1;
			this.tbErrorText.WordWrap = false;
			// 
			// butLeft
			// 
			this.butLeft.Location = new System.Drawing.Point(171, 163);
			this.butLeft.Name = "butLeft";
			this.butLeft.Size = new System.Drawing.Size(75, 23);
			this.butLeft.TabIndex = 2;
			this.butLeft.UseVisualStyleBackColor = true;
			// 
			// butMiddle
			// 
			this.butMiddle.Location = new System.Drawing.Point(252, 163);
			this.butMiddle.Name = "butMiddle";
			this.butMiddle.Size = new System.Drawing.Size(75, 23);
			this.butMiddle.TabIndex = 3;
			this.butMiddle.UseVisualStyleBackColor = true;
			// 
			// butRight
			// 
			this.butRight.Location = new System.Drawing.Point(333, 163);
			this.butRight.Name = "butRight";
			this.butRight.Size = new System.Drawing.Size(75, 23);
			this.butRight.TabIndex = 4;
			this.butRight.UseVisualStyleBackColor = true;
			// 
			// ErrorMessageBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(420, 196);
			this.Controls.Add(this.butRight);
			this.Controls.Add(this.butMiddle);
			this.Controls.Add(this.butLeft);
			this.Controls.Add(this.tbErrorText);
			this.Controls.Add(this.pbIcon);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ErrorMessageBox";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		#endregion

		private System.Windows.Forms.PictureBox pbIcon;
		private System.Windows.Forms.TextBox tbErrorText;
		private System.Windows.Forms.Button butLeft;
		private System.Windows.Forms.Button butMiddle;
		private System.Windows.Forms.Button butRight;
	}
}
