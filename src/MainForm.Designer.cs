namespace CleanAdobeReaderXI
{
	partial class MainForm
	{
		private System.ComponentModel.IContainer components;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.cRecentFiles = new System.Windows.Forms.Label();
			this.DelProgressBar = new System.Windows.Forms.ProgressBar();
			this.cRecentFolders = new System.Windows.Forms.Label();
			this.ItemsFoundTxt = new System.Windows.Forms.Label();
			this.cRecentFilesTxt = new System.Windows.Forms.Label();
			this.RecentFoldersTxt = new System.Windows.Forms.Label();
			this.ClearAllSlow = new System.Windows.Forms.Button();
			this.ExitApp = new System.Windows.Forms.Button();
			this.DelRecentFiles = new System.Windows.Forms.Timer(this.components);
			this.DelRecentFolders = new System.Windows.Forms.Timer(this.components);
			this.Finished = new System.Windows.Forms.Timer(this.components);
			this.AppVer = new System.Windows.Forms.Label();
			this.AppName = new System.Windows.Forms.Label();
			this.About = new System.Windows.Forms.Button();
			this.ClearAllItemsGrp = new System.Windows.Forms.GroupBox();
			this.Status = new System.Windows.Forms.Label();
			this.StatusTxt = new System.Windows.Forms.Label();
			this.ClearAllFast = new System.Windows.Forms.Button();
			this.ABoutExitGrp = new System.Windows.Forms.GroupBox();
			this.DelRecentFilesFast = new System.Windows.Forms.Timer(this.components);
			this.DelRecentFoldersFast = new System.Windows.Forms.Timer(this.components);
			this.ClearAllItemsGrp.SuspendLayout();
			this.ABoutExitGrp.SuspendLayout();
			this.SuspendLayout();
			// 
			// cRecentFiles
			// 
			this.cRecentFiles.AutoSize = true;
			this.cRecentFiles.BackColor = System.Drawing.Color.Transparent;
			this.cRecentFiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRecentFiles.ForeColor = System.Drawing.Color.White;
			this.cRecentFiles.Location = new System.Drawing.Point(440, 35);
			this.cRecentFiles.Name = "cRecentFiles";
			this.cRecentFiles.Size = new System.Drawing.Size(13, 13);
			this.cRecentFiles.TabIndex = 10;
			this.cRecentFiles.Text = "0";
			// 
			// DelProgressBar
			// 
			this.DelProgressBar.Location = new System.Drawing.Point(0, 87);
			this.DelProgressBar.MarqueeAnimationSpeed = 25;
			this.DelProgressBar.Name = "DelProgressBar";
			this.DelProgressBar.Size = new System.Drawing.Size(570, 15);
			this.DelProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.DelProgressBar.TabIndex = 4;
			// 
			// cRecentFolders
			// 
			this.cRecentFolders.AutoSize = true;
			this.cRecentFolders.BackColor = System.Drawing.Color.Transparent;
			this.cRecentFolders.ForeColor = System.Drawing.Color.White;
			this.cRecentFolders.Location = new System.Drawing.Point(440, 55);
			this.cRecentFolders.Name = "cRecentFolders";
			this.cRecentFolders.Size = new System.Drawing.Size(13, 13);
			this.cRecentFolders.TabIndex = 11;
			this.cRecentFolders.Text = "0";
			// 
			// ItemsFoundTxt
			// 
			this.ItemsFoundTxt.AutoSize = true;
			this.ItemsFoundTxt.BackColor = System.Drawing.Color.Transparent;
			this.ItemsFoundTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ItemsFoundTxt.ForeColor = System.Drawing.Color.White;
			this.ItemsFoundTxt.Location = new System.Drawing.Point(352, 12);
			this.ItemsFoundTxt.Name = "ItemsFoundTxt";
			this.ItemsFoundTxt.Size = new System.Drawing.Size(80, 13);
			this.ItemsFoundTxt.TabIndex = 7;
			this.ItemsFoundTxt.Text = "Items Found:";
			// 
			// cRecentFilesTxt
			// 
			this.cRecentFilesTxt.AutoSize = true;
			this.cRecentFilesTxt.BackColor = System.Drawing.Color.Transparent;
			this.cRecentFilesTxt.ForeColor = System.Drawing.Color.White;
			this.cRecentFilesTxt.Location = new System.Drawing.Point(365, 35);
			this.cRecentFilesTxt.Name = "cRecentFilesTxt";
			this.cRecentFilesTxt.Size = new System.Drawing.Size(69, 13);
			this.cRecentFilesTxt.TabIndex = 8;
			this.cRecentFilesTxt.Text = "Recent Files:";
			// 
			// RecentFoldersTxt
			// 
			this.RecentFoldersTxt.AutoSize = true;
			this.RecentFoldersTxt.BackColor = System.Drawing.Color.Transparent;
			this.RecentFoldersTxt.ForeColor = System.Drawing.Color.White;
			this.RecentFoldersTxt.Location = new System.Drawing.Point(352, 55);
			this.RecentFoldersTxt.Name = "RecentFoldersTxt";
			this.RecentFoldersTxt.Size = new System.Drawing.Size(82, 13);
			this.RecentFoldersTxt.TabIndex = 9;
			this.RecentFoldersTxt.Text = "Recent Folders:";
			// 
			// ClearAllSlow
			// 
			this.ClearAllSlow.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ClearAllSlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.ClearAllSlow.Location = new System.Drawing.Point(132, 49);
			this.ClearAllSlow.Name = "ClearAllSlow";
			this.ClearAllSlow.Size = new System.Drawing.Size(227, 29);
			this.ClearAllSlow.TabIndex = 1;
			this.ClearAllSlow.Text = "Slow ( Visual )";
			this.ClearAllSlow.UseVisualStyleBackColor = true;
			this.ClearAllSlow.Click += new System.EventHandler(this.ClearAllSlow_Click);
			// 
			// ExitApp
			// 
			this.ExitApp.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ExitApp.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ExitApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.ExitApp.Location = new System.Drawing.Point(15, 52);
			this.ExitApp.Name = "ExitApp";
			this.ExitApp.Size = new System.Drawing.Size(140, 25);
			this.ExitApp.TabIndex = 3;
			this.ExitApp.Text = "Exit";
			this.ExitApp.UseVisualStyleBackColor = true;
			this.ExitApp.Click += new System.EventHandler(this.ExitApp_Click);
			// 
			// DelRecentFiles
			// 
			this.DelRecentFiles.Interval = 800;
			this.DelRecentFiles.Tick += new System.EventHandler(this.DelRecentFiles_Tick);
			// 
			// DelRecentFolders
			// 
			this.DelRecentFolders.Interval = 800;
			this.DelRecentFolders.Tick += new System.EventHandler(this.DelRecentFolders_Tick);
			// 
			// Finished
			// 
			this.Finished.Interval = 1350;
			this.Finished.Tick += new System.EventHandler(this.Finished_Tick);
			// 
			// AppVer
			// 
			this.AppVer.AutoSize = true;
			this.AppVer.BackColor = System.Drawing.Color.Transparent;
			this.AppVer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.AppVer.ForeColor = System.Drawing.Color.White;
			this.AppVer.Location = new System.Drawing.Point(168, 46);
			this.AppVer.Name = "AppVer";
			this.AppVer.Size = new System.Drawing.Size(84, 17);
			this.AppVer.TabIndex = 6;
			this.AppVer.Text = "Version: 1.2";
			// 
			// AppName
			// 
			this.AppName.AutoSize = true;
			this.AppName.BackColor = System.Drawing.Color.Transparent;
			this.AppName.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.AppName.ForeColor = System.Drawing.Color.White;
			this.AppName.Location = new System.Drawing.Point(92, 19);
			this.AppName.Name = "AppName";
			this.AppName.Size = new System.Drawing.Size(235, 25);
			this.AppName.TabIndex = 5;
			this.AppName.Text = "Clean: AdobeReaderXI";
			// 
			// About
			// 
			this.About.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.About.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.About.Location = new System.Drawing.Point(15, 20);
			this.About.Name = "About";
			this.About.Size = new System.Drawing.Size(140, 25);
			this.About.TabIndex = 2;
			this.About.Text = "About";
			this.About.UseVisualStyleBackColor = true;
			this.About.Click += new System.EventHandler(this.About_Click);
			// 
			// ClearAllItemsGrp
			// 
			this.ClearAllItemsGrp.Controls.Add(this.Status);
			this.ClearAllItemsGrp.Controls.Add(this.StatusTxt);
			this.ClearAllItemsGrp.Controls.Add(this.ClearAllFast);
			this.ClearAllItemsGrp.Controls.Add(this.ClearAllSlow);
			this.ClearAllItemsGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.ClearAllItemsGrp.Location = new System.Drawing.Point(8, 108);
			this.ClearAllItemsGrp.Name = "ClearAllItemsGrp";
			this.ClearAllItemsGrp.Size = new System.Drawing.Size(375, 91);
			this.ClearAllItemsGrp.TabIndex = 10;
			this.ClearAllItemsGrp.TabStop = false;
			this.ClearAllItemsGrp.Text = " Clear All Items: ";
			// 
			// Status
			// 
			this.Status.AutoSize = true;
			this.Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.Status.Location = new System.Drawing.Point(190, 21);
			this.Status.Name = "Status";
			this.Status.Size = new System.Drawing.Size(0, 17);
			this.Status.TabIndex = 13;
			// 
			// StatusTxt
			// 
			this.StatusTxt.AutoSize = true;
			this.StatusTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.StatusTxt.Location = new System.Drawing.Point(135, 21);
			this.StatusTxt.Name = "StatusTxt";
			this.StatusTxt.Size = new System.Drawing.Size(59, 17);
			this.StatusTxt.TabIndex = 12;
			this.StatusTxt.Text = "Status:";
			// 
			// ClearAllFast
			// 
			this.ClearAllFast.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ClearAllFast.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.ClearAllFast.Location = new System.Drawing.Point(16, 25);
			this.ClearAllFast.Name = "ClearAllFast";
			this.ClearAllFast.Size = new System.Drawing.Size(103, 53);
			this.ClearAllFast.TabIndex = 0;
			this.ClearAllFast.Text = "Fast";
			this.ClearAllFast.UseVisualStyleBackColor = true;
			this.ClearAllFast.Click += new System.EventHandler(this.ClearAllFast_Click);
			// 
			// ABoutExitGrp
			// 
			this.ABoutExitGrp.Controls.Add(this.About);
			this.ABoutExitGrp.Controls.Add(this.ExitApp);
			this.ABoutExitGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.ABoutExitGrp.Location = new System.Drawing.Point(392, 109);
			this.ABoutExitGrp.Name = "ABoutExitGrp";
			this.ABoutExitGrp.Size = new System.Drawing.Size(170, 90);
			this.ABoutExitGrp.TabIndex = 11;
			this.ABoutExitGrp.TabStop = false;
			// 
			// DelRecentFilesFast
			// 
			this.DelRecentFilesFast.Interval = 800;
			this.DelRecentFilesFast.Tick += new System.EventHandler(this.DelRecentFilesFast_Tick);
			// 
			// DelRecentFoldersFast
			// 
			this.DelRecentFoldersFast.Interval = 800;
			this.DelRecentFoldersFast.Tick += new System.EventHandler(this.DelRecentFoldersFast_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = global::CleanAdobeReaderXI.Properties.Resources.AdobeReaderXI;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(570, 207);
			this.Controls.Add(this.ABoutExitGrp);
			this.Controls.Add(this.ClearAllItemsGrp);
			this.Controls.Add(this.AppName);
			this.Controls.Add(this.AppVer);
			this.Controls.Add(this.RecentFoldersTxt);
			this.Controls.Add(this.cRecentFilesTxt);
			this.Controls.Add(this.ItemsFoundTxt);
			this.Controls.Add(this.cRecentFolders);
			this.Controls.Add(this.DelProgressBar);
			this.Controls.Add(this.cRecentFiles);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Clean: AdobeReaderXI by EldeVex";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ClearAllItemsGrp.ResumeLayout(false);
			this.ClearAllItemsGrp.PerformLayout();
			this.ABoutExitGrp.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Label cRecentFiles;
		private System.Windows.Forms.ProgressBar DelProgressBar;
		private System.Windows.Forms.Label cRecentFolders;
		private System.Windows.Forms.Label ItemsFoundTxt;
		private System.Windows.Forms.Label cRecentFilesTxt;
		private System.Windows.Forms.Label RecentFoldersTxt;
		private System.Windows.Forms.Button ClearAllSlow;
		private System.Windows.Forms.Button ExitApp;
		private System.Windows.Forms.Timer DelRecentFolders;
		private System.Windows.Forms.Timer DelRecentFiles;
		private System.Windows.Forms.Timer Finished;
		private System.Windows.Forms.Label AppVer;
		private System.Windows.Forms.Label AppName;
		private System.Windows.Forms.Button About;
		private System.Windows.Forms.GroupBox ClearAllItemsGrp;
		private System.Windows.Forms.GroupBox ABoutExitGrp;
		private System.Windows.Forms.Button ClearAllFast;
		private System.Windows.Forms.Label StatusTxt;
		private System.Windows.Forms.Label Status;
		private System.Windows.Forms.Timer DelRecentFilesFast;
		private System.Windows.Forms.Timer DelRecentFoldersFast;
	}
}
