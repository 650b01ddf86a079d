/*
 * These tests open the sample's frmBiosInfo and frmProcesses through Window.Shown, so their
 * opening code runs, and then read or click their controls directly. The BIOS tests point the
 * control at a DmiFolder of known values. The process tests start a SleepProcess so that a known
 * "sleep (id)" entry exists, and a MessageBoxAnswerer closes and records every message box the
 * form shows.
 */
using System;
using System.Linq;
using Xunit;

namespace cSystem_Info_Sample.Tests
{
	public class BiosInformationTests
	{
		[Fact]
		public void OpeningShowsOneLinePerBiosItem()
		{
			using (new DmiFolder("bios_vendor", "Acme", "bios_version", "1.0"))
			using (frmBiosInfo form = Window.Shown(new frmBiosInfo()))
			{
				// Only vendor and version files exist, so there are two lines of the form name,
				// colon, value and CRLF, in the control's file order.
				Assert.Equal("BIOS Vendor:Acme\r\nBIOS Version:1.0\r\n", form.txtResults.Text);
			}
		}

		[Fact]
		public void OkClosesTheWindow()
		{
			// This is not in a using block because OK is expected to dispose the form itself.
			frmBiosInfo form = Window.Shown(new frmBiosInfo());
			form.cmdOK.PerformClick();
			Assert.True(form.IsDisposed);
		}
	}

	public class ProcessesTests
	{
		[Fact]
		public void OpeningListsEachProcessWithItsIdAtTheSameIndex()
		{
			using (SleepProcess sleep = new SleepProcess())
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			{
				// The list and the id combo are parallel: an entry's row in the list is the row of
				// its id in the combo.
				int row = form.lstServices.Items.IndexOf(sleep.Entry);
				Assert.Equal(sleep.Id, form.cboServicesID.Items[row]);
				Assert.Equal(form.lstServices.Items.Count, form.cboServicesID.Items.Count);
			}
		}

		[Fact]
		public void SelectingAnEntrySelectsItsId()
		{
			using (SleepProcess sleep = new SleepProcess())
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			{
				form.lstServices.SelectedItem = sleep.Entry;
				Assert.Equal(sleep.Id.ToString(), form.cboServicesID.Text);
			}
		}

		[Fact]
		public void TerminateEndsTheSelectedProcessAndReloadsTheList()
		{
			using (SleepProcess sleep = new SleepProcess())
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			using (MessageBoxAnswerer boxes = new MessageBoxAnswerer())
			{
				form.lstServices.SelectedItem = sleep.Entry;
				int row = form.lstServices.SelectedIndex;
				form.cmdTerminate.PerformClick();
				// The form shows the id to be killed before it kills it, and this is the only box
				// it shows on success.
				Assert.Equal(new[] { "The service number to kill:" + sleep.Id }, boxes.Texts);
				Assert.True(sleep.Ended());
				Assert.DoesNotContain(sleep.Entry, form.lstServices.Items.Cast<string>());
				// After the reload the selection stays on the same row, or moves to the last row
				// if the list got shorter.
				Assert.Equal(Math.Min(row, form.lstServices.Items.Count - 1), form.lstServices.SelectedIndex);
			}
		}

		[Fact]
		public void TerminateOnAnEndedProcessSaysItCannotCloseItAndKeepsTheList()
		{
			using (SleepProcess sleep = new SleepProcess())
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			using (MessageBoxAnswerer boxes = new MessageBoxAnswerer())
			{
				form.lstServices.SelectedItem = sleep.Entry;
				// The process ends after it is selected, so the list still shows it and the kill
				// fails with "Cannot close".
				sleep.End();
				form.cmdTerminate.PerformClick();
				Assert.Equal(new[] { "The service number to kill:" + sleep.Id, "Cannot close " + sleep.Entry }, boxes.Texts);
				Assert.Contains(sleep.Entry, form.lstServices.Items.Cast<string>());
			}
		}

		[Fact]
		public void TerminateWithNothingSelectedDoesNothing()
		{
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			using (MessageBoxAnswerer boxes = new MessageBoxAnswerer())
			{
				int count = form.lstServices.Items.Count;
				form.cmdTerminate.PerformClick();
				// With no selection nothing is killed or shown, and the list is not reloaded.
				Assert.Empty(boxes.Texts);
				Assert.Equal(count, form.lstServices.Items.Count);
			}
		}

		[Fact]
		public void RefreshShowsNewProcessesAndKeepsTheSelectedRow()
		{
			// The sleep process starts after the form opens, so only the refresh can list it; row
			// 1 must stay selected in both the list and the combo.
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			using (SleepProcess sleep = new SleepProcess())
			{
				form.lstServices.SelectedIndex = 1;
				form.cmdRefreshList.PerformClick();
				Assert.Contains(sleep.Entry, form.lstServices.Items.Cast<string>());
				Assert.Equal(1, form.lstServices.SelectedIndex);
				Assert.Equal(1, form.cboServicesID.SelectedIndex);
			}
		}

		[Fact]
		public void RefreshAfterSeveralProcessesEndedSelectsTheLastRow()
		{
			using (SleepProcess first = new SleepProcess())
			using (SleepProcess second = new SleepProcess())
			using (frmProcesses form = Window.Shown(new frmProcesses()))
			{
				form.lstServices.SelectedItem = second.Entry;
				int row = form.lstServices.SelectedIndex;
				// Two rows go away, so the row selected before may now lie past the end and is
				// clamped to the last one.
				first.End();
				second.End();
				form.cmdRefreshList.PerformClick();
				Assert.Equal(Math.Min(row, form.lstServices.Items.Count - 1), form.lstServices.SelectedIndex);
			}
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			// This is not in a using block because Exit is expected to dispose the form.
			frmProcesses form = Window.Shown(new frmProcesses());
			form.cmdExit.PerformClick();
			Assert.True(form.IsDisposed);
		}
	}
}
