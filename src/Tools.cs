using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ToGame
{
	/// <summary>
	/// Helpers shared by the windows for names, input and list box indices.
	/// </summary>
	public static class Tools
	{
		/// <summary>
		/// The timeline's name with the done/total count of its entries, e.g. "Main (1/3)".
		/// </summary>
		public static string FormattedTimelineName(Timeline _timeline)
		{
			return FormattedName(_timeline.name, new List<Timeline> { _timeline });
		}

		/// <summary>
		/// The name with the done/total count of all entries of the given timelines, so a series
		/// line counts every timeline of the series.
		/// </summary>
		public static string FormattedName(string _name, List<Timeline> _timelines)
		{
			DoneTotal doneTotal = new DoneTotal(0, 0);

			foreach (Timeline timeline in _timelines)
			{
				foreach (Entry entry in timeline.entries)
				{
					doneTotal.total++;

					if (entry.done)
					{
						doneTotal.done++;
					}
				}
			}

			return $"{_name} ({doneTotal.done}/{doneTotal.total})";
		}

		/// <summary>
		/// Asks again while the answer is empty, so callers always get a name.
		/// </summary>
		public static string ForcingInputBox(string _prompt, string _title, string _defaultResponse)
		{
			string input;

			do
			{
				input = Microsoft.VisualBasic.Interaction.InputBox(_prompt, _title, _defaultResponse);
			} while (input == string.Empty);

			return input;
		}

		/// <summary>
		/// Index of the item that shows the name, either plain (an entry title) or with its count
		/// (a formatted name such as "Main (1/3)"); -1 if none.
		/// </summary>
		public static int IndexOfNameInListBox(string _name, ListBox _listBox)
		{
			for (int i = 0; i < _listBox.Items.Count; i++)
			{
				if (Regex.IsMatch(_listBox.Items[i].ToString(), "^" + Regex.Escape(_name) + @"( \(\d+/\d+\))?$"))
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// The index to select after item _index was removed: the same index while it is still
		/// inside the list, else the last item, -1 when the list is empty.
		/// </summary>
		public static int SafeSelectedIndexOfListBox(ListBox _listBox, int _index)
		{
			return Math.Min(_index, _listBox.Items.Count - 1);
		}
	}
}
