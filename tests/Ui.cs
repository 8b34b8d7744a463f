using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The windows share Application.OpenForms, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ToGame.Tests
{
	/// <summary>
	/// Drives the program as a user would: shows the main window, clicks buttons by name and
	/// answers the modal input and message boxes that a click opens.
	/// </summary>
	public sealed class Ui : IDisposable
	{
		public readonly SeriesView SeriesView = new SeriesView();

		/// <summary>
		/// The text of every message box shown, in order.
		/// </summary>
		public readonly List<string> Messages = new List<string>();

		public Ui()
		{
			SeriesView.Show();
		}

		/// <summary>
		/// Adds the series "Mario" in the main window and opens it.
		/// </summary>
		public SeriesEntryView OpenSeries()
		{
			Click(SeriesView, "buttonAddSeries", "Mario");
			Click(SeriesView, "buttonOpenSeries");
			return Open<SeriesEntryView>();
		}

		public static T Find<T>(Form _form, string _name) where T : Control
		{
			return (T)_form.Controls.Find(_name, true).Single();
		}

		public static T Field<T>(object _owner, string _name)
		{
			return (T)_owner.GetType().GetField(_name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_owner);
		}

		public static T Open<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Last();
		}

		/// <summary>
		/// Clicks the button; each dialog that the click opens takes the next answer: an input box
		/// gets it as its text and is confirmed with OK, a file dialog as its file name and Open, a
		/// message box gets its button of that text.
		/// </summary>
		public void Click(Form _form, string _button, params string[] _answers)
		{
			Answer(() => Find<Button>(_form, _button).PerformClick(), _answers);
		}

		/// <summary>
		/// Presses the key in the control, as the keyboard does, and answers the dialogs as Click.
		/// </summary>
		public void Press(Control _control, Keys _key, params string[] _answers)
		{
			Message message = Message.Create(_control.Handle, 0x100, (IntPtr)_key, IntPtr.Zero);
			Answer(() => _control.PreProcessMessage(ref message), _answers);
		}

		private void Answer(Action _action, string[] _answers)
		{
			Queue<string> answers = new Queue<string>(_answers);
			HashSet<Form> answered = new HashSet<Form>();
			string unanswered = null;
			Timer timer = new Timer { Interval = 20 };

			timer.Tick += (sender, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
				if (dialog == null)
				{
					return;
				}
				answered.Add(dialog);
				// A dialog that was given no answer gets "OK", and the test fails below.
				string answer = answers.Count > 0 ? answers.Dequeue() : unanswered = "OK";
				Control[] controls = All(dialog).ToArray();
				// A file dialog keeps the file name in the box that has the focus.
				Control field = (Control)controls.OfType<TextBox>().FirstOrDefault() ?? dialog.ActiveControl as ComboBox;

				if (field != null)
				{
					field.Text = answer;
					answer = field is TextBox ? "OK" : "Open";
				} else {
					// Mono's message box paints its text itself and keeps it in this field.
					Messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
				}
				controls.OfType<Button>().First(b => b.Text == answer).PerformClick();
			};

			timer.Start();
			try
			{
				_action();
			} finally {
				timer.Dispose();
			}
			Assert.Empty(answers);
			Assert.Null(unanswered);
		}

		private static IEnumerable<Control> All(Control _parent)
		{
			foreach (Control control in _parent.Controls)
			{
				yield return control;
				foreach (Control child in All(control))
				{
					yield return child;
				}
			}
		}

		public void Dispose()
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
			{
				form.Close();
			}
		}
	}
}
