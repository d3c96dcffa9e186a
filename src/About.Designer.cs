using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CleanAdobeReaderXI
{
    partial class About
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Ok = new System.Windows.Forms.Button();
            this.AppNameAbout = new System.Windows.Forms.Label();
            this.AppVerAbout = new System.Windows.Forms.Label();
            this.Website = new System.Windows.Forms.Label();
            this.WebsiteLink = new System.Windows.Forms.LinkLabel();
            this.Twitter = new System.Windows.Forms.Label();
            this.TwitterLink = new System.Windows.Forms.LinkLabel();
            this.Copyright = new System.Windows.Forms.Label();
            this.icofreepix = new System.Windows.Forms.Panel();
            this.diulogo = new System.Windows.Forms.Panel();
            this.dbyfreepixtxt = new Label();
            this.SuspendLayout();
            // 
            // Ok
            // 
            this.Ok.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Ok.FlatStyle = FlatStyle.System;
            this.Ok.Location = new System.Drawing.Point(271, 158);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(95, 26);
            this.Ok.TabIndex = 0;
            this.Ok.Text = "OK";
            this.Ok.UseVisualStyleBackColor = true;
            // 
            // AppNameAbout
            // 
            this.AppNameAbout.AutoSize = true;
            this.AppNameAbout.BackColor = System.Drawing.Color.Transparent;
            this.AppNameAbout.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AppNameAbout.Location = new System.Drawing.Point(132, 25);
            this.AppNameAbout.Name = "AppNameAbout";
            this.AppNameAbout.Size = new System.Drawing.Size(209, 18);
            this.AppNameAbout.TabIndex = 1;
            this.AppNameAbout.Text = "Clean: AdobeReaderXI";
            // 
            // AppVerAbout
            // 
            this.AppVerAbout.AutoSize = true;
            this.AppVerAbout.BackColor = System.Drawing.Color.Transparent;
            this.AppVerAbout.Location = new System.Drawing.Point(135, 45);
            this.AppVerAbout.Name = "AppVerAbout";
            this.AppVerAbout.Size = new System.Drawing.Size(143, 13);
            this.AppVerAbout.TabIndex = 2;
            this.AppVerAbout.Text = "Ver: 1.2.5.2015 (12-05-2015)";
            // 
            // Website
            // 
            this.Website.AutoSize = true;
            this.Website.BackColor = System.Drawing.Color.Transparent;
            this.Website.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Website.Location = new System.Drawing.Point(136, 65);
            this.Website.Name = "Website";
            this.Website.Size = new System.Drawing.Size(57, 13);
            this.Website.TabIndex = 3;
            this.Website.Text = "Website:";
            // 
            // WebsiteLink
            // 
            this.WebsiteLink.ActiveLinkColor = System.Drawing.Color.Black;
            this.WebsiteLink.AutoSize = true;
            this.WebsiteLink.BackColor = System.Drawing.Color.Transparent;
            this.WebsiteLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.WebsiteLink.LinkColor = System.Drawing.Color.ForestGreen;
            this.WebsiteLink.Location = new System.Drawing.Point(198, 65);
            this.WebsiteLink.Name = "WebsiteLink";
            this.WebsiteLink.Size = new System.Drawing.Size(135, 13);
            this.WebsiteLink.TabIndex = 4;
            this.WebsiteLink.TabStop = true;
            this.WebsiteLink.Text = "www.software.example";
            this.WebsiteLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebsiteLink_LinkClicked);
            // 
            // Twitter
            // 
            this.Twitter.AutoSize = true;
            this.Twitter.BackColor = System.Drawing.Color.Transparent;
            this.Twitter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Twitter.Location = new System.Drawing.Point(143, 81);
            this.Twitter.Name = "Twitter";
            this.Twitter.Size = new System.Drawing.Size(50, 13);
            this.Twitter.TabIndex = 5;
            this.Twitter.Text = "Twitter:";
            // 
            // TwitterLink
            // 
            this.TwitterLink.ActiveLinkColor = System.Drawing.Color.Black;
            this.TwitterLink.AutoSize = true;
            this.TwitterLink.BackColor = System.Drawing.Color.Transparent;
            this.TwitterLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.TwitterLink.LinkColor = System.Drawing.Color.ForestGreen;
            this.TwitterLink.Location = new System.Drawing.Point(198, 81);
            this.TwitterLink.Name = "TwitterLink";
            this.TwitterLink.Size = new System.Drawing.Size(77, 13);
            this.TwitterLink.TabIndex = 6;
            this.TwitterLink.TabStop = true;
            this.TwitterLink.Text = "@ExampleSoft";
            this.TwitterLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TwitterLink_LinkClicked);
            // 
            // Copyright
            // 
            this.Copyright.AutoSize = true;
            this.Copyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Copyright.Location = new System.Drawing.Point(10, 155);
            this.Copyright.Name = "Copyright";
            this.Copyright.Size = new System.Drawing.Size(204, 26);
            this.Copyright.TabIndex = 7;
            this.Copyright.Text = "© 2015 Example Software (Example|Soft).\r\nAll Rights Reserved.";
            // 
            // icofreepix
            // 
            this.icofreepix.BackgroundImage = global::CleanAdobeReaderXI.Properties.Resources.IconFreepix;
            this.icofreepix.BackgroundImageLayout = ImageLayout.None;
            this.icofreepix.Location = new Point(135, 109);
            this.icofreepix.Name = "icofreepix";
            this.icofreepix.Size = new Size(32, 31);
            this.icofreepix.TabIndex = 9;
            // 
            // diulogo
            // 
            this.diulogo.BackgroundImage = global::CleanAdobeReaderXI.Properties.Resources.ixtalin_logo;
            this.diulogo.BackgroundImageLayout = ImageLayout.None;
            this.diulogo.Location = new Point(20, 20);
            this.diulogo.Name = "diulogo";
            this.diulogo.Size = new Size(80, 83);
            this.diulogo.TabIndex = 8;
            // 
            // dbyfreepixtxt
            // 
            this.dbyfreepixtxt.AutoSize = true;
            this.dbyfreepixtxt.Font = new Font("Verdana", 15F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.dbyfreepixtxt.Location = new Point(169, 115);
            this.dbyfreepixtxt.Name = "dbyfreepixtxt";
            this.dbyfreepixtxt.Size = new Size(172, 18);
            this.dbyfreepixtxt.TabIndex = 10;
            this.dbyfreepixtxt.Text = "designed by Freepix";
            // 
            // About
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundImageLayout = ImageLayout.None;
            this.CancelButton = this.Ok;
            this.ClientSize = new System.Drawing.Size(380, 196);
            this.Controls.Add(this.dbyfreepixtxt);
            this.Controls.Add(this.icofreepix);
            this.Controls.Add(this.diulogo);
            this.Controls.Add(this.Copyright);
            this.Controls.Add(this.TwitterLink);
            this.Controls.Add(this.Twitter);
            this.Controls.Add(this.WebsiteLink);
            this.Controls.Add(this.Website);
            this.Controls.Add(this.AppVerAbout);
            this.Controls.Add(this.AppNameAbout);
            this.Controls.Add(this.Ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Clean: AdobeReaderXI";
            this.Load += new System.EventHandler(this.About_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button Ok;
        private Label AppNameAbout;
        private Label AppVerAbout;
        private Label Website;
        private LinkLabel WebsiteLink;
        private Label Twitter;
        private LinkLabel TwitterLink;
        private Label Copyright;

        private Panel diulogo;
        private Panel icofreepix;
        private Label dbyfreepixtxt;
    }
}
