/*
 * Drives the settings window's platform, gernes and adb tabs, and checks that edits land in the
 * main window's lists and reach an open series window. The helpers open settings from the main
 * window, pick a tab by index (0 platforms, 1 gernes, 2 adb path) and read list items as strings.
 * The two constants are the exact messages the tests expect for a duplicate platform and for a
 * rename.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ToGame.Tests
{
	public class SettingsViewTests
	{
		private const string AlreadyPlatform = "The list already contains 'Switch'. Please give your platform another name.";
		private const string Renaming = "Renaming the platform leads to loss of all connections";

		private static SettingsView OpenSettings(Ui _ui, int _tab)
		{
			_ui.Click(_ui.SeriesView, "buttonSettings");
			SettingsView settingsView = Ui.Open<SettingsView>();
			Ui.Find<TabControl>(settingsView, "tabControlSettings").SelectedIndex = _tab;
			return settingsView;
		}

		private static string[] Items(Form _form, string _listBox)
		{
			return Ui.Find<ListBox>(_form, _listBox).Items.Cast<string>().ToArray();
		}

		[Fact]
		public void AddPlatform_KeepsListAndBoxInOrder_RefusesAGivenName_UpdatesTheSeriesWindow()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView seriesEntryView = ui.OpenSeries();
				SettingsView settingsView = OpenSettings(ui, 0);

				ui.Click(settingsView, "buttonAddPlatform", "Switch");
				seriesEntryView.listBoxTimelines.SelectedIndex = 0;
				ui.Click(seriesEntryView, "buttonAddEntry", "Odyssey");
				// Switch is the only platform yet, so index 0 is Switch; the later additions must
				// keep the check on Switch and not on index 0.
				Ui.Find<CheckedListBox>(seriesEntryView, "checkedListBoxPlatforms").SetItemChecked(0, true);
				ui.Click(seriesEntryView, "buttonSaveProperties");
				ui.Click(settingsView, "buttonAddPlatform", "ds");
				ui.Click(settingsView, "buttonAddPlatform", "PC");
				// Switch already exists, so it is refused and selected, the platforms stay at
				// three, and the settings list and the entry box show them in the main window's
				// order.
				ui.Click(settingsView, "buttonAddPlatform", "Switch", "OK");

				Assert.Equal(new[] { AlreadyPlatform }, ui.Messages);
				Assert.Equal(3, ui.SeriesView.platforms.Count);
				Assert.Equal(ui.SeriesView.platforms, Items(settingsView, "listBoxPlatforms"));
				Assert.Equal("Switch", Ui.Find<ListBox>(settingsView, "listBoxPlatforms").SelectedItem);
				Assert.Equal(ui.SeriesView.platforms, Ui.Find<CheckedListBox>(seriesEntryView, "checkedListBoxPlatforms").Items.Cast<string>());
				Assert.Equal(new[] { "Switch" }, Ui.Find<CheckedListBox>(seriesEntryView, "checkedListBoxPlatforms").CheckedItems.Cast<string>());
			}
		}

		[Fact]
		public void RenamePlatform_AsksForASelectionAndConfirmation_RefusesAGivenName_Renames()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView seriesEntryView = ui.OpenSeries();
				SettingsView settingsView = OpenSettings(ui, 0);
				ui.Click(settingsView, "buttonAddPlatform", "PC");
				ui.Click(settingsView, "buttonAddPlatform", "Switch");
				// Clearing the selection makes the first rename yield the select-a-platform
				// message.
				Ui.Find<ListBox>(settingsView, "listBoxPlatforms").SelectedIndex = -1;
				ui.Click(settingsView, "buttonRenamePlatform", "OK");

				Ui.Find<ListBox>(settingsView, "listBoxPlatforms").SelectedItem = "PC";
				// Each rename of a selected platform first warns: here it is declined, next Switch
				// is refused as a duplicate, and last PC becomes Wii.
				ui.Click(settingsView, "buttonRenamePlatform", "Cancel");
				ui.Click(settingsView, "buttonRenamePlatform", "OK", "Switch", "OK");
				Ui.Find<ListBox>(settingsView, "listBoxPlatforms").SelectedItem = "PC";
				ui.Click(settingsView, "buttonRenamePlatform", "OK", "Wii");

				Assert.Equal(new[] { "Please select a platform", Renaming, Renaming, AlreadyPlatform, Renaming }, ui.Messages);
				// Wii sorts after Switch, so the order is Switch, Wii.
				Assert.Equal(new[] { "Switch", "Wii" }, ui.SeriesView.platforms);
				Assert.Equal(ui.SeriesView.platforms, Items(settingsView, "listBoxPlatforms"));
				Assert.Equal(ui.SeriesView.platforms, Ui.Find<CheckedListBox>(seriesEntryView, "checkedListBoxPlatforms").Items.Cast<string>());
			}
		}

		[Fact]
		public void DeletePlatform_AsksForASelection_DeletesTheSelectedOne()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView seriesEntryView = ui.OpenSeries();
				SettingsView settingsView = OpenSettings(ui, 0);
				ui.Click(settingsView, "buttonDeletePlatform", "OK");
				ui.Click(settingsView, "buttonAddPlatform", "PC");
				ui.Click(settingsView, "buttonAddPlatform", "Switch");

				// Switch is selected when the delete runs, leaving PC in all three lists.
				ui.Click(settingsView, "buttonDeletePlatform");

				Assert.Equal(new[] { "Please select a platform" }, ui.Messages);
				Assert.Equal(new[] { "PC" }, ui.SeriesView.platforms);
				Assert.Equal(new[] { "PC" }, Items(settingsView, "listBoxPlatforms"));
				Assert.Equal(new[] { "PC" }, Ui.Find<CheckedListBox>(seriesEntryView, "checkedListBoxPlatforms").Items.Cast<string>());
			}
		}

		[Fact]
		public void Gernes_AddRenameDelete_OnTheMainWindowsGernes()
		{
			using (Ui ui = new Ui())
			{
				int updates = 0;
				// Counts gernesUpdated; each add, rename and delete is expected to raise it once,
				// four in all.
				ui.SeriesView.gernesUpdated += (sender, e) => updates++;
				SettingsView settingsView = OpenSettings(ui, 1);

				ui.Click(settingsView, "buttonAddGerne", "RPG");
				ui.Click(settingsView, "buttonAddGerne", "Jump and run");
				// Jump and run is renamed to Platformer and then deleted, leaving RPG.
				ui.Click(settingsView, "buttonRenameGerne", "OK", "Platformer");
				ui.Click(settingsView, "buttonDeleteGerne");

				Assert.Equal(new[] { "RPG" }, ui.SeriesView.gernes);
				Assert.Equal(new[] { "RPG" }, Items(settingsView, "listBoxGernes"));
				Assert.Equal(4, updates);
			}
		}

		[Fact]
		public void Adb_ShowsTheStoredPath_AndKeepsTheChosenFile()
		{
			// A real temp file is written, so the chosen adb path points to a file that exists.
			string adb = Path.Combine(Path.GetTempPath(), "adb.exe");
			File.WriteAllText(adb, "");
			using (Ui ui = new Ui())
			{
				// The stored path is shown as it is when the tab opens.
				ui.SeriesView.settings.adbPath = "/opt/adb.exe";
				SettingsView settingsView = OpenSettings(ui, 2);
				Assert.Equal("/opt/adb.exe", Ui.Find<TextBox>(settingsView, "textBoxAdbPath").Text);

				ui.Click(settingsView, "buttonChooseADBPath", adb);

				Assert.Equal(adb, Ui.Find<TextBox>(settingsView, "textBoxAdbPath").Text);
				// Closing and reopening must show the chosen path again, so the choice outlives
				// the window.
				settingsView.Close();
				Assert.Equal(adb, Ui.Find<TextBox>(OpenSettings(ui, 2), "textBoxAdbPath").Text);
			}
		}

		[Fact]
		public void SettingsOpenedAgain_ShowsTheListsAndRenamesTheSelectedItem()
		{
			using (Ui ui = new Ui())
			{
				SettingsView settingsView = OpenSettings(ui, 0);
				ui.Click(settingsView, "buttonAddPlatform", "PC");
				ui.Click(settingsView, "buttonAddPlatform", "Switch");
				// RPG is added straight to the main window's list, so the reopened window must
				// read its lists from there.
				ui.SeriesView.gernes.Add("RPG");
				settingsView.Close();

				settingsView = OpenSettings(ui, 0);
				Assert.Equal(new[] { "RPG" }, Items(settingsView, "listBoxGernes"));
				Ui.Find<ListBox>(settingsView, "listBoxPlatforms").SelectedItem = "Switch";
				// Renaming in the reopened window still acts on the main window's platforms list.
				ui.Click(settingsView, "buttonRenamePlatform", "OK", "Wii");

				Assert.Equal(new[] { "PC", "Wii" }, ui.SeriesView.platforms);
				Assert.Equal(new[] { "PC", "Wii" }, Items(settingsView, "listBoxPlatforms"));
			}
		}
	}
}
