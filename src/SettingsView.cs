/*
 * A settings tool window that edits data owned by the main SeriesView: its platform and gerne
 * string lists and its adb path. While the window is open it follows the main window and stays
 * beside it through the windowMoved and windowResized events. The Add, Rename and Delete helpers
 * change a List<string> and its sorted ListBox together. They then call the matching SeriesView
 * update method. The adb path is written back on every text change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ToGame
{
    public partial class SettingsView : Form
    {
        /// <summary>
        /// This is the main window whose settings, platforms and gernes this form reads and changes
        /// directly.
        /// </summary>
        SeriesView SeriesView;

        public SettingsView(SeriesView _seriesView) {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Add any constructor code after InitializeComponent call
            SeriesView = _seriesView;
            // Follows the main window while open; the handlers are removed when this form closes.
            SeriesView.windowMoved += PositWindow;
            SeriesView.windowResized += PositWindow;
        }

        /// <summary>
        /// The form is positioned first and the controls filled afterwards. Setting the text box
        /// fires TextChanged, which writes the same path back to the settings.
        /// </summary>
        void Settings_Load(object sender, EventArgs e) {
            PositWindow(SeriesView.Location, SeriesView.Size);
            textBoxAdbPath.Text   = SeriesView.settings.adbPath;
            listBoxPlatforms.Items.AddRange(SeriesView.platforms.ToArray());
            listBoxGernes.Items.AddRange(SeriesView.gernes.ToArray());
        }

        void Settings_FormClosed(object sender, FormClosedEventArgs e) {
            SeriesView.windowMoved -= PositWindow;
            SeriesView.windowResized -= PositWindow;
        }
        
        /// <summary>
        /// The form is placed directly left of the main window and given the same size. For
        /// example, a main window at (500,100) sized 234x561 puts this form at (266,100) with size
        /// 234x561.
        /// </summary>
        public void PositWindow(Point _location, Size _size) {
            bool offsetPositing = true; // when false, will position on overlayed window

            // match Size of SeriesView
            DesktopLocation = offsetPositing
                ? new Point(_location.X - _size.Width, _location.Y)
                : new Point(_location.X, _location.Y);

            Size = new Size(_size.Width, _size.Height);
        }

        

        #region Platform and Gernes methods

        void buttonAddPlatform_Click(object sender, EventArgs e) {
            var _method = new Action(new Action(SeriesView.PlatformsUpdated));
            AddItem("platform", SeriesView.platforms, listBoxPlatforms, _method);
        }

        void buttonRenamePlatform_Click(object sender, EventArgs e) {
            var _method = new Action(new Action(SeriesView.PlatformsUpdated));
            RenameItem("platform", SeriesView.platforms, listBoxPlatforms, _method);
        }

        void buttonDeletePlatform_Click(object sender, EventArgs e) {
            var _method = new Action(new Action(SeriesView.PlatformsUpdated));
            DeleteItem("platform", SeriesView.platforms, listBoxPlatforms, _method);
        }

        void buttonAddGerne_Click(object sender, EventArgs e) {
            var _method = new Action(new Action(SeriesView.GernesUpdated));
            AddItem("gerne", SeriesView.gernes, listBoxGernes, _method);
        }

        void buttonRenameGerne_Click(object sender, EventArgs e) {
            var _method = new Action(new Action(SeriesView.GernesUpdated));
            RenameItem("gerne", SeriesView.gernes, listBoxGernes, _method);
        }

        void buttonDeleteGerne_Click(object sender, EventArgs e) {
            var _method = new Action(new Action(SeriesView.GernesUpdated));
            DeleteItem("gerne", SeriesView.gernes, listBoxGernes, _method);
        }

        /// <summary>
        /// If the name is already in the list (exact, case-sensitive match), the existing entry is
        /// selected and nothing changes. Otherwise the name is added to both the list and the
        /// ListBox, and the callback runs.
        /// </summary>
        void AddItem(string _name, List<string> _list, ListBox _listBox, Action _invokeEvent) {
            string item = Tools.ForcingInputBox("Please enter the name of the " + _name, "Name of new " + _name, "New " + _name);

            if (_list.Contains(item)) {
                _listBox.SelectedItem = item;
                MessageBox.Show(String.Format("The list already contains '{0}'. Please give your {1} another name.", item, _name), "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else {
                _list.Add(item);
                _listBox.Items.Add(item);
                // The ListBox sorts itself, so the list is sorted as well. Rename and Delete
                // depend on this, because they index the list with the ListBox's SelectedIndex.
                _list.Sort();

                _listBox.SelectedItem = item;
                _invokeEvent();
            }
        }

        void RenameItem(string _name, List<string> _list, ListBox _listBox, Action _invokeEvent) {
            if (_listBox.SelectedItem == null) {
                Interaction.MsgBox("Please select a " + _name, MsgBoxStyle.OkOnly);
                return;
            }

            // The default button is Cancel, so pressing Enter does not rename by accident.
            if (MessageBox.Show(String.Format("Renaming the {0} leads to loss of all connections", _name), "Attention!",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.OK) {

                int index = _listBox.SelectedIndex;
                string oldItem = _list[index];
                string newItem = Tools.ForcingInputBox("Please enter new name of " + _name, "New name of " + _name, oldItem);

                // Entering the unchanged old name also matches here and only shows the duplicate
                // message.
                if (_list.Contains(newItem)) {
                    _listBox.SelectedItem = newItem;
                    MessageBox.Show(String.Format("The list already contains '{0}'. Please give your {1} another name.", newItem, _name), "Already in the list", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else {
                    // The old name is swapped for the new one at the same index in both
                    // collections. Sorting afterwards puts the list back in order.
                    _list.RemoveAt(index);
                    _listBox.Items.RemoveAt(index);
                    _list.Insert(index, newItem);
                    _listBox.Items.Insert(index, newItem);
                    _list.Sort();

                    _listBox.SelectedItem = newItem;
                    _invokeEvent();
                }
            }
        }

        /// <summary>
        /// The item is removed at once with no confirmation. The same index is removed from the
        /// list and the ListBox, and a new selection is then chosen from the index that was
        /// removed.
        /// </summary>
        void DeleteItem(string _name, List<string> _list, ListBox _listBox, Action _invokeEvent) {
            if (_listBox.SelectedItem == null) {
                Interaction.MsgBox("Please select a " + _name, MsgBoxStyle.OkOnly);
                return;
            }

            int i = _listBox.SelectedIndex;
            _list.RemoveAt(i);
            _listBox.Items.RemoveAt(i);

            _listBox.SelectedIndex = Tools.SafeSelectedIndexOfListBox(_listBox, i);
            _invokeEvent();
        }

        #endregion

        void buttonChooseADBPath_Click(object sender, EventArgs e) {
            ChooseADBPath();
        }

        void textBoxAdbPath_TextChanged(object sender, EventArgs e) {
            // A chosen or typed path is kept in the main window's settings.
            SeriesView.settings.adbPath = textBoxAdbPath.Text;
        }

        void ChooseADBPath() {
            // The dialog opens in the user's profile folder with adb.exe filled in.
            // RestoreDirectory puts the current directory back after the dialog closes.
            OpenFileDialog openFileDialog = new OpenFileDialog {
                Title = "Choose ADB",
                FileName = "adb.exe",
                Filter = "Executable (*.exe)|*.exe|All files (*.*)|*.*",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                RestoreDirectory = true
            };

            // Only the text box is set here; its TextChanged handler stores the path.
            if (openFileDialog.ShowDialog() == DialogResult.OK) {
                textBoxAdbPath.Text = openFileDialog.FileName;
            }
        }
    }
}
