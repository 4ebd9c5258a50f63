/*
 * Runs Form6 as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace FreeOCR
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form6());
		}
	}
}
