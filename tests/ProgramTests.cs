using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// the tests share the registry and the display
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CleanAdobeReaderXI.Tests
{
	public class ProgramTests : IDisposable
	{
		const string Reader = @"Software\Adobe\Acrobat Reader\11.0";
		
		// caption and text of each message box the program showed
		readonly List<string> boxes = new List<string>();
		
		public ProgramTests()
		{
			Registry.CurrentUser.DeleteSubKeyTree(Reader, false);
		}
		
		public void Dispose()
		{
			Registry.CurrentUser.DeleteSubKeyTree(Reader, false);
		}
		
		// creates the reader's key and each list with entries c1 to cN; a negative count leaves the list out
		static void Install(int files, int folders)
		{
			Registry.CurrentUser.CreateSubKey(Reader + @"\AVGeneral").Close();
			foreach(var list in new Dictionary<string, int> { { "cRecentFiles", files }, { "cRecentFolders", folders } })
			{
				for(int n = 0; n <= list.Value; n++)
				{
					Registry.CurrentUser.CreateSubKey(Reader + @"\AVGeneral\" + list.Key + (n == 0 ? "" : @"\c" + n)).Close();
				}
			}
		} // end install
		
		// the number of entries of a list, null when its key is missing
		static int? Count(string list)
		{
			using(RegistryKey key = Registry.CurrentUser.OpenSubKey(Reader + @"\AVGeneral\" + list))
			{
				return key == null ? (int?)null : key.SubKeyCount;
			}
		} // end count
		
		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}
		
		/// <summary>
		/// Runs the program's own start with args on a thread of its own. Every 100 ms each open message box
		/// is noted in boxes and closed; in a tick with no box, step is handed the newest open form. The start
		/// must return within 20 seconds.
		/// </summary>
		void Run(Action<Form> step, params string[] args)
		{
			Exception failure = null;
			var thread = new Thread(() =>
			{
				DateTime end = DateTime.Now.AddSeconds(20);
				var timer = new System.Windows.Forms.Timer { Interval = 100 };
				timer.Tick += (sender, e) =>
				{
					try
					{
						Assert.True(DateTime.Now < end, "the program did not end in time");
						Form[] forms = Application.OpenForms.Cast<Form>().ToArray();
						foreach(Form box in forms.Where(f => f.GetType().Name == "MessageBoxForm"))
						{
							boxes.Add(box.Text + "\n" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
							box.Close();
						}
						Form form = forms.LastOrDefault();
						if(form != null && form.GetType().Name != "MessageBoxForm")
						{
							step(form);
						}
					}
					catch(Exception err)
					{
						failure = failure ?? err;
						Application.Exit();
					}
				};
				timer.Start();
				try
				{
					typeof(MainForm).Assembly.EntryPoint.Invoke(null, new object[] { args });
				}
				catch(Exception err)
				{
					failure = failure ?? err;
				}
				timer.Dispose();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(TimeSpan.FromSeconds(40)), "the program hung");
			if(failure != null)
			{
				throw failure;
			}
		} // end run
		
		[Fact]
		public void MainWindowShowsTheCountOfEachList()
		{
			Install(3, 2);
			string counts = null;
			Run(form =>
			{
				if(Find<Label>(form, "Status").Text == "Ready...")
				{
					counts = Find<Label>(form, "cRecentFiles").Text + " " + Find<Label>(form, "cRecentFolders").Text;
					form.Close();
				}
			});
			Assert.Equal("3 2", counts);
		}
		
		[Theory]
		[InlineData(-1, -1, "Not installed", "Adobe Reader XI is not installed.")]
		[InlineData(0, 0, "No Items Found", null)]
		[InlineData(-1, 2, "Error occurred", "Error: cRecentFiles")]
		[InlineData(2, -1, "Error occurred", "Error: cRecentFolders")]
		public void MainWindowDisablesClearingWhenThereIsNothingToClear(int files, int folders, string status, string box)
		{
			if(status != "Not installed")
			{
				Install(files, folders);
			}
			string shown = null;
			bool enabled = true;
			Run(form =>
			{
				shown = Find<Label>(form, "Status").Text;
				enabled = Find<GroupBox>(form, "ClearAllItemsGrp").Enabled;
				if(shown != "")
				{
					form.Close();
				}
			});
			Assert.Equal(status, shown);
			Assert.False(enabled);
			if(box == null)
			{
				Assert.Empty(boxes);
			}
			else
			{
				Assert.Contains(box, Assert.Single(boxes));
			}
		} // end main window without clearing
		
		[Theory]
		[InlineData("ClearAllFast")]
		[InlineData("ClearAllSlow")]
		public void ClearAllItemsEmptiesBothLists(string button)
		{
			Install(3, 2);
			bool clicked = false;
			string counts = null;
			Run(form =>
			{
				if(!clicked && Find<Label>(form, "Status").Text == "Ready...")
				{
					clicked = true;
					Find<Button>(form, button).PerformClick();
				}
				else if(boxes.Count > 0)
				{
					counts = Find<Label>(form, "cRecentFiles").Text + " " + Find<Label>(form, "cRecentFolders").Text;
					form.Close();
				}
			});
			Assert.Equal("Clear All Items\nCompleted Successfully.", Assert.Single(boxes));
			Assert.Equal("0 0", counts);
			Assert.Equal(0, Count("cRecentFiles"));
			Assert.Equal(0, Count("cRecentFolders"));
		} // end clear all items
		
		[Fact]
		public void AboutOpensFromTheMainWindowAndOkClosesIt()
		{
			Install(0, 0);
			bool opened = false;
			Run(form =>
			{
				if(form is About)
				{
					opened = true;
					Find<Button>(form, "Ok").PerformClick();
				}
				else if(!opened)
				{
					// the dialog's own loop runs outside this tick
					form.BeginInvoke((Action)Find<Button>(form, "About").PerformClick);
				}
				else
				{
					form.Close();
				}
			});
			Assert.True(opened);
		} // end about
		
		[Fact]
		public void ExitEndsTheProgram()
		{
			Install(0, 0);
			Run(form => Find<Button>(form, "ExitApp").PerformClick());
		}
		
		[Fact]
		public void RepairCreatesAMissingListEmptiesAFullOneAndEnds()
		{
			Install(-1, 2);
			string status = null;
			Run(form => status = Find<Label>(form, "RepairStatusTxt").Text, "-rarxi");
			Assert.Equal("Finished! -- > Exiting < -- Please Wait...", status);
			Assert.Equal(0, Count("cRecentFiles"));
			Assert.Equal(0, Count("cRecentFolders"));
		}
		
		[Fact]
		public void RepairWithoutTheReaderSaysSoAndEnds()
		{
			Run(form => { }, "-rarxi");
			Assert.Contains("Adobe Reader XI is not installed.", Assert.Single(boxes));
		}
		
		[Theory]
		[InlineData("Only one argument accepted.", "-rarxi", "-rarxi")]
		[InlineData("{ -x } Argument not accepted.", "-x")]
		public void WrongArgumentsShowAnErrorAndEnd(string error, params string[] args)
		{
			Run(form => { }, args);
			Assert.Contains(error, Assert.Single(boxes));
		}
		
	} // end ProgramTests class
	
} // end namespace
