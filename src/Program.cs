/*
 * Starts the Windows Forms message loop on the ValdeLix form.
 */
using System;
using System.Windows.Forms;

namespace ValdeLix
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new ValdeLix());
		}
	}
}
