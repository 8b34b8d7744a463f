using System;
using System.Windows.Forms;

namespace ToGame
{
	static class Program
	{
		/// <summary>
		/// Starts the program with the main window, the list of series.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new SeriesView());
		}
	}
}
