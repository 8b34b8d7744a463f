using System;
using System.Windows.Forms;

namespace ToGame
{
    public partial class SettingsView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components                         = null;

        private System.Windows.Forms.TabControl            tabControlSettings;
        private System.Windows.Forms.TabPage               tabPageADB;
        private System.Windows.Forms.Button                buttonChooseADBPath;
        private System.Windows.Forms.TextBox               textBoxAdbPath;
        private System.Windows.Forms.Label                 labelADB;
        private System.Windows.Forms.Label                 labelADBInfo;

        private System.Windows.Forms.TabPage               tabPagePlatforms;
        private System.Windows.Forms.TabPage               tabPageGernes;
        private System.Windows.Forms.TableLayoutPanel      tableLayoutPanelPlatforms;
        private System.Windows.Forms.ListBox               listBoxPlatforms;
        private System.Windows.Forms.Button                buttonAddPlatform;
        private System.Windows.Forms.Button                buttonRenamePlatform;
        private System.Windows.Forms.Button                buttonDeletePlatform;
        private System.Windows.Forms.TableLayoutPanel      tableLayoutPanelGernes;
        private System.Windows.Forms.ListBox               listBoxGernes;
        private System.Windows.Forms.Button                buttonAddGerne;
        private System.Windows.Forms.Button                buttonRenameGerne;
        private System.Windows.Forms.Button                buttonDeleteGerne;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent() {
            this.tabControlSettings     = new System.Windows.Forms.TabControl();
            this.tabPagePlatforms       = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelPlatforms = new System.Windows.Forms.TableLayoutPanel();
            this.listBoxPlatforms       = new System.Windows.Forms.ListBox();
            this.buttonAddPlatform      = new System.Windows.Forms.Button();
            this.buttonRenamePlatform   = new System.Windows.Forms.Button();
            this.buttonDeletePlatform   = new System.Windows.Forms.Button();
            this.tabPageGernes          = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelGernes = new System.Windows.Forms.TableLayoutPanel();
            this.listBoxGernes          = new System.Windows.Forms.ListBox();
            this.buttonAddGerne         = new System.Windows.Forms.Button();
            this.buttonRenameGerne      = new System.Windows.Forms.Button();
            this.buttonDeleteGerne      = new System.Windows.Forms.Button();
            this.tabPageADB             = new System.Windows.Forms.TabPage();
            this.labelADBInfo           = new System.Windows.Forms.Label();
            this.buttonChooseADBPath    = new System.Windows.Forms.Button();
            this.textBoxAdbPath         = new System.Windows.Forms.TextBox();
            this.labelADB               = new System.Windows.Forms.Label();
            this.tabControlSettings.SuspendLayout();
            this.tabPagePlatforms.SuspendLayout();
            this.tableLayoutPanelPlatforms.SuspendLayout();
            this.tabPageGernes.SuspendLayout();
            this.tableLayoutPanelGernes.SuspendLayout();
            this.tabPageADB.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlSettings
            // 
            this.tabControlSettings.Controls.Add(this.tabPagePlatforms);
            this.tabControlSettings.Controls.Add(this.tabPageGernes);
            this.tabControlSettings.Controls.Add(this.tabPageADB);
            this.tabControlSettings.Dock                              = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSettings.Location                          = new System.Drawing.Point(0, 0);
            this.tabControlSettings.Multiline                         = true;
            this.tabControlSettings.Name                              = "tabControlSettings";
            this.tabControlSettings.SelectedIndex                     = 0;
            this.tabControlSettings.Size                              = new System.Drawing.Size(234, 561);
            this.tabControlSettings.TabIndex                          = 0;
            // 
            // tabPagePlatforms
            // 
            this.tabPagePlatforms.Controls.Add(this.tableLayoutPanelPlatforms);
            this.tabPagePlatforms.Location = new System.Drawing.Point(4, 22);
            this.tabPagePlatforms.Name = "tabPagePlatforms";
            this.tabPagePlatforms.Size = new System.Drawing.Size(226, 535);
            this.tabPagePlatforms.TabIndex = 2;
            this.tabPagePlatforms.Text = "Platforms";
            this.tabPagePlatforms.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelPlatforms
            // 
            this.tableLayoutPanelPlatforms.ColumnCount = 1;
            this.tableLayoutPanelPlatforms.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPlatforms.Controls.Add(this.listBoxPlatforms, 0, 0);
            this.tableLayoutPanelPlatforms.Controls.Add(this.buttonAddPlatform, 0, 1);
            this.tableLayoutPanelPlatforms.Controls.Add(this.buttonRenamePlatform, 0, 2);
            this.tableLayoutPanelPlatforms.Controls.Add(this.buttonDeletePlatform, 0, 3);
            this.tableLayoutPanelPlatforms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPlatforms.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPlatforms.Name = "tableLayoutPanelPlatforms";
            this.tableLayoutPanelPlatforms.RowCount = 4;
            this.tableLayoutPanelPlatforms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPlatforms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelPlatforms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelPlatforms.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelPlatforms.Size = new System.Drawing.Size(226, 535);
            this.tableLayoutPanelPlatforms.TabIndex = 1;
            // 
            // listBoxPlatforms
            // 
            this.listBoxPlatforms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxPlatforms.FormattingEnabled = true;
            this.listBoxPlatforms.Location = new System.Drawing.Point(3, 3);
            this.listBoxPlatforms.Name = "listBoxPlatforms";
            this.listBoxPlatforms.Size = new System.Drawing.Size(220, 409);
            this.listBoxPlatforms.Sorted = true;
            this.listBoxPlatforms.TabIndex = 0;
            // 
            // buttonAddPlatform
            // 
            this.buttonAddPlatform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAddPlatform.Location = new System.Drawing.Point(3, 418);
            this.buttonAddPlatform.Name = "buttonAddPlatform";
            this.buttonAddPlatform.Size = new System.Drawing.Size(220, 34);
            this.buttonAddPlatform.TabIndex = 1;
            this.buttonAddPlatform.Text = "Add Platform";
            this.buttonAddPlatform.UseVisualStyleBackColor = true;
            this.buttonAddPlatform.Click += new System.EventHandler(this.buttonAddPlatform_Click);
            // 
            // buttonRenamePlatform
            // 
            this.buttonRenamePlatform.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonRenamePlatform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRenamePlatform.Location = new System.Drawing.Point(3, 458);
            this.buttonRenamePlatform.Name = "buttonRenamePlatform";
            this.buttonRenamePlatform.Size = new System.Drawing.Size(220, 34);
            this.buttonRenamePlatform.TabIndex = 2;
            this.buttonRenamePlatform.Text = "Rename Platform";
            this.buttonRenamePlatform.UseVisualStyleBackColor = true;
            this.buttonRenamePlatform.Click += new System.EventHandler(this.buttonRenamePlatform_Click);
            // 
            // buttonDeletePlatform
            // 
            this.buttonDeletePlatform.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonDeletePlatform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDeletePlatform.Location = new System.Drawing.Point(3, 498);
            this.buttonDeletePlatform.Name = "buttonDeletePlatform";
            this.buttonDeletePlatform.Size = new System.Drawing.Size(220, 34);
            this.buttonDeletePlatform.TabIndex = 3;
            this.buttonDeletePlatform.Text = "Delete Platform";
            this.buttonDeletePlatform.UseVisualStyleBackColor = true;
            this.buttonDeletePlatform.Click += new System.EventHandler(this.buttonDeletePlatform_Click);
            // 
            // tabPageGernes
            // 
            this.tabPageGernes.Controls.Add(this.tableLayoutPanelGernes);
            this.tabPageGernes.Location = new System.Drawing.Point(4, 22);
            this.tabPageGernes.Name = "tabPageGernes";
            this.tabPageGernes.Size = new System.Drawing.Size(226, 535);
            this.tabPageGernes.TabIndex = 1;
            this.tabPageGernes.Text = "Gernes";
            this.tabPageGernes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelGernes
            // 
            this.tableLayoutPanelGernes.ColumnCount = 1;
            this.tableLayoutPanelGernes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGernes.Controls.Add(this.listBoxGernes, 0, 0);
            this.tableLayoutPanelGernes.Controls.Add(this.buttonAddGerne, 0, 1);
            this.tableLayoutPanelGernes.Controls.Add(this.buttonRenameGerne, 0, 2);
            this.tableLayoutPanelGernes.Controls.Add(this.buttonDeleteGerne, 0, 3);
            this.tableLayoutPanelGernes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelGernes.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelGernes.Name = "tableLayoutPanelGernes";
            this.tableLayoutPanelGernes.RowCount = 4;
            this.tableLayoutPanelGernes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGernes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelGernes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelGernes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanelGernes.Size = new System.Drawing.Size(226, 535);
            this.tableLayoutPanelGernes.TabIndex = 1;
            // 
            // listBoxGernes
            // 
            this.listBoxGernes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxGernes.FormattingEnabled = true;
            this.listBoxGernes.Location = new System.Drawing.Point(3, 3);
            this.listBoxGernes.Name = "listBoxGernes";
            this.listBoxGernes.Size = new System.Drawing.Size(220, 409);
            this.listBoxGernes.Sorted = true;
            this.listBoxGernes.TabIndex = 0;
            // 
            // buttonAddGerne
            // 
            this.buttonAddGerne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAddGerne.Location = new System.Drawing.Point(3, 418);
            this.buttonAddGerne.Name = "buttonAddGerne";
            this.buttonAddGerne.Size = new System.Drawing.Size(220, 34);
            this.buttonAddGerne.TabIndex = 1;
            this.buttonAddGerne.Text = "Add Gerne";
            this.buttonAddGerne.UseVisualStyleBackColor = true;
            this.buttonAddGerne.Click += new System.EventHandler(this.buttonAddGerne_Click);
            // 
            // buttonRenameGerne
            // 
            this.buttonRenameGerne.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonRenameGerne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRenameGerne.Location = new System.Drawing.Point(3, 458);
            this.buttonRenameGerne.Name = "buttonRenameGerne";
            this.buttonRenameGerne.Size = new System.Drawing.Size(220, 34);
            this.buttonRenameGerne.TabIndex = 2;
            this.buttonRenameGerne.Text = "Rename Gerne";
            this.buttonRenameGerne.UseVisualStyleBackColor = true;
            this.buttonRenameGerne.Click += new System.EventHandler(this.buttonRenameGerne_Click);
            // 
            // buttonDeleteGerne
            // 
            this.buttonDeleteGerne.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonDeleteGerne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDeleteGerne.Location = new System.Drawing.Point(3, 498);
            this.buttonDeleteGerne.Name = "buttonDeleteGerne";
            this.buttonDeleteGerne.Size = new System.Drawing.Size(220, 34);
            this.buttonDeleteGerne.TabIndex = 3;
            this.buttonDeleteGerne.Text = "Delete Gerne";
            this.buttonDeleteGerne.UseVisualStyleBackColor = true;
            this.buttonDeleteGerne.Click += new System.EventHandler(this.buttonDeleteGerne_Click);
            // 
            // tabPageADB
            // 
            this.tabPageADB.Controls.Add(this.labelADBInfo);
            this.tabPageADB.Controls.Add(this.buttonChooseADBPath);
            this.tabPageADB.Controls.Add(this.textBoxAdbPath);
            this.tabPageADB.Controls.Add(this.labelADB);
            this.tabPageADB.Location = new System.Drawing.Point(4, 22);
            this.tabPageADB.Name = "tabPageADB";
            this.tabPageADB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageADB.Size = new System.Drawing.Size(226, 535);
            this.tabPageADB.TabIndex = 0;
            this.tabPageADB.Text = "ADB";
            this.tabPageADB.UseVisualStyleBackColor = true;
            // 
            // labelADBInfo
            // 
            this.labelADBInfo.AutoSize = true;
            this.labelADBInfo.Location = new System.Drawing.Point(8, 48);
            this.labelADBInfo.Name = "labelADBInfo";
            this.labelADBInfo.Size = new System.Drawing.Size(216, 65);
            this.labelADBInfo.TabIndex = 3;
            this.labelADBInfo.Text = "Info: The Android Debug Bridge (adb) allows\r\nto communicate and control your devic" +
    "e via\r\nthe command line from your.\r\nAvoid this option, unless you know what you" +
    "\r\nare doing";
            // 
            // buttonChooseADBPath
            // 
            this.buttonChooseADBPath.Location = new System.Drawing.Point(178, 17);
            this.buttonChooseADBPath.Name = "buttonChooseADBPath";
            this.buttonChooseADBPath.Size = new System.Drawing.Size(40, 23);
            this.buttonChooseADBPath.TabIndex = 2;
            this.buttonChooseADBPath.Text = "...";
            this.buttonChooseADBPath.UseVisualStyleBackColor = true;
            this.buttonChooseADBPath.Click += new System.EventHandler(this.buttonChooseADBPath_Click);
            // 
            // textBoxAdbPath
            // 
            this.textBoxAdbPath.Location = new System.Drawing.Point(11, 19);
            this.textBoxAdbPath.Name = "textBoxAdbPath";
            this.textBoxAdbPath.Size = new System.Drawing.Size(161, 20);
            this.textBoxAdbPath.TabIndex = 1;
            this.textBoxAdbPath.TextChanged += new System.EventHandler(this.textBoxAdbPath_TextChanged);
            // 
            // labelADB
            // 
            this.labelADB.AutoSize = true;
            this.labelADB.Location = new System.Drawing.Point(8, 3);
            this.labelADB.Name = "labelADB";
            this.labelADB.Size = new System.Drawing.Size(195, 13);
            this.labelADB.TabIndex = 0;
            this.labelADB.Text = "Path to Android Debug Bridge (adb.exe)";
            // 
            // SettingsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 561);
            this.Controls.Add(this.tabControlSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SettingsView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Settings_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Settings_FormClosed);
            this.tabControlSettings.ResumeLayout(false);
            this.tabPagePlatforms.ResumeLayout(false);
            this.tableLayoutPanelPlatforms.ResumeLayout(false);
            this.tabPageGernes.ResumeLayout(false);
            this.tableLayoutPanelGernes.ResumeLayout(false);
            this.tabPageADB.ResumeLayout(false);
            this.tabPageADB.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
