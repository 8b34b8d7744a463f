using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ToGame
{
	public partial class SeriesView : Form
	{
		public List<string> platforms = new List<string>();
		public List<string> gernes = new List<string>();
		public Settings settings;

		// The docked windows follow this window with these events, see their PositWindow.
		public event Action<Point, Size> windowMoved;
		public event Action<Point, Size> windowResized;

		public event EventHandler platformsUpdated;
		public event EventHandler gernesUpdated;

		/// <summary>
		/// Kept sorted by name, so item i of listBoxSeries is series i.
		/// </summary>
		private List<Series> seriesList = new List<Series>();

		public SeriesView()
		{
			InitializeComponent();
		}

		private void SeriesView_Load(object sender, EventArgs e)
		{
			// The settings window docks to the left with this window's width, so this window
			// starts one width from the screen's left edge and the series window fits to its right.
			Rectangle screen = Screen.PrimaryScreen.WorkingArea;
			Location = new Point(screen.Left + Width, screen.Top);
		}

	#region Events for the docked windows

		private void SeriesView_LocationChanged(object sender, EventArgs e)
		{
			windowMoved?.Invoke(Location, Size);
		}

		private void SeriesView_SizeChanged(object sender, EventArgs e)
		{
			windowResized?.Invoke(Location, Size);
		}

		public void PlatformsUpdated()
		{
			platformsUpdated?.Invoke(this, EventArgs.Empty);
		}

		public void GernesUpdated()
		{
			gernesUpdated?.Invoke(this, EventArgs.Empty);
		}

		public void RefreshSeriesName(Series _series)
		{
			listBoxSeries.Items[seriesList.IndexOf(_series)] = FormattedSeriesName(_series);
		}
	#endregion

	#region Series

		private void buttonAddSeries_Click(object sender, EventArgs e)
		{
			AddSeries();
		}

		private void buttonOpenSeries_Click(object sender, EventArgs e)
		{
			OpenSeries();
		}

		private void buttonSettings_Click(object sender, EventArgs e)
		{
			new SettingsView(this).Show();
		}

		private void AddSeries()
		{
			//Ask for name
			string allowedInput = Tools.ForcingInputBox("Please enter name of series", "Series name", "New series");

			//If the series already exists
			if (seriesList.Exists(s => s.name == allowedInput))
			{
				//Select the series
				listBoxSeries.SelectedIndex = Tools.IndexOfNameInListBox(allowedInput, listBoxSeries);
				MessageBox.Show($"The list already contains '{allowedInput}'. Please give your series another name.", "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Information);
			} else {

				//Add series at its place by name
				Series series = new Series(allowedInput);

				seriesList.Add(series);
				seriesList.Sort();

				int index = seriesList.IndexOf(series);

				listBoxSeries.Items.Insert(index, FormattedSeriesName(series));
				listBoxSeries.SelectedIndex = index;
			}
		}

		private void OpenSeries()
		{
			if (listBoxSeries.SelectedItem == null)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Please select a series", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
			} else {
				new SeriesEntryView(this, seriesList[listBoxSeries.SelectedIndex]).Show();
			}
		}

		private string FormattedSeriesName(Series _series)
		{
			return Tools.FormattedName(_series.name, _series.timelines);
		}
	#endregion
	}
}
