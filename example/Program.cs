using System;
using System.Drawing.Printing;

/// <summary>
/// Opens the print setup dialog for the paper width and height given as arguments and writes the
/// result that it returned.
/// </summary>
internal static class Program
{
	[STAThread]
	private static void Main(string[] args)
	{
		using (PrintSetupForm form = new PrintSetupForm(new PrinterSettings(), int.Parse(args[0]), int.Parse(args[1])))
		{
			Console.WriteLine(form.ShowDialog());
		}
	}
}
