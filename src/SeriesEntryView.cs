/*
 * Edits one series in a window docked to the right of the main window, in three columns: its
 * timelines, the entries of the selected timeline, and the fields of the selected entry. Each list
 * box mirrors a list by position: item i of listBoxTimelines is series.timelines[i], and item i of
 * checkedListBoxEntries is currentTimeline.entries[i]. Every move, add, rename and delete
 * therefore changes the list and the list box at the same index. Selecting a timeline sets
 * currentTimeline and rebuilds the entry list. Selecting an entry sets currentEntry and fills the
 * fields, which Save writes back as a new Entry at the same index.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ToGame
{
	public partial class SeriesEntryView : Form
	{
		/// <summary>
		/// The main window, which supplies this window's position, the platform names and the
		/// events subscribed to in the constructor.
		/// </summary>
		private SeriesView SeriesView;
		/// <summary>
		/// Set only by SetTimeline from the timeline selection; every entry method reads and
		/// changes this timeline's entries list.
		/// </summary>
		private Timeline currentTimeline;
		/// <summary>
		/// Set only by SetEntry; LoadEntry fills the property fields from it.
		/// </summary>
		private Entry currentEntry;
		/// <summary>
		/// The series being edited; its timelines and their entries lists are changed in place.
		/// </summary>
		private Series series;

		public SeriesEntryView(SeriesView _seriesView, Series _series)
		{
			InitializeComponent();
			SeriesView = _seriesView;

			series = _series;

			// These three subscriptions keep this window docked to the main window and keep its
			// platform list in step with the main window's platforms, until it closes.
			SeriesView.windowMoved += PositWindow;
			SeriesView.windowResized += PositWindow;
			SeriesView.platformsUpdated += checkedListBoxPlatforms_PlatformsUpdated;
		}

		/// <summary>
		/// The fields start disabled, because no entry is selected yet.
		/// </summary>
		private void SeriesEntryView_Load(object sender, EventArgs e)
		{
			SetWindowName();
			LoadSeries();

			SetPropertiesFieldsStatus(false);

			PositWindow(SeriesView.Location, SeriesView.Size);

			LoadPlatforms();
		}

		/// <summary>
		/// Drops the three handlers added in the constructor, so the main window's events stop
		/// calling into this closed form.
		/// </summary>
		private void SeriesEntryView_FormClosed(object sender, FormClosedEventArgs e)
		{
			SeriesView.windowMoved -= PositWindow;
			SeriesView.windowResized -= PositWindow;
			SeriesView.platformsUpdated -= checkedListBoxPlatforms_PlatformsUpdated;
		}

	#region SeriesView communication

		/// <summary>
		/// With no name, the window keeps the title it already has.
		/// </summary>
		private void SetWindowName()
		{
			if (series.name != null)
			{
				Text = series.name;
			}
		}

		/// <summary>
		/// Puts this window's top-left corner at the main window's top-right corner. For example, a
		/// main window at (100, 50) with size 800x600 gives (900, 50). The (Point, Size) parameters
		/// are what the windowMoved and windowResized subscriptions pass in.
		/// </summary>
		public void PositWindow(Point _position, Size _size)
		{
			Point p = new Point(_position.X + _size.Width, _position.Y);

			DesktopLocation = p;
		}
	#endregion

	#region Loading and events
		/// <summary>
		/// Adds one formatted item per timeline, in list order, which sets up the index match that
		/// every other method relies on.
		/// </summary>
		private void LoadSeries()
		{
			if (series.timelines != null)
			{
				for (int i = 0; i < series.timelines.Count; i++)
				{
					listBoxTimelines.Items.Add(Tools.FormattedTimelineName(series.timelines[i]));
				}
			}
		}

		private void buttonMoveTimelineUp_Click(object sender, EventArgs e)
		{
			MoveTimelineUp();
		}

		private void buttonMoveTimelineDown_Click(object sender, EventArgs e)
		{
			MoveTimelineDown();
		}

		private void buttonAddTimeline_Click(object sender, EventArgs e)
		{
			AddTimeline();
		}

		private void buttonRenameTimeline_Click(object sender, EventArgs e)
		{
			RenameTimeline();
		}

		private void buttonDeleteTimeline_Click(object sender, EventArgs e)
		{
			DeleteTimeline();
		}

		/// <summary>
		/// Wired to SelectedValueChanged, so it also runs whenever code sets SelectedIndex.
		/// SetTimeline must run first, because LoadTimeline reads currentTimeline.
		/// </summary>
		private void listBoxTimelines_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetTimeline();
			LoadTimeline();
		}

	#endregion

	#region Timelines

		/// <summary>
		/// Moves the selected timeline one place up by removing it and inserting it one index
		/// lower, in both the list and the list box. For example, index 2 becomes index 1.
		/// Re-selecting it raises the selection handler, which reloads its entries.
		/// </summary>
		private void MoveTimelineUp()
		{
			int index = listBoxTimelines.SelectedIndex;

			if(index > 0) //MoveTimelineUp is disabled if index is already the first
			{
				Timeline transferHelperTimeline = series.timelines[index];

				series.timelines.RemoveAt(index);
				listBoxTimelines.Items.RemoveAt(index);

				index--;

				series.timelines.Insert(index, transferHelperTimeline);
				listBoxTimelines.Items.Insert(index, Tools.FormattedTimelineName(transferHelperTimeline));
				listBoxTimelines.SelectedIndex = index;
			}
		}

		private void MoveTimelineDown()
		{
			int index = listBoxTimelines.SelectedIndex;

			// The -1 test is needed here, because with no selection -1 would pass the upper-bound
			// check.
			if (index != -1 && index < listBoxTimelines.Items.Count - 1) //MoveTimelineDown is disabled if index is already the last
			{
				Timeline transferHelperTimeline = series.timelines[index];

				series.timelines.RemoveAt(index);
				listBoxTimelines.Items.RemoveAt(index);

				index++;

				series.timelines.Insert(index, transferHelperTimeline);
				listBoxTimelines.Items.Insert(index, Tools.FormattedTimelineName(transferHelperTimeline));
				listBoxTimelines.SelectedIndex = index;
			}
		}

		/// <summary>
		/// The local Timeline is named series and hides the field, which is why the field is
		/// reached as this.series. Names are compared exactly, so "Game" and "game" count as
		/// different.
		/// </summary>
		private void AddTimeline()
		{
			//Ask for name
			string allowedInput = Tools.ForcingInputBox("Please enter name of timeline", "Timeline name", "New timeline");

			//Create Timeline
			Timeline series = new Timeline(allowedInput);

			//If Timeline already exists
			if (ContainsTimelineName(series))
			{
				//Select series wich has the timeline
				listBoxTimelines.SelectedIndex = Tools.IndexOfNameInListBox(series.name, listBoxTimelines);
				MessageBox.Show($"The list already contains '{series.name}'. Please give your timeline another name.", "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Information);

			} else {

				//Add Timeline
				this.series.timelines.Add(series);

				//Add Timeline name to the listBox
				listBoxTimelines.Items.Add(Tools.FormattedTimelineName(series));

				//Select the new entryname
				listBoxTimelines.SelectedIndex = listBoxTimelines.Items.Count -1; //if this throws out of Range exception, the early if-Statment doesn't work
			}
		}

		/// <summary>
		/// The duplicate check also matches this timeline itself, so entering its unchanged name
		/// shows the message and renames nothing.
		/// </summary>
		private void RenameTimeline()
		{
			if (listBoxTimelines.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a timeline", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {

				int index = listBoxTimelines.SelectedIndex;
				Timeline timeline = series.timelines[index];

				string name = Tools.ForcingInputBox("Please enter new name of timeline", "New timeline name", timeline.name);

				//If Timeline already exists
				if (ContainsTimelineName(new Timeline(name)))
				{
					MessageBox.Show($"The list already contains '{name}'. Please give your timeline another name.", "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Information);

				} else {

					//Change the timeline name
					timeline.name = name;

					series.timelines.RemoveAt(index);
					series.timelines.Insert(index, timeline);

					// Redraws the renamed item and tells the main window to redraw the series.
					RefreshTimelineName(timeline, index);
				}

			}
		}

		/// <summary>
		/// Removes the timeline from the list and the list box at the same index, so the two stay
		/// aligned.
		/// </summary>
		private void DeleteTimeline()
		{
			if (listBoxTimelines.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a timeline", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {

				int index = listBoxTimelines.SelectedIndex;

				//Delete timeline
				series.timelines.RemoveAt(index);

				listBoxTimelines.Items.RemoveAt(index);

				// The main window counts the entries of every timeline, so it is told to redraw it.
				SeriesView.RefreshSeriesName(series);

				//Select an other timeline
				listBoxTimelines.SelectedIndex = Tools.SafeSelectedIndexOfListBox(listBoxTimelines, index);
			}
		}

		/// <summary>
		/// Uses the selected index directly as an index into series.timelines.
		/// </summary>
		private void SetTimeline()
		{
			if (listBoxTimelines.SelectedIndex != -1)
			{
				currentTimeline = series.timelines[listBoxTimelines.SelectedIndex];
			}
		}

		/// <summary>
		/// Swapping the item drops the selection, and setting it again raises the selection
		/// handler. That handler rebuilds the entry list from _timeline and clears and disables the
		/// property fields, so callers that want an entry selected must set it afterwards.
		/// </summary>
		private void RefreshTimelineName(Timeline _timeline, int _index)
		{
			SeriesView.RefreshSeriesName(series);
			listBoxTimelines.Items.RemoveAt(_index);
			listBoxTimelines.Items.Insert(_index, Tools.FormattedTimelineName(_timeline));
			listBoxTimelines.SelectedIndex = _index;
		}

		/// <summary>
		/// A linear scan with exact, case-sensitive string comparison; only the name of the
		/// argument is used.
		/// </summary>
		private bool ContainsTimelineName(Timeline _timeline)
		{
			for (int i = 0; i < series.timelines.Count; i++)
			{
				if (series.timelines[i].name == _timeline.name)
				{
					return true;
				}
			}
			return false;
		}

	#endregion

	#region entry events
		private void buttonMoveEntryUp_Click(object sender, EventArgs e)
		{
			MoveEntryUp();
		}

		private void buttonMoveEntryDown_Click(object sender, EventArgs e)
		{
			MoveEntryDown();
		}

		private void buttonChangeEntryTimeline_Click(object sender, EventArgs e)
		{
			ChangeEntryTimeline();
		}

		private void buttonAddEntry_Click(object sender, EventArgs e)
		{
			AddEntry();
		}

		private void buttonRenameEntry_Click(object sender, EventArgs e)
		{
			RenameEntry();
		}

		private void buttonDeleteEntry_Click(object sender, EventArgs e)
		{
			DeleteEntry();
		}

		private void buttonSave_Click(object sender, EventArgs e)
		{
			SaveEntry();
		}

		private void checkedListBoxPlatforms_PlatformsUpdated(object sender, EventArgs e)
		{
			ReloadPlatforms();
		}

		private void checkedListBoxEntries_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetEntry();
			LoadEntry();
		}
		#endregion

	#region Entries
		private void LoadTimeline()
		{
			// The list and the fields are cleared on every change of the selection; with no
			// timeline selected, currentTimeline still holds the previous one, so nothing is listed.
			checkedListBoxEntries.Items.Clear();
			ClearProperties();
			SetPropertiesFieldsStatus(false);

			if (listBoxTimelines.SelectedIndex != -1 && currentTimeline.entries != null)
			{
				for (int i = 0; i < currentTimeline.entries.Count; i++)
				{
					checkedListBoxEntries.Items.Add(currentTimeline.entries[i].title);
					// The item just added sits at index i, so its check mark can be set straight
					// away. The mark only mirrors done: ticking it in the list changes no entry.
					checkedListBoxEntries.SetItemChecked(i, currentTimeline.entries[i].done);
				}
			}
		}

		/// <summary>
		/// Returns on -1 before any index lookup. Re-inserting the item loses its check mark, so
		/// done is applied again, and re-selecting it reloads the fields.
		/// </summary>
		private void MoveEntryUp()
		{
			int index = checkedListBoxEntries.SelectedIndex;

			if (index == -1)
			{
				return;
			}

			Entry entry = currentTimeline.entries[index];

			if (index > 0) //MoveEntryUp is disabled if index is already the first
			{
				currentTimeline.entries.RemoveAt(index);

				checkedListBoxEntries.Items.RemoveAt(index);

				index--;

				currentTimeline.entries.Insert(index, entry);

				checkedListBoxEntries.Items.Insert(index, entry.title);
				checkedListBoxEntries.SetItemChecked(index, entry.done);

				checkedListBoxEntries.SelectedIndex = index;

			}
		}

		private void MoveEntryDown()
		{
			int index = checkedListBoxEntries.SelectedIndex;

			if (index == -1)
			{
				return;
			}

			Entry entry = currentTimeline.entries[index];

			if (index < checkedListBoxEntries.Items.Count - 1) //MoveEntryDown is disabled if index is already the last
			{
				currentTimeline.entries.RemoveAt(index);

				checkedListBoxEntries.Items.RemoveAt(index);

				index++;

				currentTimeline.entries.Insert(index, entry);

				checkedListBoxEntries.Items.Insert(index, entry.title);
				checkedListBoxEntries.SetItemChecked(index, entry.done);

				checkedListBoxEntries.SelectedIndex = index;
			}
		}

		/// <summary>
		/// Titles need to be unique only within the current timeline, so other timelines may hold
		/// the same title. The new entry gets only a title.
		/// </summary>
		private void AddEntry()
		{
			if (listBoxTimelines.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a timeline", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {

				//Ask for title
				string allowedInput = Tools.ForcingInputBox("Please enter title of entry", "Entry title", "New entry");

				//If the title already exists
				if (ContainsEntryName(allowedInput))
				{
					//Select entry
					checkedListBoxEntries.SelectedIndex = Tools.IndexOfNameInListBox(allowedInput, checkedListBoxEntries);
					MessageBox.Show($"The list already contains '{allowedInput}'. Please give your series another name.", "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{

					//If not true, Create entry
					Entry entry = new Entry
					{
						title = allowedInput
					};

					//Add entry
					currentTimeline.entries.Add(entry);

					//Add entry title to the listBox
					checkedListBoxEntries.Items.Add(entry.title);

					// RefreshTimelineName rebuilds the entry list, so the item added above is
					// replaced by the rebuilt one. The new entry is last, which is why Count - 1
					// selects it.
					RefreshTimelineName(currentTimeline, listBoxTimelines.SelectedIndex);

					//Select the new entryname
					checkedListBoxEntries.SelectedIndex = checkedListBoxEntries.Items.Count - 1; //if this throws out of Range exception, the early if-Statment doesn't work
				}
			}
		}

		/// <summary>
		/// As with timelines, keeping the unchanged title matches the entry itself and counts as a
		/// duplicate.
		/// </summary>
		private void RenameEntry()
		{
			if (checkedListBoxEntries.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a entry", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {

				int index = checkedListBoxEntries.SelectedIndex;
				Entry entry = currentTimeline.entries[index];

				string title = Tools.ForcingInputBox("Please enter new title of entry", "New entry title", entry.title);

				if (ContainsEntryName(title))
				{
					MessageBox.Show($"The list already contains '{title}'. Please give your series another name.", "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Information);
				} else {

					entry.title = title;

					currentTimeline.entries.RemoveAt(index);
					checkedListBoxEntries.Items.RemoveAt(index);

					currentTimeline.entries.Insert(index, entry);
					checkedListBoxEntries.Items.Insert(index, entry.title);
					// Re-inserting the item drops its check state, so the done flag is re-applied.
					checkedListBoxEntries.SetItemChecked(index, entry.done);
					checkedListBoxEntries.SelectedIndex = index;
				}
			}
		}

		/// <summary>
		/// The typed name must match a timeline exactly, and FindIndex takes the first match.
		/// Choosing the current timeline moves the entry to its end: [A, B, C] with B selected
		/// becomes [A, B, C, B], then removing index 1 gives [A, C, B].
		/// </summary>
		private void ChangeEntryTimeline()
		{
			if (checkedListBoxEntries.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a entry", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {

				string name = Tools.ForcingInputBox("Please enter name of the timeline to move the entry to", "Change timeline", currentTimeline.name);

				int timelineIndex = series.timelines.FindIndex(timeline => timeline.name == name);

				if (timelineIndex == -1)
				{
					MessageBox.Show($"The series contains no timeline '{name}'. Please give the name of one of its timelines.", "Not in the list", MessageBoxButtons.OK, MessageBoxIcon.Information);
				} else {

					int index = checkedListBoxEntries.SelectedIndex;
					Timeline timeline = series.timelines[timelineIndex];

					//Move entry
					timeline.entries.Add(currentTimeline.entries[index]);
					currentTimeline.entries.RemoveAt(index);

					// Both counts change; the target timeline is refreshed last, so it ends up
					// selected with the moved entry.
					RefreshTimelineName(currentTimeline, listBoxTimelines.SelectedIndex);
					RefreshTimelineName(timeline, timelineIndex);

					// The moved entry was appended to the target, so it is the last item of the
					// rebuilt list.
					checkedListBoxEntries.SelectedIndex = checkedListBoxEntries.Items.Count - 1;
				}
			}
		}

		/// <summary>
		/// Removes the entry from the list and the list box at the same index; the timeline's item
		/// is then redrawn.
		/// </summary>
		private void DeleteEntry()
		{
			if (checkedListBoxEntries.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a entry", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {

				int index = checkedListBoxEntries.SelectedIndex;

				//Delete entry
				currentTimeline.entries.RemoveAt(index);
				checkedListBoxEntries.Items.RemoveAt(index);

				RefreshTimelineName(currentTimeline, listBoxTimelines.SelectedIndex);

				//Select an other entry
				checkedListBoxEntries.SelectedIndex = Tools.SafeSelectedIndexOfListBox(checkedListBoxEntries, index);
			}
		}

		/// <summary>
		/// With no entry selected, currentEntry keeps the previous entry.
		/// </summary>
		private void SetEntry()
		{
			if (checkedListBoxEntries.SelectedIndex != -1)
			{
				currentEntry = currentTimeline.entries[checkedListBoxEntries.SelectedIndex];
			}
		}

		/// <summary>
		/// Fields are cleared first because LoadPlatformsOfEntry only ticks platforms and never
		/// unticks them. With no entry selected, the previous entry's values are shown but the
		/// fields are disabled.
		/// </summary>
		private void LoadEntry()
		{
			ClearProperties();

			textBoxTitle.Text = currentEntry.title;
			textBoxOriginalTitle.Text = currentEntry.originalTitle;

			LoadPlatformsOfEntry();

			textBoxNotes.Text = currentEntry.notes;

			checkBoxOwned.Checked = currentEntry.owned;
			checkBoxDone.Checked = currentEntry.done;

			SetPropertiesFieldsStatus(checkedListBoxEntries.SelectedIndex != -1);
		}

		/// <summary>
		/// Replaces the selected entry with a new object built from the fields. The Save button is
		/// enabled only while an entry is selected, so index is not -1. RefreshTimelineName then
		/// rebuilds the list, which restores each check mark, and re-selecting the entry points
		/// currentEntry at the new object.
		/// </summary>
		private void SaveEntry()
		{
			Entry entry = new Entry
			{
				title = textBoxTitle.Text,
				originalTitle = textBoxOriginalTitle.Text,

				notes = textBoxNotes.Text,

				owned = checkBoxOwned.Checked,
				done = checkBoxDone.Checked,
				platforms = new string[checkedListBoxPlatforms.Items.Count]
			};

			// The array has one slot per platform, and the checked names fill it from the start.
			// With 5 platforms and 2 checked, it holds the two names followed by three nulls, and
			// those nulls match nothing when loaded.
			checkedListBoxPlatforms.CheckedItems.CopyTo(entry.platforms, 0);

			int index = checkedListBoxEntries.SelectedIndex;

			currentTimeline.entries.RemoveAt(index);
			checkedListBoxEntries.Items.RemoveAt(index);

			currentTimeline.entries.Insert(index, entry);
			checkedListBoxEntries.Items.Insert(index, entry.title);

			RefreshTimelineName(currentTimeline, listBoxTimelines.SelectedIndex);

			checkedListBoxEntries.SelectedIndex = index;
		}

		/// <summary>
		/// Searches only the current timeline's entries, with exact, case-sensitive comparison.
		/// </summary>
		private bool ContainsEntryName(string _entryTitle)
		{
			for (int i = 0; i < currentTimeline.entries.Count; i++)
			{
				if(currentTimeline.entries[i].title == _entryTitle)
				{
					return true;
				}
			}

			return false;
		}
	#endregion

	#region properties
		private void ClearProperties()
		{
			textBoxTitle.Text = string.Empty;
			textBoxOriginalTitle.Text = string.Empty;

			// A copy is enumerated, as unchecking changes CheckedIndices.
			foreach (int i in new System.Collections.ArrayList(checkedListBoxPlatforms.CheckedIndices))
			{
				checkedListBoxPlatforms.SetItemCheckState(i, CheckState.Unchecked);
			}

			textBoxNotes.Text = string.Empty;

			checkBoxOwned.CheckState = CheckState.Unchecked;
			checkBoxDone.CheckState = CheckState.Unchecked;
		}

		/// <summary>
		/// Enables or disables every property editor and Save together: false on load and on each
		/// timeline change, and true in LoadEntry once an entry is selected.
		/// </summary>
		private void SetPropertiesFieldsStatus(bool _enabeld)
		{
			textBoxTitle.Enabled = _enabeld;
			textBoxOriginalTitle.Enabled = _enabeld;

			checkedListBoxPlatforms.Enabled = _enabeld;

			textBoxNotes.Enabled = _enabeld;

			checkBoxOwned.Enabled = _enabeld;
			checkBoxDone.Enabled = _enabeld;

			buttonSaveProperties.Enabled = _enabeld;
		}

		/// <summary>
		/// Ticks each platform whose name equals one of the entry's strings. A name with no
		/// matching item is ignored here, and is lost at the next Save, which rebuilds the array
		/// from the check marks.
		/// </summary>
		private void LoadPlatformsOfEntry()
		{
			if(currentEntry.platforms != null)
			{
				for (int i = 0; i < currentEntry.platforms.Length; i++)
				{
					for (int j = 0; j < checkedListBoxPlatforms.Items.Count; j++)
					{
						if(currentEntry.platforms[i] == checkedListBoxPlatforms.Items[j].ToString())
						{
							checkedListBoxPlatforms.SetItemCheckState(j, CheckState.Checked);
						}
					}
				}
			}
		}

		private void ReloadPlatforms()
		{
			// Clearing the platform list also drops every check, so the selected entry's platforms
			// are checked again; a renamed or deleted platform no longer matches and stays unchecked.
			checkedListBoxPlatforms.Items.Clear();
			LoadPlatforms();

			if (checkedListBoxEntries.SelectedIndex != -1)
			{
				LoadPlatformsOfEntry();
			}
		}

		/// <summary>
		/// Appends without clearing, in the main window's order, so it is only called on an empty
		/// list: at load and after ReloadPlatforms clears it.
		/// </summary>
		private void LoadPlatforms()
		{
			for (int i = 0; i < SeriesView.platforms.Count; i++)
			{
				checkedListBoxPlatforms.Items.Add(SeriesView.platforms[i]);
			}
		}
	#endregion
	}
}
