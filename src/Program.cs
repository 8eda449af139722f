/*
 * Starts the application by showing a splash screen, then running the menu form as the main
 * window.
 */
using System;
using System.Windows.Forms;

namespace 要録シューターJH
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			// Must be called before any window is created, so it comes ahead of the splash screen.
			Application.SetCompatibleTextRenderingDefault(false);

			SplashForm.ShowSplash();

			Application.EnableVisualStyles();

			Application.Run(new FormMenu());
		}
	}
}
