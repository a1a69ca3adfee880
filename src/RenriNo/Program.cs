using System;
using System.Windows.Forms;
using App.Resources;
using RenriNo.Classes;

namespace RenriNo
{
	internal static class Program
	{
		/// <summary>
		/// The start: one instance, the error handlers, the main window (which shows or hides
		/// itself) and the message loop, which the window's FormClosed ends.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.ThreadException += SULogic.OnThreadException;
			AppDomain.CurrentDomain.UnhandledException += SULogic.OnUnhandledException;
			if (!SingleInstanceGuard.IsFirstInstance())
			{
				SingleInstanceGuard.ShowFirstInstance();
				return;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			new Main();
			Application.Run();
		}
	}
}
