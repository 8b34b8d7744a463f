namespace ToGame
{
	partial class SeriesEntryView
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
			this.groupBoxTimelines = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanelTimelines = new System.Windows.Forms.TableLayoutPanel();
			this.listBoxTimelines = new System.Windows.Forms.ListBox();
			this.tableLayoutPanelMoveTimeline = new System.Windows.Forms.TableLayoutPanel();
			this.buttonMoveTimelineUp = new System.Windows.Forms.Button();
			this.buttonMoveTimelineDown = new System.Windows.Forms.Button();
			this.buttonAddTimeline = new System.Windows.Forms.Button();
			this.buttonRenameTimeline = new System.Windows.Forms.Button();
			this.buttonDeleteTimeline = new System.Windows.Forms.Button();
			this.groupBoxEntries = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanelEntries = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanelMoveEntry = new System.Windows.Forms.TableLayoutPanel();
			this.buttonMoveEntryUp = new System.Windows.Forms.Button();
			this.buttonMoveEntryDown = new System.Windows.Forms.Button();
			this.checkedListBoxEntries = new System.Windows.Forms.CheckedListBox();
			this.buttonChangeEntryTimeline = new System.Windows.Forms.Button();
			this.buttonAddEntry = new System.Windows.Forms.Button();
			this.buttonRenameEntry = new System.Windows.Forms.Button();
			this.buttonDeleteEntry = new System.Windows.Forms.Button();
			this.groupBoxProperties = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanelProperties = new System.Windows.Forms.TableLayoutPanel();
			this.groupBoxTitle = new System.Windows.Forms.GroupBox();
			this.textBoxTitle = new System.Windows.Forms.TextBox();
			this.groupBoxOriginalTitle = new System.Windows.Forms.GroupBox();
			this.textBoxOriginalTitle = new System.Windows.Forms.TextBox();
			this.groupBoxPlatforms = new System.Windows.Forms.GroupBox();
			this.checkedListBoxPlatforms = new System.Windows.Forms.CheckedListBox();
			this.groupBoxNotes = new System.Windows.Forms.GroupBox();
			this.textBoxNotes = new System.Windows.Forms.TextBox();
			this.tableLayoutPanelCheckboxes = new System.Windows.Forms.TableLayoutPanel();
			this.checkBoxOwned = new System.Windows.Forms.CheckBox();
			this.checkBoxDone = new System.Windows.Forms.CheckBox();
			this.buttonSaveProperties = new System.Windows.Forms.Button();
			this.tableLayoutPanelMain.SuspendLayout();
			this.groupBoxTimelines.SuspendLayout();
			this.tableLayoutPanelTimelines.SuspendLayout();
			this.tableLayoutPanelMoveTimeline.SuspendLayout();
			this.groupBoxEntries.SuspendLayout();
			this.tableLayoutPanelEntries.SuspendLayout();
			this.tableLayoutPanelMoveEntry.SuspendLayout();
			this.groupBoxProperties.SuspendLayout();
			this.tableLayoutPanelProperties.SuspendLayout();
			this.groupBoxTitle.SuspendLayout();
			this.groupBoxOriginalTitle.SuspendLayout();
			this.groupBoxPlatforms.SuspendLayout();
			this.groupBoxNotes.SuspendLayout();
			this.tableLayoutPanelCheckboxes.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanelMain
			// 
			this.tableLayoutPanelMain.ColumnCount = 3;
			this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tableLayoutPanelMain.Controls.Add(this.groupBoxTimelines, 0, 0);
			this.tableLayoutPanelMain.Controls.Add(this.groupBoxEntries, 1, 0);
			this.tableLayoutPanelMain.Controls.Add(this.groupBoxProperties, 2, 0);
			this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelMain.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
			this.tableLayoutPanelMain.RowCount = 1;
			this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelMain.Size = new System.Drawing.Size(784, 561);
			this.tableLayoutPanelMain.TabIndex = 0;
			// 
			// groupBoxTimelines
			// 
			this.groupBoxTimelines.Controls.Add(this.tableLayoutPanelTimelines);
			this.groupBoxTimelines.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxTimelines.Location = new System.Drawing.Point(3, 3);
			this.groupBoxTimelines.Name = "groupBoxTimelines";
			this.groupBoxTimelines.Size = new System.Drawing.Size(255, 555);
			this.groupBoxTimelines.TabIndex = 3;
			this.groupBoxTimelines.TabStop = false;
			this.groupBoxTimelines.Text = "Timelines";
			// 
			// tableLayoutPanelTimelines
			// 
			this.tableLayoutPanelTimelines.ColumnCount = 1;
			this.tableLayoutPanelTimelines.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelTimelines.Controls.Add(this.listBoxTimelines, 0, 0);
			this.tableLayoutPanelTimelines.Controls.Add(this.tableLayoutPanelMoveTimeline, 0, 1);
			this.tableLayoutPanelTimelines.Controls.Add(this.buttonAddTimeline, 0, 2);
			this.tableLayoutPanelTimelines.Controls.Add(this.buttonRenameTimeline, 0, 3);
			this.tableLayoutPanelTimelines.Controls.Add(this.buttonDeleteTimeline, 0, 4);
			this.tableLayoutPanelTimelines.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelTimelines.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanelTimelines.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelTimelines.Name = "tableLayoutPanelTimelines";
			this.tableLayoutPanelTimelines.RowCount = 5;
			this.tableLayoutPanelTimelines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelTimelines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelTimelines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelTimelines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelTimelines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelTimelines.Size = new System.Drawing.Size(249, 536);
			this.tableLayoutPanelTimelines.TabIndex = 1;
			// 
			// listBoxTimelines
			// 
			this.listBoxTimelines.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxTimelines.FormattingEnabled = true;
			this.listBoxTimelines.Location = new System.Drawing.Point(3, 3);
			this.listBoxTimelines.Name = "listBoxTimelines";
			this.listBoxTimelines.Size = new System.Drawing.Size(243, 370);
			this.listBoxTimelines.TabIndex = 0;
			this.listBoxTimelines.SelectedValueChanged += new System.EventHandler(this.listBoxTimelines_SelectedIndexChanged);
			// 
			// tableLayoutPanelMoveTimeline
			// 
			this.tableLayoutPanelMoveTimeline.ColumnCount = 2;
			this.tableLayoutPanelMoveTimeline.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveTimeline.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveTimeline.Controls.Add(this.buttonMoveTimelineUp, 0, 0);
			this.tableLayoutPanelMoveTimeline.Controls.Add(this.buttonMoveTimelineDown, 1, 0);
			this.tableLayoutPanelMoveTimeline.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelMoveTimeline.Location = new System.Drawing.Point(0, 376);
			this.tableLayoutPanelMoveTimeline.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelMoveTimeline.Name = "tableLayoutPanelMoveTimeline";
			this.tableLayoutPanelMoveTimeline.RowCount = 1;
			this.tableLayoutPanelMoveTimeline.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveTimeline.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveTimeline.Size = new System.Drawing.Size(249, 40);
			this.tableLayoutPanelMoveTimeline.TabIndex = 1;
			// 
			// buttonMoveTimelineUp
			// 
			this.buttonMoveTimelineUp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonMoveTimelineUp.Location = new System.Drawing.Point(3, 3);
			this.buttonMoveTimelineUp.Name = "buttonMoveTimelineUp";
			this.buttonMoveTimelineUp.Size = new System.Drawing.Size(118, 34);
			this.buttonMoveTimelineUp.TabIndex = 0;
			this.buttonMoveTimelineUp.Text = "↑";
			this.buttonMoveTimelineUp.UseVisualStyleBackColor = true;
			this.buttonMoveTimelineUp.Click += new System.EventHandler(this.buttonMoveTimelineUp_Click);
			// 
			// buttonMoveTimelineDown
			// 
			this.buttonMoveTimelineDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonMoveTimelineDown.Location = new System.Drawing.Point(127, 3);
			this.buttonMoveTimelineDown.Name = "buttonMoveTimelineDown";
			this.buttonMoveTimelineDown.Size = new System.Drawing.Size(119, 34);
			this.buttonMoveTimelineDown.TabIndex = 1;
			this.buttonMoveTimelineDown.Text = "↓";
			this.buttonMoveTimelineDown.UseVisualStyleBackColor = true;
			this.buttonMoveTimelineDown.Click += new System.EventHandler(this.buttonMoveTimelineDown_Click);
			// 
			// buttonAddTimeline
			// 
			this.buttonAddTimeline.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonAddTimeline.Location = new System.Drawing.Point(3, 419);
			this.buttonAddTimeline.Name = "buttonAddTimeline";
			this.buttonAddTimeline.Size = new System.Drawing.Size(243, 34);
			this.buttonAddTimeline.TabIndex = 2;
			this.buttonAddTimeline.Text = "Add Timeline";
			this.buttonAddTimeline.UseVisualStyleBackColor = true;
			this.buttonAddTimeline.Click += new System.EventHandler(this.buttonAddTimeline_Click);
			// 
			// buttonRenameTimeline
			// 
			this.buttonRenameTimeline.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonRenameTimeline.Location = new System.Drawing.Point(3, 459);
			this.buttonRenameTimeline.Name = "buttonRenameTimeline";
			this.buttonRenameTimeline.Size = new System.Drawing.Size(243, 34);
			this.buttonRenameTimeline.TabIndex = 3;
			this.buttonRenameTimeline.Text = "Rename Timeline";
			this.buttonRenameTimeline.UseVisualStyleBackColor = true;
			this.buttonRenameTimeline.Click += new System.EventHandler(this.buttonRenameTimeline_Click);
			// 
			// buttonDeleteTimeline
			// 
			this.buttonDeleteTimeline.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonDeleteTimeline.Location = new System.Drawing.Point(3, 499);
			this.buttonDeleteTimeline.Name = "buttonDeleteTimeline";
			this.buttonDeleteTimeline.Size = new System.Drawing.Size(243, 34);
			this.buttonDeleteTimeline.TabIndex = 4;
			this.buttonDeleteTimeline.Text = "Delete Timeline";
			this.buttonDeleteTimeline.UseVisualStyleBackColor = true;
			this.buttonDeleteTimeline.Click += new System.EventHandler(this.buttonDeleteTimeline_Click);
			// 
			// groupBoxEntries
			// 
			this.groupBoxEntries.Controls.Add(this.tableLayoutPanelEntries);
			this.groupBoxEntries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxEntries.Location = new System.Drawing.Point(264, 3);
			this.groupBoxEntries.Name = "groupBoxEntries";
			this.groupBoxEntries.Size = new System.Drawing.Size(255, 555);
			this.groupBoxEntries.TabIndex = 4;
			this.groupBoxEntries.TabStop = false;
			this.groupBoxEntries.Text = "Entries";
			// 
			// tableLayoutPanelEntries
			// 
			this.tableLayoutPanelEntries.ColumnCount = 1;
			this.tableLayoutPanelEntries.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelEntries.Controls.Add(this.tableLayoutPanelMoveEntry, 0, 1);
			this.tableLayoutPanelEntries.Controls.Add(this.checkedListBoxEntries, 0, 0);
			this.tableLayoutPanelEntries.Controls.Add(this.buttonChangeEntryTimeline, 0, 2);
			this.tableLayoutPanelEntries.Controls.Add(this.buttonAddEntry, 0, 3);
			this.tableLayoutPanelEntries.Controls.Add(this.buttonRenameEntry, 0, 4);
			this.tableLayoutPanelEntries.Controls.Add(this.buttonDeleteEntry, 0, 5);
			this.tableLayoutPanelEntries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelEntries.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanelEntries.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelEntries.Name = "tableLayoutPanelEntries";
			this.tableLayoutPanelEntries.RowCount = 6;
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelEntries.Size = new System.Drawing.Size(249, 536);
			this.tableLayoutPanelEntries.TabIndex = 2;
			// 
			// tableLayoutPanelMoveEntry
			// 
			this.tableLayoutPanelMoveEntry.ColumnCount = 2;
			this.tableLayoutPanelMoveEntry.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveEntry.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveEntry.Controls.Add(this.buttonMoveEntryUp, 0, 0);
			this.tableLayoutPanelMoveEntry.Controls.Add(this.buttonMoveEntryDown, 1, 0);
			this.tableLayoutPanelMoveEntry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelMoveEntry.Location = new System.Drawing.Point(0, 336);
			this.tableLayoutPanelMoveEntry.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelMoveEntry.Name = "tableLayoutPanelMoveEntry";
			this.tableLayoutPanelMoveEntry.RowCount = 1;
			this.tableLayoutPanelMoveEntry.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveEntry.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelMoveEntry.Size = new System.Drawing.Size(249, 40);
			this.tableLayoutPanelMoveEntry.TabIndex = 1;
			// 
			// buttonMoveEntryUp
			// 
			this.buttonMoveEntryUp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonMoveEntryUp.Location = new System.Drawing.Point(3, 3);
			this.buttonMoveEntryUp.Name = "buttonMoveEntryUp";
			this.buttonMoveEntryUp.Size = new System.Drawing.Size(118, 34);
			this.buttonMoveEntryUp.TabIndex = 0;
			this.buttonMoveEntryUp.Text = "↑";
			this.buttonMoveEntryUp.UseVisualStyleBackColor = true;
			this.buttonMoveEntryUp.Click += new System.EventHandler(this.buttonMoveEntryUp_Click);
			// 
			// buttonMoveEntryDown
			// 
			this.buttonMoveEntryDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonMoveEntryDown.Location = new System.Drawing.Point(127, 3);
			this.buttonMoveEntryDown.Name = "buttonMoveEntryDown";
			this.buttonMoveEntryDown.Size = new System.Drawing.Size(119, 34);
			this.buttonMoveEntryDown.TabIndex = 1;
			this.buttonMoveEntryDown.Text = "↓";
			this.buttonMoveEntryDown.UseVisualStyleBackColor = true;
			this.buttonMoveEntryDown.Click += new System.EventHandler(this.buttonMoveEntryDown_Click);
			// 
			// checkedListBoxEntries
			// 
			this.checkedListBoxEntries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListBoxEntries.FormattingEnabled = true;
			this.checkedListBoxEntries.Location = new System.Drawing.Point(3, 3);
			this.checkedListBoxEntries.Name = "checkedListBoxEntries";
			this.checkedListBoxEntries.Size = new System.Drawing.Size(243, 330);
			this.checkedListBoxEntries.TabIndex = 2;
			this.checkedListBoxEntries.SelectedIndexChanged += new System.EventHandler(this.checkedListBoxEntries_SelectedIndexChanged);
			// 
			// buttonChangeEntryTimeline
			// 
			this.buttonChangeEntryTimeline.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonChangeEntryTimeline.Location = new System.Drawing.Point(3, 379);
			this.buttonChangeEntryTimeline.Name = "buttonChangeEntryTimeline";
			this.buttonChangeEntryTimeline.Size = new System.Drawing.Size(243, 34);
			this.buttonChangeEntryTimeline.TabIndex = 3;
			this.buttonChangeEntryTimeline.Text = "Change Timeline";
			this.buttonChangeEntryTimeline.UseVisualStyleBackColor = true;
			this.buttonChangeEntryTimeline.Click += new System.EventHandler(this.buttonChangeEntryTimeline_Click);
			// 
			// buttonAddEntry
			// 
			this.buttonAddEntry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonAddEntry.Location = new System.Drawing.Point(3, 419);
			this.buttonAddEntry.Name = "buttonAddEntry";
			this.buttonAddEntry.Size = new System.Drawing.Size(243, 34);
			this.buttonAddEntry.TabIndex = 4;
			this.buttonAddEntry.Text = "Add Entry";
			this.buttonAddEntry.UseVisualStyleBackColor = true;
			this.buttonAddEntry.Click += new System.EventHandler(this.buttonAddEntry_Click);
			// 
			// buttonRenameEntry
			// 
			this.buttonRenameEntry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonRenameEntry.Location = new System.Drawing.Point(3, 459);
			this.buttonRenameEntry.Name = "buttonRenameEntry";
			this.buttonRenameEntry.Size = new System.Drawing.Size(243, 34);
			this.buttonRenameEntry.TabIndex = 5;
			this.buttonRenameEntry.Text = "Rename Entry";
			this.buttonRenameEntry.UseVisualStyleBackColor = true;
			this.buttonRenameEntry.Click += new System.EventHandler(this.buttonRenameEntry_Click);
			// 
			// buttonDeleteEntry
			// 
			this.buttonDeleteEntry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonDeleteEntry.Location = new System.Drawing.Point(3, 499);
			this.buttonDeleteEntry.Name = "buttonDeleteEntry";
			this.buttonDeleteEntry.Size = new System.Drawing.Size(243, 34);
			this.buttonDeleteEntry.TabIndex = 6;
			this.buttonDeleteEntry.Text = "Delete Entry";
			this.buttonDeleteEntry.UseVisualStyleBackColor = true;
			this.buttonDeleteEntry.Click += new System.EventHandler(this.buttonDeleteEntry_Click);
			// 
			// groupBoxProperties
			// 
			this.groupBoxProperties.Controls.Add(this.tableLayoutPanelProperties);
			this.groupBoxProperties.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxProperties.Location = new System.Drawing.Point(525, 3);
			this.groupBoxProperties.Name = "groupBoxProperties";
			this.groupBoxProperties.Size = new System.Drawing.Size(256, 555);
			this.groupBoxProperties.TabIndex = 5;
			this.groupBoxProperties.TabStop = false;
			this.groupBoxProperties.Text = "Properties";
			// 
			// tableLayoutPanelProperties
			// 
			this.tableLayoutPanelProperties.ColumnCount = 1;
			this.tableLayoutPanelProperties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelProperties.Controls.Add(this.groupBoxTitle, 0, 0);
			this.tableLayoutPanelProperties.Controls.Add(this.groupBoxOriginalTitle, 0, 1);
			this.tableLayoutPanelProperties.Controls.Add(this.groupBoxPlatforms, 0, 2);
			this.tableLayoutPanelProperties.Controls.Add(this.groupBoxNotes, 0, 3);
			this.tableLayoutPanelProperties.Controls.Add(this.tableLayoutPanelCheckboxes, 0, 4);
			this.tableLayoutPanelProperties.Controls.Add(this.buttonSaveProperties, 0, 5);
			this.tableLayoutPanelProperties.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelProperties.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanelProperties.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelProperties.Name = "tableLayoutPanelProperties";
			this.tableLayoutPanelProperties.RowCount = 6;
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanelProperties.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanelProperties.Size = new System.Drawing.Size(250, 536);
			this.tableLayoutPanelProperties.TabIndex = 3;
			// 
			// groupBoxTitle
			// 
			this.groupBoxTitle.Controls.Add(this.textBoxTitle);
			this.groupBoxTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxTitle.Location = new System.Drawing.Point(3, 3);
			this.groupBoxTitle.Name = "groupBoxTitle";
			this.groupBoxTitle.Size = new System.Drawing.Size(244, 44);
			this.groupBoxTitle.TabIndex = 0;
			this.groupBoxTitle.TabStop = false;
			this.groupBoxTitle.Text = "Title";
			// 
			// textBoxTitle
			// 
			this.textBoxTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxTitle.Location = new System.Drawing.Point(3, 16);
			this.textBoxTitle.Name = "textBoxTitle";
			this.textBoxTitle.Size = new System.Drawing.Size(238, 20);
			this.textBoxTitle.TabIndex = 0;
			// 
			// groupBoxOriginalTitle
			// 
			this.groupBoxOriginalTitle.Controls.Add(this.textBoxOriginalTitle);
			this.groupBoxOriginalTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxOriginalTitle.Location = new System.Drawing.Point(3, 53);
			this.groupBoxOriginalTitle.Name = "groupBoxOriginalTitle";
			this.groupBoxOriginalTitle.Size = new System.Drawing.Size(244, 44);
			this.groupBoxOriginalTitle.TabIndex = 1;
			this.groupBoxOriginalTitle.TabStop = false;
			this.groupBoxOriginalTitle.Text = "Original Title";
			// 
			// textBoxOriginalTitle
			// 
			this.textBoxOriginalTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxOriginalTitle.Location = new System.Drawing.Point(3, 16);
			this.textBoxOriginalTitle.Name = "textBoxOriginalTitle";
			this.textBoxOriginalTitle.Size = new System.Drawing.Size(238, 20);
			this.textBoxOriginalTitle.TabIndex = 0;
			// 
			// groupBoxPlatforms
			// 
			this.groupBoxPlatforms.Controls.Add(this.checkedListBoxPlatforms);
			this.groupBoxPlatforms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxPlatforms.Location = new System.Drawing.Point(3, 103);
			this.groupBoxPlatforms.Name = "groupBoxPlatforms";
			this.groupBoxPlatforms.Size = new System.Drawing.Size(244, 144);
			this.groupBoxPlatforms.TabIndex = 3;
			this.groupBoxPlatforms.TabStop = false;
			this.groupBoxPlatforms.Text = "Platforms";
			// 
			// checkedListBoxPlatforms
			// 
			this.checkedListBoxPlatforms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkedListBoxPlatforms.FormattingEnabled = true;
			this.checkedListBoxPlatforms.Location = new System.Drawing.Point(3, 16);
			this.checkedListBoxPlatforms.Name = "checkedListBoxPlatforms";
			this.checkedListBoxPlatforms.Size = new System.Drawing.Size(238, 125);
			this.checkedListBoxPlatforms.TabIndex = 0;
			// 
			// groupBoxNotes
			// 
			this.groupBoxNotes.Controls.Add(this.textBoxNotes);
			this.groupBoxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxNotes.Location = new System.Drawing.Point(3, 253);
			this.groupBoxNotes.Name = "groupBoxNotes";
			this.groupBoxNotes.Size = new System.Drawing.Size(244, 144);
			this.groupBoxNotes.TabIndex = 4;
			this.groupBoxNotes.TabStop = false;
			this.groupBoxNotes.Text = "Notes";
			// 
			// textBoxNotes
			// 
			this.textBoxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxNotes.Location = new System.Drawing.Point(3, 16);
			this.textBoxNotes.Multiline = true;
			this.textBoxNotes.Name = "textBoxNotes";
			this.textBoxNotes.Size = new System.Drawing.Size(238, 125);
			this.textBoxNotes.TabIndex = 0;
			// 
			// tableLayoutPanelCheckboxes
			// 
			this.tableLayoutPanelCheckboxes.ColumnCount = 2;
			this.tableLayoutPanelCheckboxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelCheckboxes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelCheckboxes.Controls.Add(this.checkBoxOwned, 0, 0);
			this.tableLayoutPanelCheckboxes.Controls.Add(this.checkBoxDone, 1, 0);
			this.tableLayoutPanelCheckboxes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelCheckboxes.Location = new System.Drawing.Point(0, 400);
			this.tableLayoutPanelCheckboxes.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelCheckboxes.Name = "tableLayoutPanelCheckboxes";
			this.tableLayoutPanelCheckboxes.RowCount = 1;
			this.tableLayoutPanelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelCheckboxes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelCheckboxes.Size = new System.Drawing.Size(250, 86);
			this.tableLayoutPanelCheckboxes.TabIndex = 5;
			// 
			// checkBoxOwned
			// 
			this.checkBoxOwned.AutoSize = true;
			this.checkBoxOwned.Location = new System.Drawing.Point(3, 3);
			this.checkBoxOwned.Name = "checkBoxOwned";
			this.checkBoxOwned.Size = new System.Drawing.Size(60, 17);
			this.checkBoxOwned.TabIndex = 0;
			this.checkBoxOwned.Text = "Owned";
			this.checkBoxOwned.UseVisualStyleBackColor = true;
			// 
			// checkBoxDone
			// 
			this.checkBoxDone.AutoSize = true;
			this.checkBoxDone.Location = new System.Drawing.Point(128, 3);
			this.checkBoxDone.Name = "checkBoxDone";
			this.checkBoxDone.Size = new System.Drawing.Size(70, 17);
			this.checkBoxDone.TabIndex = 1;
			this.checkBoxDone.Text = "Complete";
			this.checkBoxDone.UseVisualStyleBackColor = true;
			// 
			// buttonSaveProperties
			// 
			this.buttonSaveProperties.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonSaveProperties.Location = new System.Drawing.Point(3, 489);
			this.buttonSaveProperties.Name = "buttonSaveProperties";
			this.buttonSaveProperties.Size = new System.Drawing.Size(244, 44);
			this.buttonSaveProperties.TabIndex = 6;
			this.buttonSaveProperties.Text = "Save";
			this.buttonSaveProperties.UseVisualStyleBackColor = true;
			this.buttonSaveProperties.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// SeriesEntryView
			// 
			this.AcceptButton = this.buttonSaveProperties;
			this.ClientSize = new System.Drawing.Size(784, 561);
			this.Controls.Add(this.tableLayoutPanelMain);
			this.Name = "SeriesEntryView";
			this.Load += new System.EventHandler(this.SeriesEntryView_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SeriesEntryView_FormClosed);
			this.tableLayoutPanelMain.ResumeLayout(false);
			this.groupBoxTimelines.ResumeLayout(false);
			this.tableLayoutPanelTimelines.ResumeLayout(false);
			this.tableLayoutPanelMoveTimeline.ResumeLayout(false);
			this.groupBoxEntries.ResumeLayout(false);
			this.tableLayoutPanelEntries.ResumeLayout(false);
			this.tableLayoutPanelMoveEntry.ResumeLayout(false);
			this.groupBoxProperties.ResumeLayout(false);
			this.tableLayoutPanelProperties.ResumeLayout(false);
			this.groupBoxTitle.ResumeLayout(false);
			this.groupBoxTitle.PerformLayout();
			this.groupBoxOriginalTitle.ResumeLayout(false);
			this.groupBoxOriginalTitle.PerformLayout();
			this.groupBoxPlatforms.ResumeLayout(false);
			this.groupBoxNotes.ResumeLayout(false);
			this.groupBoxNotes.PerformLayout();
			this.tableLayoutPanelCheckboxes.ResumeLayout(false);
			this.tableLayoutPanelCheckboxes.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
		private System.Windows.Forms.GroupBox groupBoxTimelines;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTimelines;
		public System.Windows.Forms.ListBox listBoxTimelines;
		private System.Windows.Forms.GroupBox groupBoxEntries;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEntries;
		private System.Windows.Forms.GroupBox groupBoxProperties;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProperties;
		private System.Windows.Forms.GroupBox groupBoxTitle;
		private System.Windows.Forms.GroupBox groupBoxOriginalTitle;
		private System.Windows.Forms.GroupBox groupBoxPlatforms;
		private System.Windows.Forms.GroupBox groupBoxNotes;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMoveTimeline;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMoveEntry;
		private System.Windows.Forms.CheckedListBox checkedListBoxEntries;
		private System.Windows.Forms.TextBox textBoxTitle;
		private System.Windows.Forms.TextBox textBoxOriginalTitle;
		private System.Windows.Forms.CheckedListBox checkedListBoxPlatforms;
		private System.Windows.Forms.TextBox textBoxNotes;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCheckboxes;
		private System.Windows.Forms.CheckBox checkBoxOwned;
		private System.Windows.Forms.CheckBox checkBoxDone;
		private System.Windows.Forms.Button buttonMoveTimelineUp;
		private System.Windows.Forms.Button buttonMoveTimelineDown;
		private System.Windows.Forms.Button buttonAddTimeline;
		private System.Windows.Forms.Button buttonRenameTimeline;
		private System.Windows.Forms.Button buttonDeleteTimeline;
		private System.Windows.Forms.Button buttonMoveEntryUp;
		private System.Windows.Forms.Button buttonMoveEntryDown;
		private System.Windows.Forms.Button buttonChangeEntryTimeline;
		private System.Windows.Forms.Button buttonAddEntry;
		private System.Windows.Forms.Button buttonRenameEntry;
		private System.Windows.Forms.Button buttonDeleteEntry;
		private System.Windows.Forms.Button buttonSaveProperties;
	}
}
