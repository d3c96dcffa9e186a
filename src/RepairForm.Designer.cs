namespace CleanAdobeReaderXI
{
    partial class RepairForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepairForm));
            this.RepairProgressBar = new System.Windows.Forms.ProgressBar();
            this.RepairStatus = new System.Windows.Forms.Label();
            this.RepairStatusTxt = new System.Windows.Forms.Label();
            this.RepairFil = new System.Windows.Forms.Timer(this.components);
            this.RepairFol = new System.Windows.Forms.Timer(this.components);
            this.StartRepair = new System.Windows.Forms.Timer(this.components);
            this.ExitRepair = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // RepairProgressBar
            // 
            this.RepairProgressBar.Location = new System.Drawing.Point(17, 30);
            this.RepairProgressBar.MarqueeAnimationSpeed = 35;
            this.RepairProgressBar.Maximum = 0;
            this.RepairProgressBar.Name = "RepairProgressBar";
            this.RepairProgressBar.Size = new System.Drawing.Size(400, 25);
            this.RepairProgressBar.Step = 0;
            this.RepairProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.RepairProgressBar.TabIndex = 0;
            this.RepairProgressBar.UseWaitCursor = true;
            // 
            // RepairStatus
            // 
            this.RepairStatus.AutoSize = true;
            this.RepairStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RepairStatus.Location = new System.Drawing.Point(14, 14);
            this.RepairStatus.Name = "RepairStatus";
            this.RepairStatus.Size = new System.Drawing.Size(47, 13);
            this.RepairStatus.TabIndex = 1;
            this.RepairStatus.Text = "Status:";
            this.RepairStatus.UseWaitCursor = true;
            // 
            // RepairStatusTxt
            // 
            this.RepairStatusTxt.AutoSize = true;
            this.RepairStatusTxt.Location = new System.Drawing.Point(62, 14);
            this.RepairStatusTxt.Name = "RepairStatusTxt";
            this.RepairStatusTxt.Size = new System.Drawing.Size(0, 13);
            this.RepairStatusTxt.TabIndex = 2;
            this.RepairStatusTxt.UseWaitCursor = true;
            // 
            // RepairFil
            // 
            this.RepairFil.Interval = 1800;
            this.RepairFil.Tick += new System.EventHandler(this.RepairFil_Tick);
            // 
            // RepairFol
            // 
            this.RepairFol.Interval = 1800;
            this.RepairFol.Tick += new System.EventHandler(this.RepairFol_Tick);
            // 
            // StartRepair
            // 
            this.StartRepair.Interval = 2535;
            this.StartRepair.Tick += new System.EventHandler(this.StartRepair_Tick);
            // 
            // ExitRepair
            // 
            this.ExitRepair.Interval = 2000;
            this.ExitRepair.Tick += new System.EventHandler(this.ExitRepair_Tick);
            // 
            // RepairForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 72);
            this.ControlBox = false;
            this.Controls.Add(this.RepairStatusTxt);
            this.Controls.Add(this.RepairStatus);
            this.Controls.Add(this.RepairProgressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RepairForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Repair: Adobe Reader XI -- ( cRecentFiles / cRecentFolders )";
            this.UseWaitCursor = true;
            this.Load += new System.EventHandler(this.RepairForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ProgressBar RepairProgressBar;
        private System.Windows.Forms.Label RepairStatus;
        private System.Windows.Forms.Label RepairStatusTxt;
        private System.Windows.Forms.Timer RepairFil;
        private System.Windows.Forms.Timer RepairFol;
        private System.Windows.Forms.Timer StartRepair;
        private System.Windows.Forms.Timer ExitRepair;
    }
}
