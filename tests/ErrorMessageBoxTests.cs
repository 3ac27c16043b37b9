/*
 * The tests check the ErrorMessageBox dialog both directly through its static Show and through a
 * form named frmMain, whose controls they reach by name. Show blocks in a modal loop, so each
 * dialog test goes through Answering: it starts a Windows Forms timer, then opens the dialog, and
 * the timer ticks inside that modal loop, finds the visible box, and runs the test's checks and
 * clicks there. A failure caught during a tick is kept and rethrown after the dialog returns, so
 * it fails the test rather than being lost in the message loop.
 */
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace ErrorMessageBoxTest.Tests {
	public class ErrorMessageBoxTests {
		[Fact]
		public void StartFillsTheErrorTextAndTheLists() {
			using (frmMain main = new frmMain()) {
				main.Show();
				Assert.Equal("Files not found:", Find<TextBox>(main, "tbErrorText").Lines[0]);
				Assert.Equal(9, Find<TextBox>(main, "tbErrorText").Lines.Length);
				Assert.Equal(new[] { 6, 9, 3 }, Lists.Select(name => Find<ComboBox>(main, name).Items.Count));
				Assert.Equal(new[] { "OK and Cancel", "None", "Button: First" }, Lists.Select(name => Find<ComboBox>(main, name).Text));
			}
		}

		[Fact]
		public void ShowTheErrorShowsTheChoicesAndReportsTheButtonPressed() {
			using (frmMain main = new frmMain()) {
				main.Show();
				Choose(main, "cbButtons", "Yes, No, and Cancel");
				Choose(main, "cbIcon", "Question");
				// With "Yes, No, and Cancel" chosen, the second default button is No, so pressing
				// the accept button must report No below.
				Choose(main, "cbDefaultButton", "Button: Second");
				Answering(box => {
					Assert.Equal("I pressed the error button", box.Text);
					Assert.Equal(Find<TextBox>(main, "tbErrorText").Lines, Find<TextBox>(box, "tbErrorText").Lines);
					Assert.Equal(new[] { "Yes", "No", "Cancel" }, Buttons(box).Select(button => button.Text));
					box.AcceptButton.PerformClick();
				}, Find<Button>(main, "butShowErrorMessageBox").PerformClick);
				Assert.Equal("The last box returned: No", Find<Label>(main, "labLastResult").Text);
			}
		}

		[Fact]
		public void SimpleErrorShowsHelpWithOk() {
			using (frmMain main = new frmMain()) {
				main.Show();
				Answering(box => {
					Assert.Equal(new[] { "HELP!" }, Find<TextBox>(box, "tbErrorText").Lines);
					Assert.Equal("OK", Buttons(box).Single().Text);
					Buttons(box).Single().PerformClick();
				}, Find<Button>(main, "butShowSimpleError").PerformClick);
				// Show disposes the box in its using block once ShowDialog returns, so after the
				// click no ErrorMessageBox is left among the open forms.
				Assert.Empty(Application.OpenForms.OfType<ErrorMessageBox.ErrorMessageBox>());
			}
		}

		[Theory]
		[InlineData(MessageBoxButtons.OK, new[] { DialogResult.OK })]
		[InlineData(MessageBoxButtons.OKCancel, new[] { DialogResult.OK, DialogResult.Cancel })]
		[InlineData(MessageBoxButtons.AbortRetryIgnore, new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore })]
		[InlineData(MessageBoxButtons.RetryCancel, new[] { DialogResult.Retry, DialogResult.Cancel })]
		[InlineData(MessageBoxButtons.YesNo, new[] { DialogResult.Yes, DialogResult.No })]
		[InlineData(MessageBoxButtons.YesNoCancel, new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel })]
		public void EachSetGivesItsButtonsInOrderEachReturningItsOwnResult(MessageBoxButtons buttons, DialogResult[] results) {
			// Each pass opens a new dialog and clicks the i-th button; for YesNoCancel with i = 1
			// that is the middle one, and Show must return No.
			for (int i = 0; i < results.Length; i++) {
				// Only the open action sets result, when Show returns, so the None start cannot
				// match any expected result.
				DialogResult result = DialogResult.None;
				Answering(box => {
					Assert.Equal(results.Select(r => r.ToString()), Buttons(box).Select(button => button.Text));
					Buttons(box)[i].PerformClick();
				}, () => result = ErrorMessageBox.ErrorMessageBox.Show("text", "caption", buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1));
				Assert.Equal(results[i], result);
			}
		}

		/// <summary>
		/// In the second case Button3 is 0x200, giving index 2, which is not below the two results
		/// of YesNo, so the first button, Yes, becomes the default.
		/// </summary>
		[Theory]
		[InlineData(MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3, "Cancel")]
		[InlineData(MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button3, "Yes")]
		public void TheDefaultIsTheButtonNamedOrElseTheFirst(MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton, string expected) {
			Answering(box => {
				Assert.Equal(expected, ((Button)box.AcceptButton).Text);
				Assert.Same(box.AcceptButton, box.ActiveControl);
				box.AcceptButton.PerformClick();
			}, () => ErrorMessageBox.ErrorMessageBox.Show("text", "caption", buttons, MessageBoxIcon.None, defaultButton));
		}

		[Theory]
		[InlineData(MessageBoxIcon.None, false)]
		[InlineData(MessageBoxIcon.Hand, true)]
		[InlineData(MessageBoxIcon.Question, true)]
		[InlineData(MessageBoxIcon.Exclamation, true)]
		[InlineData(MessageBoxIcon.Asterisk, true)]
		public void AnIconShowsForAllButNone(MessageBoxIcon icon, bool shown) {
			Answering(box => {
				PictureBox pbIcon = Find<PictureBox>(box, "pbIcon");
				Assert.Equal(shown, pbIcon.Visible && pbIcon.Image != null);
				box.AcceptButton.PerformClick();
			}, () => ErrorMessageBox.ErrorMessageBox.Show("text", "caption", MessageBoxButtons.OK, icon, MessageBoxDefaultButton.Button1));
		}

		private static readonly string[] Lists = { "cbButtons", "cbIcon", "cbDefaultButton" };

		private static T Find<T>(Control parent, string name) where T : Control {
			// Find searches nested controls too, and Single throws when the name is missing or
			// appears more than once.
			return (T)parent.Controls.Find(name, true).Single();
		}

		private static void Choose(Form main, string name, string text) {
			ComboBox cb = Find<ComboBox>(main, name);
			// A text not in the list gives -1, which clears the selection instead of failing here.
			cb.SelectedIndex = cb.FindStringExact(text);
		}

		/// <summary>
		/// The dialog's shown buttons, from left to right.
		/// </summary>
		private static Button[] Buttons(Form box) {
			// Hidden places are dropped and sorting by Left gives the left-to-right order, which
			// the constructor fills in MessageBox's order.
			return box.Controls.OfType<Button>().Where(button => button.Visible).OrderBy(button => button.Left).ToArray();
		}

		/// <summary>
		/// Runs open, which shows a dialog and waits for it, and hands the dialog to answer once it is
		/// shown; answer must close it. A failed assertion closes it too, and fails the test.
		/// </summary>
		private static void Answering(Action<ErrorMessageBox.ErrorMessageBox> answer, Action open) {
			ExceptionDispatchInfo failure = null;
			// This timer ticks through the UI message loop, so it still runs while ShowDialog's
			// modal loop blocks open; it must start before open for that reason.
			using (Timer timer = new Timer { Interval = 20 }) {
				timer.Tick += (sender, e) => {
					ErrorMessageBox.ErrorMessageBox box = Application.OpenForms.OfType<ErrorMessageBox.ErrorMessageBox>().FirstOrDefault(form => form.Visible);
					if (box == null) {
						return;
					}
					// Stopping first keeps a later tick from answering the same box again.
					timer.Stop();
					try {
						answer(box);
					} catch (Exception ex) {
						failure = ExceptionDispatchInfo.Capture(ex);
						// Closing ends ShowDialog so open returns; without it the test would wait
						// forever.
						box.Close();
					}
				};
				timer.Start();
				open();
			}
			// Throw keeps the original stack trace of the failed assertion.
			failure?.Throw();
		}
	}
}
