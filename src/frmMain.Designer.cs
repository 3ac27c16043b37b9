namespace ErrorMessageBoxTest {
	partial class frmMain {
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
			this.labErrorText = new System.Windows.Forms.Label();
			this.tbErrorText = new System.Windows.Forms.TextBox();
			this.labButtons = new System.Windows.Forms.Label();
			this.cbButtons = new System.Windows.Forms.ComboBox();
			this.cbIcon = new System.Windows.Forms.ComboBox();
			this.labIcon = new System.Windows.Forms.Label();
			this.cbDefaultButton = new System.Windows.Forms.ComboBox();
			this.labDefaultButton = new System.Windows.Forms.Label();
			this.butShowErrorMessageBox = new System.Windows.Forms.Button();
			this.labLastResult = new System.Windows.Forms.Label();
			this.butShowSimpleError = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labErrorText
			// 
			this.labErrorText.AutoSize = true;
			this.labErrorText.Location = new System.Drawing.Point(18, 14);
			this.labErrorText.Name = "labErrorText";
			this.labErrorText.Size = new System.Drawing.Size(32, 13);
			this.labErrorText.TabIndex = 0;
			this.labErrorText.Text = "Error:";
			// 
			// tbErrorText
			// 
			this.tbErrorText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbErrorText.Location = new System.Drawing.Point(73, 11);
			this.tbErrorText.Multiline = true;
			this.tbErrorText.Name = "tbErrorText";
			this.tbErrorText.Size = new System.Drawing.Size(374, 101);
			this.tbErrorText.TabIndex = 1;
			// 
			// labButtons
			// 
			this.labButtons.AutoSize = true;
			this.labButtons.Location = new System.Drawing.Point(21, 121);
			this.labButtons.Name = "labButtons";
			this.labButtons.Size = new System.Drawing.Size(46, 13);
			this.labButtons.TabIndex = 2;
			this.labButtons.Text = "Buttons:";
			// 
			// cbButtons
			// 
			this.cbButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cbButtons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbButtons.FormattingEnabled = true;
			this.cbButtons.Location = new System.Drawing.Point(73, 118);
			this.cbButtons.Name = "cbButtons";
			this.cbButtons.Size = new System.Drawing.Size(374, 21);
			this.cbButtons.TabIndex = 3;
			// 
			// cbIcon
			// 
			this.cbIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cbIcon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIcon.FormattingEnabled = true;
			this.cbIcon.Location = new System.Drawing.Point(73, 145);
			this.cbIcon.Name = "cbIcon";
			this.cbIcon.Size = new System.Drawing.Size(374, 21);
			this.cbIcon.TabIndex = 5;
			// 
			// labIcon
			// 
			this.labIcon.AutoSize = true;
			this.labIcon.Location = new System.Drawing.Point(21, 148);
			this.labIcon.Name = "labIcon";
			this.labIcon.Size = new System.Drawing.Size(31, 13);
			this.labIcon.TabIndex = 4;
			this.labIcon.Text = "Icon:";
			// 
			// cbDefaultButton
			// 
			this.cbDefaultButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.cbDefaultButton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDefaultButton.FormattingEnabled = true;
			this.cbDefaultButton.Location = new System.Drawing.Point(73, 172);
			this.cbDefaultButton.Name = "cbDefaultButton";
			this.cbDefaultButton.Size = new System.Drawing.Size(374, 21);
			this.cbDefaultButton.TabIndex = 7;
			// 
			// labDefaultButton
			// 
			this.labDefaultButton.AutoSize = true;
			this.labDefaultButton.Location = new System.Drawing.Point(21, 175);
			this.labDefaultButton.Name = "labDefaultButton";
			this.labDefaultButton.Size = new System.Drawing.Size(44, 13);
			this.labDefaultButton.TabIndex = 6;
			this.labDefaultButton.Text = "Default:";
			// 
			// butShowErrorMessageBox
			// 
			this.butShowErrorMessageBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.butShowErrorMessageBox.Location = new System.Drawing.Point(289, 199);
			this.butShowErrorMessageBox.Name = "butShowErrorMessageBox";
			this.butShowErrorMessageBox.Size = new System.Drawing.Size(158, 23);
			this.butShowErrorMessageBox.TabIndex = 8;
			this.butShowErrorMessageBox.Text = "Show the Error!";
			this.butShowErrorMessageBox.UseVisualStyleBackColor = true;
			this.butShowErrorMessageBox.Click += new System.EventHandler(this.butShowErrorMessageBox_Click);
			// 
			// labLastResult
			// 
			this.labLastResult.AutoSize = true;
			this.labLastResult.Location = new System.Drawing.Point(21, 230);
			this.labLastResult.Name = "labLastResult";
			this.labLastResult.Size = new System.Drawing.Size(0, 13);
			this.labLastResult.TabIndex = 9;
			// 
			// butShowSimpleError
			// 
			this.butShowSimpleError.Location = new System.Drawing.Point(73, 199);
			this.butShowSimpleError.Name = "butShowSimpleError";
			this.butShowSimpleError.Size = new System.Drawing.Size(142, 23);
			this.butShowSimpleError.TabIndex = 10;
			this.butShowSimpleError.Text = "Simple error";
			this.butShowSimpleError.UseVisualStyleBackColor = true;
			this.butShowSimpleError.Click += new System.EventHandler(this.butShowSimpleError_Click);
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(459, 250);
			this.Controls.Add(this.butShowSimpleError);
			this.Controls.Add(this.labLastResult);
			this.Controls.Add(this.butShowErrorMessageBox);
			this.Controls.Add(this.cbDefaultButton);
			this.Controls.Add(this.labDefaultButton);
			this.Controls.Add(this.cbIcon);
			this.Controls.Add(this.labIcon);
			this.Controls.Add(this.cbButtons);
			this.Controls.Add(this.labButtons);
			this.Controls.Add(this.tbErrorText);
			this.Controls.Add(this.labErrorText);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmMain";
			this.Text = "Error Message Box Tester";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		#endregion

		private System.Windows.Forms.Label labErrorText;
		private System.Windows.Forms.TextBox tbErrorText;
		private System.Windows.Forms.Label labButtons;
		private System.Windows.Forms.ComboBox cbButtons;
		private System.Windows.Forms.ComboBox cbIcon;
		private System.Windows.Forms.Label labIcon;
		private System.Windows.Forms.ComboBox cbDefaultButton;
		private System.Windows.Forms.Label labDefaultButton;
		private System.Windows.Forms.Button butShowErrorMessageBox;
		private System.Windows.Forms.Label labLastResult;
		private System.Windows.Forms.Button butShowSimpleError;
	}
}
