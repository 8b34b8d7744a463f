/*
 * Checks the main window: series added in sorted order with counts, opening the selected series,
 * opening settings, and where the window starts. Each test gets its own main window inside a using
 * block.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ToGame.Tests
{
	public class SeriesViewTests
	{
		[Fact]
		public void AddSeries_KeepsTheListSortedWithCounts_AndRefusesAGivenName()
		{
			using (Ui ui = new Ui())
			{
				// Zelda is added before Mario, yet the list is kept sorted by name, so Mario is
				// inserted at index 0.
				ui.Click(ui.SeriesView, "buttonAddSeries", "Zelda");
				ui.Click(ui.SeriesView, "buttonAddSeries", "Mario");
				ListBox listBoxSeries = Ui.Find<ListBox>(ui.SeriesView, "listBoxSeries");
				listBoxSeries.SelectedIndex = 0;

				// The duplicate Zelda moves the selection from 0 to 1, where IndexOfNameInListBox
				// finds 'Zelda (0/0)'.
				ui.Click(ui.SeriesView, "buttonAddSeries", "Zelda", "OK");

				Assert.Equal(new[] { "Mario (0/0)", "Zelda (0/0)" }, listBoxSeries.Items.Cast<string>());
				Assert.Equal(1, listBoxSeries.SelectedIndex);
				Assert.Equal(new[] { "The list already contains 'Zelda'. Please give your series another name." }, ui.Messages);
			}
		}

		[Fact]
		public void OpenSeries_ShowsTheSelectedSeriesDockedRight_OrAsksForASelection()
		{
			using (Ui ui = new Ui())
			{
				ui.Click(ui.SeriesView, "buttonOpenSeries", "OK");
				Assert.Equal(new[] { "Please select a series" }, ui.Messages);
				Assert.Empty(Application.OpenForms.OfType<SeriesEntryView>());

				ui.Click(ui.SeriesView, "buttonAddSeries", "Mario");
				ui.Click(ui.SeriesView, "buttonOpenSeries");

				SeriesEntryView seriesEntryView = Ui.Open<SeriesEntryView>();
				Assert.Equal("Mario", seriesEntryView.Text);
				Assert.Equal(new[] { "Main (0/0)" }, seriesEntryView.listBoxTimelines.Items.Cast<string>());
				// The entry window docks at the main window's right edge and top.
				Assert.Equal(new Point(ui.SeriesView.Right, ui.SeriesView.Top), seriesEntryView.Location);
			}
		}

		[Fact]
		public void Settings_OpensTheSettingsWindowDockedLeft()
		{
			using (Ui ui = new Ui())
			{
				ui.Click(ui.SeriesView, "buttonSettings");

				SettingsView settingsView = Ui.Open<SettingsView>();
				Assert.Equal(new Point(ui.SeriesView.Left - ui.SeriesView.Width, ui.SeriesView.Top), settingsView.Location);
			}
		}

		[Fact]
		public void Start_LeavesRoomForTheSettingsWindowOnTheLeft()
		{
			using (Ui ui = new Ui())
			{
				// SeriesView_Load puts the window one width to the right of the working area's
				// left edge.
				Assert.Equal(Screen.PrimaryScreen.WorkingArea.Left + ui.SeriesView.Width, ui.SeriesView.Left);
			}
		}
	}
}
