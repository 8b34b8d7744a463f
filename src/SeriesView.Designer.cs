namespace ToGame
{
	partial class SeriesView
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
			this.tableLayoutPanelSeries = new System.Windows.Forms.TableLayoutPanel();
			this.listBoxSeries = new System.Windows.Forms.ListBox();
			this.buttonAddSeries = new System.Windows.Forms.Button();
			this.buttonOpenSeries = new System.Windows.Forms.Button();
			this.buttonSettings = new System.Windows.Forms.Button();
			this.tableLayoutPanelSeries.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanelSeries
			// 
			this.tableLayoutPanelSeries.ColumnCount = 1;
			this.tableLayoutPanelSeries.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSeries.Controls.Add(this.listBoxSeries, 0, 0);
			this.tableLayoutPanelSeries.Controls.Add(this.buttonAddSeries, 0, 1);
			this.tableLayoutPanelSeries.Controls.Add(this.buttonOpenSeries, 0, 2);
			this.tableLayoutPanelSeries.Controls.Add(this.buttonSettings, 0, 3);
			this.tableLayoutPanelSeries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSeries.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelSeries.Name = "tableLayoutPanelSeries";
			this.tableLayoutPanelSeries.RowCount = 4;
			this.tableLayoutPanelSeries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSeries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelSeries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelSeries.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelSeries.Size = new System.Drawing.Size(234, 561);
			this.tableLayoutPanelSeries.TabIndex = 0;
			// 
			// listBoxSeries
			// 
			this.listBoxSeries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxSeries.FormattingEnabled = true;
			this.listBoxSeries.Location = new System.Drawing.Point(3, 3);
			this.listBoxSeries.Name = "listBoxSeries";
			this.listBoxSeries.Size = new System.Drawing.Size(228, 435);
			this.listBoxSeries.TabIndex = 0;
			// 
			// buttonAddSeries
			// 
			this.buttonAddSeries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonAddSeries.Location = new System.Drawing.Point(3, 444);
			this.buttonAddSeries.Name = "buttonAddSeries";
			this.buttonAddSeries.Size = new System.Drawing.Size(228, 34);
			this.buttonAddSeries.TabIndex = 1;
			this.buttonAddSeries.Text = "Add Series";
			this.buttonAddSeries.UseVisualStyleBackColor = true;
			this.buttonAddSeries.Click += new System.EventHandler(this.buttonAddSeries_Click);
			// 
			// buttonOpenSeries
			// 
			this.buttonOpenSeries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonOpenSeries.Location = new System.Drawing.Point(3, 484);
			this.buttonOpenSeries.Name = "buttonOpenSeries";
			this.buttonOpenSeries.Size = new System.Drawing.Size(228, 34);
			this.buttonOpenSeries.TabIndex = 2;
			this.buttonOpenSeries.Text = "Open Series";
			this.buttonOpenSeries.UseVisualStyleBackColor = true;
			this.buttonOpenSeries.Click += new System.EventHandler(this.buttonOpenSeries_Click);
			// 
			// buttonSettings
			// 
			this.buttonSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonSettings.Location = new System.Drawing.Point(3, 524);
			this.buttonSettings.Name = "buttonSettings";
			this.buttonSettings.Size = new System.Drawing.Size(228, 34);
			this.buttonSettings.TabIndex = 3;
			this.buttonSettings.Text = "Settings";
			this.buttonSettings.UseVisualStyleBackColor = true;
			this.buttonSettings.Click += new System.EventHandler(this.buttonSettings_Click);
			// 
			// SeriesView
			// 
			this.ClientSize = new System.Drawing.Size(234, 561);
			this.Controls.Add(this.tableLayoutPanelSeries);
			this.Name = "SeriesView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ToGame";
			this.Load += new System.EventHandler(this.SeriesView_Load);
			this.LocationChanged += new System.EventHandler(this.SeriesView_LocationChanged);
			this.SizeChanged += new System.EventHandler(this.SeriesView_SizeChanged);
			this.tableLayoutPanelSeries.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSeries;
		private System.Windows.Forms.ListBox listBoxSeries;
		private System.Windows.Forms.Button buttonAddSeries;
		private System.Windows.Forms.Button buttonOpenSeries;
		private System.Windows.Forms.Button buttonSettings;
	}
}
