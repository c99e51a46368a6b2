using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace clsDM_print
{
	public partial class FrmDM : System.Windows.Forms.Form
	{
		public FrmDM()
		{
			this.KeyDown += FrmDM_KeyDown;
			Load += FrmDM_Load;
			Shown += FrmDM_Shown;
			// Handlers are attached before InitializeComponent; the WithEvents-style properties
			// wire button and grid events there.
			InitializeComponent();
		}
		
		private void FrmDM_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			//バージョン情報
			ModDM_PRINT_Main.gstrVER = "Ver " + ProductVersion;
			lblVer.Text = ModDM_PRINT_Main.gstrVER;
			
			ControlBox = false;
			this.Text = " ";
			
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
		}

		
		private void FrmDM_Shown(Object eventSender, EventArgs eventArgs)
		{
			//DMデータ表示
			dgvBody.DataSource = ModDM_PRINT_Main.gdtbSname;
			
			//引数でDM番号をもらい、DataGridの初期値を決定する
			for (int i = 0; i <= dgvBody.RowCount - 1; i++) {
				// Runs after the grid is bound in Shown, so rows exist; every row whose number
				// equals gintInType is selected, and its DM番号 cell becomes the CurrentCell, so
				// CurrentRow is there for SubOutData_Set.
				if (Conversions.ToInteger(dgvBody.Rows[i].Cells["DM番号"].Value) == gintInType) {
					dgvBody.Rows[i].Selected = true;
					dgvBody.CurrentCell = dgvBody.Rows[i].Cells["DM番号"];
				}
			}
		}
		
		private void FrmDM_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			switch (eventArgs.KeyCode) {
				case Keys.F1:

					// Key shortcuts honour button visibility, so hiding a button also disables its
					// key.
					if (cmdExit.Visible) {
						gblnOutFlag = false;
						gintOutType = 0;
						Close();
					}
					break;
				case Keys.F12:

					if (cmdSELECT.Visible) {
						SubOutData_Set();
						Close();
					}
					break;
			}
		}

		
		private void cmdSELECT_Click(Object eventSender, EventArgs eventArgs)
		{
			SubOutData_Set();
			Close();
		}
		
		private void cmdExit_Click(Object eventSender, EventArgs eventArgs)
		{
			gblnOutFlag = false;
			gintOutType = 0;
			Close();
		}
		
		/// <summary>
		/// Reads CurrentRow, so selection must not be cleared before this; an empty list leaves it
		/// null, and then nothing is chosen.
		/// </summary>
		private void SubOutData_Set()
		{
			if (dgvBody.CurrentRow == null) return;
			gblnOutFlag = true;
			gintOutType = Conversions.ToInteger(dgvBody.CurrentRow.Cells["DM番号"].Value);
		}

		/// <summary>
		/// Fires on any cell, including the column header (row -1), which chooses nothing.
		/// </summary>
		private void dgvBody_CellDoubleClick(Object eventSender, DataGridViewCellEventArgs eventArgs)
		{
			if (eventArgs.RowIndex < 0) return;
			SubOutData_Set();
			Close();
		}
	}
}
