using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CleanAdobeReaderXI
{
	static class Program
	{
		/// <summary>
		/// Windows Forms and the MessageBox calls require a single-threaded apartment.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
        	Application.SetCompatibleTextRenderingDefault(false);
        	
			//if no args run normally
			if(args.Length == 0)
			{
				//run main form
				Application.Run(new MainForm());
			}
			
			//if more args than 1 show error message
			else if(args.Length > 1)
			{
				//show error message
				MessageBox.Show("Sorry the following error occurred:"
				                + "\n\n"
				                + "Only one argument accepted."
				                + "\n\n"
				                + "Application will now exit.",
				                "Clean: AdobeReaderXI -- Error",
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			
			//if one argument run repair form
			else if(args.Length == 1 && args[0] == "-rarxi")
			{
				//run repair from
        		Application.Run(new RepairForm());
        	}
			
			// else if argument is not accepted show error messages
			else
			{
				//create correct string variable
				string correct = "Sorry the following error occurred:"
				+ "\n\n"
				+ "{ " + args[0] + " } Argument not accepted."
				+ "\n\n"
				+ "Correct Usage:"
				+ "\n\n"
				+ "CleanAdobeReaderXI -rarxi"
				+ "\n\n"
				+ "CleanAdobeReaderXI.exe -rarxi"
				+ "\n\n"
				+ "Application will now exit.";
				
				//show error message
				MessageBox.Show(correct,
				                "Clean: AdobeReaderXI -- Error",
       							MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			
			//Exit Application
			Application.Exit();
		} // end main method
		
	} // end Program class
	
} // end namespace
