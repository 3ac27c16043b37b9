using System.Drawing;
using System.Windows.Forms;

namespace ErrorMessageBox {
	/// <summary>
	/// A message box for errors: its text stands in a read-only box with scroll bars, so that a long
	/// text can be read and copied.
	/// </summary>
	public partial class ErrorMessageBox : Form {
		private ErrorMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) {
			InitializeComponent();
			Text = caption;
			tbErrorText.Lines = text.Split('\n');
			Icon shown = IconFor(icon);
			pbIcon.Visible = shown != null;
			pbIcon.Image = shown?.ToBitmap();

			// The set's buttons take the rightmost places, in MessageBox's order.
			DialogResult[] results = ResultsFor(buttons);
			Button[] places = { butLeft, butMiddle, butRight };
			int first = places.Length - results.Length;
			for (int i = 0; i < places.Length; i++) {
				places[i].Visible = i >= first;
				if (i >= first) {
					places[i].Text = results[i - first].ToString();
					places[i].DialogResult = results[i - first];
				}
			}

			// Button1, Button2 and Button3 are 0, 0x100 and 0x200; one the set lacks falls back to the first.
			int index = (int)defaultButton >> 8;
			Button accept = places[first + (index < results.Length ? index : 0)];
			AcceptButton = accept;
			ActiveControl = accept;
		}

		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) {
			using (ErrorMessageBox box = new ErrorMessageBox(text, caption, buttons, icon, defaultButton)) {
				return box.ShowDialog();
			}
		}

		public static DialogResult Show(string text) {
			return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
		}

		private static Icon IconFor(MessageBoxIcon icon) {
			switch (icon) {
				case MessageBoxIcon.Hand: return SystemIcons.Hand;
				case MessageBoxIcon.Question: return SystemIcons.Question;
				case MessageBoxIcon.Exclamation: return SystemIcons.Exclamation;
				case MessageBoxIcon.Asterisk: return SystemIcons.Asterisk;
				default: return null;
			}
		}

		private static DialogResult[] ResultsFor(MessageBoxButtons buttons) {
			switch (buttons) {
				case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
				case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
				case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
				case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
				case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
				default: return new[] { DialogResult.OK };
			}
		}
	}
}
