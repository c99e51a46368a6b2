using System.Data;

namespace clsDM_print
{
	/// <summary>
	/// What the calling program hands to FrmDM: the DM list (columns CD and NM), and the version
	/// text that the form's Load writes.
	/// </summary>
	public static class ModDM_PRINT_Main
	{
		public static string gstrVER;
		public static DataTable gdtbSname;
	}
}
