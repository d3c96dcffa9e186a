/*
 * Clears Adobe Reader XI's recent-file and recent-folder lists in the current user's registry by
 * deleting and recreating their keys, driven by a chain of one-shot WinForms timers. On load the
 * form checks that the Reader XI key exists, then either starts the chain or schedules an exit.
 * Each tick disables its own timer, does one stage and calls Repair, which reads the two
 * completion flags to arm the next timer: files, then folders, then exit. Ticks run one at a time
 * on the UI thread, so the flags and the shared key field need no locking.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CleanAdobeReaderXI
{
    public partial class RepairForm : Form
    {
        /// <summary>
        /// Shared by the load check and both repair stages; each stage closes the key it opened
        /// before moving on.
        /// </summary>
        RegistryKey rkey;
        /// <summary>
        /// Each flag is set only at the end of its own stage's tick, and Repair reads both to pick
        /// the next timer.
        /// </summary>
        bool cRFilFin;
        bool cRFolFin;
        bool Installed;


        public RepairForm()
        {
            InitializeComponent();
        }


        private void RepairForm_Load(object sender, EventArgs e)
        {
            try
            {
                // OpenSubKey returns null when the key is absent, so the Close call throws and the
                // catch below reports Reader XI as not installed.
                rkey = Registry.CurrentUser.OpenSubKey("Software\\Adobe\\Acrobat Reader\\11.0");
                rkey.Close();
                Installed = true;
            }
            catch
            {
                Installed = false;
                MessageBox.Show("Adobe Reader XI is not installed.", "Repair: Adobe Reader XI", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            
            if (Installed)
            {
                cRFilFin = false;
                cRFolFin = false;
                RepairProgressBar.Style = ProgressBarStyle.Marquee;
                RepairProgressBar.Value = 0;
                // Step 35 against Maximum 385 gives 11 steps. The longest run is 1 step at start
                // plus 5 in each stage when both keys have subkeys, 1+5+5 = 11, which fills the
                // bar exactly. Shorter runs leave it partly filled.
                RepairProgressBar.Step = 35;
                RepairProgressBar.Maximum = 385;
                RepairStatusTxt.Text = "Initializing... Please Wait...";
                // StartRepair fires once after 2535 ms and begins the chain.
                StartRepair.Enabled = true;
            }

            if (!Installed)
            {
                // The bar is shown full while ExitRepair counts down 2000 ms to Application.Exit.
                RepairProgressBar.Style = ProgressBarStyle.Continuous;
                RepairProgressBar.Maximum = 385;
                RepairProgressBar.Value = 385;
                RepairStatusTxt.Text = "Not installed! -- > Exiting < -- Please Wait...";
                ExitRepair.Enabled = true;
            }
        }

        /// <summary>
        /// Arms the next stage's timer instead of running the stage directly, so control returns to
        /// the message loop and the new status text can be drawn before the registry work starts.
        /// When the last branch is reached both flags are true, so it always arms ExitRepair.
        /// </summary>
        private void Repair()
        {
            if (!cRFilFin)
            {
                RepairStatusTxt.Text = "Repairing: cRecentFiles...";
                RepairFil.Enabled = true;
                return;
            }
            else if (!cRFolFin)
            {
                RepairStatusTxt.Text = "Repairing: cRecentFolders...";
                RepairFol.Enabled = true;
                return;
            }
            else if (cRFilFin && cRFolFin)
            {
                RepairStatusTxt.Text = "Finished! -- > Exiting < -- Please Wait...";
                ExitRepair.Enabled = true;
            }
        }

        private void StartRepair_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes this tick one-shot; Repair arms the next timer.
            StartRepair.Enabled = false;
            RepairProgressBar.Style = ProgressBarStyle.Continuous;
            RepairProgressBar.PerformStep();
            Repair();
        }

        private void RepairFil_Tick(object sender, EventArgs e)
        {
            RepairFil.Enabled = false;

            try
            {
                // The key is opened read-only and is used only to test whether it exists and to
                // count its subkeys; every change goes through Registry.CurrentUser.
                rkey = Registry.CurrentUser.OpenSubKey("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFiles");
                RepairProgressBar.PerformStep();
            }
            catch (Exception rFileErrorRead)
            {
                MessageBox.Show("Sorry the following error occurred:\n\n" + rFileErrorRead.Message, "Error: cRecentFiles", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                try
                {
                    // A missing key is created empty, which adds one step.
                    if (rkey == null)
                    {
                        rkey = Registry.CurrentUser.CreateSubKey("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFiles");
                        RepairProgressBar.PerformStep();
                    }
                    else
                    {
                        // Only a key with subkeys is rebuilt: its whole tree is deleted and an
                        // empty key is created, adding two steps. A key holding only values, or
                        // nothing at all, is left as it is.
                        if (rkey.SubKeyCount > 0)
                        {
                            Registry.CurrentUser.DeleteSubKeyTree("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFiles");
                            RepairProgressBar.PerformStep();
                            // The read-only handle is closed before rkey is reassigned to the new
                            // key, which the finally below then closes.
                            rkey.Close();
                            rkey = Registry.CurrentUser.CreateSubKey("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFiles");
                            RepairProgressBar.PerformStep();
                        }
                    }
                }
                catch (Exception rFileErrorWrite)
                {
                    MessageBox.Show("Sorry the following error occurred:\n\n" + rFileErrorWrite.Message, "Error: cRecentFiles", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    rkey?.Close();
                }
            }

            // Marking the stage done before calling Repair makes Repair arm RepairFol next. The
            // step after Repair runs at once, because Repair only enables a timer.
            cRFilFin = true;
            RepairProgressBar.PerformStep();
            Repair();
            RepairProgressBar.PerformStep();
        }

        private void RepairFol_Tick(object sender, EventArgs e)
        {
            RepairFol.Enabled = false;

            try
            {
                // Runs the same sequence as the cRecentFiles stage, applied to cRecentFolders.
                rkey = Registry.CurrentUser.OpenSubKey("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFolders");
                RepairProgressBar.PerformStep();
            }
            catch (Exception rFolderErrorRead)
            {
                MessageBox.Show("Sorry the following error occurred:\n\n" + rFolderErrorRead.Message, "Error: cRecentFolders", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                try
                {
                    if (rkey == null)
                    {
                        rkey = Registry.CurrentUser.CreateSubKey("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFolders");
                        RepairProgressBar.PerformStep();
                    }
                    else
                    {
                        if (rkey.SubKeyCount > 0)
                        {
                            Registry.CurrentUser.DeleteSubKeyTree("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFolders");
                            RepairProgressBar.PerformStep();
                            rkey.Close();
                            rkey = Registry.CurrentUser.CreateSubKey("Software\\Adobe\\Acrobat Reader\\11.0\\AVGeneral\\cRecentFolders");
                            RepairProgressBar.PerformStep();
                        }
                    }
                }
                catch (Exception rFolderErrorWrite)
                {
                    MessageBox.Show("Sorry the following error occurred:\n\n" + rFolderErrorWrite.Message, "Error: cRecentFolders", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    rkey?.Close();
                }
            }

            // With both flags now set, Repair arms ExitRepair.
            cRFolFin = true;
            RepairProgressBar.PerformStep();
            Repair();
            RepairProgressBar.PerformStep();
        }

        private void ExitRepair_Tick(object sender, EventArgs e)
        {
            ExitRepair.Enabled = false;
            // Closes the application's forms and ends its message loop. This is reached both when
            // the repair finishes and when Reader XI was not found.
            Application.Exit();
        }
    }
}
