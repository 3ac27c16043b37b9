/*
 * Builds a test form that passes user-chosen text, buttons, icon and default button to
 * ErrorMessageBox.Show and displays what it returned. On load it fills the text box with sample
 * lines and fills each drop-down with small wrapper objects that pair a label with an enum value,
 * then selects the first entry. The show handler casts each selected item back to its wrapper type
 * to read the enum, so the items added and the casts must stay matched.
 */
using System;
using System.Windows.Forms;
using ErrorMessageBox;

namespace ErrorMessageBoxTest {
	public partial class frmMain : Form {
		public frmMain() {
			// Creates the controls and hooks up the Load and Click handlers, so it must run before
			// any control is used.
			InitializeComponent();
		}

		private void frmMain_Load(object sender, EventArgs e) {
			// Sample multi-line text, one missing file per line, so the dialog can be tried with
			// long content.
			tbErrorText.Lines = new[] {
				"Files not found:",
				@"   Don't Call Us, We'll Call You\01 Low Man's Lyric.mp3",
				@"   Don't Call Us, We'll Call You\02 Helpless.mp3",
				@"   Don't Call Us, We'll Call You\03 The Four Horsemen.mp3",
				@"   Don't Call Us, We'll Call You\04 Poor Twisted Me.mp3",
				@"   Don't Call Us, We'll Call You\05 Nothing Else Matters.mp3",
				@"   Don't Call Us, We'll Call You\06 Creeping Death.mp3",
				@"   Don't Call Us, We'll Call You\07 Tuesday's Gone.mp3",
				@"   Don't Call Us, We'll Call You\08 Last Caress.mp3",
			};

			cbButtons.Items.Add(new ButtonItem { Text = "OK and Cancel", Button = MessageBoxButtons.OKCancel });
			cbButtons.Items.Add(new ButtonItem { Text = "OK Only", Button = MessageBoxButtons.OK });
			cbButtons.Items.Add(new ButtonItem { Text = "Abort, Retry, and Ignore", Button = MessageBoxButtons.AbortRetryIgnore });
			cbButtons.Items.Add(new ButtonItem { Text = "Retry and Cancel", Button = MessageBoxButtons.RetryCancel });
			cbButtons.Items.Add(new ButtonItem { Text = "Yes and No", Button = MessageBoxButtons.YesNo });
			cbButtons.Items.Add(new ButtonItem { Text = "Yes, No, and Cancel", Button = MessageBoxButtons.YesNoCancel });
			// The combo finds the label property by this name at run time, so renaming the
			// wrapper's Text property breaks the display without a compile error.
			cbButtons.DisplayMember = "Text";
			cbButtons.ValueMember = "Button";
			// A starting selection keeps SelectedItem non-null, and DropDownList stops typed text,
			// so the cast in the click handler always gets a wrapper.
			cbButtons.SelectedIndex = 0;

			cbIcon.Items.Add(new IconItem { Text = "None", Icon = MessageBoxIcon.None });
			cbIcon.Items.Add(new IconItem { Text = "Asterisk", Icon = MessageBoxIcon.Asterisk });
			cbIcon.Items.Add(new IconItem { Text = "Error", Icon = MessageBoxIcon.Error });
			cbIcon.Items.Add(new IconItem { Text = "Exclamation", Icon = MessageBoxIcon.Exclamation });
			cbIcon.Items.Add(new IconItem { Text = "Hand", Icon = MessageBoxIcon.Hand });
			cbIcon.Items.Add(new IconItem { Text = "Information", Icon = MessageBoxIcon.Information });
			cbIcon.Items.Add(new IconItem { Text = "Question", Icon = MessageBoxIcon.Question });
			cbIcon.Items.Add(new IconItem { Text = "Stop", Icon = MessageBoxIcon.Stop });
			cbIcon.Items.Add(new IconItem { Text = "Warning", Icon = MessageBoxIcon.Warning });
			cbIcon.DisplayMember = "Text";
			cbIcon.ValueMember = "Icon";
			cbIcon.SelectedIndex = 0;

			cbDefaultButton.Items.Add(new DefaultButtonItem { Text = "Button: First", Button = MessageBoxDefaultButton.Button1 });
			cbDefaultButton.Items.Add(new DefaultButtonItem { Text = "Button: Second", Button = MessageBoxDefaultButton.Button2 });
			cbDefaultButton.Items.Add(new DefaultButtonItem { Text = "Button: Third", Button = MessageBoxDefaultButton.Button3 });
			cbDefaultButton.DisplayMember = "Text";
			cbDefaultButton.ValueMember = "Button";
			cbDefaultButton.SelectedIndex = 0;
		}

		private void butShowErrorMessageBox_Click(object sender, EventArgs e) {
			// Joining with "\n" turns each text-box line into one line of the message: the nine
			// sample lines become one string with eight breaks.
			DialogResult result = ErrorMessageBox.ErrorMessageBox.Show(
				string.Join("\n", tbErrorText.Lines),
				"I pressed the error button",
				((ButtonItem)cbButtons.SelectedItem).Button,
				((IconItem)cbIcon.SelectedItem).Icon,
				((DefaultButtonItem)cbDefaultButton.SelectedItem).Button
			);
			// The DialogResult is shown by its enum name, for example "The last box returned:
			// Cancel".
			labLastResult.Text = string.Format("The last box returned: {0}", result);
		}

		private void butShowSimpleError_Click(object sender, EventArgs e) {
			// Uses the overload that takes only the message text.
			ErrorMessageBox.ErrorMessageBox.Show("HELP!");
		}
	}


	public class ButtonItem {
		public string Text { get; set; }
		public MessageBoxButtons Button { get; set; }
	}

	public class IconItem {
		public string Text { get; set; }
		public MessageBoxIcon Icon { get; set; }
	}

	public class DefaultButtonItem {
		public string Text { get; set; }
		public MessageBoxDefaultButton Button { get; set; }
	}
}
