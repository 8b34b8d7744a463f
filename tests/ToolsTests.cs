/*
 * Checks the Tools helpers directly on small list boxes, and checks ForcingInputBox through the
 * add-series button.
 */
using System.Windows.Forms;
using Xunit;

namespace ToGame.Tests
{
	public class ToolsTests
	{
		[Fact]
		public void FormattedTimelineName_CountsDoneOfAllEntries()
		{
			Timeline timeline = new Timeline("Main");
			timeline.entries.Add(new Entry { title = "A", done = true });
			timeline.entries.Add(new Entry { title = "B" });
			timeline.entries.Add(new Entry { title = "C" });

			// Three entries with one done give 1/3.
			Assert.Equal("Main (1/3)", Tools.FormattedTimelineName(timeline));
		}

		[Fact]
		public void IndexOfNameInListBox_FindsFormattedAndPlainNames_NotPrefixes()
		{
			ListBox listBox = new ListBox();
			listBox.Items.AddRange(new object[] { "Main (1/3) (0/0)", "Main (1/3)", "Side" });

			// 'Main' matches only 'Main (1/3)'; item 0 has two count suffixes, and the pattern
			// allows one.
			Assert.Equal(1, Tools.IndexOfNameInListBox("Main", listBox));
			// The escaped 'Main (1/3)' has literal parentheses, so item 0 matches through its
			// '(0/0)' suffix before the exact item 1 is reached.
			Assert.Equal(0, Tools.IndexOfNameInListBox("Main (1/3)", listBox));
			Assert.Equal(2, Tools.IndexOfNameInListBox("Side", listBox));
			Assert.Equal(-1, Tools.IndexOfNameInListBox("Mai", listBox));
		}

		[Fact]
		public void SafeSelectedIndexOfListBox_KeepsTheIndex_ElseTheLast_ElseNone()
		{
			ListBox listBox = new ListBox();
			listBox.Items.AddRange(new object[] { "A", "B" });

			Assert.Equal(1, Tools.SafeSelectedIndexOfListBox(listBox, 1));
			// Index 2 is past the end, so Min(2, 1) gives the last item; an empty list gives
			// Min(0, -1) = -1.
			Assert.Equal(1, Tools.SafeSelectedIndexOfListBox(listBox, 2));
			listBox.Items.Clear();
			Assert.Equal(-1, Tools.SafeSelectedIndexOfListBox(listBox, 0));
		}

		[Fact]
		public void ForcingInputBox_AsksAgainWhileTheAnswerIsEmpty()
		{
			using (Ui ui = new Ui())
			{
				// An empty answer makes ForcingInputBox ask again, so Mario is the name taken.
				ui.Click(ui.SeriesView, "buttonAddSeries", "", "Mario");

				Assert.Equal("Mario (0/0)", Ui.Find<ListBox>(ui.SeriesView, "listBoxSeries").Items[0]);
			}
		}
	}
}
