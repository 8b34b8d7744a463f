/*
 * Drives a SeriesEntryView through its buttons, selections and key presses, and checks that its
 * timeline list, entry list and property controls stay in step with the series' timelines and with
 * the count shown in the main window's series list. Each test opens a fresh series inside a using
 * block, so the windows are gone when the test ends. The helpers read list box items as strings
 * and read the timelines of the view's series, so each assert can compare what is shown with the
 * model itself. Counts follow Tools.FormattedName: a timeline item shows done/total of its own
 * entries, and the series item counts every timeline.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ToGame.Tests
{
	public class SeriesEntryViewTests
	{
		/// <summary>
		/// Reads the view's series field by name, so asserts see the timelines themselves and not
		/// only their shown names.
		/// </summary>
		private static List<Timeline> Timelines(SeriesEntryView _view)
		{
			return Ui.Field<Series>(_view, "series").timelines;
		}

		private static string[] Items(ListBox _listBox)
		{
			// Cast<string> throws if an item is not a string, so this also checks that the lists
			// hold plain text.
			return _listBox.Items.Cast<string>().ToArray();
		}

		private static CheckedListBox Entries(SeriesEntryView _view)
		{
			return Ui.Find<CheckedListBox>(_view, "checkedListBoxEntries");
		}

		/// <summary>
		/// Checks Done and saves, which marks the selected entry done; with one entry the count
		/// goes from (0/1) to (1/1).
		/// </summary>
		private static void SaveDone(Ui _ui, SeriesEntryView _view)
		{
			Ui.Find<CheckBox>(_view, "checkBoxDone").Checked = true;
			_ui.Click(_view, "buttonSaveProperties");
		}

		[Fact]
		public void AddTimeline_AddsAndSelects_AGivenNameIsSelectedAndRefused()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();

				ui.Click(view, "buttonAddTimeline", "Side");
				// Side is added after Main, so the new timeline sits at index 1 and is selected
				// there.
				Assert.Equal(1, view.listBoxTimelines.SelectedIndex);

				// Main already exists, so it is refused and the timelines stay at two; the
				// selection moves to item 0, where 'Main' is found inside 'Main (0/0)'.
				ui.Click(view, "buttonAddTimeline", "Main", "OK");

				Assert.Equal(new[] { "Main (0/0)", "Side (0/0)" }, Items(view.listBoxTimelines));
				Assert.Equal(new[] { "Main", "Side" }, Timelines(view).Select(t => t.name));
				Assert.Equal(0, view.listBoxTimelines.SelectedIndex);
				Assert.Equal(new[] { "The list already contains 'Main'. Please give your timeline another name." }, ui.Messages);
			}
		}

		[Fact]
		public void RenameTimeline_AsksForASelection_RefusesAGivenName_Renames()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				// Nothing is selected yet, so the first click only yields the select-a-timeline
				// message.
				ui.Click(view, "buttonRenameTimeline", "OK");

				view.listBoxTimelines.SelectedIndex = 0;
				// Renaming Main to its own name is refused like a duplicate, so the name stays
				// until the next click renames it to Story.
				ui.Click(view, "buttonRenameTimeline", "Main", "OK");
				ui.Click(view, "buttonRenameTimeline", "Story");

				Assert.Equal(new[] { "Please select a timeline", "The list already contains 'Main'. Please give your timeline another name." }, ui.Messages);
				Assert.Equal(new[] { "Story (0/0)" }, Items(view.listBoxTimelines));
				Assert.Equal("Story", Timelines(view)[0].name);
			}
		}

		[Fact]
		public void DeleteTimeline_AsksForASelection_DeletesSelectsANeighbourAndCounts_TheLastLeavesNoEntries()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				ui.Click(view, "buttonDeleteTimeline", "OK");
				ui.Click(view, "buttonAddTimeline", "Side");
				ui.Click(view, "buttonAddEntry", "Odyssey");
				SaveDone(ui, view);

				// Side is still selected after being added, so this deletes Side with its one done
				// entry; the main window's count drops from (1/1) back to (0/0) and the selection
				// falls to index 0.
				ui.Click(view, "buttonDeleteTimeline");

				Assert.Equal(new[] { "Please select a timeline" }, ui.Messages);
				Assert.Equal(new[] { "Main (0/0)" }, Items(view.listBoxTimelines));
				Assert.Equal("Main", Timelines(view).Single().name);
				Assert.Equal(0, view.listBoxTimelines.SelectedIndex);
				Assert.Equal("Mario (0/0)", Ui.Find<ListBox>(ui.SeriesView, "listBoxSeries").Items[0]);

				ui.Click(view, "buttonAddEntry", "Sunshine");
				// Deleting the last timeline empties both lists and disables Save, as no entry is
				// left to edit.
				ui.Click(view, "buttonDeleteTimeline");

				Assert.Empty(Items(view.listBoxTimelines));
				Assert.Empty(Items(Entries(view)));
				Assert.False(Ui.Find<Button>(view, "buttonSaveProperties").Enabled);
			}
		}

		[Fact]
		public void SelectingATimeline_ListsOnlyItsEntries_AndDisablesThePropertiesUntilAnEntryIsSelected()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				view.listBoxTimelines.SelectedIndex = 0;
				ui.Click(view, "buttonAddEntry", "Fusion");
				ui.Click(view, "buttonAddTimeline", "Side");
				view.listBoxTimelines.SelectedIndex = 0;
				Entries(view).SelectedIndex = 0;

				// Switching to Side, which has no entries, must clear the entry list and the title
				// and disable Save; clicking Save then leaves Fusion unchanged in Main.
				view.listBoxTimelines.SelectedIndex = 1;

				Assert.Empty(Items(Entries(view)));
				Assert.Equal("", Ui.Find<TextBox>(view, "textBoxTitle").Text);
				Assert.False(Ui.Find<Button>(view, "buttonSaveProperties").Enabled);
				ui.Click(view, "buttonSaveProperties");
				Assert.Equal("Fusion", Timelines(view)[0].entries.Single().title);
			}
		}

		[Fact]
		public void MoveTimeline_UpAndDown_KeepsListAndTimelinesInStep()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				ui.Click(view, "buttonAddTimeline", "Side");

				// Side is selected after it is added, so Up swaps it with Main, and the selection
				// follows the moved item to index 0.
				ui.Click(view, "buttonMoveTimelineUp");
				Assert.Equal(new[] { "Side (0/0)", "Main (0/0)" }, Items(view.listBoxTimelines));
				Assert.Equal(new[] { "Side", "Main" }, Timelines(view).Select(t => t.name));
				Assert.Equal(0, view.listBoxTimelines.SelectedIndex);

				// Down moves Side back, restoring the first order in both the list and the
				// timelines.
				ui.Click(view, "buttonMoveTimelineDown");
				Assert.Equal(new[] { "Main", "Side" }, Timelines(view).Select(t => t.name));
				Assert.Equal(new[] { "Main (0/0)", "Side (0/0)" }, Items(view.listBoxTimelines));
			}
		}

		[Fact]
		public void AddEntry_AsksForATimeline_AddsAndCounts_RefusesAGivenTitle()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				// No timeline is selected at first, so adding an entry only yields the
				// select-a-timeline message.
				ui.Click(view, "buttonAddEntry", "OK");
				view.listBoxTimelines.SelectedIndex = 0;

				ui.Click(view, "buttonAddEntry", "Odyssey");
				// The same title again is refused, so Main keeps one entry and the counts read
				// (0/1) in both windows.
				ui.Click(view, "buttonAddEntry", "Odyssey", "OK");

				Assert.Equal(new[] { "Please select a timeline", "The list already contains 'Odyssey'. Please give your series another name." }, ui.Messages);
				Assert.Equal(new[] { "Odyssey" }, Items(Entries(view)));
				Assert.Equal("Odyssey", Timelines(view)[0].entries.Single().title);
				Assert.Equal(new[] { "Main (0/1)" }, Items(view.listBoxTimelines));
				Assert.Equal("Mario (0/1)", Ui.Find<ListBox>(ui.SeriesView, "listBoxSeries").Items[0]);
			}
		}

		[Fact]
		public void RenameEntry_RenamesAndKeepsTheDoneCheck()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				view.listBoxTimelines.SelectedIndex = 0;
				ui.Click(view, "buttonAddEntry", "Odyssey");
				SaveDone(ui, view);

				// Renaming must keep the done state, so the renamed item stays checked.
				ui.Click(view, "buttonRenameEntry", "Sunshine");

				Assert.Equal(new[] { "Sunshine" }, Items(Entries(view)));
				Assert.Equal("Sunshine", Timelines(view)[0].entries[0].title);
				Assert.True(Entries(view).GetItemChecked(0));
			}
		}

		[Fact]
		public void DeleteEntry_AsksForASelection_DeletesSelectsANeighbourAndCounts()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				view.listBoxTimelines.SelectedIndex = 0;
				// With no entry selected, the delete only yields the select-an-entry message.
				ui.Click(view, "buttonDeleteEntry", "OK");
				ui.Click(view, "buttonAddEntry", "Odyssey");
				ui.Click(view, "buttonAddEntry", "Sunshine");

				// Sunshine, the last added, is the one deleted; index 0 is selected next, the same
				// index Tools.SafeSelectedIndexOfListBox gives for index 1 in a one-item list.
				ui.Click(view, "buttonDeleteEntry");

				Assert.Equal(new[] { "Please select a entry" }, ui.Messages);
				Assert.Equal(new[] { "Odyssey" }, Timelines(view)[0].entries.Select(entry => entry.title));
				Assert.Equal(new[] { "Main (0/1)" }, Items(view.listBoxTimelines));
				Assert.Equal(0, Entries(view).SelectedIndex);
			}
		}

		[Fact]
		public void MoveEntry_UpAndDown_KeepsListEntriesAndChecksInStep()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				view.listBoxTimelines.SelectedIndex = 0;
				ui.Click(view, "buttonAddEntry", "Odyssey");
				ui.Click(view, "buttonAddEntry", "Sunshine");
				SaveDone(ui, view);

				// Sunshine is selected and done, so Up moves it to index 0 and its check must move
				// with it.
				ui.Click(view, "buttonMoveEntryUp");
				Assert.Equal(new[] { "Sunshine", "Odyssey" }, Items(Entries(view)));
				Assert.Equal(new[] { "Sunshine", "Odyssey" }, Timelines(view)[0].entries.Select(entry => entry.title));
				Assert.True(Entries(view).GetItemChecked(0));

				// Down returns Sunshine to index 1, and both the check and the selection follow it
				// there.
				ui.Click(view, "buttonMoveEntryDown");
				Assert.Equal(new[] { "Odyssey", "Sunshine" }, Timelines(view)[0].entries.Select(entry => entry.title));
				Assert.Equal(new[] { "Odyssey", "Sunshine" }, Items(Entries(view)));
				Assert.True(Entries(view).GetItemChecked(1));
				Assert.Equal(1, Entries(view).SelectedIndex);
			}
		}

		[Fact]
		public void SaveEntry_WritesEveryProperty_CountsFollow_SelectingLoadsThemBack()
		{
			using (Ui ui = new Ui())
			{
				// Two platforms exist before the view opens, so its platform box lists PC at 0 and
				// Switch at 1.
				ui.SeriesView.platforms.AddRange(new[] { "PC", "Switch" });
				SeriesEntryView view = ui.OpenSeries();
				// Property controls start disabled while no entry is selected.
				Assert.False(Ui.Find<TextBox>(view, "textBoxTitle").Enabled);
				view.listBoxTimelines.SelectedIndex = 0;
				ui.Click(view, "buttonAddEntry", "Odyssey");

				Ui.Find<TextBox>(view, "textBoxTitle").Text = "Odyssey 2";
				Ui.Find<TextBox>(view, "textBoxOriginalTitle").Text = "Odessei";
				Ui.Find<CheckedListBox>(view, "checkedListBoxPlatforms").SetItemChecked(1, true);
				Ui.Find<TextBox>(view, "textBoxNotes").Text = "Hats";
				Ui.Find<CheckBox>(view, "checkBoxOwned").Checked = true;
				// One save writes every edited field at once; the asserts then read each of them
				// back from the entry.
				SaveDone(ui, view);

				Entry entry = Timelines(view)[0].entries[0];
				Assert.Equal(new[] { "Odyssey 2", "Odessei", "Switch", "Hats" }, new[] { entry.title, entry.originalTitle, entry.platforms[0], entry.notes });
				Assert.True(entry.owned && entry.done);
				Assert.Equal(new[] { "Main (1/1)" }, Items(view.listBoxTimelines));
				Assert.Equal("Mario (1/1)", Ui.Find<ListBox>(ui.SeriesView, "listBoxSeries").Items[0]);

				// After Sunshine is added the notes box reads empty; selecting Odyssey at index 0
				// must load its saved values back.
				ui.Click(view, "buttonAddEntry", "Sunshine");
				Assert.Equal("", Ui.Find<TextBox>(view, "textBoxNotes").Text);
				Entries(view).SelectedIndex = 0;

				Assert.Equal("Odessei", Ui.Find<TextBox>(view, "textBoxOriginalTitle").Text);
				Assert.Equal(new[] { "Switch" }, Ui.Find<CheckedListBox>(view, "checkedListBoxPlatforms").CheckedItems.Cast<string>());
				Assert.True(Ui.Find<CheckBox>(view, "checkBoxOwned").Checked);
				Assert.True(Ui.Find<TextBox>(view, "textBoxTitle").Enabled);
			}
		}

		[Fact]
		public void EnterInTheProperties_SavesTheEntry_WithNoEntryItDoesNothing()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				view.listBoxTimelines.SelectedIndex = 0;
				// Enter with no entry selected must change nothing.
				ui.Press(view.listBoxTimelines, Keys.Enter);
				ui.Click(view, "buttonAddEntry", "Odyssey");

				Ui.Find<TextBox>(view, "textBoxTitle").Text = "Odyssey 2";
				// Enter in a text box saves like the Save button, so both title and notes are
				// written; done stays off, keeping Main at (0/1).
				ui.Press(Ui.Find<TextBox>(view, "textBoxTitle"), Keys.Enter);
				Ui.Find<TextBox>(view, "textBoxNotes").Text = "Hats";
				ui.Press(Ui.Find<TextBox>(view, "textBoxNotes"), Keys.Enter);

				Assert.Equal(new[] { "Main (0/1)" }, Items(view.listBoxTimelines));
				Entry entry = Timelines(view)[0].entries.Single();
				Assert.Equal(new[] { "Odyssey 2", "Hats" }, new[] { entry.title, entry.notes });
			}
		}

		[Fact]
		public void ChangeEntryTimeline_AsksForAnEntry_RefusesAnUnknownTimeline_MovesTheEntry()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				ui.Click(view, "buttonAddTimeline", "Side");
				view.listBoxTimelines.SelectedIndex = 0;
				// No entry exists yet, so changing the timeline only yields the select-an-entry
				// message.
				ui.Click(view, "buttonChangeEntryTimeline", "OK");
				ui.Click(view, "buttonAddEntry", "Odyssey");
				SaveDone(ui, view);

				// The shown item text 'Main (1/1)' is not a timeline name and is refused; only the
				// plain name Side moves the entry.
				ui.Click(view, "buttonChangeEntryTimeline", "Main (1/1)", "OK");
				ui.Click(view, "buttonChangeEntryTimeline", "Side");

				Assert.Equal(new[] { "Please select a entry", "The series contains no timeline 'Main (1/1)'. Please give the name of one of its timelines." }, ui.Messages);
				Assert.Empty(Timelines(view)[0].entries);
				Assert.Equal("Odyssey", Timelines(view)[1].entries.Single().title);
				Assert.Equal(new[] { "Main (0/0)", "Side (1/1)" }, Items(view.listBoxTimelines));
				// The view follows the moved entry: Side becomes the selected timeline and the
				// entry is selected in it.
				Assert.Equal(1, view.listBoxTimelines.SelectedIndex);
				Assert.Equal(0, Entries(view).SelectedIndex);
			}
		}

		[Fact]
		public void DockedWindows_FollowTheMainWindowWhenItMovesOrResizes()
		{
			using (Ui ui = new Ui())
			{
				SeriesEntryView view = ui.OpenSeries();
				// Both docked windows are open, so one move and one resize of the main window must
				// reposition both.
				ui.Click(ui.SeriesView, "buttonSettings");
				SettingsView settingsView = Ui.Open<SettingsView>();

				// Expected places: the series window at Right = 300 + 260 = 560, and the settings
				// window one width to the left at 300 - 260 = 40 with the main window's size, both
				// at the same top.
				ui.SeriesView.Location = new Point(300, 40);
				ui.SeriesView.Size = new Size(260, 500);

				Assert.Equal(new Point(560, 40), view.Location);
				Assert.Equal(new Rectangle(40, 40, 260, 500), settingsView.Bounds);
			}
		}
	}
}
