using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CleanAdobeReaderXI
{
	// define is public partial class
	public partial class MainForm : Form
	{
		RegistryKey key;
		public MainForm()
		{
			InitializeComponent();
		}
		
		// define variables
		int cRF1;
		int cRF2;
		int rf1;
		int rf2;
		bool DeleteFinished;
		bool AnyErrors;
		bool FastFinished;
		bool Installed;
		bool ErrNumOf;
		
		void MainForm_Load(object sender, EventArgs e)
		{
			//check if Adobe Reader XI is installed
			try
			{
				// OpenSubKey returns null when the key is missing, so the Close call below throws
				// and the catch marks the reader as not installed.
				key = Registry.CurrentUser.OpenSubKey(@"Software\Adobe\Acrobat Reader\11.0");
				key.Close();
				Installed = true;
			}
			catch
			{
				ClearAllItemsGrp.Enabled = false;
				Installed = false;
				MessageBox.Show("Adobe Reader XI is not installed.",
				                "Clean: AdobeReaderXI",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Asterisk);
			}
			if(Installed == true)
			{
				//count cRecentFiles
				try
				{
					key = Registry.CurrentUser.OpenSubKey(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFiles");
					cRF1 = key.SubKeyCount;
					cRecentFiles.Text = Convert.ToString(cRF1);
					key.Close();
					ErrNumOf = false;
				}
				catch
				{
					ErrNumOf = true;
					MessageBox.Show("Error occurred, while trying to obtain, number of"
					                + "\n"
					                + "cRecentFiles."
					                + "\n\n"
					                + "Please try running: Repair - Adobe Reader XI"
					                + "\n"
					                + "option, to correct the error.",
					                "Clean: AdobeReaderXI -- Error: cRecentFiles",
					                MessageBoxButtons.OK,
					                MessageBoxIcon.Error);
				}
				
				//count RecentFolders
				try
				{
					key = Registry.CurrentUser.OpenSubKey(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFolders");
					cRF2 = key.SubKeyCount;
					cRecentFolders.Text = Convert.ToString(cRF2);
					key.Close();
				}
				catch
				{
					ErrNumOf = true;
					MessageBox.Show("Error occurred, while trying to obtain, number of"
					                + "\n"
					                + "cRecentFolders."
					                + "\n\n"
					                + "Please try running: Repair - Adobe Reader XI"
					                + "\n"
					                + "option, to correct the error.",
					                "Clean: AdobeReaderXI -- Error: cRecentFolders",
					                MessageBoxButtons.OK,
					                MessageBoxIcon.Error);
				}
				
				//disable clear all itmes if 0 found or enable if not 0 found
				if(cRF1 == 0 && cRF2 == 0 && ErrNumOf == false)
				{
					Status.Text = "No Items Found";
					ClearAllItemsGrp.Enabled = false;
				}
				else if(ErrNumOf == true)
				{
					Status.Text = "Error occurred";
					ClearAllItemsGrp.Enabled = false;
				}
				else
				{
					Status.Text = "Ready...";
					ClearAllItemsGrp.Enabled = true;
				}
				// end if 0 found check
				
				//set progress bar to marquee style
				DelProgressBar.Style = ProgressBarStyle.Marquee;
				
				//reset variables
				DeleteFinished = false;
				AnyErrors = false;
				FastFinished = false;
			}
			if(Installed == false)
			{
				Status.Text = "Not installed";
				ItemsFoundTxt.Enabled = false;
				cRecentFilesTxt.Enabled = false;
				RecentFoldersTxt.Enabled = false;
				cRecentFiles.Enabled = false;
				cRecentFolders.Enabled = false;
				ClearAllItemsGrp.Enabled = false;
			}
		} //end form load
		
		
		// fast clear all itmes click event
		void ClearAllFast_Click(object sender, EventArgs e)
		{
			// disable buttons
			ClearAllFast.Enabled = false;
			ClearAllSlow.Enabled = false;
			About.Enabled = false;
			ExitApp.Enabled = false;
			
			//set item counts to zero
			cRF1 = 0;
			// The counts are zeroed first so the labels read 0 once each fast delete finishes.
			cRF2 = 0;
			
			//set progress bar
			DelProgressBar.Style = ProgressBarStyle.Continuous;
			DelProgressBar.Value = 0;
			DelProgressBar.Step = 1;
			// The maximum is two because the fast path takes exactly one step per key, one for
			// files and one for folders.
			DelProgressBar.Maximum = 2;
			
			//trigger start delete command
			Start_DeleteFast();
		} //end clear all items (fast) click event
		
		
		// slow clear all items click event
		void ClearAllSlow_Click(object sender, EventArgs e)
		{
			//disable buttons
			ClearAllFast.Enabled = false;
			ClearAllSlow.Enabled = false;
			About.Enabled = false;
			ExitApp.Enabled = false;
			
			//set variables
			rf1 = cRF1;
			// rf1 and rf2 keep the starting counts as loop bounds, while cRF1 and cRF2 count down
			// as entries are deleted.
			rf2 = cRF2;
			
			//set progress bar
			DelProgressBar.Style = ProgressBarStyle.Continuous;
			DelProgressBar.Value = 0;
			DelProgressBar.Step = 1;
			// One step is taken per deleted subkey. For example, 4 files plus 3 folders gives
			// seven ticks to fill the bar.
			DelProgressBar.Maximum = cRF1 + cRF2;
			
			//trigger start delete command
			Start_DeleteSlow();
		} // end clear all items (slow) click event

		
		/// <summary>
		/// The first call starts the file timer. The folder tick sets FastFinished and calls back
		/// in, which reaches the completion branch.
		/// </summary>
		void Start_DeleteFast()
		{
			// FastFinished is never reset after a run, so a second fast run in the same session
			// goes straight to completion.
			if(FastFinished == false)
			{
				//proceed with deletions
				DelRecentFilesFast.Enabled = true;
			}
			else if(FastFinished == true)
			{
				//end block, show completed message
				DeleteFinished = true;
				Finished.Enabled = true;
			} // end delete all (fast) request
		} //end start delete fast
		
		
		/// <summary>
		/// This method is re-entered after every slow tick. Files are drained first, then folders,
		/// and the Finished timer fires only when both counts reach zero.
		/// </summary>
		void Start_DeleteSlow()
		{
			if(cRF1 != 0)
			{
				//proceed with deletions
				for(int x = 0; x < rf1; x++)
				{
					Status.Text = "Clearing Recent Files...";
					DelRecentFiles.Enabled = true;
				}
			}
			else if(cRF2 != 0)
			{
				//proceed with deletions
				for(int x = 0; x < rf2; x++)
				{
					Status.Text = "Clearing Recent Folders...";
					DelRecentFolders.Enabled = true;
				}
			}
			else
			{
				//end block, show completed message
				DeleteFinished = true;
				Finished.Enabled = true;
			} // end delete all (slow) request
		} //end start delete slow
		
		
		// Recent Files Fast delete tick event
		void DelRecentFilesFast_Tick(object sender, EventArgs e)
		{
			//disable timer
			DelRecentFilesFast.Enabled = false;
			// Each timer disables itself first so its tick runs only once per arming.
			Status.Text = "Clearing Recent Files...";
			
			try
			{
				// The whole key is dropped and then recreated empty, so the reader still finds an
				// existing key after every entry has gone.
				Registry.CurrentUser.DeleteSubKeyTree(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFiles");
				key = Registry.CurrentUser.CreateSubKey(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFiles");
				key.Close();
			}
			catch(Exception err)
			{
				// Errors are recorded but do not stop the chain. The next step still runs, and the
				// final message reports that errors occurred.
				AnyErrors = true;
				MessageBox.Show("Sorry the following error occurred:"
				                + "\n\n"
				                + err.Message,
				                "Clear All Items (Fast) -- Error: cRecentFiles",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			
			//update progress bar
			DelProgressBar.PerformStep();
			
			//update cRecents on form
			cRecentFiles.Text = Convert.ToString(cRF1);
			
			//proceed with cRecentFolders fast delete
			DelRecentFoldersFast.Enabled = true;  // -- jump to next code section -->
		} // end Recent Files Fast delete tick event

		
		// Recent Folders Fast delete tick event
		void DelRecentFoldersFast_Tick(object sender, EventArgs e)
		{
			//disable timer
			DelRecentFoldersFast.Enabled = false;
			Status.Text = "Clearing Recent Folders...";
			
			try
			{
				// The key is recreated after the tree delete so that an empty cRecentFolders key
				// remains in place.
				Registry.CurrentUser.DeleteSubKeyTree(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFolders");
				key = Registry.CurrentUser.CreateSubKey(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFolders");
				key.Close();
			}
			catch(Exception err)
			{
				AnyErrors = true;
				MessageBox.Show("Sorry the following error occurred:"
				                + "\n\n"
				                + err.Message,
				                "Clear All Items (Fast) -- Error: cRecentFolders",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			
			//update progress bar
			DelProgressBar.PerformStep();
			
			//update cRecents on form
			cRecentFolders.Text = Convert.ToString(cRF2);
			
			//end fast procedures
			FastFinished = true;
			
			//return to fast request procedure --- <-- jump back to previous code section
			Start_DeleteFast();
		} //end Recent Folders Fast delete tick event

		
		// Recent Files Slow delete tick event
		void DelRecentFiles_Tick(object sender, EventArgs e)
		{
			//disable timer
			DelRecentFiles.Enabled = false;
			
			try
			{
				// Subkeys are removed from the highest count down, so the name is built from the
				// current count before it is decremented. With three entries this deletes c3, then
				// c2, then c1.
				Registry.CurrentUser.DeleteSubKey(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFiles\c" + Convert.ToString(cRF1));
			}
			catch(Exception err)
			{
				AnyErrors = true;
				MessageBox.Show("Sorry the following error occurred:"
				                + "\n\n"
				                + err.Message,
				                "Clear All Items (Slow) -- Error: cRecentFiles",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			
			//update progress bar
			DelProgressBar.PerformStep();
			
			//subtract one from cRF1
			cRF1 = cRF1 - 1;
			
			//update cRecents on form
			cRecentFiles.Text = Convert.ToString(cRF1);
			
			//return to request procedure
			Start_DeleteSlow();
		} // end Recent Files Slow delete tick event

		
		// Recent Folders Slow delete tick event
		void DelRecentFolders_Tick(object sender, EventArgs e)
		{
			//disable timer
			DelRecentFolders.Enabled = false;
			
			try
			{
				// The same countdown naming as for recent files applies here: with two folders
				// this deletes c2, then c1.
				Registry.CurrentUser.DeleteSubKey(@"Software\Adobe\Acrobat Reader\11.0\AVGeneral\cRecentFolders\c" + Convert.ToString(cRF2));
			}
			catch(Exception err)
			{
				AnyErrors = true;
				MessageBox.Show("Sorry the following error occurred:"
				                + "\n\n"
				                + err.Message,
				                "Clear All Items (Slow) -- Error: cRecentFolders",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			
			//update progress bar
			DelProgressBar.PerformStep();
			
			//subtract one from cRF2
			cRF2 = cRF2 - 1;
			
			//update cRecents on form
			cRecentFolders.Text = Convert.ToString(cRF2);
			
			//return to request procedure
			Start_DeleteSlow();
		} // end Recent Folders Slow delete tick event
		
		
		// delete completed message tick event
		void Finished_Tick(object sender, EventArgs e)
		{
			//disable timer
			Finished.Enabled = false;
			
			//enable main form buttons
			About.Enabled = true;
			ExitApp.Enabled = true;
			
			//text update
			Status.Text = "Clear All Items - Finished!";
			
			//message - no error occurred
			if(DeleteFinished == true && AnyErrors == false)
			{
				MessageBox.Show("Completed Successfully.",
				                "Clear All Items",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Asterisk);
			}
			
			//message - error occurred
			if(DeleteFinished == true && AnyErrors == true)
			{
				MessageBox.Show("Completed, but one or more errors occurred.",
				                "Clear All Items",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Asterisk);
			}
		} // end delete completed message tick event
		
		
		// open about form click event
		void About_Click(object sender, EventArgs e)
		{
			About AboutClean = new About();
			AboutClean.ShowDialog();
		} // end open about form click event
		
		
		// exit app click event
		void ExitApp_Click(object sender, EventArgs e)
		{
			Application.Exit();
		} // end exit app click event
		
	} // end public partial class MainForm

} // end namespace
