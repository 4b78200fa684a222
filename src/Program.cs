/*
 * Starts the application's message loop with Form1 as main window.
 */
using System;
using System.Windows.Forms;
namespace inspkey2014
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
