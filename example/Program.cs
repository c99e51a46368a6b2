/*
 * Builds the DM list from command-line CD=NAME pairs, hands it to FrmDM through a shared static,
 * opens the dialog at the start DM, then prints whether and which DM was chosen.
 */
using System;
using System.Data;
using clsDM_print;

// The calling program's part: example.exe START CD=NAME [CD=NAME ...]
static class Program
{
	[STAThread]
	static void Main(string[] args)
	{
		DataTable list = new DataTable();
		list.Columns.Add("CD", typeof(int));
		list.Columns.Add("NM", typeof(string));
		for (int i = 1; i < args.Length; i++) {
			// The limit of 2 keeps any further '=' inside the name.
			string[] pair = args[i].Split(new[] { '=' }, 2);
			list.Rows.Add(int.Parse(pair[0]), pair[1]);
		}
		ModDM_PRINT_Main.gdtbSname = list;

		FrmDM form = new FrmDM();
		form.gintInType = int.Parse(args[0]);
		form.ShowDialog();
		Console.WriteLine("gblnOutFlag " + form.gblnOutFlag);
		Console.WriteLine("gintOutType " + form.gintOutType);
	}
}
