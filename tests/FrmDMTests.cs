using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using clsDM_print;
using Xunit;

public class FrmDMTests
{
	// Presses keys as the user would: through the form's own OnKeyDown.
	class Dialog : FrmDM
	{
		public void Press(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
		public T Find<T>(string name) where T : Control { return (T) Controls.Find(name, true)[0]; }
	}

	static Dialog Open(int start, params string[] names)
	{
		DataTable list = new DataTable();
		list.Columns.Add("CD", typeof(int));
		list.Columns.Add("NM", typeof(string));
		for (int i = 0; i < names.Length; i++)
			list.Rows.Add(i + 1, names[i]);
		ModDM_PRINT_Main.gdtbSname = list;
		Dialog form = new Dialog();
		form.gintInType = start;
		form.Show();
		Application.DoEvents();
		return form;
	}

	static void AssertClosed(Dialog form, bool chosen, int dm)
	{
		Assert.True(form.IsDisposed);
		Assert.Equal(chosen, form.gblnOutFlag);
		Assert.Equal(dm, form.gintOutType);
	}

	[Fact]
	public void OpenShowsTheListWithTheGivenDmCurrent()
	{
		Dialog form = Open(3, "Spring", "Summer", "Autumn", "Winter");
		Assert.Equal("Ver " + form.ProductVersion, form.Find<Label>("lblVer").Text);
		DataGridView grid = form.Find<DataGridView>("dgvBody");
		Assert.Equal(4, grid.RowCount);
		Assert.Equal("Autumn", grid.Rows[2].Cells["名称"].Value);
		Assert.Equal(2, Assert.Single(grid.SelectedRows.Cast<DataGridViewRow>()).Index);
		form.Press(Keys.F12);
		AssertClosed(form, true, 3);

		// A DM that is not in the list leaves the first row current.
		form = Open(9, "Spring", "Summer");
		form.Press(Keys.F12);
		Assert.Equal(1, form.gintOutType);
	}

	[Fact]
	public void ChooseReturnsTheCurrentRowsDm()
	{
		Dialog form = Open(1, "Spring", "Summer", "Autumn");
		DataGridView grid = form.Find<DataGridView>("dgvBody");
		grid.CurrentCell = grid.Rows[1].Cells[0];
		form.Find<Button>("cmdSELECT").PerformClick();
		AssertClosed(form, true, 2);

		form = Open(1, "Spring", "Summer", "Autumn");
		grid = form.Find<DataGridView>("dgvBody");
		grid.CurrentCell = grid.Rows[2].Cells[1];
		typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 2) });
		AssertClosed(form, true, 3);

		// A double-click on a column header (row -1, to sort) chooses nothing and leaves the dialog
		// open. Mono's grid raises none for a header, so the form's handler is called as .NET's grid does.
		form = Open(1, "Spring", "Summer", "Autumn");
		typeof(FrmDM).GetMethod("dgvBody_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(form, new object[] { form.Find<DataGridView>("dgvBody"), new DataGridViewCellEventArgs(1, -1) });
		Assert.False(form.IsDisposed);
		Assert.False(form.gblnOutFlag);
		form.Close();

		// With an empty list there is nothing to choose: the dialog closes with nothing chosen.
		form = Open(1);
		form.Find<Button>("cmdSELECT").PerformClick();
		AssertClosed(form, false, 0);
	}

	[Fact]
	public void BackReturnsNothing()
	{
		Dialog form = Open(2, "Spring", "Summer");
		form.Press(Keys.F1);
		AssertClosed(form, false, 0);

		form = Open(2, "Spring", "Summer");
		form.gblnOutFlag = true;
		form.gintOutType = 2;
		form.Find<Button>("cmdExit").PerformClick();
		AssertClosed(form, false, 0);
	}

	[Fact]
	public void KeysOfHiddenButtonsDoNothing()
	{
		Dialog form = Open(2, "Spring", "Summer");
		form.Find<Button>("cmdSELECT").Visible = false;
		form.Find<Button>("cmdExit").Visible = false;
		form.Press(Keys.F12);
		form.Press(Keys.F1);
		Assert.False(form.IsDisposed);
		Assert.False(form.gblnOutFlag);
		form.Close();
	}
}
