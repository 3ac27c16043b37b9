using System;
using System.Windows.Forms;

namespace ErrorMessageBoxTest {
	static class Program {
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() {
			// Visual styles must be enabled before the first form is created, or the controls keep
			// the classic look.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frmMain());
		}
	}
}
